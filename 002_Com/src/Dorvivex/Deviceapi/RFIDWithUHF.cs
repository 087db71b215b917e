/*
 * Wraps the Java RFIDWithUHF reader class and its four nested Java enums so C# code can drive the
 * reader through JNI. Callers obtain the object from the static Instance getter, which calls the
 * Java getInstance. They then call wrappers that turn C# strings, enums and numbers into JNI
 * values, call the Java method by a method ID cached on first use, convert the result back, and
 * delete the local references they made for string arguments. Each wrapper makes a virtual call
 * when the runtime type is exactly this class, and otherwise a nonvirtual call to the Java
 * implementation, so a C# subclass override is not re-entered. In the other direction, each n_
 * method takes a call from Java into a C# override, looks up the managed peer and its arguments,
 * and turns the result into a JNI value.
 */
using System;
using Android.Runtime;
using Com.Dorvivex.Deviceapi;
using Com.Dorvivex.Deviceapi.Entity;
using Java.Lang;

namespace Com.Dorvivex.Deviceapi
{
    /// <summary>
    /// Binds the existing Java class com/dorvivex/deviceapi/RFIDWithUHF. DoNotGenerateAcw means no
    /// Java-side wrapper class is produced for this C# type, since the Java class already exists.
    /// There is no public constructor. Instances come from Instance, or from the runtime wrapping a
    /// Java reference it already holds.
    /// </summary>
    [Register("com/dorvivex/deviceapi/RFIDWithUHF", DoNotGenerateAcw = true)]
    public class RFIDWithUHF : Device
    {
        /// <summary>
        /// JNI field ID for the Java instance field "config". It stays IntPtr.Zero until the Config
        /// getter or setter first runs, and both accessors share it.
        /// </summary>
        static IntPtr config_jfieldId;

        /// <summary>
        /// Reads and writes the Java field "config" directly on the peer object, without going
        /// through any Java getter or setter. It is protected, so only this class and its
        /// subclasses can use it.
        /// </summary>
        [Register("config")]
        protected global::Com.Dorvivex.Deviceapi.DeviceConfiguration Config
        {
            get
            {
                // The lookup uses class_ref, so the field ID belongs to this class and not to a
                // subclass's Java class. Later calls reuse the cached ID.
                if (config_jfieldId == IntPtr.Zero)
                    config_jfieldId = JNIEnv.GetFieldID(class_ref, "config", "Lcom/dorvivex/deviceapi/DeviceConfiguration;");
                // GetObjectField returns a new local reference. It is handed over on the next line
                // so that it is released and not kept.
                IntPtr __ret = JNIEnv.GetObjectField(Handle, config_jfieldId);
                // TransferLocalRef passes ownership of the reference to the wrapper lookup, which
                // frees it once it has a managed peer. A Java null in the field gives a null
                // result.
                return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.DeviceConfiguration>(__ret, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // Same lazy lookup as in the getter. A setter called first fills the shared cache
                // just as well.
                if (config_jfieldId == IntPtr.Zero)
                    config_jfieldId = JNIEnv.GetFieldID(class_ref, "config", "Lcom/dorvivex/deviceapi/DeviceConfiguration;");
                // Makes a temporary local reference for the value's Java object so that it can be
                // passed to SetField.
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                // Stores the reference in the Java field. The Java object now refers to the value
                // independently of the temporary reference.
                JNIEnv.SetField(Handle, config_jfieldId, native_value);
                // Deletes the temporary local reference once it has been stored. Without this,
                // repeated sets would fill the JNI local reference table of the calling thread.
                JNIEnv.DeleteLocalRef(native_value);
            }
        }

        /// <summary>
        /// Cache slot that JNIEnv.FindClass fills with a reference to the Java class on first use.
        /// It is declared new so it hides the base type's member of the same name, and this class
        /// keeps its own handle.
        /// </summary>
        internal new static IntPtr java_class_handle;

        /// <summary>
        /// Resolves the Java class through FindClass and the java_class_handle cache. Every method
        /// and field ID lookup in this class, outside the nested enums, goes through it.
        /// </summary>
        internal new static IntPtr class_ref
        {
            get
            {
                // Only the first call looks the class up by name. Later calls return the handle
                // already stored through the ref parameter.
                return JNIEnv.FindClass("com/dorvivex/deviceapi/RFIDWithUHF", ref java_class_handle);
            }
        }

        /// <summary>
        /// Tells the binding base which Java class this C# type stands for. The wrappers pass it as
        /// the target class of nonvirtual calls.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get
            {
                return class_ref;
            }
        }

        /// <summary>
        /// Compared against GetType() in every wrapper. When they are equal, the object is a plain
        /// RFIDWithUHF and a normal virtual JNI call is used.
        /// </summary>
        protected override global::System.Type ThresholdType
        {
            get
            {
                return typeof(RFIDWithUHF);
            }
        }

        /// <summary>
        /// Used by the runtime to wrap an existing Java reference. transfer says whether this
        /// wrapper takes over the reference or copies it. Being protected, it is also the base for
        /// C# subclasses.
        /// </summary>
        protected RFIDWithUHF(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Holds the delegate that serves Java calls of getFrequencyMode on C# subclasses. Keeping
        /// it in a static field keeps it alive for as long as native code may call it.
        /// </summary>
        static Delegate cb_getFrequencyMode;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on FrequencyMode, so the runtime calls it when it binds
        /// a C# override to the Java method. The delegate is built once and reused.
        /// </summary>
        static Delegate GetGetFrequencyModeHandler()
        {
            if (cb_getFrequencyMode == null)
                cb_getFrequencyMode = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetFrequencyMode);
            return cb_getFrequencyMode;
        }

        /// <summary>
        /// Entry point for Java calling getFrequencyMode on a Java object whose peer is a C#
        /// subclass. It forwards to the virtual property, so the override answers.
        /// </summary>
        static int n_GetFrequencyMode(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer, because the Java caller still owns native__this. The lookup only
            // finds the existing managed peer and does not take the reference.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A Java int and a C# int are both 32-bit signed, so the value is returned as it is,
            // with no conversion.
            return __this.FrequencyMode;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID of getFrequencyMode with signature "()I", meaning no arguments and an int
        /// result. It is zero until the first read of FrequencyMode.
        /// </summary>
        static IntPtr id_getFrequencyMode;
        /// <summary>
        /// Reads the frequency mode from the Java reader as an int. The meaning of the number is
        /// decided on the Java side.
        /// </summary>
        public virtual int FrequencyMode
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHF']/method[@name='getFrequencyMode' and count(parameter)=0]"
            [Register("getFrequencyMode", "()I", "GetGetFrequencyModeHandler")]
            get
            {
                // The ID is looked up against class_ref, so it always names this class's
                // getFrequencyMode. A subclass's Java class could resolve a different method.
                if (id_getFrequencyMode == IntPtr.Zero)
                    id_getFrequencyMode = JNIEnv.GetMethodID(class_ref, "getFrequencyMode", "()I");
                // If GetType() is exactly RFIDWithUHF, the call is virtual. For a C# subclass it
                // is nonvirtual on ThresholdClass, which runs the Java implementation. Otherwise
                // the Java call would dispatch back into the C# override and recurse. The
                // nonvirtual branch looks the method ID up again on every call.
                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_getFrequencyMode);
                else
                    return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getFrequencyMode", "()I"));
            }
        }

        /// <summary>
        /// Cached delegate for the Java-to-C# direction of getHardwareType. It is created on first
        /// demand by the handler getter below.
        /// </summary>
        static Delegate cb_getHardwareType;
#pragma warning disable 0169
        static Delegate GetGetHardwareTypeHandler()
        {
            if (cb_getHardwareType == null)
                cb_getHardwareType = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetHardwareType);
            return cb_getHardwareType;
        }

        /// <summary>
        /// Runs when Java calls getHardwareType on an object backed by a C# subclass. It turns the
        /// managed string result back into a Java string.
        /// </summary>
        static IntPtr n_GetHardwareType(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewString makes a new Java string as a local reference. It is returned to the Java
            // caller, which takes it over.
            return JNIEnv.NewString(__this.HardwareType);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for "()Ljava/lang/String;": no arguments, with a Java String as the result.
        /// </summary>
        static IntPtr id_getHardwareType;
        /// <summary>
        /// Returns the hardware type reported by the Java reader, converted to a managed string.
        /// </summary>
        public virtual string HardwareType
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHF']/method[@name='getHardwareType' and count(parameter)=0]"
            [Register("getHardwareType", "()Ljava/lang/String;", "GetGetHardwareTypeHandler")]
            get
            {
                // Only the first read resolves the ID. Later reads skip straight to the call.
                if (id_getHardwareType == IntPtr.Zero)
                    id_getHardwareType = JNIEnv.GetMethodID(class_ref, "getHardwareType", "()Ljava/lang/String;");
                // In both branches the returned Java string arrives as a local reference.
                // GetString with TransferLocalRef converts it and then frees that reference.
                if (GetType() == ThresholdType)
                    return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getHardwareType), JniHandleOwnership.TransferLocalRef);
                else
                    return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getHardwareType", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Static method ID for getInstance, resolved with GetStaticMethodID because the Java
        /// method is static.
        /// </summary>
        static IntPtr id_getInstance;
        /// <summary>
        /// The only public way to get a reader object, since the class has no public constructor.
        /// Each read calls the Java getInstance again rather than caching a managed object.
        /// </summary>
        public static global::Com.Dorvivex.Deviceapi.RFIDWithUHF Instance
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHF']/method[@name='getInstance' and count(parameter)=0]"
            [Register("getInstance", "()Lcom/dorvivex/deviceapi/RFIDWithUHF;", "GetGetInstanceHandler")]
            get
            {
                // Static methods need a static method ID. A plain GetMethodID lookup would not
                // find a static getInstance.
                if (id_getInstance == IntPtr.Zero)
                    id_getInstance = JNIEnv.GetStaticMethodID(class_ref, "getInstance", "()Lcom/dorvivex/deviceapi/RFIDWithUHF;");
                // Calls the static method on class_ref, so no instance handle is needed. The local
                // reference it returns is handed to GetObject, which wraps it and releases the
                // reference.
                return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF>(JNIEnv.CallStaticObjectMethod(class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate cache for getPower callbacks from Java into C# subclasses.
        /// </summary>
        static Delegate cb_getPower;
#pragma warning disable 0169
        /// <summary>
        /// Creates the native-callable delegate only once and returns the same instance after that.
        /// </summary>
        static Delegate GetGetPowerHandler()
        {
            if (cb_getPower == null)
                cb_getPower = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetPower);
            return cb_getPower;
        }

        /// <summary>
        /// Forwards a Java getPower call to the C# Power property, so a subclass override decides
        /// the value.
        /// </summary>
        static int n_GetPower(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The int result passes back to Java unchanged.
            return __this.Power;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID of getPower, signature "()I".
        /// </summary>
        static IntPtr id_getPower;
        /// <summary>
        /// Reads the reader's power setting as an int. SetPower writes the matching value through
        /// setPower.
        /// </summary>
        public virtual int Power
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHF']/method[@name='getPower' and count(parameter)=0]"
            [Register("getPower", "()I", "GetGetPowerHandler")]
            get
            {
                // Lazy lookup, the same pattern as every other instance-method ID here.
                if (id_getPower == IntPtr.Zero)
                    id_getPower = JNIEnv.GetMethodID(class_ref, "getPower", "()I");
                // Virtual call when the object is exactly RFIDWithUHF, nonvirtual call for a C#
                // subclass. For example, a subclass whose Power override calls base.Power reaches
                // this branch and runs the Java getPower, not its own override again.
                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_getPower);
                else
                    return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getPower", "()I"));
            }
        }

        /// <summary>
        /// Delegate cache for getReadMode callbacks.
        /// </summary>
        static Delegate cb_getReadMode;
#pragma warning disable 0169
        static Delegate GetGetReadModeHandler()
        {
            if (cb_getReadMode == null)
                cb_getReadMode = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetReadMode);
            return cb_getReadMode;
        }

        /// <summary>
        /// Bridge from a Java getReadMode call to the C# ReadMode property of a subclass.
        /// </summary>
        static int n_GetReadMode(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the int from the managed property as the Java int result.
            return __this.ReadMode;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for getReadMode, "()I".
        /// </summary>
        static IntPtr id_getReadMode;
        /// <summary>
        /// Reads the current read mode as an int. The setters are the two SetReadMode overloads,
        /// which take enum objects rather than an int.
        /// </summary>
        public virtual int ReadMode
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHF']/method[@name='getReadMode' and count(parameter)=0]"
            [Register("getReadMode", "()I", "GetGetReadModeHandler")]
            get
            {
                // Resolved once and then reused by all instances, because the field is static.
                if (id_getReadMode == IntPtr.Zero)
                    id_getReadMode = JNIEnv.GetMethodID(class_ref, "getReadMode", "()I");
                // Same choice between a virtual and a nonvirtual call as in the other getters.
                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_getReadMode);
                else
                    return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getReadMode", "()I"));
            }
        }

        /// <summary>
        /// Delegate cache for convertUiiToEPC callbacks from Java.
        /// </summary>
        static Delegate cb_convertUiiToEPC_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Looked up through the Register attribute on ConvertUiiToEPC when a C# subclass overrides
        /// it.
        /// </summary>
        static Delegate GetConvertUiiToEPC_Ljava_lang_String_Handler()
        {
            if (cb_convertUiiToEPC_Ljava_lang_String_ == null)
                cb_convertUiiToEPC_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_ConvertUiiToEPC_Ljava_lang_String_);
            return cb_convertUiiToEPC_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-C# bridge for convertUiiToEPC. Both the argument and the result cross as Java
        /// strings.
        /// </summary>
        static IntPtr n_ConvertUiiToEPC_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the Java string argument to a managed string without taking its reference,
            // since the Java caller still owns it.
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            // The managed result becomes a new Java string, returned to Java as a local reference.
            return JNIEnv.NewString(__this.ConvertUiiToEPC(p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for "(Ljava/lang/String;)Ljava/lang/String;": one String argument, String
        /// result.
        /// </summary>
        static IntPtr id_convertUiiToEPC_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHF']/method[@name='convertUiiToEPC' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("convertUiiToEPC", "(Ljava/lang/String;)Ljava/lang/String;", "GetConvertUiiToEPC_Ljava_lang_String_Handler")]
        public virtual unsafe string ConvertUiiToEPC(string p0)
        {
            // Resolves the method ID on first use.
            if (id_convertUiiToEPC_Ljava_lang_String_ == IntPtr.Zero)
                id_convertUiiToEPC_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "convertUiiToEPC", "(Ljava/lang/String;)Ljava/lang/String;");
            // Turns p0 into a Java string local reference so it can be passed as a JValue. It must
            // be deleted after the call.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            string __ret;
            // Both branches pass native_p0 as the only argument and turn the returned Java string
            // into a managed one with TransferLocalRef.
            if (GetType() == ThresholdType)
                __ret = JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_convertUiiToEPC_Ljava_lang_String_, new JValue(native_p0)), JniHandleOwnership.TransferLocalRef);
            else
                __ret = JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "convertUiiToEPC", "(Ljava/lang/String;)Ljava/lang/String;"), new JValue(native_p0)), JniHandleOwnership.TransferLocalRef);
            // Frees the argument string's local reference once the call has returned. Deleting it
            // before the call would pass Java a dead reference.
            JNIEnv.DeleteLocalRef(native_p0);
            return __ret;
        }

        /// <summary>
        /// Delegate cache for crcOff callbacks.
        /// </summary>
        static Delegate cb_crcOff;
#pragma warning disable 0169
        static Delegate GetCrcOffHandler()
        {
            if (cb_crcOff == null)
                cb_crcOff = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_CrcOff);
            return cb_crcOff;
        }

        /// <summary>
        /// Forwards a Java crcOff call to the C# CrcOff override. There is no argument or result to
        /// convert.
        /// </summary>
        static void n_CrcOff(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.CrcOff();
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for crcOff, "()V": no arguments, void result.
        /// </summary>
        static IntPtr id_crcOff;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHF']/method[@name='crcOff' and count(parameter)=0]"
        [Register("crcOff", "()V", "GetCrcOffHandler")]
        public virtual unsafe void CrcOff()
        {
            // Lazy ID lookup before the first call.
            if (id_crcOff == IntPtr.Zero)
                id_crcOff = JNIEnv.GetMethodID(class_ref, "crcOff", "()V");
            // The call has no result. Any effect is on the Java reader's state.
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_crcOff);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "crcOff", "()V"));
        }

        /// <summary>
        /// Delegate cache for crcOn callbacks.
        /// </summary>
        static Delegate cb_crcOn;
