using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi.Interfaces
{
    /// <summary>
    /// Java callback told of connection status changes; IUHF.SetConnectionStatusCallback takes it.
    /// </summary>
    [Register ("com/dorvivex/deviceapi/interfaces/ConnectionStatusCallback", "", "Com.Dorvivex.Deviceapi.Interfaces.IConnectionStatusCallbackInvoker")]
    public interface IConnectionStatusCallback : IJavaObject, IDisposable, IJavaPeerable
    {
    }
}
