using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi.Interfaces
{
    /// <summary>
    /// Java interface of the ScanerLedLight device; ScanerLedLight implements it.
    /// </summary>
    [Register ("com/dorvivex/deviceapi/interfaces/IScanerLedLight", "", "Com.Dorvivex.Deviceapi.Interfaces.IScanerLedLightInvoker")]
    public interface IScanerLedLight : IJavaObject, IDisposable, IJavaPeerable
    {
    }
}