#pragma warning disable 0169
        static Delegate GetCrcOnHandler()
        {
            if (cb_crcOn == null)
                cb_crcOn = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_CrcOn);
            return cb_crcOn;
        }

        /// <summary>
        /// Forwards a Java crcOn call to the C# override.
        /// </summary>
        static void n_CrcOn(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.CrcOn();
        }
#pragma warning restore 0169

        static IntPtr id_crcOn;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHF']/method[@name='crcOn' and count(parameter)=0]"
        [Register("crcOn", "()V", "GetCrcOnHandler")]
        public virtual unsafe void CrcOn()
        {
            // Method ID for crcOn, "()V".
            if (id_crcOn == IntPtr.Zero)
                id_crcOn = JNIEnv.GetMethodID(class_ref, "crcOn", "()V");
            // Same dispatch rule as CrcOff. The two methods differ only in the Java method they
            // name.
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_crcOn);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "crcOn", "()V"));
        }

        /// <summary>
        /// Delegate cache for the four-argument eraseData overload, which returns a String.
        /// </summary>
        static Delegate cb_eraseData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_II;
#pragma warning disable 0169
        static Delegate GetEraseData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IIHandler()
        {
            if (cb_eraseData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_II == null)
                cb_eraseData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_II = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr>)n_EraseData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_II);
            return cb_eraseData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_II;
        }

        /// <summary>
        /// Bridge for the four-argument eraseData. The string and the enum object arrive as
        /// references, the two ints as plain values.
        /// </summary>
        static IntPtr n_EraseData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_II(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            // Wraps the Java BankEnum reference in its managed peer without taking ownership.
            var p1 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF.BankEnum>(native_p1, JniHandleOwnership.DoNotTransfer);
            // Calls the C# override and returns its string result to Java as a new Java string.
            return JNIEnv.NewString(__this.EraseData(p0, p1, p2, p3));
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for
        /// "(Ljava/lang/String;Lcom/dorvivex/deviceapi/RFIDWithUHF$BankEnum;II)Ljava/lang/String;":
        /// String, BankEnum, int, int in, String out.
        /// </summary>
        static IntPtr id_eraseData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_II;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHF']/method[@name='eraseData' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.dorvivex.deviceapi.RFIDWithUHF.BankEnum'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
        [Register("eraseData", "(Ljava/lang/String;Lcom/dorvivex/deviceapi/RFIDWithUHF$BankEnum;II)Ljava/lang/String;", "GetEraseData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IIHandler")]
        public virtual unsafe string EraseData(string p0, global::Com.Dorvivex.Deviceapi.RFIDWithUHF.BankEnum p1, int p2, int p3)
        {
            // The overload is picked by its full signature. A lookup with the five-argument
            // signature would find the boolean-returning eraseData.
            if (id_eraseData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_II == IntPtr.Zero)
                id_eraseData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_II = JNIEnv.GetMethodID(class_ref, "eraseData", "(Ljava/lang/String;Lcom/dorvivex/deviceapi/RFIDWithUHF$BankEnum;II)Ljava/lang/String;");
            // Only p0 needs a new local reference. p1 already wraps a Java object, and p2 and p3
            // are primitives.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            string __ret;
            // The argument order must match the Java signature exactly. JNI does not check the
            // JValue types, so swapping p2 and p3 would pass the wrong ints without any error.
            if (GetType() == ThresholdType)
                __ret = JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_eraseData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_II, new JValue(native_p0), new JValue(p1), new JValue(p2), new JValue(p3)), JniHandleOwnership.TransferLocalRef);
            else
                __ret = JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "eraseData", "(Ljava/lang/String;Lcom/dorvivex/deviceapi/RFIDWithUHF$BankEnum;II)Ljava/lang/String;"), new JValue(native_p0), new JValue(p1), new JValue(p2), new JValue(p3)), JniHandleOwnership.TransferLocalRef);
            // Frees the one local reference this method created.
            JNIEnv.DeleteLocalRef(native_p0);
            return __ret;
        }

        /// <summary>
        /// Delegate cache for the five-argument eraseData overload, which returns a boolean.
        /// </summary>
        static Delegate cb_eraseData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_;
#pragma warning disable 0169
        static Delegate GetEraseData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_Handler()
        {
            if (cb_eraseData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_ == null)
                cb_eraseData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr, bool>)n_EraseData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_);
            return cb_eraseData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_;
        }

        /// <summary>
        /// Bridge for the five-argument eraseData. It converts two Java strings and one enum object
        /// before calling the override.
        /// </summary>
        static bool n_EraseData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3, IntPtr native_p4)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF.BankEnum>(native_p1, JniHandleOwnership.DoNotTransfer);
            // Reads the fifth argument, the second string, again without taking its reference.
            var p4 = JNIEnv.GetString(native_p4, JniHandleOwnership.DoNotTransfer);
            return __this.EraseData(p0, p1, p2, p3, p4);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for
        /// "(Ljava/lang/String;Lcom/dorvivex/deviceapi/RFIDWithUHF$BankEnum;IILjava/lang/String;)Z".
        /// The trailing Z marks a boolean result.
        /// </summary>
        static IntPtr id_eraseData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHF']/method[@name='eraseData' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.dorvivex.deviceapi.RFIDWithUHF.BankEnum'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String']]"
        [Register("eraseData", "(Ljava/lang/String;Lcom/dorvivex/deviceapi/RFIDWithUHF$BankEnum;IILjava/lang/String;)Z", "GetEraseData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_Handler")]
        public virtual unsafe bool EraseData(string p0, global::Com.Dorvivex.Deviceapi.RFIDWithUHF.BankEnum p1, int p2, int p3, string p4)
        {
            // This is a separate cache slot from the four-argument overload, since the two are
            // different Java methods.
            if (id_eraseData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_ == IntPtr.Zero)
                id_eraseData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_ = JNIEnv.GetMethodID(class_ref, "eraseData", "(Ljava/lang/String;Lcom/dorvivex/deviceapi/RFIDWithUHF$BankEnum;IILjava/lang/String;)Z");
            // Two string arguments means two local references. Both are created before the call
            // and both are deleted after it.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p4 = JNIEnv.NewString(p4);
            bool __ret;
            // A boolean result needs no reference handling, so the call result is stored directly.
            if (GetType() == ThresholdType)
                __ret = JNIEnv.CallBooleanMethod(Handle, id_eraseData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_, new JValue(native_p0), new JValue(p1), new JValue(p2), new JValue(p3), new JValue(native_p4));
            else
                __ret = JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "eraseData", "(Ljava/lang/String;Lcom/dorvivex/deviceapi/RFIDWithUHF$BankEnum;IILjava/lang/String;)Z"), new JValue(native_p0), new JValue(p1), new JValue(p2), new JValue(p3), new JValue(native_p4));
            // Deletes both argument references in the order they were created. The order does not
            // matter to JNI, but both must go.
            JNIEnv.DeleteLocalRef(native_p0);
            JNIEnv.DeleteLocalRef(native_p4);
            return __ret;
        }

        /// <summary>
        /// Delegate cache for free callbacks.
        /// </summary>
        static Delegate cb_free;
#pragma warning disable 0169
        static Delegate GetFreeHandler()
        {
            if (cb_free == null)
                cb_free = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_Free);
            return cb_free;
        }

        /// <summary>
        /// Forwards a Java free call to the C# Free override and returns its boolean.
        /// </summary>
        static bool n_Free(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Free();
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for free, "()Z".
        /// </summary>
        static IntPtr id_free;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHF']/method[@name='free' and count(parameter)=0]"
        [Register("free", "()Z", "GetFreeHandler")]
        public virtual unsafe bool Free()
        {
            // Resolved on first use.
            if (id_free == IntPtr.Zero)
                id_free = JNIEnv.GetMethodID(class_ref, "free", "()Z");
            // Returns the Java boolean result directly. The wrapper does not change its own state,
            // so the managed object stays usable as a wrapper after the call.
            if (GetType() == ThresholdType)
                return JNIEnv.CallBooleanMethod(Handle, id_free);
            else
                return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "free", "()Z"));
        }

        /// <summary>
        /// Delegate cache for generateLockCode callbacks, which take five LockModeEnum arguments.
        /// </summary>
        static Delegate cb_generateLockCode_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_;
#pragma warning disable 0169
        static Delegate GetGenerateLockCode_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_Handler()
        {
            if (cb_generateLockCode_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_ == null)
                cb_generateLockCode_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_GenerateLockCode_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_);
            return cb_generateLockCode_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_;
        }

        /// <summary>
        /// Bridge for generateLockCode. Each of the five arguments is a Java enum reference that is
        /// wrapped before the override is called.
        /// </summary>
        static IntPtr n_GenerateLockCode_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The five GetObject calls follow the parameter order p0 to p4, so each argument keeps
            // its position.
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF.LockModeEnum>(native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF.LockModeEnum>(native_p1, JniHandleOwnership.DoNotTransfer);
            var p2 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF.LockModeEnum>(native_p2, JniHandleOwnership.DoNotTransfer);
            var p3 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF.LockModeEnum>(native_p3, JniHandleOwnership.DoNotTransfer);
            var p4 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF.LockModeEnum>(native_p4, JniHandleOwnership.DoNotTransfer);
            // Returns the override's string as a new Java string.
            return JNIEnv.NewString(__this.GenerateLockCode(p0, p1, p2, p3, p4));
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for the signature with five LockModeEnum parameters and a String result.
        /// </summary>
        static IntPtr id_generateLockCode_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHF']/method[@name='generateLockCode' and count(parameter)=5 and parameter[1][@type='com.dorvivex.deviceapi.RFIDWithUHF.LockModeEnum'] and parameter[2][@type='com.dorvivex.deviceapi.RFIDWithUHF.LockModeEnum'] and parameter[3][@type='com.dorvivex.deviceapi.RFIDWithUHF.LockModeEnum'] and parameter[4][@type='com.dorvivex.deviceapi.RFIDWithUHF.LockModeEnum'] and parameter[5][@type='com.dorvivex.deviceapi.RFIDWithUHF.LockModeEnum']]"
        [Register("generateLockCode", "(Lcom/dorvivex/deviceapi/RFIDWithUHF$LockModeEnum;Lcom/dorvivex/deviceapi/RFIDWithUHF$LockModeEnum;Lcom/dorvivex/deviceapi/RFIDWithUHF$LockModeEnum;Lcom/dorvivex/deviceapi/RFIDWithUHF$LockModeEnum;Lcom/dorvivex/deviceapi/RFIDWithUHF$LockModeEnum;)Ljava/lang/String;", "GetGenerateLockCode_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_Handler")]
        public virtual unsafe string GenerateLockCode(global::Com.Dorvivex.Deviceapi.RFIDWithUHF.LockModeEnum p0, global::Com.Dorvivex.Deviceapi.RFIDWithUHF.LockModeEnum p1, global::Com.Dorvivex.Deviceapi.RFIDWithUHF.LockModeEnum p2, global::Com.Dorvivex.Deviceapi.RFIDWithUHF.LockModeEnum p3, global::Com.Dorvivex.Deviceapi.RFIDWithUHF.LockModeEnum p4)
        {
            // Lazy lookup by the full five-parameter signature.
            if (id_generateLockCode_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_ == IntPtr.Zero)
                id_generateLockCode_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_ = JNIEnv.GetMethodID(class_ref, "generateLockCode", "(Lcom/dorvivex/deviceapi/RFIDWithUHF$LockModeEnum;Lcom/dorvivex/deviceapi/RFIDWithUHF$LockModeEnum;Lcom/dorvivex/deviceapi/RFIDWithUHF$LockModeEnum;Lcom/dorvivex/deviceapi/RFIDWithUHF$LockModeEnum;Lcom/dorvivex/deviceapi/RFIDWithUHF$LockModeEnum;)Ljava/lang/String;");
            // No argument local references are created here. The enum wrappers pass their existing
            // handles through JValue, so there is nothing to delete before returning.
            string __ret;
            // Positions matter: the first LockModeEnum goes to the first Java parameter, and so on
            // through the fifth.
            if (GetType() == ThresholdType)
                __ret = JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_generateLockCode_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_, new JValue(p0), new JValue(p1), new JValue(p2), new JValue(p3), new JValue(p4)), JniHandleOwnership.TransferLocalRef);
            else
                __ret = JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "generateLockCode", "(Lcom/dorvivex/deviceapi/RFIDWithUHF$LockModeEnum;Lcom/dorvivex/deviceapi/RFIDWithUHF$LockModeEnum;Lcom/dorvivex/deviceapi/RFIDWithUHF$LockModeEnum;Lcom/dorvivex/deviceapi/RFIDWithUHF$LockModeEnum;Lcom/dorvivex/deviceapi/RFIDWithUHF$LockModeEnum;)Ljava/lang/String;"), new JValue(p0), new JValue(p1), new JValue(p2), new JValue(p3), new JValue(p4)), JniHandleOwnership.TransferLocalRef);
            // Returns the managed copy of the Java result string.
            return __ret;
        }

        /// <summary>
        /// Delegate cache for getPwm callbacks.
        /// </summary>
        static Delegate cb_getPwm;
