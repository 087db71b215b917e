// Stand-in: the vendor SDK's Java class com/dorvivex/deviceapi/RFIDBase (abstract in Java), the
// base of the HF reader.
using Java.Interop.Vm;

namespace DeviceSdk.Dorvivex.Deviceapi
{
	[JavaClass ("com/dorvivex/deviceapi/RFIDBase")]
	public class RFIDBase : JavaObject { }
}
