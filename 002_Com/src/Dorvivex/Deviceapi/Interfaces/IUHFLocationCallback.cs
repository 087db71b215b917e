/*
 * Binds a Java callback interface whose single void method, getLocationValue with signature (IZ)V,
 * hands the implementer an int value and a bool valid flag.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi.Interfaces
{
    [Register ("com/dorvivex/deviceapi/interfaces/IUHFLocationCallback", "", "Com.Dorvivex.Deviceapi.Interfaces.IUHFLocationCallbackInvoker")]
    public interface IUHFLocationCallback : IJavaObject, IDisposable, IJavaPeerable
    {
        [Register ("getLocationValue", "(IZ)V", "GetGetLocationValue_IZHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFLocationCallbackInvoker, DeviceAPI_Android")]
        void GetLocationValue (int value, bool valid);
    }
}
