#pragma warning disable 1591

namespace DeviceAPI_Android
{
}
#pragma warning restore 1591
