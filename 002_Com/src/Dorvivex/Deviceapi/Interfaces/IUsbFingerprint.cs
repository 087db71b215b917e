using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi.Interfaces
{
    /// <summary>
    /// Java interface of the UsbFingerprint device; UsbFingerprint implements it.
    /// </summary>
    [Register ("com/dorvivex/deviceapi/interfaces/IUsbFingerprint", "", "Com.Dorvivex.Deviceapi.Interfaces.IUsbFingerprintInvoker")]
    public interface IUsbFingerprint : IJavaObject, IDisposable, IJavaPeerable
    {
    }
}
