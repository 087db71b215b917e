/*
 * Binds a Java callback interface with one method that receives a UHFTAGInfo. A managed
 * implementation registered through IUHF.SetInventoryCallback is called from Java through the
 * connector handler named in the Register attribute.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi.Interfaces
{
    [Register ("com/dorvivex/deviceapi/interfaces/IUHFInventoryCallback", "", "Com.Dorvivex.Deviceapi.Interfaces.IUHFInventoryCallbackInvoker")]
    public interface IUHFInventoryCallback : IJavaObject, IDisposable, IJavaPeerable
    {
        [Register ("callback", "(Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;)V", "GetCallback_Lcom_dorvivex_deviceapi_entity_UHFTAGInfo_Handler:Com.Dorvivex.Deviceapi.Interfaces.IUHFInventoryCallbackInvoker, DeviceAPI_Android")]
        void Callback (Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo tagInfo);
    }
}
