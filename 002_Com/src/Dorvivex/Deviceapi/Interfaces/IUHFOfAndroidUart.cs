/*
 * Extends the IUHF binding with the members that a Java object of this subtype adds, so a
 * reference of this type exposes every IUHF member plus these. Its own members name
 * IUHFOfAndroidUartInvoker in their connectors, while the inherited ones keep IUHFInvoker.
 */
using System;
using Android.Content;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi.Interfaces
{
    [Register ("com/dorvivex/deviceapi/interfaces/IUHFOfAndroidUart", "", "Com.Dorvivex.Deviceapi.Interfaces.IUHFOfAndroidUartInvoker")]
    public interface IUHFOfAndroidUart : IUHF, IJavaObject, IDisposable, IJavaPeerable
    {
        int ErrCode {
            [Register ("getErrCode", "()I", "GetGetErrCodeHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFOfAndroidUartInvoker, DeviceAPI_Android")]
            get;
        }

        string HardwareVersion {
            [Register ("getHardwareVersion", "()Ljava/lang/String;", "GetGetHardwareVersionHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFOfAndroidUartInvoker, DeviceAPI_Android")]
            get;
        }

        bool IsPowerOn {
            [Register ("isPowerOn", "()Z", "GetIsPowerOnHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFOfAndroidUartInvoker, DeviceAPI_Android")]
            get;
        }

        /// <summary>
        /// Keeps the Java name init_R2000 and, unlike IUHF.Init, takes no Context.
        /// </summary>
        [Register ("init_R2000", "()Z", "GetInit_R2000Handler:Com.Dorvivex.Deviceapi.Interfaces.IUHFOfAndroidUartInvoker, DeviceAPI_Android")]
        bool Init_R2000 ();

        [Register ("setEPCAndUserReservedModeEx", "(IIIII)Z", "GetSetEPCAndUserReservedModeEx_IIIIIHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFOfAndroidUartInvoker, DeviceAPI_Android")]
        bool SetEPCAndUserReservedModeEx (int mode, int userPointer, int userLength, int reservedPointer, int reservedLength);

        /// <summary>
        /// SetPowerOnBySystem and SetUart return void, so unlike most IUHF setters they give no
        /// success flag.
        /// </summary>
        [Register ("setPowerOnBySystem", "(Landroid/content/Context;)V", "GetSetPowerOnBySystem_Landroid_content_Context_Handler:Com.Dorvivex.Deviceapi.Interfaces.IUHFOfAndroidUartInvoker, DeviceAPI_Android")]
        void SetPowerOnBySystem (Context context);

        [Register ("setUart", "(Ljava/lang/String;)V", "GetSetUart_Ljava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.IUHFOfAndroidUartInvoker, DeviceAPI_Android")]
        void SetUart (string uartPath);

        /// <summary>
        /// Overloads the parameterless IUHF.StartInventoryTag with three ints: flag, initQ and
        /// count. Both bind to Java startInventoryTag and are told apart by the ()Z and (III)Z
        /// signatures.
        /// </summary>
        [Register ("startInventoryTag", "(III)Z", "GetStartInventoryTag_IIIHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFOfAndroidUartInvoker, DeviceAPI_Android")]
        bool StartInventoryTag (int flag, int initQ, int count);
    }
}
