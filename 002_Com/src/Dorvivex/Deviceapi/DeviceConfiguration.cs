/*
 * Exposes a Java configuration class to C# through JNI. Each property accessor looks up its Java
 * method ID once, caches it in a static field, and then calls into Java. The cb_ delegates and n_
 * callbacks let Java call back into C# when a subclass overrides an accessor. The static builder
 * methods call Java factory methods and wrap the objects they return. The class handle and the
 * method IDs are shared static state, resolved lazily on first use.
 */
using System;
using Android.Runtime;

namespace Com.Dorvivex.Deviceapi {
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/DeviceConfiguration", DoNotGenerateAcw=true)]
	public class DeviceConfiguration : global::Java.Lang.Object {
		/// <summary>
		/// Starts as zero; the class_ref getter passes it by ref to FindClass, which fills it on
		/// the first lookup so later accesses can reuse it.
		/// </summary>
		internal static System.IntPtr java_class_handle;
		internal static System.IntPtr class_ref {
			get {
				return global::Android.Runtime.JNIEnv.FindClass ("com/dorvivex/deviceapi/DeviceConfiguration", ref java_class_handle);
			}
		}

		/// <summary>
		/// Every instance accessor compares GetType() against ThresholdType and then uses this
		/// class handle for its nonvirtual calls.
		/// </summary>
		protected override System.IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// When GetType() equals this type, accessors make an ordinary virtual Java call. A C#
		/// subclass instead gets a nonvirtual call against ThresholdClass, so Java does not route
		/// back into the subclass's override and recurse.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (DeviceConfiguration); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the JNI reference. GetObject calls it when Java hands an instance back.
		/// </summary>
		protected DeviceConfiguration (System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}



		/// <summary>
		/// Built on first request and then reused. The Register attribute on the Baudrate getter
		/// names GetGetBaudrateHandler, which is how Java reaches n_GetBaudrate.
		/// </summary>
		static global::System.Delegate cb_getBaudrate;
		static global::System.Delegate GetGetBaudrateHandler ()
		{
			if (cb_getBaudrate == null)
				cb_getBaudrate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBaudrate);
			return cb_getBaudrate;
		}