#pragma warning disable 0169
        static Delegate GetGetPwmHandler()
        {
            if (cb_getPwm == null)
                cb_getPwm = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetPwm);
            return cb_getPwm;
        }

        /// <summary>
        /// Bridge for getPwm. The managed int array from the override has to become a Java int
        /// array.
        /// </summary>
        static IntPtr n_GetPwm(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewArray builds a Java int array from the managed one and returns it as a local
            // reference for Java to take over.
            return JNIEnv.NewArray(__this.GetPwm());
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for "()[I": no arguments, int array result.
        /// </summary>
        static IntPtr id_getPwm;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHF']/method[@name='getPwm' and count(parameter)=0]"
        [Register("getPwm", "()[I", "GetGetPwmHandler")]
        public virtual unsafe int[] GetPwm()
        {
            // Resolved on first use.
            if (id_getPwm == IntPtr.Zero)
                id_getPwm = JNIEnv.GetMethodID(class_ref, "getPwm", "()[I");
            // GetArray converts the returned Java int[] to a managed int[] and frees the local
            // reference. The cast is valid because element type int was requested.
            if (GetType() == ThresholdType)
                return (int[]) JNIEnv.GetArray(JNIEnv.CallObjectMethod(Handle, id_getPwm), JniHandleOwnership.TransferLocalRef, typeof(int));
            else
                return (int[]) JNIEnv.GetArray(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getPwm", "()[I")), JniHandleOwnership.TransferLocalRef, typeof(int));
        }

        /// <summary>
        /// Delegate cache for getQTPara callbacks.
        /// </summary>
        static Delegate cb_getQTPara;
#pragma warning disable 0169
        static Delegate GetGetQTParaHandler()
        {
            if (cb_getQTPara == null)
                cb_getQTPara = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetQTPara);
            return cb_getQTPara;
        }

        /// <summary>
        /// Bridge for getQTPara. It converts the managed int[] result into a Java int array.
        /// </summary>
        static IntPtr n_GetQTPara(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewArray creates the Java array for the result.
            return JNIEnv.NewArray(__this.GetQTPara());
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for getQTPara, "()[I".
        /// </summary>
        static IntPtr id_getQTPara;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHF']/method[@name='getQTPara' and count(parameter)=0]"
        [Register("getQTPara", "()[I", "GetGetQTParaHandler")]
        public virtual unsafe int[] GetQTPara()
        {
            // Lazy lookup, as elsewhere.
            if (id_getQTPara == IntPtr.Zero)
                id_getQTPara = JNIEnv.GetMethodID(class_ref, "getQTPara", "()[I");
            // Same array conversion as GetPwm, with typeof(int) as the element type.
            if (GetType() == ThresholdType)
                return (int[]) JNIEnv.GetArray(JNIEnv.CallObjectMethod(Handle, id_getQTPara), JniHandleOwnership.TransferLocalRef, typeof(int));
            else
                return (int[]) JNIEnv.GetArray(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getQTPara", "()[I")), JniHandleOwnership.TransferLocalRef, typeof(int));
        }

        /// <summary>
        /// Delegate cache for init callbacks.
        /// </summary>
        static Delegate cb_init;
#pragma warning disable 0169
        static Delegate GetInitHandler()
        {
            if (cb_init == null)
                cb_init = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_Init);
            return cb_init;
        }

        /// <summary>
        /// Forwards a Java init call to the C# Init override.
        /// </summary>
        static bool n_Init(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Init();
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for init, "()Z".
        /// </summary>
        static IntPtr id_init;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHF']/method[@name='init' and count(parameter)=0]"
        [Register("init", "()Z", "GetInitHandler")]
        public virtual unsafe bool Init()
        {
            // Resolved on first use.
            if (id_init == IntPtr.Zero)
                id_init = JNIEnv.GetMethodID(class_ref, "init", "()Z");
            // Returns the Java boolean result of init directly.
            if (GetType() == ThresholdType)
                return JNIEnv.CallBooleanMethod(Handle, id_init);
            else
                return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "init", "()Z"));
        }

        /// <summary>
        /// Delegate cache for inventorySingleTag callbacks.
        /// </summary>
        static Delegate cb_inventorySingleTag;
#pragma warning disable 0169
        static Delegate GetInventorySingleTagHandler()
        {
            if (cb_inventorySingleTag == null)
                cb_inventorySingleTag = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_InventorySingleTag);
            return cb_inventorySingleTag;
        }

        /// <summary>
        /// Bridge for inventorySingleTag. It wraps the managed string result for Java.
        /// </summary>
        static IntPtr n_InventorySingleTag(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A new Java string is built from the override's result.
            return JNIEnv.NewString(__this.InventorySingleTag());
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for "()Ljava/lang/String;".
        /// </summary>
        static IntPtr id_inventorySingleTag;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHF']/method[@name='inventorySingleTag' and count(parameter)=0]"
        [Register("inventorySingleTag", "()Ljava/lang/String;", "GetInventorySingleTagHandler")]
        public virtual unsafe string InventorySingleTag()
        {
            // Resolved on first call.
            if (id_inventorySingleTag == IntPtr.Zero)
                id_inventorySingleTag = JNIEnv.GetMethodID(class_ref, "inventorySingleTag", "()Ljava/lang/String;");
            // Converts the returned Java string to a managed one and releases its local reference.
            if (GetType() == ThresholdType)
                return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_inventorySingleTag), JniHandleOwnership.TransferLocalRef);
            else
                return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "inventorySingleTag", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Delegate cache for the one-argument killTag, which returns a String.
        /// </summary>
        static Delegate cb_killTag_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetKillTag_Ljava_lang_String_Handler()
        {
            if (cb_killTag_Ljava_lang_String_ == null)
                cb_killTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_KillTag_Ljava_lang_String_);
            return cb_killTag_Ljava_lang_String_;
        }

        /// <summary>
        /// Bridge for the one-argument killTag overload.
        /// </summary>
        static IntPtr n_KillTag_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            // Returns the override's string as a new Java string.
            return JNIEnv.NewString(__this.KillTag(p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for "(Ljava/lang/String;)Ljava/lang/String;".
        /// </summary>
        static IntPtr id_killTag_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHF']/method[@name='killTag' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("killTag", "(Ljava/lang/String;)Ljava/lang/String;", "GetKillTag_Ljava_lang_String_Handler")]
        public virtual unsafe string KillTag(string p0)
        {
            // Resolves this overload specifically. The two-argument killTag has its own slot.
            if (id_killTag_Ljava_lang_String_ == IntPtr.Zero)
                id_killTag_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "killTag", "(Ljava/lang/String;)Ljava/lang/String;");
            // Creates the local reference for the single string argument.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            string __ret;
            // Passes native_p0 as the only argument in both branches.
            if (GetType() == ThresholdType)
                __ret = JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_killTag_Ljava_lang_String_, new JValue(native_p0)), JniHandleOwnership.TransferLocalRef);
            else
                __ret = JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "killTag", "(Ljava/lang/String;)Ljava/lang/String;"), new JValue(native_p0)), JniHandleOwnership.TransferLocalRef);
            // Deletes the argument reference after the result has been read.
            JNIEnv.DeleteLocalRef(native_p0);
            return __ret;
        }

        /// <summary>
        /// Delegate cache for the two-argument killTag, which returns a boolean.
        /// </summary>
        static Delegate cb_killTag_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetKillTag_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_killTag_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_killTag_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>)n_KillTag_Ljava_lang_String_Ljava_lang_String_);
            return cb_killTag_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Bridge for the two-argument killTag. Two Java strings are converted to managed strings.
        /// </summary>
        static bool n_KillTag_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            // Returns the override's boolean to Java.
            return __this.KillTag(p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for "(Ljava/lang/String;Ljava/lang/String;)Z".
        /// </summary>
        static IntPtr id_killTag_Ljava_lang_String_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHF']/method[@name='killTag' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [Register("killTag", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetKillTag_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe bool KillTag(string p0, string p1)
        {
            // Lazy lookup by the full signature.
            if (id_killTag_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_killTag_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "killTag", "(Ljava/lang/String;Ljava/lang/String;)Z");
            // Two local references, one for each string. p0 goes first and p1 second, matching the
            // Java parameter order.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p1 = JNIEnv.NewString(p1);
            bool __ret;
            // Calls with the two string references in order.
            if (GetType() == ThresholdType)
                __ret = JNIEnv.CallBooleanMethod(Handle, id_killTag_Ljava_lang_String_Ljava_lang_String_, new JValue(native_p0), new JValue(native_p1));
            else
                __ret = JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "killTag", "(Ljava/lang/String;Ljava/lang/String;)Z"), new JValue(native_p0), new JValue(native_p1));
            // Deletes both argument references after the call.
            JNIEnv.DeleteLocalRef(native_p0);
            JNIEnv.DeleteLocalRef(native_p1);
            return __ret;
        }

        /// <summary>
        /// Delegate cache for the two-argument lockMem, which returns a String.
        /// </summary>
        static Delegate cb_lockMem_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetLockMem_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_lockMem_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_lockMem_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_LockMem_Ljava_lang_String_Ljava_lang_String_);
            return cb_lockMem_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Bridge for the two-argument lockMem. Both arguments are Java strings.
        /// </summary>
        static IntPtr n_LockMem_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            // Wraps the override's string result for Java.
            return JNIEnv.NewString(__this.LockMem(p0, p1));
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;".
        /// </summary>
        static IntPtr id_lockMem_Ljava_lang_String_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHF']/method[@name='lockMem' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [Register("lockMem", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetLockMem_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe string LockMem(string p0, string p1)
        {
            // Lazy lookup, separate from the three-argument overload.
            if (id_lockMem_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_lockMem_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "lockMem", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
            // Two string arguments, two local references.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p1 = JNIEnv.NewString(p1);
            string __ret;
            // The returned Java string is converted and its local reference released.
            if (GetType() == ThresholdType)
                __ret = JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_lockMem_Ljava_lang_String_Ljava_lang_String_, new JValue(native_p0), new JValue(native_p1)), JniHandleOwnership.TransferLocalRef);
            else
                __ret = JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "lockMem", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;"), new JValue(native_p0), new JValue(native_p1)), JniHandleOwnership.TransferLocalRef);
            // Frees both argument references before returning.
            JNIEnv.DeleteLocalRef(native_p0);
            JNIEnv.DeleteLocalRef(native_p1);
            return __ret;
        }

        /// <summary>
        /// Delegate cache for the three-argument lockMem, which returns a boolean.
        /// </summary>
        static Delegate cb_lockMem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetLockMem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_lockMem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_lockMem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>)n_LockMem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
            return cb_lockMem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Bridge for the three-argument lockMem. Three Java strings are converted.
        /// </summary>
        static bool n_LockMem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            var p2 = JNIEnv.GetString(native_p2, JniHandleOwnership.DoNotTransfer);
            // Returns the override's boolean directly.
            return __this.LockMem(p0, p1, p2);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z".
        /// </summary>
        static IntPtr id_lockMem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHF']/method[@name='lockMem' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
        [Register("lockMem", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", "GetLockMem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe bool LockMem(string p0, string p1, string p2)
        {
            // Resolved on first use.
            if (id_lockMem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_lockMem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "lockMem", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z");
            // Three local references, created in parameter order p0, p1, p2.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p1 = JNIEnv.NewString(p1);
            IntPtr native_p2 = JNIEnv.NewString(p2);
            bool __ret;
            // The three JValues follow the Java parameter order.
            if (GetType() == ThresholdType)
                __ret = JNIEnv.CallBooleanMethod(Handle, id_lockMem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, new JValue(native_p0), new JValue(native_p1), new JValue(native_p2));
            else
                __ret = JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "lockMem", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z"), new JValue(native_p0), new JValue(native_p1), new JValue(native_p2));
            // Each of the three argument references is deleted after the call.
            JNIEnv.DeleteLocalRef(native_p0);
            JNIEnv.DeleteLocalRef(native_p1);
            JNIEnv.DeleteLocalRef(native_p2);
            return __ret;
        }

        /// <summary>
        /// Delegate cache for openInventoryEPCAndTIDMode callbacks.
        /// </summary>
        static Delegate cb_openInventoryEPCAndTIDMode;
#pragma warning disable 0169
        static Delegate GetOpenInventoryEPCAndTIDModeHandler()
        {
            if (cb_openInventoryEPCAndTIDMode == null)
                cb_openInventoryEPCAndTIDMode = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_OpenInventoryEPCAndTIDMode);
            return cb_openInventoryEPCAndTIDMode;
        }

        /// <summary>
        /// Forwards the Java call to the C# override and returns its boolean.
        /// </summary>
        static bool n_OpenInventoryEPCAndTIDMode(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.OpenInventoryEPCAndTIDMode();
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for "()Z".
        /// </summary>
        static IntPtr id_openInventoryEPCAndTIDMode;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHF']/method[@name='openInventoryEPCAndTIDMode' and count(parameter)=0]"
        [Register("openInventoryEPCAndTIDMode", "()Z", "GetOpenInventoryEPCAndTIDModeHandler")]
        public virtual unsafe bool OpenInventoryEPCAndTIDMode()
        {
            // Resolved on first use.
            if (id_openInventoryEPCAndTIDMode == IntPtr.Zero)
                id_openInventoryEPCAndTIDMode = JNIEnv.GetMethodID(class_ref, "openInventoryEPCAndTIDMode", "()Z");
            // Returns the boolean from the Java method.
            if (GetType() == ThresholdType)
                return JNIEnv.CallBooleanMethod(Handle, id_openInventoryEPCAndTIDMode);
            else
                return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "openInventoryEPCAndTIDMode", "()Z"));
        }

        /// <summary>
        /// Delegate cache for the four-argument readData, which returns a SimpleRFIDEntity.
        /// </summary>
        static Delegate cb_readData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_II;
#pragma warning disable 0169
        static Delegate GetReadData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IIHandler()
        {
            if (cb_readData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_II == null)
                cb_readData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_II = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr>)n_ReadData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_II);
            return cb_readData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_II;
        }

        /// <summary>
        /// Bridge for the four-argument readData. The result is a managed Java-object wrapper, not
        /// a string.
        /// </summary>
        static IntPtr n_ReadData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_II(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF.BankEnum>(native_p1, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle makes a local reference to the result's Java object so it can be
            // returned to Java.
            return JNIEnv.ToLocalJniHandle(__this.ReadData(p0, p1, p2, p3));
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for the signature that ends in
        /// "Lcom/dorvivex/deviceapi/entity/SimpleRFIDEntity;", the object result.
        /// </summary>
        static IntPtr id_readData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_II;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHF']/method[@name='readData' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.dorvivex.deviceapi.RFIDWithUHF.BankEnum'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
        [Register("readData", "(Ljava/lang/String;Lcom/dorvivex/deviceapi/RFIDWithUHF$BankEnum;II)Lcom/dorvivex/deviceapi/entity/SimpleRFIDEntity;", "GetReadData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IIHandler")]
        public virtual unsafe global::Com.Dorvivex.Deviceapi.Entity.SimpleRFIDEntity ReadData(string p0, global::Com.Dorvivex.Deviceapi.RFIDWithUHF.BankEnum p1, int p2, int p3)
        {
            // Resolved by the full signature. The five-argument readData returns a String and has
            // its own slot.
            if (id_readData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_II == IntPtr.Zero)
                id_readData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_II = JNIEnv.GetMethodID(class_ref, "readData", "(Ljava/lang/String;Lcom/dorvivex/deviceapi/RFIDWithUHF$BankEnum;II)Lcom/dorvivex/deviceapi/entity/SimpleRFIDEntity;");
            // Local reference for the string argument p0.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            global::Com.Dorvivex.Deviceapi.Entity.SimpleRFIDEntity __ret;
            // The returned Java object is wrapped with GetObject and TransferLocalRef, so the
            // wrapper owns the reference and the local reference does not outlive the call.
            if (GetType() == ThresholdType)
                __ret = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.SimpleRFIDEntity>(JNIEnv.CallObjectMethod(Handle, id_readData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_II, new JValue(native_p0), new JValue(p1), new JValue(p2), new JValue(p3)), JniHandleOwnership.TransferLocalRef);
            else
                __ret = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.SimpleRFIDEntity>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "readData", "(Ljava/lang/String;Lcom/dorvivex/deviceapi/RFIDWithUHF$BankEnum;II)Lcom/dorvivex/deviceapi/entity/SimpleRFIDEntity;"), new JValue(native_p0), new JValue(p1), new JValue(p2), new JValue(p3)), JniHandleOwnership.TransferLocalRef);
            // Frees the argument reference and returns the wrapped result.
            JNIEnv.DeleteLocalRef(native_p0);
            return __ret;
        }

        /// <summary>
        /// Delegate cache for the five-argument readData, which returns a String.
        /// </summary>
        static Delegate cb_readData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_;
#pragma warning disable 0169
        static Delegate GetReadData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_Handler()
        {
            if (cb_readData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_ == null)
                cb_readData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr, IntPtr>)n_ReadData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_);
            return cb_readData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_;
        }

        /// <summary>
        /// Bridge for the five-argument readData. It converts two strings and one BankEnum.
        /// </summary>
        static IntPtr n_ReadData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3, IntPtr native_p4)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF.BankEnum>(native_p1, JniHandleOwnership.DoNotTransfer);
            var p4 = JNIEnv.GetString(native_p4, JniHandleOwnership.DoNotTransfer);
            // Returns the override's string as a new Java string.
            return JNIEnv.NewString(__this.ReadData(p0, p1, p2, p3, p4));
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for
        /// "(Ljava/lang/String;Lcom/dorvivex/deviceapi/RFIDWithUHF$BankEnum;IILjava/lang/String;)Ljava/lang/String;".
        /// </summary>
        static IntPtr id_readData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHF']/method[@name='readData' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.dorvivex.deviceapi.RFIDWithUHF.BankEnum'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String']]"
        [Register("readData", "(Ljava/lang/String;Lcom/dorvivex/deviceapi/RFIDWithUHF$BankEnum;IILjava/lang/String;)Ljava/lang/String;", "GetReadData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_Handler")]
        public virtual unsafe string ReadData(string p0, global::Com.Dorvivex.Deviceapi.RFIDWithUHF.BankEnum p1, int p2, int p3, string p4)
        {
            // Resolved on first use.
            if (id_readData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_ == IntPtr.Zero)
                id_readData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_ = JNIEnv.GetMethodID(class_ref, "readData", "(Ljava/lang/String;Lcom/dorvivex/deviceapi/RFIDWithUHF$BankEnum;IILjava/lang/String;)Ljava/lang/String;");
            // Local references for the two string arguments, p0 and p4.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p4 = JNIEnv.NewString(p4);
            string __ret;
            // The argument order is string, enum, int, int, string, as the signature requires.
            if (GetType() == ThresholdType)
                __ret = JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_readData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_, new JValue(native_p0), new JValue(p1), new JValue(p2), new JValue(p3), new JValue(native_p4)), JniHandleOwnership.TransferLocalRef);
            else
                __ret = JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "readData", "(Ljava/lang/String;Lcom/dorvivex/deviceapi/RFIDWithUHF$BankEnum;IILjava/lang/String;)Ljava/lang/String;"), new JValue(native_p0), new JValue(p1), new JValue(p2), new JValue(p3), new JValue(native_p4)), JniHandleOwnership.TransferLocalRef);
            // Deletes both argument references.
            JNIEnv.DeleteLocalRef(native_p0);
            JNIEnv.DeleteLocalRef(native_p4);
            return __ret;
        }

        /// <summary>
        /// Delegate cache for the four-argument readDataWithQT.
        /// </summary>
        static Delegate cb_readDataWithQT_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_II;
