/*
 * Declares the managed face of a Java interface so C# code can drive a UHF reader object that
 * lives on the Java side. Every member carries a Register attribute that pairs it with a Java
 * method name and JNI signature. Calls on a Java instance go through the invoker type named on the
 * interface. The connector string on each member lets Java call into a managed implementation.
 * Reader settings are read through read-only properties and changed through Set methods that
 * return a boolean. Tag data comes back as UHFTAGInfo objects or strings, and callbacks are
 * registered through the two Set...Callback methods.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi.Interfaces
{
    /// <summary>
    /// The third Register argument names the invoker class that wraps a Java object implementing
    /// this interface when that object reaches managed code. Renaming that class without updating
    /// this string breaks the lookup.
    /// </summary>
    [Register ("com/dorvivex/deviceapi/interfaces/IUHF", "", "Com.Dorvivex.Deviceapi.Interfaces.IUHFInvoker")]
    public interface IUHF : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// The getter is bound to Java getCW with signature ()I, so it returns a Java int. Changes
        /// go through SetCW, which returns a bool, not through a property setter.
        /// </summary>
        int CW {
            [Register ("getCW", "()I", "GetGetCWHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFInvoker, DeviceAPI_Android")]
            get;
        }

        /// <summary>
        /// The JNI return type names the Java class
        /// com/dorvivex/deviceapi/interfaces/ConnectionStatus, which the binding surfaces as the
        /// managed ConnectionStatus type.
        /// </summary>
        ConnectionStatus ConnectStatus {
            [Register ("getConnectStatus", "()Lcom/dorvivex/deviceapi/interfaces/ConnectionStatus;", "GetGetConnectStatusHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFInvoker, DeviceAPI_Android")]
            get;
        }

        /// <summary>
        /// Reads the inventory mode back as an InventoryModeEntity object. The SetEPCMode,
        /// SetEPCAndTIDMode and SetEPCAndTIDUserMode methods below take plain arguments, not an
        /// entity.
        /// </summary>
        Com.Dorvivex.Deviceapi.Entity.InventoryModeEntity EPCAndTIDUserMode {
            [Register ("getEPCAndTIDUserMode", "()Lcom/dorvivex/deviceapi/entity/InventoryModeEntity;", "GetGetEPCAndTIDUserModeHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFInvoker, DeviceAPI_Android")]
            get;
        }

        /// <summary>
        /// A raw int from getFrequencyMode. SetFrequencyMode takes the same int type, and the code
        /// attaches no named constants to its values.
        /// </summary>
        int FrequencyMode {
            [Register ("getFrequencyMode", "()I", "GetGetFrequencyModeHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFInvoker, DeviceAPI_Android")]
            get;
        }

        /// <summary>
        /// Gen2 is the one setting that round-trips as an object: the getter returns a Gen2Entity
        /// and SetGen2 takes one back.
        /// </summary>
        Com.Dorvivex.Deviceapi.Entity.Gen2Entity Gen2 {
            [Register ("getGen2", "()Lcom/dorvivex/deviceapi/entity/Gen2Entity;", "GetGetGen2Handler:Com.Dorvivex.Deviceapi.Interfaces.IUHFInvoker, DeviceAPI_Android")]
            get;
        }

        /// <summary>
        /// Binds the Java boolean getter isWorking (signature ()Z). The managed name keeps the Is
        /// prefix and has no Get prefix.
        /// </summary>
        bool IsWorking {
            [Register ("isWorking", "()Z", "GetIsWorkingHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFInvoker, DeviceAPI_Android")]
            get;
        }

        int Protocol {
            [Register ("getProtocol", "()I", "GetGetProtocolHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFInvoker, DeviceAPI_Android")]
            get;
        }

        int RFLink {
            [Register ("getRFLink", "()I", "GetGetRFLinkHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFInvoker, DeviceAPI_Android")]
            get;
        }

        /// <summary>
        /// Temperature and Version are read-only here, because no Set method in this interface
        /// pairs with either of them.
        /// </summary>
        int Temperature {
            [Register ("getTemperature", "()I", "GetGetTemperatureHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFInvoker, DeviceAPI_Android")]
            get;
        }

        string Version {
            [Register ("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFInvoker, DeviceAPI_Android")]
            get;
        }

        /// <summary>
        /// The JNI signature (Ljava/lang/String;IIILjava/lang/String;IIILjava/lang/String;)Z fixes
        /// the argument order. It takes the access password, then the filter bank, pointer, length
        /// and data, then the target bank, pointer, length and data, and returns a Java boolean.
        /// Changing parameter types or order here without matching the signature breaks the Java
        /// method lookup.
        /// </summary>
        [Register ("blockWriteData", "(Ljava/lang/String;IIILjava/lang/String;IIILjava/lang/String;)Z", "GetBlockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.IUHFInvoker, DeviceAPI_Android")]
        bool BlockWriteData (string accessPassword, int filterBank, int filterPointer, int filterLength, string filterData, int bank, int pointer, int length, string data);

        /// <summary>
        /// Both EraseData overloads bind the same Java name, eraseData. Only the signature string
        /// in each Register attribute tells them apart, so the unfiltered (String;III) form and the
        /// filtered (String;III String;III) form must each keep their own.
        /// </summary>
        [Register ("eraseData", "(Ljava/lang/String;III)Z", "GetEraseData_Ljava_lang_String_IIIHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFInvoker, DeviceAPI_Android")]
        bool EraseData (string accessPassword, int bank, int pointer, int length);

        [Register ("eraseData", "(Ljava/lang/String;IIILjava/lang/String;III)Z", "GetEraseData_Ljava_lang_String_IIILjava_lang_String_IIIHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFInvoker, DeviceAPI_Android")]
        bool EraseData (string accessPassword, int filterBank, int filterPointer, int filterLength, string filterData, int bank, int pointer, int length);

        /// <summary>
        /// Maps to the Java free() method and passes its boolean result straight back.
        /// </summary>
        [Register ("free", "()Z", "GetFreeHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFInvoker, DeviceAPI_Android")]
        bool Free ();

        /// <summary>
        /// Per the signature, lockBanks is passed as a Java ArrayList, so each element is a boxed
        /// Java.Lang.Integer. The result is a string, the same type that LockMem takes as lockCode.
        /// </summary>
        [Register ("generateLockCode", "(Ljava/util/ArrayList;I)Ljava/lang/String;", "GetGenerateLockCode_Ljava_util_ArrayList_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFInvoker, DeviceAPI_Android")]
        string GenerateLockCode (IList<Java.Lang.Integer> lockBanks, int lockMode);

        /// <summary>
        /// Returns a Java int array ([I) surfaced as int[]. SetPwm takes its values as two separate
        /// ints, workTime then waitTime.
        /// </summary>
        [Register ("getPwm", "()[I", "GetGetPwmHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFInvoker, DeviceAPI_Android")]
        int[] GetPwm ();

        /// <summary>
        /// Takes an Android Context, which crosses to Java as android.content.Context per the
        /// signature.
        /// </summary>
        [Register ("init", "(Landroid/content/Context;)Z", "GetInit_Landroid_content_Context_Handler:Com.Dorvivex.Deviceapi.Interfaces.IUHFInvoker, DeviceAPI_Android")]
        bool Init (Context context);

        /// <summary>
        /// InventorySingleTag and ReadTagFromBuffer both return a UHFTAGInfo. That is the same type
        /// delivered to IUHFInventoryCallback.Callback, so polled and pushed tags arrive as one
        /// type.
        /// </summary>
        [Register ("inventorySingleTag", "()Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;", "GetInventorySingleTagHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFInvoker, DeviceAPI_Android")]
        Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo InventorySingleTag ();

        [Register ("killTag", "(Ljava/lang/String;)Z", "GetKillTag_Ljava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.IUHFInvoker, DeviceAPI_Android")]
        bool KillTag (string killPassword);

        /// <summary>
        /// This KillTag overload follows the same pattern as the filtered data methods: filter
        /// bank, pointer, length and data come after the password.
        /// </summary>
        [Register ("killTag", "(Ljava/lang/String;IIILjava/lang/String;)Z", "GetKillTag_Ljava_lang_String_IIILjava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.IUHFInvoker, DeviceAPI_Android")]
        bool KillTag (string killPassword, int filterBank, int filterPointer, int filterLength, string filterData);

        [Register ("lockMem", "(Ljava/lang/String;IIILjava/lang/String;Ljava/lang/String;)Z", "GetLockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.IUHFInvoker, DeviceAPI_Android")]
        bool LockMem (string accessPassword, int filterBank, int filterPointer, int filterLength, string filterData, string lockCode);

        [Register ("lockMem", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetLockMem_Ljava_lang_String_Ljava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.IUHFInvoker, DeviceAPI_Android")]
        bool LockMem (string accessPassword, string lockCode);

        /// <summary>
        /// Returns the Java String result directly. Bank, pointer and length are plain ints with no
        /// range checks on the managed side.
        /// </summary>
        [Register ("readData", "(Ljava/lang/String;III)Ljava/lang/String;", "GetReadData_Ljava_lang_String_IIIHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFInvoker, DeviceAPI_Android")]
        string ReadData (string accessPassword, int bank, int pointer, int length);

        [Register ("readData", "(Ljava/lang/String;IIILjava/lang/String;III)Ljava/lang/String;", "GetReadData_Ljava_lang_String_IIILjava_lang_String_IIIHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFInvoker, DeviceAPI_Android")]
        string ReadData (string accessPassword, int filterBank, int filterPointer, int filterLength, string filterData, int bank, int pointer, int length);

        [Register ("readTagFromBuffer", "()Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;", "GetReadTagFromBufferHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFInvoker, DeviceAPI_Android")]
        Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo ReadTagFromBuffer ();

        [Register ("setCW", "(I)Z", "GetSetCW_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFInvoker, DeviceAPI_Android")]
        bool SetCW (int cw);

        /// <summary>
        /// The managed parameter type IConnectionStatusCallback corresponds to the Java interface
        /// ConnectionStatusCallback named in the signature.
        /// </summary>
        [Register ("setConnectionStatusCallback", "(Lcom/dorvivex/deviceapi/interfaces/ConnectionStatusCallback;)V", "GetSetConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_Handler:Com.Dorvivex.Deviceapi.Interfaces.IUHFInvoker, DeviceAPI_Android")]
        void SetConnectionStatusCallback (IConnectionStatusCallback callback);

        [Register ("setEPCAndTIDMode", "()Z", "GetSetEPCAndTIDModeHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFInvoker, DeviceAPI_Android")]
        bool SetEPCAndTIDMode ();

        [Register ("setEPCAndTIDUserMode", "(II)Z", "GetSetEPCAndTIDUserMode_IIHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFInvoker, DeviceAPI_Android")]
        bool SetEPCAndTIDUserMode (int userPointer, int userLength);

        [Register ("setEPCMode", "()Z", "GetSetEPCModeHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFInvoker, DeviceAPI_Android")]
        bool SetEPCMode ();

        /// <summary>
        /// SetFastID and SetTagFocus each take a Java boolean (Z) and return a boolean.
        /// </summary>
        [Register ("setFastID", "(Z)Z", "GetSetFastID_ZHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFInvoker, DeviceAPI_Android")]
        bool SetFastID (bool enabled);

        [Register ("setFilter", "(IIILjava/lang/String;)Z", "GetSetFilter_IIILjava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.IUHFInvoker, DeviceAPI_Android")]
        bool SetFilter (int bank, int pointer, int length, string data);

        /// <summary>
        /// The only member that takes a float (signature (F)Z).
        /// </summary>
        [Register ("setFreHop", "(F)Z", "GetSetFreHop_FHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFInvoker, DeviceAPI_Android")]
        bool SetFreHop (float frequency);

        [Register ("setFrequencyMode", "(I)Z", "GetSetFrequencyMode_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFInvoker, DeviceAPI_Android")]
        bool SetFrequencyMode (int mode);

        [Register ("setGen2", "(Lcom/dorvivex/deviceapi/entity/Gen2Entity;)Z", "GetSetGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_Handler:Com.Dorvivex.Deviceapi.Interfaces.IUHFInvoker, DeviceAPI_Android")]
        bool SetGen2 (Com.Dorvivex.Deviceapi.Entity.Gen2Entity gen2);

        /// <summary>
        /// A managed class implementing IUHFInventoryCallback can be passed here. The Java side
        /// then invokes its Callback through that interface's connector handler.
        /// </summary>
        [Register ("setInventoryCallback", "(Lcom/dorvivex/deviceapi/interfaces/IUHFInventoryCallback;)V", "GetSetInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_Handler:Com.Dorvivex.Deviceapi.Interfaces.IUHFInvoker, DeviceAPI_Android")]
        void SetInventoryCallback (IUHFInventoryCallback callback);

        [Register ("setProtocol", "(I)Z", "GetSetProtocol_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFInvoker, DeviceAPI_Android")]
        bool SetProtocol (int protocol);

        [Register ("setPwm", "(II)Z", "GetSetPwm_IIHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFInvoker, DeviceAPI_Android")]
        bool SetPwm (int workTime, int waitTime);

        [Register ("setRFLink", "(I)Z", "GetSetRFLink_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFInvoker, DeviceAPI_Android")]
        bool SetRFLink (int mode);

        [Register ("setTagFocus", "(Z)Z", "GetSetTagFocus_ZHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFInvoker, DeviceAPI_Android")]
        bool SetTagFocus (bool enabled);

        /// <summary>
        /// The parameterless StartInventoryTag is declared here. IUHFOfAndroidUart adds a three-int
        /// overload under the same Java name. StopInventory has only one form.
        /// </summary>
        [Register ("startInventoryTag", "()Z", "GetStartInventoryTagHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFInvoker, DeviceAPI_Android")]
        bool StartInventoryTag ();

        [Register ("stopInventory", "()Z", "GetStopInventoryHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFInvoker, DeviceAPI_Android")]
        bool StopInventory ();

        /// <summary>
        /// Ends with a Java byte array ([B) for mask, after readLock, bank, pointer and range.
        /// Unlike most filtered methods, it has no unfiltered overload.
        /// </summary>
        [Register ("uhfBlockPermalock", "(Ljava/lang/String;IIILjava/lang/String;IIII[B)Z", "GetUhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFInvoker, DeviceAPI_Android")]
        bool UhfBlockPermalock (string accessPassword, int filterBank, int filterPointer, int filterLength, string filterData, int readLock, int bank, int pointer, int range, byte[] mask);

        /// <summary>
        /// UhfJump2Boot has a parameterless form and one that takes an int type. As with EraseData,
        /// their Register signatures ()Z and (I)Z keep them apart.
        /// </summary>
        [Register ("uhfJump2Boot", "()Z", "GetUhfJump2BootHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFInvoker, DeviceAPI_Android")]
        bool UhfJump2Boot ();

        [Register ("uhfJump2Boot", "(I)Z", "GetUhfJump2Boot_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFInvoker, DeviceAPI_Android")]
        bool UhfJump2Boot (int type);

        /// <summary>
        /// UhfStartUpdate, UhfUpdating and UhfStopUpdate are independent calls, and this interface
        /// holds no state, so nothing here enforces an order between them. UhfUpdating takes its
        /// data as a byte array.
        /// </summary>
        [Register ("uhfStartUpdate", "()Z", "GetUhfStartUpdateHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFInvoker, DeviceAPI_Android")]
        bool UhfStartUpdate ();

        [Register ("uhfStopUpdate", "()Z", "GetUhfStopUpdateHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFInvoker, DeviceAPI_Android")]
        bool UhfStopUpdate ();

        [Register ("uhfUpdating", "([B)Z", "GetUhfUpdating_arrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFInvoker, DeviceAPI_Android")]
        bool UhfUpdating (byte[] data);

        [Register ("writeData", "(Ljava/lang/String;IIILjava/lang/String;)Z", "GetWriteData_Ljava_lang_String_IIILjava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.IUHFInvoker, DeviceAPI_Android")]
        bool WriteData (string accessPassword, int bank, int pointer, int length, string data);

        [Register ("writeData", "(Ljava/lang/String;IIILjava/lang/String;IIILjava/lang/String;)Z", "GetWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.IUHFInvoker, DeviceAPI_Android")]
        bool WriteData (string accessPassword, int filterBank, int filterPointer, int filterLength, string filterData, int bank, int pointer, int length, string data);

        /// <summary>
        /// Unlike WriteData, WriteDataToEpc takes no bank, pointer or length. It takes only the
        /// password, the optional filter arguments and the data string.
        /// </summary>
        [Register ("writeDataToEpc", "(Ljava/lang/String;IIILjava/lang/String;Ljava/lang/String;)Z", "GetWriteDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.IUHFInvoker, DeviceAPI_Android")]
        bool WriteDataToEpc (string accessPassword, int filterBank, int filterPointer, int filterLength, string filterData, string data);

        [Register ("writeDataToEpc", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetWriteDataToEpc_Ljava_lang_String_Ljava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.IUHFInvoker, DeviceAPI_Android")]
        bool WriteDataToEpc (string accessPassword, string data);
    }
}