		/// <summary>
		/// Called from Java: finds the C# wrapper for the Java this without taking over the
		/// reference, then reads Baudrate so that a C# override is the one that runs.
		/// </summary>
		static int n_GetBaudrate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.DeviceConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.DeviceConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Baudrate;
		}

		static global::System.Delegate cb_setBaudrate_I;
		static global::System.Delegate GetSetBaudrate_IHandler ()
		{
			if (cb_setBaudrate_I == null)
				cb_setBaudrate_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetBaudrate_I);
			return cb_setBaudrate_I;
		}

		/// <summary>
		/// Called from Java for setBaudrate: resolves the wrapper the same way and assigns p0
		/// through the C# property, so an override sees the value.
		/// </summary>
		static void n_SetBaudrate_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.DeviceConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.DeviceConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Baudrate = p0;
		}

		/// <summary>
		/// Zero means the ID has not been looked up yet; the accessors fill these in on first use,
		/// and they are shared by every instance.
		/// </summary>
		static System.IntPtr id_getBaudrate;
		static System.IntPtr id_setBaudrate_I;
		public virtual int Baudrate {
			[global::Android.Runtime.Register ("getBaudrate", "()I", "GetGetBaudrateHandler")]
			get {
				if (id_getBaudrate == IntPtr.Zero)
					id_getBaudrate = JNIEnv.GetMethodID (class_ref, "getBaudrate", "()I");
				// In the subclass branch below, the method ID is looked up against ThresholdClass
				// on every call rather than taken from the cache.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getBaudrate);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBaudrate", "()I"));
			}
			// The setter works like the getter and passes the int directly as a JValue, so no JNI
			// reference has to be freed afterwards.
			[global::Android.Runtime.Register ("setBaudrate", "(I)V", "GetSetBaudrate_IHandler")]
			set {
				if (id_setBaudrate_I == IntPtr.Zero)
					id_setBaudrate_I = JNIEnv.GetMethodID (class_ref, "setBaudrate", "(I)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setBaudrate_I, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBaudrate", "(I)V"), new JValue (value));
			}
		}

		/// <summary>
		/// Same lazy delegate caching as the Baudrate handlers, here for the DeviceName getter.
		/// </summary>
		static global::System.Delegate cb_getDeviceName;
		static global::System.Delegate GetGetDeviceNameHandler ()
		{
			if (cb_getDeviceName == null)
				cb_getDeviceName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeviceName);
			return cb_getDeviceName;
		}

		/// <summary>
		/// NewString creates a Java string from the C# value and returns it to the Java caller as
		/// the result of getDeviceName.
		/// </summary>
		static IntPtr n_GetDeviceName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.DeviceConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.DeviceConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DeviceName);
		}

		static global::System.Delegate cb_setDeviceName_Ljava_lang_String_;
		static global::System.Delegate GetSetDeviceName_Ljava_lang_String_Handler ()
		{
			if (cb_setDeviceName_Ljava_lang_String_ == null)
				cb_setDeviceName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDeviceName_Ljava_lang_String_);
			return cb_setDeviceName_Ljava_lang_String_;
		}

		static void n_SetDeviceName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.DeviceConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.DeviceConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer: the Java caller still owns native_p0, so GetString only copies it
			// into a C# string and does not release it.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DeviceName = p0;
		}

		static System.IntPtr id_getDeviceName;
		static System.IntPtr id_setDeviceName_Ljava_lang_String_;
		public virtual string DeviceName {
			[global::Android.Runtime.Register ("getDeviceName", "()Ljava/lang/String;", "GetGetDeviceNameHandler")]
			get {
				if (id_getDeviceName == IntPtr.Zero)
					id_getDeviceName = JNIEnv.GetMethodID (class_ref, "getDeviceName", "()Ljava/lang/String;");
				// TransferLocalRef hands the local reference returned by Java to GetString, which
				// releases it after copying the text into a C# string.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getDeviceName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDeviceName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setDeviceName", "(Ljava/lang/String;)V", "GetSetDeviceName_Ljava_lang_String_Handler")]
			set {
				if (id_setDeviceName_Ljava_lang_String_ == IntPtr.Zero)
					id_setDeviceName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDeviceName", "(Ljava/lang/String;)V");
				// The Java string is created once before the branch so both call paths pass the
				// same reference, and the DeleteLocalRef below frees it.
				IntPtr native_value = JNIEnv.NewString (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setDeviceName_Ljava_lang_String_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDeviceName", "(Ljava/lang/String;)V"), new JValue (native_value));
				// Releases the local reference made by NewString; otherwise each set would leave
				// one more reference alive until the native frame ends.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Only a static method ID is cached here; Model has no setter and no callback delegate.
		/// </summary>
		static System.IntPtr id_getModel;
		/// <summary>
		/// Static, so there is no instance handle and no virtual or nonvirtual choice: it always
		/// calls the Java static getModel on class_ref.
		/// </summary>
		public static string Model {
			[global::Android.Runtime.Register ("getModel", "()Ljava/lang/String;", "GetGetModelHandler")]
			get {
				if (id_getModel == IntPtr.Zero)
					id_getModel = JNIEnv.GetStaticMethodID (class_ref, "getModel", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getModel), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy delegate caching as the DeviceName handlers, here for the Uart getter.
		/// </summary>
		static global::System.Delegate cb_getUart;
		static global::System.Delegate GetGetUartHandler ()
		{
			if (cb_getUart == null)
				cb_getUart = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUart);
			return cb_getUart;
		}

		/// <summary>
		/// Java-to-C# getter for Uart: reads the possibly overridden C# property and returns it to
		/// Java as a new Java string.
		/// </summary>
		static IntPtr n_GetUart (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.DeviceConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.DeviceConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Uart);
		}

		static global::System.Delegate cb_setUart_Ljava_lang_String_;
		static global::System.Delegate GetSetUart_Ljava_lang_String_Handler ()
		{
			if (cb_setUart_Ljava_lang_String_ == null)
				cb_setUart_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUart_Ljava_lang_String_);
			return cb_setUart_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-C# setter for Uart: copies the borrowed Java string without releasing it, then
		/// assigns it through the C# property.
		/// </summary>
		static void n_SetUart_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.DeviceConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.DeviceConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Uart = p0;
		}

		static System.IntPtr id_getUart;
		static System.IntPtr id_setUart_Ljava_lang_String_;
		public virtual string Uart {
			[global::Android.Runtime.Register ("getUart", "()Ljava/lang/String;", "GetGetUartHandler")]
			get {
				if (id_getUart == IntPtr.Zero)
					id_getUart = JNIEnv.GetMethodID (class_ref, "getUart", "()Ljava/lang/String;");
				// Same dispatch rule as DeviceName: a virtual call for this exact type, a
				// nonvirtual call for subclasses, and TransferLocalRef to release the returned
				// string.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getUart), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUart", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setUart", "(Ljava/lang/String;)V", "GetSetUart_Ljava_lang_String_Handler")]
			set {
				if (id_setUart_Ljava_lang_String_ == IntPtr.Zero)
					id_setUart_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setUart", "(Ljava/lang/String;)V");
				// Converted before the call and freed with DeleteLocalRef after it, as in the
				// DeviceName setter.
				IntPtr native_value = JNIEnv.NewString (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setUart_Ljava_lang_String_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUart", "(Ljava/lang/String;)V"), new JValue (native_value));
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Static method ID, looked up on first call and cached for later calls.
		/// </summary>
		static System.IntPtr id_builder1DConfiguration;
		/// <summary>
		/// The empty handler name in Register means Java has no path to call back into a C#
		/// override of this static factory.
		/// </summary>
		[global::Android.Runtime.Register ("builder1DConfiguration", "()Lcom/dorvivex/deviceapi/DeviceConfiguration;", "")]
		public static unsafe global::Com.Dorvivex.Deviceapi.DeviceConfiguration Builder1DConfiguration ()
		{
			if (id_builder1DConfiguration == IntPtr.Zero)
				id_builder1DConfiguration = JNIEnv.GetStaticMethodID (class_ref, "builder1DConfiguration", "()Lcom/dorvivex/deviceapi/DeviceConfiguration;");
			// Calls the static Java factory and wraps the returned object; TransferLocalRef gives
			// the wrapper ownership of the local reference Java returned.
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.DeviceConfiguration> (JNIEnv.CallStaticObjectMethod  (class_ref, id_builder1DConfiguration), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The remaining builder methods repeat the pattern of Builder1DConfiguration, each with
		/// its own cached static method ID and its own Java factory name.
		/// </summary>
		static System.IntPtr id_builder2DConfiguration;
		[global::Android.Runtime.Register ("builder2DConfiguration", "()Lcom/dorvivex/deviceapi/DeviceConfiguration;", "")]
		public static unsafe global::Com.Dorvivex.Deviceapi.DeviceConfiguration Builder2DConfiguration ()
		{
			if (id_builder2DConfiguration == IntPtr.Zero)
				id_builder2DConfiguration = JNIEnv.GetStaticMethodID (class_ref, "builder2DConfiguration", "()Lcom/dorvivex/deviceapi/DeviceConfiguration;");
			// The returned reference is wrapped with TransferLocalRef, exactly as in
			// Builder1DConfiguration.
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.DeviceConfiguration> (JNIEnv.CallStaticObjectMethod  (class_ref, id_builder2DConfiguration), JniHandleOwnership.TransferLocalRef);
		}

		static System.IntPtr id_builderBDConfiguration;
		[global::Android.Runtime.Register ("builderBDConfiguration", "()Lcom/dorvivex/deviceapi/DeviceConfiguration;", "")]
		public static unsafe global::Com.Dorvivex.Deviceapi.DeviceConfiguration BuilderBDConfiguration ()
		{
			if (id_builderBDConfiguration == IntPtr.Zero)
				id_builderBDConfiguration = JNIEnv.GetStaticMethodID (class_ref, "builderBDConfiguration", "()Lcom/dorvivex/deviceapi/DeviceConfiguration;");
			// Like the other builders, this one passes no arguments; any settings come from the
			// Java factory, and the properties above can change them afterwards.
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.DeviceConfiguration> (JNIEnv.CallStaticObjectMethod  (class_ref, id_builderBDConfiguration), JniHandleOwnership.TransferLocalRef);
		}

		static System.IntPtr id_builderFingerprintConfiguration;
		[global::Android.Runtime.Register ("builderFingerprintConfiguration", "()Lcom/dorvivex/deviceapi/DeviceConfiguration;", "")]
		public static unsafe global::Com.Dorvivex.Deviceapi.DeviceConfiguration BuilderFingerprintConfiguration ()
		{
			if (id_builderFingerprintConfiguration == IntPtr.Zero)
				id_builderFingerprintConfiguration = JNIEnv.GetStaticMethodID (class_ref, "builderFingerprintConfiguration", "()Lcom/dorvivex/deviceapi/DeviceConfiguration;");
			// Looks up its own method ID on first use, so calling one builder does not resolve the
			// IDs of the others.
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.DeviceConfiguration> (JNIEnv.CallStaticObjectMethod  (class_ref, id_builderFingerprintConfiguration), JniHandleOwnership.TransferLocalRef);
		}

		static System.IntPtr id_builderInfraredConfiguration;
		[global::Android.Runtime.Register ("builderInfraredConfiguration", "()Lcom/dorvivex/deviceapi/DeviceConfiguration;", "")]
		public static unsafe global::Com.Dorvivex.Deviceapi.DeviceConfiguration BuilderInfraredConfiguration ()
		{
			if (id_builderInfraredConfiguration == IntPtr.Zero)
				id_builderInfraredConfiguration = JNIEnv.GetStaticMethodID (class_ref, "builderInfraredConfiguration", "()Lcom/dorvivex/deviceapi/DeviceConfiguration;");
			// Wraps the Java result as a DeviceConfiguration; the Java signature declares that
			// return type, so GetObject builds this wrapper type.
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.DeviceConfiguration> (JNIEnv.CallStaticObjectMethod  (class_ref, id_builderInfraredConfiguration), JniHandleOwnership.TransferLocalRef);
		}

		static System.IntPtr id_builderLFConfiguration;
		[global::Android.Runtime.Register ("builderLFConfiguration", "()Lcom/dorvivex/deviceapi/DeviceConfiguration;", "")]
		public static unsafe global::Com.Dorvivex.Deviceapi.DeviceConfiguration BuilderLFConfiguration ()
		{
			if (id_builderLFConfiguration == IntPtr.Zero)
				id_builderLFConfiguration = JNIEnv.GetStaticMethodID (class_ref, "builderLFConfiguration", "()Lcom/dorvivex/deviceapi/DeviceConfiguration;");
			// Same lazy lookup and wrapping as the other builders, for the builderLFConfiguration
			// factory.
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.DeviceConfiguration> (JNIEnv.CallStaticObjectMethod  (class_ref, id_builderLFConfiguration), JniHandleOwnership.TransferLocalRef);
		}

		static System.IntPtr id_builderPrinterConfiguration;
		[global::Android.Runtime.Register ("builderPrinterConfiguration", "()Lcom/dorvivex/deviceapi/DeviceConfiguration;", "")]
		public static unsafe global::Com.Dorvivex.Deviceapi.DeviceConfiguration BuilderPrinterConfiguration ()
		{
			if (id_builderPrinterConfiguration == IntPtr.Zero)
				id_builderPrinterConfiguration = JNIEnv.GetStaticMethodID (class_ref, "builderPrinterConfiguration", "()Lcom/dorvivex/deviceapi/DeviceConfiguration;");
			// Same lazy lookup and wrapping as the other builders, for the
			// builderPrinterConfiguration factory.
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.DeviceConfiguration> (JNIEnv.CallStaticObjectMethod  (class_ref, id_builderPrinterConfiguration), JniHandleOwnership.TransferLocalRef);
		}

		static System.IntPtr id_builderRFIDConfiguration;
		[global::Android.Runtime.Register ("builderRFIDConfiguration", "()Lcom/dorvivex/deviceapi/DeviceConfiguration;", "")]
		public static unsafe global::Com.Dorvivex.Deviceapi.DeviceConfiguration BuilderRFIDConfiguration ()
		{
			if (id_builderRFIDConfiguration == IntPtr.Zero)
				id_builderRFIDConfiguration = JNIEnv.GetStaticMethodID (class_ref, "builderRFIDConfiguration", "()Lcom/dorvivex/deviceapi/DeviceConfiguration;");
			// Same lazy lookup and wrapping as the other builders, for the
			// builderRFIDConfiguration factory.
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.DeviceConfiguration> (JNIEnv.CallStaticObjectMethod  (class_ref, id_builderRFIDConfiguration), JniHandleOwnership.TransferLocalRef);
		}

		static System.IntPtr id_builderUHFConfiguration;
		[global::Android.Runtime.Register ("builderUHFConfiguration", "()Lcom/dorvivex/deviceapi/DeviceConfiguration;", "")]
		public static unsafe global::Com.Dorvivex.Deviceapi.DeviceConfiguration BuilderUHFConfiguration ()
		{
			if (id_builderUHFConfiguration == IntPtr.Zero)
				id_builderUHFConfiguration = JNIEnv.GetStaticMethodID (class_ref, "builderUHFConfiguration", "()Lcom/dorvivex/deviceapi/DeviceConfiguration;");
			// Same lazy lookup and wrapping as the other builders, for the builderUHFConfiguration
			// factory.
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.DeviceConfiguration> (JNIEnv.CallStaticObjectMethod  (class_ref, id_builderUHFConfiguration), JniHandleOwnership.TransferLocalRef);
		}
	}
}