#pragma warning disable 0169
        static Delegate GetReadDataWithQT_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IIHandler()
        {
            if (cb_readDataWithQT_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_II == null)
                cb_readDataWithQT_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_II = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr>)n_ReadDataWithQT_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_II);
            return cb_readDataWithQT_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_II;
        }

        /// <summary>
        /// Bridge for the four-argument readDataWithQT, which returns an entity object.
        /// </summary>
        static IntPtr n_ReadDataWithQT_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_II(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF.BankEnum>(native_p1, JniHandleOwnership.DoNotTransfer);
            // The entity's Java object is handed back to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle(__this.ReadDataWithQT(p0, p1, p2, p3));
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for the four-argument readDataWithQT, which returns a SimpleRFIDEntity.
        /// </summary>
        static IntPtr id_readDataWithQT_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_II;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHF']/method[@name='readDataWithQT' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.dorvivex.deviceapi.RFIDWithUHF.BankEnum'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
        [Register("readDataWithQT", "(Ljava/lang/String;Lcom/dorvivex/deviceapi/RFIDWithUHF$BankEnum;II)Lcom/dorvivex/deviceapi/entity/SimpleRFIDEntity;", "GetReadDataWithQT_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IIHandler")]
        public virtual unsafe global::Com.Dorvivex.Deviceapi.Entity.SimpleRFIDEntity ReadDataWithQT(string p0, global::Com.Dorvivex.Deviceapi.RFIDWithUHF.BankEnum p1, int p2, int p3)
        {
            // Resolved on first use by the full signature.
            if (id_readDataWithQT_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_II == IntPtr.Zero)
                id_readDataWithQT_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_II = JNIEnv.GetMethodID(class_ref, "readDataWithQT", "(Ljava/lang/String;Lcom/dorvivex/deviceapi/RFIDWithUHF$BankEnum;II)Lcom/dorvivex/deviceapi/entity/SimpleRFIDEntity;");
            // Local reference for p0.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            global::Com.Dorvivex.Deviceapi.Entity.SimpleRFIDEntity __ret;
            // The returned object is wrapped with TransferLocalRef, the same as in the
            // four-argument ReadData.
            if (GetType() == ThresholdType)
                __ret = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.SimpleRFIDEntity>(JNIEnv.CallObjectMethod(Handle, id_readDataWithQT_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_II, new JValue(native_p0), new JValue(p1), new JValue(p2), new JValue(p3)), JniHandleOwnership.TransferLocalRef);
            else
                __ret = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.SimpleRFIDEntity>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "readDataWithQT", "(Ljava/lang/String;Lcom/dorvivex/deviceapi/RFIDWithUHF$BankEnum;II)Lcom/dorvivex/deviceapi/entity/SimpleRFIDEntity;"), new JValue(native_p0), new JValue(p1), new JValue(p2), new JValue(p3)), JniHandleOwnership.TransferLocalRef);
            // Releases the argument reference and returns the wrapper.
            JNIEnv.DeleteLocalRef(native_p0);
            return __ret;
        }

        /// <summary>
        /// Delegate cache for the five-argument readDataWithQT.
        /// </summary>
        static Delegate cb_readDataWithQT_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_;
#pragma warning disable 0169
        static Delegate GetReadDataWithQT_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_Handler()
        {
            if (cb_readDataWithQT_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_ == null)
                cb_readDataWithQT_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr, IntPtr>)n_ReadDataWithQT_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_);
            return cb_readDataWithQT_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_;
        }

        /// <summary>
        /// Bridge for the five-argument readDataWithQT, which returns a string.
        /// </summary>
        static IntPtr n_ReadDataWithQT_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3, IntPtr native_p4)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF.BankEnum>(native_p1, JniHandleOwnership.DoNotTransfer);
            var p4 = JNIEnv.GetString(native_p4, JniHandleOwnership.DoNotTransfer);
            // Wraps the override's string result for Java.
            return JNIEnv.NewString(__this.ReadDataWithQT(p0, p1, p2, p3, p4));
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for the five-argument readDataWithQT, which returns a String.
        /// </summary>
        static IntPtr id_readDataWithQT_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHF']/method[@name='readDataWithQT' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.dorvivex.deviceapi.RFIDWithUHF.BankEnum'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String']]"
        [Register("readDataWithQT", "(Ljava/lang/String;Lcom/dorvivex/deviceapi/RFIDWithUHF$BankEnum;IILjava/lang/String;)Ljava/lang/String;", "GetReadDataWithQT_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_Handler")]
        public virtual unsafe string ReadDataWithQT(string p0, global::Com.Dorvivex.Deviceapi.RFIDWithUHF.BankEnum p1, int p2, int p3, string p4)
        {
            // Resolved on first use.
            if (id_readDataWithQT_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_ == IntPtr.Zero)
                id_readDataWithQT_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_ = JNIEnv.GetMethodID(class_ref, "readDataWithQT", "(Ljava/lang/String;Lcom/dorvivex/deviceapi/RFIDWithUHF$BankEnum;IILjava/lang/String;)Ljava/lang/String;");
            // Two string local references, p0 and p4.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p4 = JNIEnv.NewString(p4);
            string __ret;
            // Argument order string, enum, int, int, string.
            if (GetType() == ThresholdType)
                __ret = JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_readDataWithQT_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_, new JValue(native_p0), new JValue(p1), new JValue(p2), new JValue(p3), new JValue(native_p4)), JniHandleOwnership.TransferLocalRef);
            else
                __ret = JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "readDataWithQT", "(Ljava/lang/String;Lcom/dorvivex/deviceapi/RFIDWithUHF$BankEnum;IILjava/lang/String;)Ljava/lang/String;"), new JValue(native_p0), new JValue(p1), new JValue(p2), new JValue(p3), new JValue(native_p4)), JniHandleOwnership.TransferLocalRef);
            // Deletes both argument references.
            JNIEnv.DeleteLocalRef(native_p0);
            JNIEnv.DeleteLocalRef(native_p4);
            return __ret;
        }

        /// <summary>
        /// Delegate cache for readTagFormBuffer callbacks.
        /// </summary>
        static Delegate cb_readTagFormBuffer;
