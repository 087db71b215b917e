using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi.Interfaces
{
    /// <summary>
    /// Java interface of the HF (ISO 14443A) reader; RFIDWithISO14443A implements it.
    /// </summary>
    [Register ("com/dorvivex/deviceapi/interfaces/IRFIDWithISO14443A", "", "Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443AInvoker")]
    public interface IRFIDWithISO14443A : IJavaObject, IDisposable, IJavaPeerable
    {
    }
}