#pragma warning disable 0169
        static Delegate GetReadTagFormBufferHandler()
        {
            if (cb_readTagFormBuffer == null)
                cb_readTagFormBuffer = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_ReadTagFormBuffer);
            return cb_readTagFormBuffer;
        }

        /// <summary>
        /// Bridge for readTagFormBuffer. It converts the managed string array result into a Java
        /// String array.
        /// </summary>
        static IntPtr n_ReadTagFormBuffer(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewArray builds a Java String[] from the managed array.
            return JNIEnv.NewArray(__this.ReadTagFormBuffer());
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for "()[Ljava/lang/String;": no arguments, String array result.
        /// </summary>
        static IntPtr id_readTagFormBuffer;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHF']/method[@name='readTagFormBuffer' and count(parameter)=0]"
        [Register("readTagFormBuffer", "()[Ljava/lang/String;", "GetReadTagFormBufferHandler")]
        public virtual unsafe string[] ReadTagFormBuffer()
        {
            // Resolved on first use. This Java method name differs by one word from
            // readTagFromBuffer below, and each has its own ID.
            if (id_readTagFormBuffer == IntPtr.Zero)
                id_readTagFormBuffer = JNIEnv.GetMethodID(class_ref, "readTagFormBuffer", "()[Ljava/lang/String;");
            // GetArray with element type string converts the Java array to string[] and frees the
            // returned reference.
            if (GetType() == ThresholdType)
                return (string[]) JNIEnv.GetArray(JNIEnv.CallObjectMethod(Handle, id_readTagFormBuffer), JniHandleOwnership.TransferLocalRef, typeof(string));
            else
                return (string[]) JNIEnv.GetArray(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "readTagFormBuffer", "()[Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef, typeof(string));
        }

        /// <summary>
        /// Delegate cache for readTagFromBuffer callbacks.
        /// </summary>
        static Delegate cb_readTagFromBuffer;
#pragma warning disable 0169
        static Delegate GetReadTagFromBufferHandler()
        {
            if (cb_readTagFromBuffer == null)
                cb_readTagFromBuffer = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_ReadTagFromBuffer);
            return cb_readTagFromBuffer;
        }

        /// <summary>
        /// Bridge for readTagFromBuffer, which returns a string array.
        /// </summary>
        static IntPtr n_ReadTagFromBuffer(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the managed string[] to a Java String[].
            return JNIEnv.NewArray(__this.ReadTagFromBuffer());
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for readTagFromBuffer, "()[Ljava/lang/String;".
        /// </summary>
        static IntPtr id_readTagFromBuffer;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHF']/method[@name='readTagFromBuffer' and count(parameter)=0]"
        [Register("readTagFromBuffer", "()[Ljava/lang/String;", "GetReadTagFromBufferHandler")]
        public virtual unsafe string[] ReadTagFromBuffer()
        {
            // Looked up by this exact name. The similar readTagFormBuffer is a different Java
            // method.
            if (id_readTagFromBuffer == IntPtr.Zero)
                id_readTagFromBuffer = JNIEnv.GetMethodID(class_ref, "readTagFromBuffer", "()[Ljava/lang/String;");
            // Converts the Java String array result to a managed string[].
            if (GetType() == ThresholdType)
                return (string[]) JNIEnv.GetArray(JNIEnv.CallObjectMethod(Handle, id_readTagFromBuffer), JniHandleOwnership.TransferLocalRef, typeof(string));
            else
                return (string[]) JNIEnv.GetArray(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "readTagFromBuffer", "()[Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef, typeof(string));
        }

        /// <summary>
        /// Delegate cache for readTagFromR2000Buffer callbacks.
        /// </summary>
        static Delegate cb_readTagFromR2000Buffer;
#pragma warning disable 0169
        static Delegate GetReadTagFromR2000BufferHandler()
        {
            if (cb_readTagFromR2000Buffer == null)
                cb_readTagFromR2000Buffer = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_ReadTagFromR2000Buffer);
            return cb_readTagFromR2000Buffer;
        }

        /// <summary>
        /// Bridge for readTagFromR2000Buffer, which returns a string array.
        /// </summary>
        static IntPtr n_ReadTagFromR2000Buffer(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the managed array result as a Java String array.
            return JNIEnv.NewArray(__this.ReadTagFromR2000Buffer());
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for readTagFromR2000Buffer, "()[Ljava/lang/String;".
        /// </summary>
        static IntPtr id_readTagFromR2000Buffer;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHF']/method[@name='readTagFromR2000Buffer' and count(parameter)=0]"
        [Register("readTagFromR2000Buffer", "()[Ljava/lang/String;", "GetReadTagFromR2000BufferHandler")]
        public virtual unsafe string[] ReadTagFromR2000Buffer()
        {
            // Resolved on first use.
            if (id_readTagFromR2000Buffer == IntPtr.Zero)
                id_readTagFromR2000Buffer = JNIEnv.GetMethodID(class_ref, "readTagFromR2000Buffer", "()[Ljava/lang/String;");
            // Same array conversion as the other buffer readers.
            if (GetType() == ThresholdType)
                return (string[]) JNIEnv.GetArray(JNIEnv.CallObjectMethod(Handle, id_readTagFromR2000Buffer), JniHandleOwnership.TransferLocalRef, typeof(string));
            else
                return (string[]) JNIEnv.GetArray(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "readTagFromR2000Buffer", "()[Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef, typeof(string));
        }

        /// <summary>
        /// Delegate cache for readUidFormBuffer callbacks.
        /// </summary>
        static Delegate cb_readUidFormBuffer;
#pragma warning disable 0169
        static Delegate GetReadUidFormBufferHandler()
        {
            if (cb_readUidFormBuffer == null)
                cb_readUidFormBuffer = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_ReadUidFormBuffer);
            return cb_readUidFormBuffer;
        }

        /// <summary>
        /// Bridge for readUidFormBuffer, which returns a single string.
        /// </summary>
        static IntPtr n_ReadUidFormBuffer(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the override's string as a Java string.
            return JNIEnv.NewString(__this.ReadUidFormBuffer());
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for readUidFormBuffer, "()Ljava/lang/String;".
        /// </summary>
        static IntPtr id_readUidFormBuffer;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHF']/method[@name='readUidFormBuffer' and count(parameter)=0]"
        [Register("readUidFormBuffer", "()Ljava/lang/String;", "GetReadUidFormBufferHandler")]
        public virtual unsafe string ReadUidFormBuffer()
        {
            // Resolved on first use. readUidFromBuffer is a separate Java method with its own
            // slot.
            if (id_readUidFormBuffer == IntPtr.Zero)
                id_readUidFormBuffer = JNIEnv.GetMethodID(class_ref, "readUidFormBuffer", "()Ljava/lang/String;");
            // Converts the returned Java string and frees its reference.
            if (GetType() == ThresholdType)
                return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_readUidFormBuffer), JniHandleOwnership.TransferLocalRef);
            else
                return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "readUidFormBuffer", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Delegate cache for readUidFromBuffer callbacks.
        /// </summary>
        static Delegate cb_readUidFromBuffer;
#pragma warning disable 0169
        static Delegate GetReadUidFromBufferHandler()
        {
            if (cb_readUidFromBuffer == null)
                cb_readUidFromBuffer = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_ReadUidFromBuffer);
            return cb_readUidFromBuffer;
        }

        /// <summary>
        /// Bridge for readUidFromBuffer.
        /// </summary>
        static IntPtr n_ReadUidFromBuffer(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the string result for Java.
            return JNIEnv.NewString(__this.ReadUidFromBuffer());
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for readUidFromBuffer, "()Ljava/lang/String;".
        /// </summary>
        static IntPtr id_readUidFromBuffer;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHF']/method[@name='readUidFromBuffer' and count(parameter)=0]"
        [Register("readUidFromBuffer", "()Ljava/lang/String;", "GetReadUidFromBufferHandler")]
        public virtual unsafe string ReadUidFromBuffer()
        {
            // Resolved on first use.
            if (id_readUidFromBuffer == IntPtr.Zero)
                id_readUidFromBuffer = JNIEnv.GetMethodID(class_ref, "readUidFromBuffer", "()Ljava/lang/String;");
            // Returns the managed copy of the Java string result.
            if (GetType() == ThresholdType)
                return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_readUidFromBuffer), JniHandleOwnership.TransferLocalRef);
            else
                return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "readUidFromBuffer", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Delegate cache for the setFilter overload that takes int, byte and String.
        /// </summary>
        static Delegate cb_setFilter_IBLjava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetFilter_IBLjava_lang_String_Handler()
        {
            if (cb_setFilter_IBLjava_lang_String_ == null)
                cb_setFilter_IBLjava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, sbyte, IntPtr, bool>)n_SetFilter_IBLjava_lang_String_);
            return cb_setFilter_IBLjava_lang_String_;
        }

        /// <summary>
        /// Bridge for setFilter(int, byte, String). The Java byte arrives as a C# sbyte.
        /// </summary>
        static bool n_SetFilter_IBLjava_lang_String_(IntPtr jnienv, IntPtr native__this, int p0, sbyte p1, IntPtr native_p2)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p2 = JNIEnv.GetString(native_p2, JniHandleOwnership.DoNotTransfer);
            // Calls the sbyte overload. The int overload would be a different Java method.
            return __this.SetFilter(p0, p1, p2);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for "(IBLjava/lang/String;)Z": int, byte, String in, boolean out.
        /// </summary>
        static IntPtr id_setFilter_IBLjava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHF']/method[@name='setFilter' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte'] and parameter[3][@type='java.lang.String']]"
        [Register("setFilter", "(IBLjava/lang/String;)Z", "GetSetFilter_IBLjava_lang_String_Handler")]
        public virtual unsafe bool SetFilter(int p0, sbyte p1, string p2)
        {
            // Resolved separately from the (IILjava/lang/String;)Z overload.
            if (id_setFilter_IBLjava_lang_String_ == IntPtr.Zero)
                id_setFilter_IBLjava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setFilter", "(IBLjava/lang/String;)Z");
            // Only the string argument needs a local reference.
            IntPtr native_p2 = JNIEnv.NewString(p2);
            bool __ret;
            // p1 is an sbyte, so it travels as a Java byte with range -128 to 127. A C# value of
            // -1 arrives as the Java byte -1, bit pattern 0xFF.
            if (GetType() == ThresholdType)
                __ret = JNIEnv.CallBooleanMethod(Handle, id_setFilter_IBLjava_lang_String_, new JValue(p0), new JValue(p1), new JValue(native_p2));
            else
                __ret = JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setFilter", "(IBLjava/lang/String;)Z"), new JValue(p0), new JValue(p1), new JValue(native_p2));
            // Deletes the string argument reference.
            JNIEnv.DeleteLocalRef(native_p2);
            return __ret;
        }

        /// <summary>
        /// Delegate cache for the setFilter overload that takes int, int and String.
        /// </summary>
        static Delegate cb_setFilter_IILjava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetFilter_IILjava_lang_String_Handler()
        {
            if (cb_setFilter_IILjava_lang_String_ == null)
                cb_setFilter_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, int, IntPtr, bool>)n_SetFilter_IILjava_lang_String_);
            return cb_setFilter_IILjava_lang_String_;
        }

        /// <summary>
        /// Bridge for setFilter(int, int, String).
        /// </summary>
        static bool n_SetFilter_IILjava_lang_String_(IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p2 = JNIEnv.GetString(native_p2, JniHandleOwnership.DoNotTransfer);
            return __this.SetFilter(p0, p1, p2);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for "(IILjava/lang/String;)Z".
        /// </summary>
        static IntPtr id_setFilter_IILjava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHF']/method[@name='setFilter' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
        [Register("setFilter", "(IILjava/lang/String;)Z", "GetSetFilter_IILjava_lang_String_Handler")]
        public virtual unsafe bool SetFilter(int p0, int p1, string p2)
        {
            // Resolved by the full signature, so it is not confused with the byte overload.
            if (id_setFilter_IILjava_lang_String_ == IntPtr.Zero)
                id_setFilter_IILjava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setFilter", "(IILjava/lang/String;)Z");
            IntPtr native_p2 = JNIEnv.NewString(p2);
            bool __ret;
            // Here the second argument is a full 32-bit int, not a byte. C# overload resolution
            // picks this method when an int variable is passed.
            if (GetType() == ThresholdType)
                __ret = JNIEnv.CallBooleanMethod(Handle, id_setFilter_IILjava_lang_String_, new JValue(p0), new JValue(p1), new JValue(native_p2));
            else
                __ret = JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setFilter", "(IILjava/lang/String;)Z"), new JValue(p0), new JValue(p1), new JValue(native_p2));
            // Frees the string reference.
            JNIEnv.DeleteLocalRef(native_p2);
            return __ret;
        }

        /// <summary>
        /// Delegate cache for setFreHop callbacks.
        /// </summary>
        static Delegate cb_setFreHop_F;
#pragma warning disable 0169
        static Delegate GetSetFreHop_FHandler()
        {
            if (cb_setFreHop_F == null)
                cb_setFreHop_F = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, float, bool>)n_SetFreHop_F);
            return cb_setFreHop_F;
        }

        /// <summary>
        /// Bridge for setFreHop. The Java float arrives as a C# float, with no conversion.
        /// </summary>
        static bool n_SetFreHop_F(IntPtr jnienv, IntPtr native__this, float p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetFreHop(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for "(F)Z": one float argument, boolean result.
        /// </summary>
        static IntPtr id_setFreHop_F;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHF']/method[@name='setFreHop' and count(parameter)=1 and parameter[1][@type='float']]"
        [Register("setFreHop", "(F)Z", "GetSetFreHop_FHandler")]
        public virtual unsafe bool SetFreHop(float p0)
        {
            // Resolved on first use.
            if (id_setFreHop_F == IntPtr.Zero)
                id_setFreHop_F = JNIEnv.GetMethodID(class_ref, "setFreHop", "(F)Z");
            // The float goes through JValue as a 32-bit float. For example, 915.25f reaches Java
            // as 915.25.
            if (GetType() == ThresholdType)
                return JNIEnv.CallBooleanMethod(Handle, id_setFreHop_F, new JValue(p0));
            else
                return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setFreHop", "(F)Z"), new JValue(p0));
        }

        /// <summary>
        /// Delegate cache for setFrequencyMode callbacks.
        /// </summary>
        static Delegate cb_setFrequencyMode_B;
#pragma warning disable 0169
        static Delegate GetSetFrequencyMode_BHandler()
        {
            if (cb_setFrequencyMode_B == null)
                cb_setFrequencyMode_B = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, sbyte, bool>)n_SetFrequencyMode_B);
            return cb_setFrequencyMode_B;
        }

        /// <summary>
        /// Bridge for setFrequencyMode. The Java byte argument arrives as an sbyte.
        /// </summary>
        static bool n_SetFrequencyMode_B(IntPtr jnienv, IntPtr native__this, sbyte p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetFrequencyMode(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for "(B)Z": one byte argument, boolean result.
        /// </summary>
        static IntPtr id_setFrequencyMode_B;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHF']/method[@name='setFrequencyMode' and count(parameter)=1 and parameter[1][@type='byte']]"
        [Register("setFrequencyMode", "(B)Z", "GetSetFrequencyMode_BHandler")]
        public virtual unsafe bool SetFrequencyMode(sbyte p0)
        {
            // Resolved on first use.
            if (id_setFrequencyMode_B == IntPtr.Zero)
                id_setFrequencyMode_B = JNIEnv.GetMethodID(class_ref, "setFrequencyMode", "(B)Z");
            // Only sbyte values from -128 to 127 can be passed. FrequencyMode reads back an int
            // through getFrequencyMode.
            if (GetType() == ThresholdType)
                return JNIEnv.CallBooleanMethod(Handle, id_setFrequencyMode_B, new JValue(p0));
            else
                return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setFrequencyMode", "(B)Z"), new JValue(p0));
        }

        /// <summary>
        /// Delegate cache for setPower callbacks.
        /// </summary>
        static Delegate cb_setPower_I;
#pragma warning disable 0169
        static Delegate GetSetPower_IHandler()
        {
            if (cb_setPower_I == null)
                cb_setPower_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, bool>)n_SetPower_I);
            return cb_setPower_I;
        }

        /// <summary>
        /// Bridge for setPower. It passes the int to the C# override.
        /// </summary>
        static bool n_SetPower_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetPower(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for "(I)Z".
        /// </summary>
        static IntPtr id_setPower_I;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHF']/method[@name='setPower' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("setPower", "(I)Z", "GetSetPower_IHandler")]
        public virtual unsafe bool SetPower(int p0)
        {
            // Resolved on first use.
            if (id_setPower_I == IntPtr.Zero)
                id_setPower_I = JNIEnv.GetMethodID(class_ref, "setPower", "(I)Z");
            // The int is passed unchanged. Whether the Java side accepts a value is shown only by
            // the boolean result.
            if (GetType() == ThresholdType)
                return JNIEnv.CallBooleanMethod(Handle, id_setPower_I, new JValue(p0));
            else
                return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setPower", "(I)Z"), new JValue(p0));
        }

        /// <summary>
        /// Delegate cache for setProtocol callbacks.
        /// </summary>
        static Delegate cb_setProtocol_I;
#pragma warning disable 0169
        static Delegate GetSetProtocol_IHandler()
        {
            if (cb_setProtocol_I == null)
                cb_setProtocol_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, bool>)n_SetProtocol_I);
            return cb_setProtocol_I;
        }

        /// <summary>
        /// Bridge for setProtocol.
        /// </summary>
        static bool n_SetProtocol_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetProtocol(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for setProtocol, "(I)Z".
        /// </summary>
        static IntPtr id_setProtocol_I;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHF']/method[@name='setProtocol' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("setProtocol", "(I)Z", "GetSetProtocol_IHandler")]
        public virtual unsafe bool SetProtocol(int p0)
        {
            // Resolved on first use.
            if (id_setProtocol_I == IntPtr.Zero)
                id_setProtocol_I = JNIEnv.GetMethodID(class_ref, "setProtocol", "(I)Z");
            // Returns the Java boolean result.
            if (GetType() == ThresholdType)
                return JNIEnv.CallBooleanMethod(Handle, id_setProtocol_I, new JValue(p0));
            else
                return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setProtocol", "(I)Z"), new JValue(p0));
        }

        /// <summary>
        /// Delegate cache for setPwm callbacks.
        /// </summary>
        static Delegate cb_setPwm_II;
#pragma warning disable 0169
        static Delegate GetSetPwm_IIHandler()
        {
            if (cb_setPwm_II == null)
                cb_setPwm_II = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, int, bool>)n_SetPwm_II);
            return cb_setPwm_II;
        }

        /// <summary>
        /// Bridge for setPwm with two int arguments.
        /// </summary>
        static bool n_SetPwm_II(IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetPwm(p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for "(II)Z". GetPwm reads values back as an int[].
        /// </summary>
        static IntPtr id_setPwm_II;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHF']/method[@name='setPwm' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [Register("setPwm", "(II)Z", "GetSetPwm_IIHandler")]
        public virtual unsafe bool SetPwm(int p0, int p1)
        {
            // Resolved on first use.
            if (id_setPwm_II == IntPtr.Zero)
                id_setPwm_II = JNIEnv.GetMethodID(class_ref, "setPwm", "(II)Z");
            // p0 and p1 are passed in order as two Java ints.
            if (GetType() == ThresholdType)
                return JNIEnv.CallBooleanMethod(Handle, id_setPwm_II, new JValue(p0), new JValue(p1));
            else
                return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setPwm", "(II)Z"), new JValue(p0), new JValue(p1));
        }

        /// <summary>
        /// Delegate cache for setQTPara callbacks.
        /// </summary>
        static Delegate cb_setQTPara_Z;
#pragma warning disable 0169
        static Delegate GetSetQTPara_ZHandler()
        {
            if (cb_setQTPara_Z == null)
                cb_setQTPara_Z = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool, bool>)n_SetQTPara_Z);
            return cb_setQTPara_Z;
        }

        /// <summary>
        /// Bridge for setQTPara. It passes a boolean in and returns a boolean.
        /// </summary>
        static bool n_SetQTPara_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetQTPara(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for "(Z)Z": boolean argument, boolean result.
        /// </summary>
        static IntPtr id_setQTPara_Z;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHF']/method[@name='setQTPara' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register("setQTPara", "(Z)Z", "GetSetQTPara_ZHandler")]
        public virtual unsafe bool SetQTPara(bool p0)
        {
            // Resolved on first use.
            if (id_setQTPara_Z == IntPtr.Zero)
                id_setQTPara_Z = JNIEnv.GetMethodID(class_ref, "setQTPara", "(Z)Z");
            // The bool goes through JValue as a Java boolean. GetQTPara reads values back as an
            // int[].
            if (GetType() == ThresholdType)
                return JNIEnv.CallBooleanMethod(Handle, id_setQTPara_Z, new JValue(p0));
            else
                return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setQTPara", "(Z)Z"), new JValue(p0));
        }

        /// <summary>
        /// Delegate cache for the setReadMode overload that takes a SingelModeEnum.
        /// </summary>
        static Delegate cb_setReadMode_Lcom_dorvivex_deviceapi_RFIDWithUHF_SingelModeEnum_;
#pragma warning disable 0169
        static Delegate GetSetReadMode_Lcom_dorvivex_deviceapi_RFIDWithUHF_SingelModeEnum_Handler()
        {
            if (cb_setReadMode_Lcom_dorvivex_deviceapi_RFIDWithUHF_SingelModeEnum_ == null)
                cb_setReadMode_Lcom_dorvivex_deviceapi_RFIDWithUHF_SingelModeEnum_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool>)n_SetReadMode_Lcom_dorvivex_deviceapi_RFIDWithUHF_SingelModeEnum_);
            return cb_setReadMode_Lcom_dorvivex_deviceapi_RFIDWithUHF_SingelModeEnum_;
        }

        /// <summary>
        /// Bridge for setReadMode(SingelModeEnum).
        /// </summary>
        static bool n_SetReadMode_Lcom_dorvivex_deviceapi_RFIDWithUHF_SingelModeEnum_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the Java enum argument without taking its reference.
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF.SingelModeEnum>(native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.SetReadMode(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for "(Lcom/dorvivex/deviceapi/RFIDWithUHF$SingelModeEnum;)Z". This spelling of
        /// the enum name is part of the Java signature and must match it exactly.
        /// </summary>
        static IntPtr id_setReadMode_Lcom_dorvivex_deviceapi_RFIDWithUHF_SingelModeEnum_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHF']/method[@name='setReadMode' and count(parameter)=1 and parameter[1][@type='com.dorvivex.deviceapi.RFIDWithUHF.SingelModeEnum']]"
        [Register("setReadMode", "(Lcom/dorvivex/deviceapi/RFIDWithUHF$SingelModeEnum;)Z", "GetSetReadMode_Lcom_dorvivex_deviceapi_RFIDWithUHF_SingelModeEnum_Handler")]
        public virtual unsafe bool SetReadMode(global::Com.Dorvivex.Deviceapi.RFIDWithUHF.SingelModeEnum p0)
        {
            // Resolved separately from the SingleModeEnum overload, which names a different Java
            // class.
            if (id_setReadMode_Lcom_dorvivex_deviceapi_RFIDWithUHF_SingelModeEnum_ == IntPtr.Zero)
                id_setReadMode_Lcom_dorvivex_deviceapi_RFIDWithUHF_SingelModeEnum_ = JNIEnv.GetMethodID(class_ref, "setReadMode", "(Lcom/dorvivex/deviceapi/RFIDWithUHF$SingelModeEnum;)Z");
            // No local references are made. The enum wrapper's own handle is passed.
            bool __ret;
            // p0 goes through JValue as its Java object reference.
            if (GetType() == ThresholdType)
                __ret = JNIEnv.CallBooleanMethod(Handle, id_setReadMode_Lcom_dorvivex_deviceapi_RFIDWithUHF_SingelModeEnum_, new JValue(p0));
            else
                __ret = JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setReadMode", "(Lcom/dorvivex/deviceapi/RFIDWithUHF$SingelModeEnum;)Z"), new JValue(p0));
            return __ret;
        }

        /// <summary>
        /// Delegate cache for the setReadMode overload that takes a SingleModeEnum.
        /// </summary>
        static Delegate cb_setReadMode_Lcom_dorvivex_deviceapi_RFIDWithUHF_SingleModeEnum_;
#pragma warning disable 0169
        static Delegate GetSetReadMode_Lcom_dorvivex_deviceapi_RFIDWithUHF_SingleModeEnum_Handler()
        {
            if (cb_setReadMode_Lcom_dorvivex_deviceapi_RFIDWithUHF_SingleModeEnum_ == null)
                cb_setReadMode_Lcom_dorvivex_deviceapi_RFIDWithUHF_SingleModeEnum_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool>)n_SetReadMode_Lcom_dorvivex_deviceapi_RFIDWithUHF_SingleModeEnum_);
            return cb_setReadMode_Lcom_dorvivex_deviceapi_RFIDWithUHF_SingleModeEnum_;
        }

        /// <summary>
        /// Bridge for setReadMode(SingleModeEnum).
        /// </summary>
        static bool n_SetReadMode_Lcom_dorvivex_deviceapi_RFIDWithUHF_SingleModeEnum_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the Java argument as a SingleModeEnum peer.
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF.SingleModeEnum>(native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.SetReadMode(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for "(Lcom/dorvivex/deviceapi/RFIDWithUHF$SingleModeEnum;)Z".
        /// </summary>
        static IntPtr id_setReadMode_Lcom_dorvivex_deviceapi_RFIDWithUHF_SingleModeEnum_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHF']/method[@name='setReadMode' and count(parameter)=1 and parameter[1][@type='com.dorvivex.deviceapi.RFIDWithUHF.SingleModeEnum']]"
        [Register("setReadMode", "(Lcom/dorvivex/deviceapi/RFIDWithUHF$SingleModeEnum;)Z", "GetSetReadMode_Lcom_dorvivex_deviceapi_RFIDWithUHF_SingleModeEnum_Handler")]
        public virtual unsafe bool SetReadMode(global::Com.Dorvivex.Deviceapi.RFIDWithUHF.SingleModeEnum p0)
        {
            // Resolved on first use.
            if (id_setReadMode_Lcom_dorvivex_deviceapi_RFIDWithUHF_SingleModeEnum_ == IntPtr.Zero)
                id_setReadMode_Lcom_dorvivex_deviceapi_RFIDWithUHF_SingleModeEnum_ = JNIEnv.GetMethodID(class_ref, "setReadMode", "(Lcom/dorvivex/deviceapi/RFIDWithUHF$SingleModeEnum;)Z");
            bool __ret;
            // C# picks this overload when the argument's static type is SingleModeEnum. A
            // SingelModeEnum selects the other one.
            if (GetType() == ThresholdType)
                __ret = JNIEnv.CallBooleanMethod(Handle, id_setReadMode_Lcom_dorvivex_deviceapi_RFIDWithUHF_SingleModeEnum_, new JValue(p0));
            else
                __ret = JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setReadMode", "(Lcom/dorvivex/deviceapi/RFIDWithUHF$SingleModeEnum;)Z"), new JValue(p0));
            return __ret;
        }

        /// <summary>
        /// Delegate cache for startInventory callbacks.
        /// </summary>
        static Delegate cb_startInventory_II;
#pragma warning disable 0169
        static Delegate GetStartInventory_IIHandler()
        {
            if (cb_startInventory_II == null)
                cb_startInventory_II = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, int, bool>)n_StartInventory_II);
            return cb_startInventory_II;
        }

        /// <summary>
        /// Bridge for startInventory with two ints.
        /// </summary>
        static bool n_StartInventory_II(IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.StartInventory(p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for startInventory, "(II)Z".
        /// </summary>
        static IntPtr id_startInventory_II;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHF']/method[@name='startInventory' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [Register("startInventory", "(II)Z", "GetStartInventory_IIHandler")]
        public virtual unsafe bool StartInventory(int p0, int p1)
        {
            // Resolved on first use.
            if (id_startInventory_II == IntPtr.Zero)
                id_startInventory_II = JNIEnv.GetMethodID(class_ref, "startInventory", "(II)Z");
            // Passes p0 then p1 as Java ints. StopInventory is the matching call that ends what
            // this starts.
            if (GetType() == ThresholdType)
                return JNIEnv.CallBooleanMethod(Handle, id_startInventory_II, new JValue(p0), new JValue(p1));
            else
                return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "startInventory", "(II)Z"), new JValue(p0), new JValue(p1));
        }

        /// <summary>
        /// Delegate cache for the two-int startInventoryTag.
        /// </summary>
        static Delegate cb_startInventoryTag_II;
#pragma warning disable 0169
        static Delegate GetStartInventoryTag_IIHandler()
        {
            if (cb_startInventoryTag_II == null)
                cb_startInventoryTag_II = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, int, bool>)n_StartInventoryTag_II);
            return cb_startInventoryTag_II;
        }

        /// <summary>
        /// Bridge for startInventoryTag(int, int).
        /// </summary>
        static bool n_StartInventoryTag_II(IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.StartInventoryTag(p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for "(II)Z". The three-int overload uses a separate slot.
        /// </summary>
        static IntPtr id_startInventoryTag_II;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHF']/method[@name='startInventoryTag' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [Register("startInventoryTag", "(II)Z", "GetStartInventoryTag_IIHandler")]
        public virtual unsafe bool StartInventoryTag(int p0, int p1)
        {
            // Resolved on first use.
            if (id_startInventoryTag_II == IntPtr.Zero)
                id_startInventoryTag_II = JNIEnv.GetMethodID(class_ref, "startInventoryTag", "(II)Z");
            // Two Java int arguments.
            if (GetType() == ThresholdType)
                return JNIEnv.CallBooleanMethod(Handle, id_startInventoryTag_II, new JValue(p0), new JValue(p1));
            else
                return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "startInventoryTag", "(II)Z"), new JValue(p0), new JValue(p1));
        }

        /// <summary>
        /// Delegate cache for the three-int startInventoryTag.
        /// </summary>
        static Delegate cb_startInventoryTag_III;
#pragma warning disable 0169
        static Delegate GetStartInventoryTag_IIIHandler()
        {
            if (cb_startInventoryTag_III == null)
                cb_startInventoryTag_III = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, int, int, bool>)n_StartInventoryTag_III);
            return cb_startInventoryTag_III;
        }

        /// <summary>
        /// Bridge for startInventoryTag(int, int, int).
        /// </summary>
        static bool n_StartInventoryTag_III(IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.StartInventoryTag(p0, p1, p2);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for "(III)Z".
        /// </summary>
        static IntPtr id_startInventoryTag_III;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHF']/method[@name='startInventoryTag' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
        [Register("startInventoryTag", "(III)Z", "GetStartInventoryTag_IIIHandler")]
        public virtual unsafe bool StartInventoryTag(int p0, int p1, int p2)
        {
            // Resolved on first use.
            if (id_startInventoryTag_III == IntPtr.Zero)
                id_startInventoryTag_III = JNIEnv.GetMethodID(class_ref, "startInventoryTag", "(III)Z");
            // Passes the three ints in parameter order.
            if (GetType() == ThresholdType)
                return JNIEnv.CallBooleanMethod(Handle, id_startInventoryTag_III, new JValue(p0), new JValue(p1), new JValue(p2));
            else
                return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "startInventoryTag", "(III)Z"), new JValue(p0), new JValue(p1), new JValue(p2));
        }

        /// <summary>
        /// Delegate cache for stopInventory callbacks.
        /// </summary>
        static Delegate cb_stopInventory;
#pragma warning disable 0169
        static Delegate GetStopInventoryHandler()
        {
            if (cb_stopInventory == null)
                cb_stopInventory = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_StopInventory);
            return cb_stopInventory;
        }

        /// <summary>
        /// Bridge for stopInventory.
        /// </summary>
        static bool n_StopInventory(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.StopInventory();
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for "()Z".
        /// </summary>
        static IntPtr id_stopInventory;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHF']/method[@name='stopInventory' and count(parameter)=0]"
        [Register("stopInventory", "()Z", "GetStopInventoryHandler")]
        public virtual unsafe bool StopInventory()
        {
            // Resolved on first use.
            if (id_stopInventory == IntPtr.Zero)
                id_stopInventory = JNIEnv.GetMethodID(class_ref, "stopInventory", "()Z");
            // Returns the Java boolean result.
            if (GetType() == ThresholdType)
                return JNIEnv.CallBooleanMethod(Handle, id_stopInventory);
            else
                return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "stopInventory", "()Z"));
        }

        /// <summary>
        /// Delegate cache for the five-argument writeData, which returns a String.
        /// </summary>
        static Delegate cb_writeData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_;
#pragma warning disable 0169
        static Delegate GetWriteData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_Handler()
        {
            if (cb_writeData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_ == null)
                cb_writeData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr, IntPtr>)n_WriteData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_);
            return cb_writeData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_;
        }

        /// <summary>
        /// Bridge for the five-argument writeData. It converts two strings and a BankEnum.
        /// </summary>
        static IntPtr n_WriteData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3, IntPtr native_p4)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF.BankEnum>(native_p1, JniHandleOwnership.DoNotTransfer);
            var p4 = JNIEnv.GetString(native_p4, JniHandleOwnership.DoNotTransfer);
            // Returns the override's string as a Java string.
            return JNIEnv.NewString(__this.WriteData(p0, p1, p2, p3, p4));
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for
        /// "(Ljava/lang/String;Lcom/dorvivex/deviceapi/RFIDWithUHF$BankEnum;IILjava/lang/String;)Ljava/lang/String;".
        /// </summary>
        static IntPtr id_writeData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHF']/method[@name='writeData' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.dorvivex.deviceapi.RFIDWithUHF.BankEnum'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String']]"
        [Register("writeData", "(Ljava/lang/String;Lcom/dorvivex/deviceapi/RFIDWithUHF$BankEnum;IILjava/lang/String;)Ljava/lang/String;", "GetWriteData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_Handler")]
        public virtual unsafe string WriteData(string p0, global::Com.Dorvivex.Deviceapi.RFIDWithUHF.BankEnum p1, int p2, int p3, string p4)
        {
            // Resolved on first use by the full signature.
            if (id_writeData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_ == IntPtr.Zero)
                id_writeData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_ = JNIEnv.GetMethodID(class_ref, "writeData", "(Ljava/lang/String;Lcom/dorvivex/deviceapi/RFIDWithUHF$BankEnum;IILjava/lang/String;)Ljava/lang/String;");
            // Local references for the string arguments p0 and p4.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p4 = JNIEnv.NewString(p4);
            string __ret;
            // Argument order string, enum, int, int, string. The result string is converted and
            // its reference released.
            if (GetType() == ThresholdType)
                __ret = JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_writeData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_, new JValue(native_p0), new JValue(p1), new JValue(p2), new JValue(p3), new JValue(native_p4)), JniHandleOwnership.TransferLocalRef);
            else
                __ret = JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "writeData", "(Ljava/lang/String;Lcom/dorvivex/deviceapi/RFIDWithUHF$BankEnum;IILjava/lang/String;)Ljava/lang/String;"), new JValue(native_p0), new JValue(p1), new JValue(p2), new JValue(p3), new JValue(native_p4)), JniHandleOwnership.TransferLocalRef);
            // Deletes both argument references.
            JNIEnv.DeleteLocalRef(native_p0);
            JNIEnv.DeleteLocalRef(native_p4);
            return __ret;
        }

        /// <summary>
        /// Delegate cache for the six-argument writeData, which returns a boolean.
        /// </summary>
        static Delegate cb_writeData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetWriteData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_writeData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_Ljava_lang_String_ == null)
                cb_writeData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr, IntPtr, bool>)n_WriteData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_Ljava_lang_String_);
            return cb_writeData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Bridge for the six-argument writeData. It converts three strings and a BankEnum.
        /// </summary>
        static bool n_WriteData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3, IntPtr native_p4, IntPtr native_p5)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF.BankEnum>(native_p1, JniHandleOwnership.DoNotTransfer);
            var p4 = JNIEnv.GetString(native_p4, JniHandleOwnership.DoNotTransfer);
            var p5 = JNIEnv.GetString(native_p5, JniHandleOwnership.DoNotTransfer);
            // Returns the override's boolean.
            return __this.WriteData(p0, p1, p2, p3, p4, p5);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for the six-parameter writeData: String, BankEnum, int, int, String, String
        /// in, boolean out.
        /// </summary>
        static IntPtr id_writeData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHF']/method[@name='writeData' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.dorvivex.deviceapi.RFIDWithUHF.BankEnum'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String']]"
        [Register("writeData", "(Ljava/lang/String;Lcom/dorvivex/deviceapi/RFIDWithUHF$BankEnum;IILjava/lang/String;Ljava/lang/String;)Z", "GetWriteData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe bool WriteData(string p0, global::Com.Dorvivex.Deviceapi.RFIDWithUHF.BankEnum p1, int p2, int p3, string p4, string p5)
        {
            // Resolved separately from the five-argument writeData.
            if (id_writeData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_writeData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "writeData", "(Ljava/lang/String;Lcom/dorvivex/deviceapi/RFIDWithUHF$BankEnum;IILjava/lang/String;Ljava/lang/String;)Z");
            // Three local references, for p0, p4 and p5.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p4 = JNIEnv.NewString(p4);
            IntPtr native_p5 = JNIEnv.NewString(p5);
            bool __ret;
            // Six JValues in Java parameter order.
            if (GetType() == ThresholdType)
                __ret = JNIEnv.CallBooleanMethod(Handle, id_writeData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_Ljava_lang_String_, new JValue(native_p0), new JValue(p1), new JValue(p2), new JValue(p3), new JValue(native_p4), new JValue(native_p5));
            else
                __ret = JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "writeData", "(Ljava/lang/String;Lcom/dorvivex/deviceapi/RFIDWithUHF$BankEnum;IILjava/lang/String;Ljava/lang/String;)Z"), new JValue(native_p0), new JValue(p1), new JValue(p2), new JValue(p3), new JValue(native_p4), new JValue(native_p5));
            // Deletes all three argument references after the call.
            JNIEnv.DeleteLocalRef(native_p0);
            JNIEnv.DeleteLocalRef(native_p4);
            JNIEnv.DeleteLocalRef(native_p5);
            return __ret;
        }

        /// <summary>
        /// Delegate cache for the five-argument writeDataWithQT.
        /// </summary>
        static Delegate cb_writeDataWithQT_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_;
#pragma warning disable 0169
        static Delegate GetWriteDataWithQT_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_Handler()
        {
            if (cb_writeDataWithQT_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_ == null)
                cb_writeDataWithQT_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr, IntPtr>)n_WriteDataWithQT_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_);
            return cb_writeDataWithQT_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_;
        }

        /// <summary>
        /// Bridge for the five-argument writeDataWithQT.
        /// </summary>
        static IntPtr n_WriteDataWithQT_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3, IntPtr native_p4)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF.BankEnum>(native_p1, JniHandleOwnership.DoNotTransfer);
            var p4 = JNIEnv.GetString(native_p4, JniHandleOwnership.DoNotTransfer);
            // Wraps the string result for Java.
            return JNIEnv.NewString(__this.WriteDataWithQT(p0, p1, p2, p3, p4));
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for the five-argument writeDataWithQT, which returns a String.
        /// </summary>
        static IntPtr id_writeDataWithQT_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHF']/method[@name='writeDataWithQT' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.dorvivex.deviceapi.RFIDWithUHF.BankEnum'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String']]"
        [Register("writeDataWithQT", "(Ljava/lang/String;Lcom/dorvivex/deviceapi/RFIDWithUHF$BankEnum;IILjava/lang/String;)Ljava/lang/String;", "GetWriteDataWithQT_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_Handler")]
        public virtual unsafe string WriteDataWithQT(string p0, global::Com.Dorvivex.Deviceapi.RFIDWithUHF.BankEnum p1, int p2, int p3, string p4)
        {
            // Resolved on first use.
            if (id_writeDataWithQT_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_ == IntPtr.Zero)
                id_writeDataWithQT_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_ = JNIEnv.GetMethodID(class_ref, "writeDataWithQT", "(Ljava/lang/String;Lcom/dorvivex/deviceapi/RFIDWithUHF$BankEnum;IILjava/lang/String;)Ljava/lang/String;");
            // Local references for p0 and p4.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p4 = JNIEnv.NewString(p4);
            string __ret;
            // Argument order string, enum, int, int, string.
            if (GetType() == ThresholdType)
                __ret = JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_writeDataWithQT_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_, new JValue(native_p0), new JValue(p1), new JValue(p2), new JValue(p3), new JValue(native_p4)), JniHandleOwnership.TransferLocalRef);
            else
                __ret = JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "writeDataWithQT", "(Ljava/lang/String;Lcom/dorvivex/deviceapi/RFIDWithUHF$BankEnum;IILjava/lang/String;)Ljava/lang/String;"), new JValue(native_p0), new JValue(p1), new JValue(p2), new JValue(p3), new JValue(native_p4)), JniHandleOwnership.TransferLocalRef);
            // Deletes both argument references.
            JNIEnv.DeleteLocalRef(native_p0);
            JNIEnv.DeleteLocalRef(native_p4);
            return __ret;
        }

        /// <summary>
        /// Delegate cache for the six-argument writeDataWithQT.
        /// </summary>
        static Delegate cb_writeDataWithQT_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetWriteDataWithQT_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_writeDataWithQT_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_Ljava_lang_String_ == null)
                cb_writeDataWithQT_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr, IntPtr, bool>)n_WriteDataWithQT_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_Ljava_lang_String_);
            return cb_writeDataWithQT_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Bridge for the six-argument writeDataWithQT. It converts three strings and one BankEnum.
        /// </summary>
        static bool n_WriteDataWithQT_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3, IntPtr native_p4, IntPtr native_p5)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF.BankEnum>(native_p1, JniHandleOwnership.DoNotTransfer);
            var p4 = JNIEnv.GetString(native_p4, JniHandleOwnership.DoNotTransfer);
            var p5 = JNIEnv.GetString(native_p5, JniHandleOwnership.DoNotTransfer);
            // Returns the override's boolean.
            return __this.WriteDataWithQT(p0, p1, p2, p3, p4, p5);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for the six-argument writeDataWithQT, which returns a boolean.
        /// </summary>
        static IntPtr id_writeDataWithQT_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHF']/method[@name='writeDataWithQT' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.dorvivex.deviceapi.RFIDWithUHF.BankEnum'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String']]"
        [Register("writeDataWithQT", "(Ljava/lang/String;Lcom/dorvivex/deviceapi/RFIDWithUHF$BankEnum;IILjava/lang/String;Ljava/lang/String;)Z", "GetWriteDataWithQT_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe bool WriteDataWithQT(string p0, global::Com.Dorvivex.Deviceapi.RFIDWithUHF.BankEnum p1, int p2, int p3, string p4, string p5)
        {
            // Resolved on first use.
            if (id_writeDataWithQT_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_writeDataWithQT_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "writeDataWithQT", "(Ljava/lang/String;Lcom/dorvivex/deviceapi/RFIDWithUHF$BankEnum;IILjava/lang/String;Ljava/lang/String;)Z");
            // Three local references, for p0, p4 and p5.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p4 = JNIEnv.NewString(p4);
            IntPtr native_p5 = JNIEnv.NewString(p5);
            bool __ret;
            // Six arguments in Java parameter order.
            if (GetType() == ThresholdType)
                __ret = JNIEnv.CallBooleanMethod(Handle, id_writeDataWithQT_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_Ljava_lang_String_, new JValue(native_p0), new JValue(p1), new JValue(p2), new JValue(p3), new JValue(native_p4), new JValue(native_p5));
            else
                __ret = JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "writeDataWithQT", "(Ljava/lang/String;Lcom/dorvivex/deviceapi/RFIDWithUHF$BankEnum;IILjava/lang/String;Ljava/lang/String;)Z"), new JValue(native_p0), new JValue(p1), new JValue(p2), new JValue(p3), new JValue(native_p4), new JValue(native_p5));
            // Frees all three argument references.
            JNIEnv.DeleteLocalRef(native_p0);
            JNIEnv.DeleteLocalRef(native_p4);
            JNIEnv.DeleteLocalRef(native_p5);
            return __ret;
        }

        /// <summary>
        /// Wraps the Java enum RFIDWithUHF$BankEnum, the bank argument of the read, write and erase
        /// calls. Its constants are reached through static properties that read the Java static
        /// fields.
        /// </summary>
        [Register("com/dorvivex/deviceapi/RFIDWithUHF$BankEnum", DoNotGenerateAcw = true)]
        public sealed class BankEnum : Java.Lang.Enum
        {

            /// <summary>
            /// Static field ID for the Java constant RESERVED. It is looked up in BankEnum's own
            /// class_ref, because the nested class_ref hides the outer one here.
            /// </summary>
            static IntPtr RESERVED_jfieldId;

            /// <summary>
            /// Returns the Java RESERVED constant as a managed BankEnum. Each read fetches the
            /// static field again.
            /// </summary>
            [Register("RESERVED")]
            public static global::Com.Dorvivex.Deviceapi.RFIDWithUHF.BankEnum Reserved
            {
                get
                {
                    // The field signature names the nested Java class with a $ separator, as JNI
                    // requires.
                    if (RESERVED_jfieldId == IntPtr.Zero)
                        RESERVED_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "RESERVED", "Lcom/dorvivex/deviceapi/RFIDWithUHF$BankEnum;");
                    // GetStaticObjectField returns a local reference to the constant.
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, RESERVED_jfieldId);
                    // Wraps that reference and releases the local one through TransferLocalRef.
                    return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF.BankEnum>(__ret, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    if (RESERVED_jfieldId == IntPtr.Zero)
                        RESERVED_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "RESERVED", "Lcom/dorvivex/deviceapi/RFIDWithUHF$BankEnum;");
                    // The setter makes a temporary local reference for the value, writes it into
                    // the static field, and then deletes it.
                    IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                    // Writes to the static field named RESERVED through JNI.
                    JNIEnv.SetStaticField(class_ref, RESERVED_jfieldId, native_value);
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }

            /// <summary>
            /// Static field ID for TID.
            /// </summary>
            static IntPtr TID_jfieldId;

            /// <summary>
            /// Returns the Java TID constant. The lookup and wrapping follow the same steps as
            /// Reserved.
            /// </summary>
            [Register("TID")]
            public static global::Com.Dorvivex.Deviceapi.RFIDWithUHF.BankEnum Tid
            {
                get
                {
                    if (TID_jfieldId == IntPtr.Zero)
                        TID_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "TID", "Lcom/dorvivex/deviceapi/RFIDWithUHF$BankEnum;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, TID_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF.BankEnum>(__ret, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    if (TID_jfieldId == IntPtr.Zero)
                        TID_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "TID", "Lcom/dorvivex/deviceapi/RFIDWithUHF$BankEnum;");
                    IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                    JNIEnv.SetStaticField(class_ref, TID_jfieldId, native_value);
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }

            /// <summary>
            /// Static field ID for UII.
            /// </summary>
            static IntPtr UII_jfieldId;

            /// <summary>
            /// Returns the Java UII constant.
            /// </summary>
            [Register("UII")]
            public static global::Com.Dorvivex.Deviceapi.RFIDWithUHF.BankEnum Uii
            {
                get
                {
                    if (UII_jfieldId == IntPtr.Zero)
                        UII_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "UII", "Lcom/dorvivex/deviceapi/RFIDWithUHF$BankEnum;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, UII_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF.BankEnum>(__ret, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    if (UII_jfieldId == IntPtr.Zero)
                        UII_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "UII", "Lcom/dorvivex/deviceapi/RFIDWithUHF$BankEnum;");
                    IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                    JNIEnv.SetStaticField(class_ref, UII_jfieldId, native_value);
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }

            /// <summary>
            /// Static field ID for USER.
            /// </summary>
            static IntPtr USER_jfieldId;

            /// <summary>
            /// Returns the Java USER constant.
            /// </summary>
            [Register("USER")]
            public static global::Com.Dorvivex.Deviceapi.RFIDWithUHF.BankEnum User
            {
                get
                {
                    if (USER_jfieldId == IntPtr.Zero)
                        USER_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "USER", "Lcom/dorvivex/deviceapi/RFIDWithUHF$BankEnum;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, USER_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF.BankEnum>(__ret, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    if (USER_jfieldId == IntPtr.Zero)
                        USER_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "USER", "Lcom/dorvivex/deviceapi/RFIDWithUHF$BankEnum;");
                    IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                    JNIEnv.SetStaticField(class_ref, USER_jfieldId, native_value);
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
            /// <summary>
            /// Class handle cache for BankEnum. It is separate from the outer class's handle
            /// because it is declared again with new.
            /// </summary>
            internal new static IntPtr java_class_handle;

            /// <summary>
            /// Finds the Java class by its nested name "RFIDWithUHF$BankEnum" and caches it on
            /// first use.
            /// </summary>
            internal new static IntPtr class_ref
            {
                get
                {
                    return JNIEnv.FindClass("com/dorvivex/deviceapi/RFIDWithUHF$BankEnum", ref java_class_handle);
                }
            }

            /// <summary>
            /// Target class for the enum's binding base.
            /// </summary>
            protected override IntPtr ThresholdClass
            {
                get
                {
                    return class_ref;
                }
            }

            /// <summary>
            /// Type used by the binding base for this enum.
            /// </summary>
            protected override global::System.Type ThresholdType
            {
                get
                {
                    return typeof(BankEnum);
                }
            }

            /// <summary>
            /// Internal, so only this assembly can wrap a Java reference as a BankEnum. Other code
            /// gets instances from the static properties, ValueOf or Values.
            /// </summary>
            internal BankEnum(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Method ID for getValue, "()B".
            /// </summary>
            static IntPtr id_getValue;
            /// <summary>
            /// Reads the byte the Java constant reports through getValue. The class is sealed, so a
            /// plain virtual call is always used.
            /// </summary>
            public sbyte Value
            {
                // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHF.BankEnum']/method[@name='getValue' and count(parameter)=0]"
                [Register("getValue", "()B", "GetGetValueHandler")]
                get
                {
                    // Resolved once against BankEnum's class.
                    if (id_getValue == IntPtr.Zero)
                        id_getValue = JNIEnv.GetMethodID(class_ref, "getValue", "()B");
                    // The Java byte is signed, so a value written as 0x80 in Java arrives as -128.
                    return JNIEnv.CallByteMethod(Handle, id_getValue);
                }
            }

            /// <summary>
            /// Static method ID for the Java valueOf(String).
            /// </summary>
            static IntPtr id_valueOf_Ljava_lang_String_;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHF.BankEnum']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("valueOf", "(Ljava/lang/String;)Lcom/dorvivex/deviceapi/RFIDWithUHF$BankEnum;", "")]
            public static unsafe global::Com.Dorvivex.Deviceapi.RFIDWithUHF.BankEnum ValueOf(string p0)
            {
                // Resolved with GetStaticMethodID, because valueOf is static.
                if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                    id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "valueOf", "(Ljava/lang/String;)Lcom/dorvivex/deviceapi/RFIDWithUHF$BankEnum;");
                // Local reference for the name argument.
                IntPtr native_p0 = JNIEnv.NewString(p0);
                // Calls the Java valueOf, which matches constant names exactly. ValueOf("TID")
                // gives the TID constant, and a name such as "tid" that matches none makes the
                // Java call throw.
                global::Com.Dorvivex.Deviceapi.RFIDWithUHF.BankEnum __ret = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF.BankEnum>(JNIEnv.CallStaticObjectMethod(class_ref, id_valueOf_Ljava_lang_String_, new JValue(native_p0)), JniHandleOwnership.TransferLocalRef);
                // Deletes the name reference after the call.
                JNIEnv.DeleteLocalRef(native_p0);
                return __ret;
            }

            /// <summary>
            /// Static method ID for values().
            /// </summary>
            static IntPtr id_values;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHF.BankEnum']/method[@name='values' and count(parameter)=0]"
            [Register("values", "()[Lcom/dorvivex/deviceapi/RFIDWithUHF$BankEnum;", "")]
            public static unsafe global::Com.Dorvivex.Deviceapi.RFIDWithUHF.BankEnum[] Values()
            {
                // Resolved on first use.
                if (id_values == IntPtr.Zero)
                    id_values = JNIEnv.GetStaticMethodID(class_ref, "values", "()[Lcom/dorvivex/deviceapi/RFIDWithUHF$BankEnum;");
                // Converts the returned Java array into a managed BankEnum[] and releases the
                // array reference.
                return (global::Com.Dorvivex.Deviceapi.RFIDWithUHF.BankEnum[]) JNIEnv.GetArray(JNIEnv.CallStaticObjectMethod(class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof(global::Com.Dorvivex.Deviceapi.RFIDWithUHF.BankEnum));
            }

        }

        /// <summary>
        /// Wraps the Java enum RFIDWithUHF$LockModeEnum. Five of its constants are the arguments of
        /// GenerateLockCode.
        /// </summary>
        [Register("com/dorvivex/deviceapi/RFIDWithUHF$LockModeEnum", DoNotGenerateAcw = true)]
        public sealed class LockModeEnum : Java.Lang.Enum
        {

            /// <summary>
            /// Static field ID for HOLD, looked up in LockModeEnum's class.
            /// </summary>
            static IntPtr HOLD_jfieldId;

            /// <summary>
            /// Returns the HOLD constant, read from the Java static field on each access.
            /// </summary>
            [Register("HOLD")]
            public static global::Com.Dorvivex.Deviceapi.RFIDWithUHF.LockModeEnum Hold
            {
                get
                {
                    if (HOLD_jfieldId == IntPtr.Zero)
                        HOLD_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "HOLD", "Lcom/dorvivex/deviceapi/RFIDWithUHF$LockModeEnum;");
                    // Returns a local reference, which the next line hands to the wrapper.
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, HOLD_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF.LockModeEnum>(__ret, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    if (HOLD_jfieldId == IntPtr.Zero)
                        HOLD_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "HOLD", "Lcom/dorvivex/deviceapi/RFIDWithUHF$LockModeEnum;");
                    IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                    JNIEnv.SetStaticField(class_ref, HOLD_jfieldId, native_value);
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }

            /// <summary>
            /// Static field ID for LOCK.
            /// </summary>
            static IntPtr LOCK_jfieldId;

            /// <summary>
            /// Returns the LOCK constant.
            /// </summary>
            [Register("LOCK")]
            public static global::Com.Dorvivex.Deviceapi.RFIDWithUHF.LockModeEnum Lock
            {
                get
                {
                    if (LOCK_jfieldId == IntPtr.Zero)
                        LOCK_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "LOCK", "Lcom/dorvivex/deviceapi/RFIDWithUHF$LockModeEnum;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, LOCK_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF.LockModeEnum>(__ret, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    if (LOCK_jfieldId == IntPtr.Zero)
                        LOCK_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "LOCK", "Lcom/dorvivex/deviceapi/RFIDWithUHF$LockModeEnum;");
                    IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                    JNIEnv.SetStaticField(class_ref, LOCK_jfieldId, native_value);
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }

            /// <summary>
            /// Static field ID for PLOCK.
            /// </summary>
            static IntPtr PLOCK_jfieldId;

            /// <summary>
            /// Returns the PLOCK constant.
            /// </summary>
            [Register("PLOCK")]
            public static global::Com.Dorvivex.Deviceapi.RFIDWithUHF.LockModeEnum Plock
            {
                get
                {
                    if (PLOCK_jfieldId == IntPtr.Zero)
                        PLOCK_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "PLOCK", "Lcom/dorvivex/deviceapi/RFIDWithUHF$LockModeEnum;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, PLOCK_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF.LockModeEnum>(__ret, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    if (PLOCK_jfieldId == IntPtr.Zero)
                        PLOCK_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "PLOCK", "Lcom/dorvivex/deviceapi/RFIDWithUHF$LockModeEnum;");
                    IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                    JNIEnv.SetStaticField(class_ref, PLOCK_jfieldId, native_value);
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }

            /// <summary>
            /// Static field ID for PUNLOCK.
            /// </summary>
            static IntPtr PUNLOCK_jfieldId;

            /// <summary>
            /// Returns the PUNLOCK constant.
            /// </summary>
            [Register("PUNLOCK")]
            public static global::Com.Dorvivex.Deviceapi.RFIDWithUHF.LockModeEnum Punlock
            {
                get
                {
                    if (PUNLOCK_jfieldId == IntPtr.Zero)
                        PUNLOCK_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "PUNLOCK", "Lcom/dorvivex/deviceapi/RFIDWithUHF$LockModeEnum;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, PUNLOCK_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF.LockModeEnum>(__ret, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    if (PUNLOCK_jfieldId == IntPtr.Zero)
                        PUNLOCK_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "PUNLOCK", "Lcom/dorvivex/deviceapi/RFIDWithUHF$LockModeEnum;");
                    IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                    JNIEnv.SetStaticField(class_ref, PUNLOCK_jfieldId, native_value);
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }

            /// <summary>
            /// Static field ID for UNLOCK.
            /// </summary>
            static IntPtr UNLOCK_jfieldId;

            /// <summary>
            /// Returns the UNLOCK constant.
            /// </summary>
            [Register("UNLOCK")]
            public static global::Com.Dorvivex.Deviceapi.RFIDWithUHF.LockModeEnum Unlock
            {
                get
                {
                    if (UNLOCK_jfieldId == IntPtr.Zero)
                        UNLOCK_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "UNLOCK", "Lcom/dorvivex/deviceapi/RFIDWithUHF$LockModeEnum;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, UNLOCK_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF.LockModeEnum>(__ret, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    if (UNLOCK_jfieldId == IntPtr.Zero)
                        UNLOCK_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "UNLOCK", "Lcom/dorvivex/deviceapi/RFIDWithUHF$LockModeEnum;");
                    IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                    JNIEnv.SetStaticField(class_ref, UNLOCK_jfieldId, native_value);
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
            /// <summary>
            /// Class handle cache, separate from the other nested enums.
            /// </summary>
            internal new static IntPtr java_class_handle;

            /// <summary>
            /// Finds "RFIDWithUHF$LockModeEnum" and caches it.
            /// </summary>
            internal new static IntPtr class_ref
            {
                get
                {
                    return JNIEnv.FindClass("com/dorvivex/deviceapi/RFIDWithUHF$LockModeEnum", ref java_class_handle);
                }
            }

            /// <summary>
            /// Target class for the enum's binding base.
            /// </summary>
            protected override IntPtr ThresholdClass
            {
                get
                {
                    return class_ref;
                }
            }

            /// <summary>
            /// Type used by the binding base for this enum.
            /// </summary>
            protected override global::System.Type ThresholdType
            {
                get
                {
                    return typeof(LockModeEnum);
                }
            }

            /// <summary>
            /// Internal constructor that wraps an existing Java LockModeEnum reference.
            /// </summary>
            internal LockModeEnum(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Method ID for this enum's getValue. It is a separate static from BankEnum's field of
            /// the same name.
            /// </summary>
            static IntPtr id_getValue;
            /// <summary>
            /// The byte reported by the Java constant. It is read with a direct virtual call, since
            /// the class is sealed.
            /// </summary>
            public sbyte Value
            {
                // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHF.LockModeEnum']/method[@name='getValue' and count(parameter)=0]"
                [Register("getValue", "()B", "GetGetValueHandler")]
                get
                {
                    if (id_getValue == IntPtr.Zero)
                        id_getValue = JNIEnv.GetMethodID(class_ref, "getValue", "()B");
                    // Returns the signed Java byte as an sbyte.
                    return JNIEnv.CallByteMethod(Handle, id_getValue);
                }
            }

            /// <summary>
            /// Static method ID for LockModeEnum.valueOf.
            /// </summary>
            static IntPtr id_valueOf_Ljava_lang_String_;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHF.LockModeEnum']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("valueOf", "(Ljava/lang/String;)Lcom/dorvivex/deviceapi/RFIDWithUHF$LockModeEnum;", "")]
            public static unsafe global::Com.Dorvivex.Deviceapi.RFIDWithUHF.LockModeEnum ValueOf(string p0)
            {
                if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                    id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "valueOf", "(Ljava/lang/String;)Lcom/dorvivex/deviceapi/RFIDWithUHF$LockModeEnum;");
                // Local reference for the constant name.
                IntPtr native_p0 = JNIEnv.NewString(p0);
                // ValueOf("LOCK") returns the LOCK constant. An unknown name makes the Java call
                // throw.
                global::Com.Dorvivex.Deviceapi.RFIDWithUHF.LockModeEnum __ret = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF.LockModeEnum>(JNIEnv.CallStaticObjectMethod(class_ref, id_valueOf_Ljava_lang_String_, new JValue(native_p0)), JniHandleOwnership.TransferLocalRef);
                JNIEnv.DeleteLocalRef(native_p0);
                return __ret;
            }

            /// <summary>
            /// Static method ID for values().
            /// </summary>
            static IntPtr id_values;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHF.LockModeEnum']/method[@name='values' and count(parameter)=0]"
            [Register("values", "()[Lcom/dorvivex/deviceapi/RFIDWithUHF$LockModeEnum;", "")]
            public static unsafe global::Com.Dorvivex.Deviceapi.RFIDWithUHF.LockModeEnum[] Values()
            {
                if (id_values == IntPtr.Zero)
                    id_values = JNIEnv.GetStaticMethodID(class_ref, "values", "()[Lcom/dorvivex/deviceapi/RFIDWithUHF$LockModeEnum;");
                // Converts the Java constant array into LockModeEnum[].
                return (global::Com.Dorvivex.Deviceapi.RFIDWithUHF.LockModeEnum[]) JNIEnv.GetArray(JNIEnv.CallStaticObjectMethod(class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof(global::Com.Dorvivex.Deviceapi.RFIDWithUHF.LockModeEnum));
            }

        }

        /// <summary>
        /// Wraps the Java enum RFIDWithUHF$SingelModeEnum and carries the Obsolete attribute.
        /// SingleModeEnum below has the same constants and its own SetReadMode overload.
        /// </summary>
        [Obsolete("This class is obsoleted in this android platform")]
        [Register("com/dorvivex/deviceapi/RFIDWithUHF$SingelModeEnum", DoNotGenerateAcw = true)]
        public sealed class SingelModeEnum : Java.Lang.Enum
        {

            /// <summary>
            /// Static field ID for MORE in SingelModeEnum.
            /// </summary>
            static IntPtr MORE_jfieldId;

            /// <summary>
            /// Returns the MORE constant of this enum.
            /// </summary>
            [Register("MORE")]
            public static global::Com.Dorvivex.Deviceapi.RFIDWithUHF.SingelModeEnum More
            {
                get
                {
                    if (MORE_jfieldId == IntPtr.Zero)
                        MORE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "MORE", "Lcom/dorvivex/deviceapi/RFIDWithUHF$SingelModeEnum;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, MORE_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF.SingelModeEnum>(__ret, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    if (MORE_jfieldId == IntPtr.Zero)
                        MORE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "MORE", "Lcom/dorvivex/deviceapi/RFIDWithUHF$SingelModeEnum;");
                    IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                    JNIEnv.SetStaticField(class_ref, MORE_jfieldId, native_value);
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }

            /// <summary>
            /// Static field ID for SINGEL.
            /// </summary>
            static IntPtr SINGEL_jfieldId;

            /// <summary>
            /// Returns the SINGEL constant.
            /// </summary>
            [Register("SINGEL")]
            public static global::Com.Dorvivex.Deviceapi.RFIDWithUHF.SingelModeEnum Singel
            {
                get
                {
                    if (SINGEL_jfieldId == IntPtr.Zero)
                        SINGEL_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "SINGEL", "Lcom/dorvivex/deviceapi/RFIDWithUHF$SingelModeEnum;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, SINGEL_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF.SingelModeEnum>(__ret, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    if (SINGEL_jfieldId == IntPtr.Zero)
                        SINGEL_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "SINGEL", "Lcom/dorvivex/deviceapi/RFIDWithUHF$SingelModeEnum;");
                    IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                    JNIEnv.SetStaticField(class_ref, SINGEL_jfieldId, native_value);
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
            /// <summary>
            /// Class handle cache for SingelModeEnum.
            /// </summary>
            internal new static IntPtr java_class_handle;

            /// <summary>
            /// Finds "RFIDWithUHF$SingelModeEnum" and caches it.
            /// </summary>
            internal new static IntPtr class_ref
            {
                get
                {
                    return JNIEnv.FindClass("com/dorvivex/deviceapi/RFIDWithUHF$SingelModeEnum", ref java_class_handle);
                }
            }

            /// <summary>
            /// Target class for the enum's binding base.
            /// </summary>
            protected override IntPtr ThresholdClass
            {
                get
                {
                    return class_ref;
                }
            }

            /// <summary>
            /// Type used by the binding base for this enum.
            /// </summary>
            protected override global::System.Type ThresholdType
            {
                get
                {
                    return typeof(SingelModeEnum);
                }
            }

            /// <summary>
            /// Internal constructor that wraps an existing Java reference.
            /// </summary>
            internal SingelModeEnum(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Method ID for this enum's getValue.
            /// </summary>
            static IntPtr id_getValue;
            /// <summary>
            /// The byte value of the constant, read through getValue.
            /// </summary>
            public sbyte Value
            {
                // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHF.SingelModeEnum']/method[@name='getValue' and count(parameter)=0]"
                [Register("getValue", "()B", "GetGetValueHandler")]
                get
                {
                    if (id_getValue == IntPtr.Zero)
                        id_getValue = JNIEnv.GetMethodID(class_ref, "getValue", "()B");
                    // Direct virtual call, since the class is sealed.
                    return JNIEnv.CallByteMethod(Handle, id_getValue);
                }
            }

            /// <summary>
            /// Static method ID for valueOf.
            /// </summary>
            static IntPtr id_valueOf_Ljava_lang_String_;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHF.SingelModeEnum']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("valueOf", "(Ljava/lang/String;)Lcom/dorvivex/deviceapi/RFIDWithUHF$SingelModeEnum;", "")]
            public static unsafe global::Com.Dorvivex.Deviceapi.RFIDWithUHF.SingelModeEnum ValueOf(string p0)
            {
                if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                    id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "valueOf", "(Ljava/lang/String;)Lcom/dorvivex/deviceapi/RFIDWithUHF$SingelModeEnum;");
                IntPtr native_p0 = JNIEnv.NewString(p0);
                // Exact name match in Java: "MORE" or "SINGEL". Any other name makes the Java call
                // throw.
                global::Com.Dorvivex.Deviceapi.RFIDWithUHF.SingelModeEnum __ret = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF.SingelModeEnum>(JNIEnv.CallStaticObjectMethod(class_ref, id_valueOf_Ljava_lang_String_, new JValue(native_p0)), JniHandleOwnership.TransferLocalRef);
                JNIEnv.DeleteLocalRef(native_p0);
                return __ret;
            }

            /// <summary>
            /// Static method ID for values().
            /// </summary>
            static IntPtr id_values;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHF.SingelModeEnum']/method[@name='values' and count(parameter)=0]"
            [Register("values", "()[Lcom/dorvivex/deviceapi/RFIDWithUHF$SingelModeEnum;", "")]
            public static unsafe global::Com.Dorvivex.Deviceapi.RFIDWithUHF.SingelModeEnum[] Values()
            {
                if (id_values == IntPtr.Zero)
                    id_values = JNIEnv.GetStaticMethodID(class_ref, "values", "()[Lcom/dorvivex/deviceapi/RFIDWithUHF$SingelModeEnum;");
                // Converts the Java array into SingelModeEnum[].
                return (global::Com.Dorvivex.Deviceapi.RFIDWithUHF.SingelModeEnum[]) JNIEnv.GetArray(JNIEnv.CallStaticObjectMethod(class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof(global::Com.Dorvivex.Deviceapi.RFIDWithUHF.SingelModeEnum));
            }

        }

        /// <summary>
        /// Wraps the Java enum RFIDWithUHF$SingleModeEnum, the argument type of the second
        /// SetReadMode overload.
        /// </summary>
        [Register("com/dorvivex/deviceapi/RFIDWithUHF$SingleModeEnum", DoNotGenerateAcw = true)]
        public sealed class SingleModeEnum : Java.Lang.Enum
        {

            /// <summary>
            /// Static field ID for MORE in SingleModeEnum. It is resolved against this class, not
            /// SingelModeEnum.
            /// </summary>
            static IntPtr MORE_jfieldId;

            /// <summary>
            /// Returns the MORE constant of SingleModeEnum.
            /// </summary>
            [Register("MORE")]
            public static global::Com.Dorvivex.Deviceapi.RFIDWithUHF.SingleModeEnum More
            {
                get
                {
                    if (MORE_jfieldId == IntPtr.Zero)
                        MORE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "MORE", "Lcom/dorvivex/deviceapi/RFIDWithUHF$SingleModeEnum;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, MORE_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF.SingleModeEnum>(__ret, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    if (MORE_jfieldId == IntPtr.Zero)
                        MORE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "MORE", "Lcom/dorvivex/deviceapi/RFIDWithUHF$SingleModeEnum;");
                    IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                    JNIEnv.SetStaticField(class_ref, MORE_jfieldId, native_value);
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }

            /// <summary>
            /// Static field ID for the constant named SINGEL in this enum.
            /// </summary>
            static IntPtr SINGEL_jfieldId;

            /// <summary>
            /// Returns the SINGEL constant. The constant name is spelled the same as in
            /// SingelModeEnum, although the class names differ.
            /// </summary>
            [Register("SINGEL")]
            public static global::Com.Dorvivex.Deviceapi.RFIDWithUHF.SingleModeEnum Singel
            {
                get
                {
                    if (SINGEL_jfieldId == IntPtr.Zero)
                        SINGEL_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "SINGEL", "Lcom/dorvivex/deviceapi/RFIDWithUHF$SingleModeEnum;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, SINGEL_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF.SingleModeEnum>(__ret, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    if (SINGEL_jfieldId == IntPtr.Zero)
                        SINGEL_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "SINGEL", "Lcom/dorvivex/deviceapi/RFIDWithUHF$SingleModeEnum;");
                    IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                    JNIEnv.SetStaticField(class_ref, SINGEL_jfieldId, native_value);
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
            /// <summary>
            /// Class handle cache for SingleModeEnum.
            /// </summary>
            internal new static IntPtr java_class_handle;

            /// <summary>
            /// Finds "RFIDWithUHF$SingleModeEnum" and caches it.
            /// </summary>
            internal new static IntPtr class_ref
            {
                get
                {
                    return JNIEnv.FindClass("com/dorvivex/deviceapi/RFIDWithUHF$SingleModeEnum", ref java_class_handle);
                }
            }

            /// <summary>
            /// Target class for the enum's binding base.
            /// </summary>
            protected override IntPtr ThresholdClass
            {
                get
                {
                    return class_ref;
                }
            }

            /// <summary>
            /// Type used by the binding base for this enum.
            /// </summary>
            protected override global::System.Type ThresholdType
            {
                get
                {
                    return typeof(SingleModeEnum);
                }
            }

            /// <summary>
            /// Internal constructor that wraps an existing Java reference.
            /// </summary>
            internal SingleModeEnum(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Method ID for this enum's getValue.
            /// </summary>
            static IntPtr id_getValue;
            /// <summary>
            /// The byte value of the constant.
            /// </summary>
            public sbyte Value
            {
                // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHF.SingleModeEnum']/method[@name='getValue' and count(parameter)=0]"
                [Register("getValue", "()B", "GetGetValueHandler")]
                get
                {
                    if (id_getValue == IntPtr.Zero)
                        id_getValue = JNIEnv.GetMethodID(class_ref, "getValue", "()B");
                    // Direct virtual call, since the class is sealed.
                    return JNIEnv.CallByteMethod(Handle, id_getValue);
                }
            }

            /// <summary>
            /// Static method ID for valueOf.
            /// </summary>
            static IntPtr id_valueOf_Ljava_lang_String_;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHF.SingleModeEnum']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("valueOf", "(Ljava/lang/String;)Lcom/dorvivex/deviceapi/RFIDWithUHF$SingleModeEnum;", "")]
            public static unsafe global::Com.Dorvivex.Deviceapi.RFIDWithUHF.SingleModeEnum ValueOf(string p0)
            {
                if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                    id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "valueOf", "(Ljava/lang/String;)Lcom/dorvivex/deviceapi/RFIDWithUHF$SingleModeEnum;");
                IntPtr native_p0 = JNIEnv.NewString(p0);
                // Returns the constant whose name matches p0 exactly, then the name reference is
                // deleted.
                global::Com.Dorvivex.Deviceapi.RFIDWithUHF.SingleModeEnum __ret = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF.SingleModeEnum>(JNIEnv.CallStaticObjectMethod(class_ref, id_valueOf_Ljava_lang_String_, new JValue(native_p0)), JniHandleOwnership.TransferLocalRef);
                JNIEnv.DeleteLocalRef(native_p0);
                return __ret;
            }

            /// <summary>
            /// Static method ID for values().
            /// </summary>
            static IntPtr id_values;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHF.SingleModeEnum']/method[@name='values' and count(parameter)=0]"
            [Register("values", "()[Lcom/dorvivex/deviceapi/RFIDWithUHF$SingleModeEnum;", "")]
            public static unsafe global::Com.Dorvivex.Deviceapi.RFIDWithUHF.SingleModeEnum[] Values()
            {
                if (id_values == IntPtr.Zero)
                    id_values = JNIEnv.GetStaticMethodID(class_ref, "values", "()[Lcom/dorvivex/deviceapi/RFIDWithUHF$SingleModeEnum;");
                // Converts the Java array into SingleModeEnum[] and releases the array reference.
                return (global::Com.Dorvivex.Deviceapi.RFIDWithUHF.SingleModeEnum[]) JNIEnv.GetArray(JNIEnv.CallStaticObjectMethod(class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof(global::Com.Dorvivex.Deviceapi.RFIDWithUHF.SingleModeEnum));
            }

        }
    }
}
