/*
 * Exposes a Java barcode-scanner class to C# through JNI, along with its nested enums, parameter
 * classes and callback interfaces, so managed code can drive the scanner and receive its
 * callbacks. Each public member builds a name.signature key, packs its arguments into a stack
 * buffer and calls through the shared _members table, which resolves the Java member the first
 * time it is used. Each overridable member also has a cached delegate and a static n_ method,
 * which Java reaches when a managed subclass overrides that member. The parameterless constructor
 * is protected, so callers outside a subclass get an object from the static Instance property.
 */
using System;
using Android.Runtime;
using Android.Views;
using Java.Interop;

namespace Com.Zebra.Adc.Decoder {
	/// <summary>
	/// <para>This class controls access to barcode scanning hardware.</para>
	/// </summary>
	/// <remarks>
	///   This class controls access to barcode scanning hardware.
	///   <para>This class controls access to barcode scanning hardware.</para>
	/// </remarks>
	/// <java-name>com/zebra/adc/decoder/Barcode2DWithSoft</java-name>
	[global::System.Obsolete(@"This class is obsoleted in this android platform")]
	[global::Android.Runtime.Register ("com/zebra/adc/decoder/Barcode2DWithSoft", DoNotGenerateAcw=true)]
	public class Barcode2DWithSoft : global::Java.Lang.Object {

		/// <summary>
		/// Lookup table bound to the Java class named by its JNI path. Every method, field and
		/// constructor access in this class goes through it, using keys of the form name.signature.
		/// A key that does not match the Java class exactly fails only when that member is first
		/// used, not when the type loads, so a typo in a signature string can go unnoticed until
		/// that one call runs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/adc/decoder/Barcode2DWithSoft", typeof (Barcode2DWithSoft));

		/// <summary>
		/// Raw JNI handle of the Java class, the same value that ThresholdClass returns. It is
		/// internal, so it can be reached from the rest of this assembly but not from outside
		/// callers.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands this class's own lookup table to the runtime. Operations inherited from
			// Java.Lang.Object then resolve members against this Java class instead of against
			// java.lang.Object.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, this marks the class where virtual dispatch stops. When
			// the runtime type of this is a managed subclass, the InvokeVirtual calls below call
			// the Java method non-virtually on this class. An override that calls base therefore
			// reaches the Java implementation instead of looping back through its own n_ callback.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// The managed type paired with ThresholdClass. InvokeVirtual compares the runtime type
			// of this with it to choose between virtual and non-virtual dispatch.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The runtime uses this constructor when a handle returned
		/// from Java has no managed peer yet. The transfer value decides ownership:
		/// TransferLocalRef lets the wrapper take over and later release the reference it is given,
		/// while DoNotTransfer leaves the caller's reference untouched.
		/// </summary>
		protected Barcode2DWithSoft (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		protected unsafe Barcode2DWithSoft () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the object was built from the Java side, and the runtime then
			// activated this managed peer. Creating a second Java instance here would leave two
			// Java objects for one wrapper, so construction stops.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Creates the Java object for the actual runtime type. For a managed subclass this
				// is that subclass's Java peer class, not Barcode2DWithSoft itself, which is why
				// GetType() is passed instead of a fixed type.
				o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// The handle is attached before the Java constructor finishes. Any callback the
				// constructor makes into an n_ method then finds this managed peer instead of
				// creating a new one. TransferLocalRef hands the local reference to the wrapper,
				// which keeps its own reference and releases the local one.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction of the object attached above. It has to follow SetHandle,
				// because the Java constructor may call overridable methods that need the peer to
				// be registered already.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the getDecoder callback. Holding it in a static field keeps it
		/// reachable, so the garbage collector cannot reclaim the function pointer once it has been
		/// handed to Java.
		/// </summary>
		static Delegate cb_getDecoder;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Decoder names this method. The runtime calls it by that name
		/// when it registers native methods for a managed subclass that overrides the property. The
		/// delegate is built on the first call and reused after that.
		/// </summary>
		static Delegate GetGetDecoderHandler ()
		{
			if (cb_getDecoder == null)
				cb_getDecoder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDecoder);
			return cb_getDecoder;
		}

		/// <summary>
		/// Entry point that Java reaches for getDecoder on an overriding subclass. It finds the
		/// managed peer with DoNotTransfer because the JNI reference is only borrowed from the
		/// caller, and then reads Decoder, which dispatches to the override.
		/// </summary>
		static IntPtr n_GetDecoder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle creates a new local reference for the result, and the Java caller
			// owns it. The managed wrapper keeps its own reference, so both sides stay valid after
			// the return.
			return JNIEnv.ToLocalJniHandle (__this.Decoder);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Gets the underlying native decoder class</para>
		/// </summary>
		/// <returns>
		///   <para>com.hsm.barcode.Decoder</para>
		/// </returns>
		/// <remarks>
		///   <para>Gets the underlying native decoder class</para>
		/// </remarks>
		/// <java-name>getDecoder</java-name>
		public virtual unsafe global::Com.Hsm.Barcode.Decoder Decoder {
			// The third Register argument links this getter to GetGetDecoderHandler. That link is
			// how an override in a managed subclass gets wired into Java's vtable.
			[global::Android.Runtime.Register ("getDecoder", "()Lcom/hsm/barcode/Decoder;", "GetGetDecoderHandler")]
			get {
				const string __id = "getDecoder.()Lcom/hsm/barcode/Decoder;";
				try {
					// The call returns a local reference. GetObject with TransferLocalRef takes it
					// over and reuses the existing managed peer if this Java object has been
					// wrapped before; otherwise it creates a Com.Hsm.Barcode.Decoder wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Hsm.Barcode.Decoder> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// <para>Initialize the class object</para>
		/// </summary>
		/// <returns>
		///   <para>Object handle, null if it fails</para>
		/// </returns>
		/// <remarks>
		///   <para>Initialize the class object</para>
		/// </remarks>
		/// <java-name>getInstance</java-name>
		public static unsafe global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft Instance {
			// The empty connector string means there is no n_ path, which fits a static member
			// that no subclass can override.
			[global::Android.Runtime.Register ("getInstance", "()Lcom/zebra/adc/decoder/Barcode2DWithSoft;", "")]
			get {
				const string __id = "getInstance.()Lcom/zebra/adc/decoder/Barcode2DWithSoft;";
				try {
					// A static call, so no threshold check or virtual dispatch takes place. If the
					// Java object has no peer yet, GetObject builds one through the protected
					// handle constructor. A Java null result comes back as null, so callers should
					// check before use.
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the isPowerOn callback, created lazily by GetIsPowerOnHandler and
		/// kept alive for as long as the type is loaded.
		/// </summary>
		static Delegate cb_isPowerOn;
#pragma warning disable 0169
		static Delegate GetIsPowerOnHandler ()
		{
			if (cb_isPowerOn == null)
				cb_isPowerOn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPowerOn);
			return cb_isPowerOn;
		}

		/// <summary>
		/// Java reaches this when a subclass overrides IsPowerOn. The boolean crosses JNI as a
		/// plain value, so unlike the object-returning callbacks it has no reference to create or
		/// hand back.
		/// </summary>
		static bool n_IsPowerOn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPowerOn;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Check power supply status</para>
		/// </summary>
		/// <returns>
		///   <para>True on,false of</para>
		/// </returns>
		/// <remarks>
		///   <para>Check power supply status</para>
		/// </remarks>
		/// <java-name>isPowerOn</java-name>
		public virtual unsafe bool IsPowerOn {
			[global::Android.Runtime.Register ("isPowerOn", "()Z", "GetIsPowerOnHandler")]
			get {
				const string __id = "isPowerOn.()Z";
				try {
					// Every read makes a Java method call, and nothing is cached on the managed
					// side. Two reads can therefore differ if the Java state changes between them,
					// for example after SetPowerOn or a write to PowerOn.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// <para>Determine whether the current system is greater than android7.0</para>
		/// </summary>
		/// <returns>
		///   <para>isUpAndroid7</para>
		/// </returns>
		/// <remarks>
		///   <para>Determine whether the current system is greater than android7.0</para>
		/// </remarks>
		/// <java-name>isUpAndroid7</java-name>
		public static unsafe bool IsUpAndroid7 {
			// There is no connector and no n_ method, because a static Java method cannot be
			// overridden from C#.
			[global::Android.Runtime.Register ("isUpAndroid7", "()Z", "")]
			get {
				const string __id = "isUpAndroid7.()Z";
				try {
					// The static call uses StaticMethods and passes a null argument pointer,
					// because isUpAndroid7 takes no parameters.
					return _members.StaticMethods.InvokeBooleanMethod (__id, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for close. The pattern is the same as for the other callbacks: it is made
		/// once and then returned on every later registration request.
		/// </summary>
		static Delegate cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Close);
			return cb_close;
		}

		/// <summary>
		/// Runs the possibly overridden managed Close and passes its boolean straight back to the
		/// Java caller.
		/// </summary>
		static bool n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Close ();
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Closes the link to the barcode device (both the management device(S2000, etc.) as well as the decoder, stops the preview</para>
		/// </summary>
		/// <returns>
		///   <para>True is closed successfully true, False Close fails</para>
		/// </returns>
		/// <remarks>
		///   <para>Closes the link to the barcode device (both the management device(S2000, etc.) as well as the decoder, stops the preview</para>
		/// </remarks>
		/// <java-name>close</java-name>
		[global::Android.Runtime.Register ("close", "()Z", "GetCloseHandler")]
		public virtual unsafe bool Close ()
		{
			// There are no arguments, so no buffer is allocated and null stands in for the
			// argument pointer. The boolean result is returned as Java produced it.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("close.()Z", this, null);
		}

		/// <summary>
		/// Delegate cache for disableAllCodeTypes. Its signature type, _JniMarshal_PP_V, takes the
		/// JNI environment and the object handle and returns nothing.
		/// </summary>
		static Delegate cb_disableAllCodeTypes;
#pragma warning disable 0169
		static Delegate GetDisableAllCodeTypesHandler ()
		{
			if (cb_disableAllCodeTypes == null)
				cb_disableAllCodeTypes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DisableAllCodeTypes);
			return cb_disableAllCodeTypes;
		}

		/// <summary>
		/// Void callback: it resolves the peer from the borrowed handle and calls the managed
		/// method. Any exception from an override propagates through the JNINativeWrapper delegate,
		/// not through a return value.
		/// </summary>
		static void n_DisableAllCodeTypes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DisableAllCodeTypes ();
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Disables decoding for all supported 2D barcode types.</para>
		/// </summary>
		/// <remarks>
		///   <para>Disables decoding for all supported 2D barcode types.</para>
		/// </remarks>
		/// <java-name>disableAllCodeTypes</java-name>
		[global::Android.Runtime.Register ("disableAllCodeTypes", "()V", "GetDisableAllCodeTypesHandler")]
		public virtual unsafe void DisableAllCodeTypes ()
		{
			const string __id = "disableAllCodeTypes.()V";
			try {
				// No arguments are passed and no result comes back. The empty finally has nothing
				// to release, because no temporary JNI reference is created.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for enableAllCodeTypes. This member and DisableAllCodeTypes form a pair
		/// with matching void, no-argument signatures.
		/// </summary>
		static Delegate cb_enableAllCodeTypes;
#pragma warning disable 0169
		static Delegate GetEnableAllCodeTypesHandler ()
		{
			if (cb_enableAllCodeTypes == null)
				cb_enableAllCodeTypes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EnableAllCodeTypes);
			return cb_enableAllCodeTypes;
		}

		/// <summary>
		/// Callback for enableAllCodeTypes on an overriding subclass. It is the mirror of
		/// n_DisableAllCodeTypes.
		/// </summary>
		static void n_EnableAllCodeTypes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EnableAllCodeTypes ();
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Enables decoding for all supported 2D barcode types.</para>
		/// </summary>
		/// <remarks>
		///   <para>Enables decoding for all supported 2D barcode types.</para>
		/// </remarks>
		/// <java-name>enableAllCodeTypes</java-name>
		[global::Android.Runtime.Register ("enableAllCodeTypes", "()V", "GetEnableAllCodeTypesHandler")]
		public virtual unsafe void EnableAllCodeTypes ()
		{
			const string __id = "enableAllCodeTypes.()V";
			try {
				// Calls the Java enableAllCodeTypes with no arguments. An override in a subclass
				// that calls base reaches the Java implementation here.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the two-argument enableBarcode. The long field name encodes both
		/// parameter types, so each overload would get its own distinct cache.
		/// </summary>
		static Delegate cb_enableBarcode_Lcom_zebra_adc_decoder_SymbologyConfiguration_BarcodeSymbologyID_Lcom_hsm_barcode_SymbologyConfig_;
#pragma warning disable 0169
		static Delegate GetEnableBarcode_Lcom_zebra_adc_decoder_SymbologyConfiguration_BarcodeSymbologyID_Lcom_hsm_barcode_SymbologyConfig_Handler ()
		{
			if (cb_enableBarcode_Lcom_zebra_adc_decoder_SymbologyConfiguration_BarcodeSymbologyID_Lcom_hsm_barcode_SymbologyConfig_ == null)
				cb_enableBarcode_Lcom_zebra_adc_decoder_SymbologyConfiguration_BarcodeSymbologyID_Lcom_hsm_barcode_SymbologyConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_EnableBarcode_Lcom_zebra_adc_decoder_SymbologyConfiguration_BarcodeSymbologyID_Lcom_hsm_barcode_SymbologyConfig_);
			return cb_enableBarcode_Lcom_zebra_adc_decoder_SymbologyConfiguration_BarcodeSymbologyID_Lcom_hsm_barcode_SymbologyConfig_;
		}

		/// <summary>
		/// Both object arguments arrive as borrowed references and are wrapped with DoNotTransfer,
		/// leaving them owned by the Java caller. A Java null becomes a C# null, and the managed
		/// EnableBarcode receives it unchanged.
		/// </summary>
		static bool n_EnableBarcode_Lcom_zebra_adc_decoder_SymbologyConfiguration_BarcodeSymbologyID_Lcom_hsm_barcode_SymbologyConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID p0 = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Hsm.Barcode.SymbologyConfig p1 = global::Java.Lang.Object.GetObject<global::Com.Hsm.Barcode.SymbologyConfig> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.EnableBarcode (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Allow users to set their symbology.</para>
		/// </summary>
		/// <returns>
		///   <para>Whether the operation was executed successfully or not.</para>
		/// </returns>
		/// <remarks>
		///   <para>Allow users to set their symbology.</para>
		/// </remarks>
		/// <java-name>enableBarcode</java-name>
		[global::Android.Runtime.Register ("enableBarcode", "(Lcom/zebra/adc/decoder/SymbologyConfiguration$BarcodeSymbologyID;Lcom/hsm/barcode/SymbologyConfig;)Z", "GetEnableBarcode_Lcom_zebra_adc_decoder_SymbologyConfiguration_BarcodeSymbologyID_Lcom_hsm_barcode_SymbologyConfig_Handler")]
		public virtual unsafe bool EnableBarcode (global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID p0, global::Com.Hsm.Barcode.SymbologyConfig p1)
		{
			try {
				// Two slots in Java parameter order: the symbology ID first, then the
				// configuration. The method ID is resolved by the exact signature, so the slot
				// order must follow it.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument is sent as a zero handle, which Java sees as null. p0 is cast to
				// Java.Lang.Object only to reach its Handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("enableBarcode.(Lcom/zebra/adc/decoder/SymbologyConfiguration$BarcodeSymbologyID;Lcom/hsm/barcode/SymbologyConfig;)Z", this, __args);
			} finally {
				// Keeps both argument wrappers reachable until the Java call has returned. Without
				// this, a finalizer could release a handle while Java is still reading it.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate cache for fWUpdate. Its marshal type _JniMarshal_PPLZZ_I reads as: environment,
		/// object, one reference, two booleans, returning an int.
		/// </summary>
		static Delegate cb_fWUpdate_Ljava_lang_String_ZZ;
#pragma warning disable 0169
		static Delegate GetFWUpdate_Ljava_lang_String_ZZHandler ()
		{
			if (cb_fWUpdate_Ljava_lang_String_ZZ == null)
				cb_fWUpdate_Ljava_lang_String_ZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZZ_I) n_FWUpdate_Ljava_lang_String_ZZ);
			return cb_fWUpdate_Ljava_lang_String_ZZ;
		}

		/// <summary>
		/// The Java string argument is copied into a managed string without freeing the caller's
		/// reference. The two booleans pass through unchanged, and the int from the override goes
		/// straight back to Java.
		/// </summary>
		static int n_FWUpdate_Ljava_lang_String_ZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, bool p2)
		{
			global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.FWUpdate (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Calls the upgrade function of the reader.</para>
		/// </summary>
		/// <returns>
		///   <para>the number of upgrade items，after this number,work well.1 mean the first,2 mean the second,3 mean then third...If the number is 0,No upgrade items are available for upgrade,If the number is -2,Mistakenly introducing upgrade files with - - item tags,If the number is negative and not 0 or -2,Indicates that there is a problem with the upgrade file,The upgrade failed.Attention：The function takes at least three seconds,Please don't modify the reader in this function.</para>
		/// </returns>
		/// <remarks>
		///   <para>Calls the upgrade function of the reader.</para>
		/// </remarks>
		/// <java-name>fWUpdate</java-name>
		[global::Android.Runtime.Register ("fWUpdate", "(Ljava/lang/String;ZZ)I", "GetFWUpdate_Ljava_lang_String_ZZHandler")]
		public virtual unsafe int FWUpdate (string? p0, bool p1, bool p2)
		{
			const string __id = "fWUpdate.(Ljava/lang/String;ZZ)I";
			// NewString makes a Java string as a local reference before the try block. The finally
			// below then frees it whether the Java call returns normally or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Three slots that match (Ljava/lang/String;ZZ)I: the string handle first, then
				// p1, then p2.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				// The int result is passed back exactly as Java returned it. Its sign and value
				// carry the outcome, so callers must inspect it and not assume success.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Frees the temporary string right away. Repeated calls from a long-running
				// managed thread would otherwise pile up local references until the thread
				// detaches.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for getHardwareType. Its _JniMarshal_PP_L type returns a reference
		/// handle, so the callback has to hand Java a local reference.
		/// </summary>
		static Delegate cb_getHardwareType;
#pragma warning disable 0169
		static Delegate GetGetHardwareTypeHandler ()
		{
			if (cb_getHardwareType == null)
				cb_getHardwareType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHardwareType);
			return cb_getHardwareType;
		}

		/// <summary>
		/// Returns a new local reference to the enum constant picked by the override. An override
		/// that returns null sends Java a null.
		/// </summary>
		static IntPtr n_GetHardwareType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetHardwareType ());
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>The status of the MOTO engine 6603, using this parameter，with</para>
		/// </summary>
		/// <returns>
		///   <para>Get Device Enumeration Description Success:MOTO:MOTO MOTO engine.HONEYWELL_6603:HONEYWELL_6603 MOTO engine,IA400S:MOTO IA400S MOTO engine,OTHER_DEVICES:Other devices failure</para>
		/// </returns>
		/// <remarks>
		///   <para>The status of the MOTO engine 6603, using this parameter，with</para>
		/// </remarks>
		/// <java-name>getHardwareType</java-name>
		[global::Android.Runtime.Register ("getHardwareType", "()Lcom/zebra/adc/decoder/Barcode2DWithSoft$HardwareType;", "GetGetHardwareTypeHandler")]
		public virtual unsafe global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.HardwareType GetHardwareType ()
		{
			const string __id = "getHardwareType.()Lcom/zebra/adc/decoder/Barcode2DWithSoft$HardwareType;";
			try {
				// The result is a HardwareType enum object, not an int. It is wrapped from the
				// returned local reference, which GetObject takes over, so the caller owns only
				// the managed peer.
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.HardwareType> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getNumParameter. Its _JniMarshal_PPI_I type takes one int and returns
		/// one int.
		/// </summary>
		static Delegate cb_getNumParameter_I;
#pragma warning disable 0169
		static Delegate GetGetNumParameter_IHandler ()
		{
			if (cb_getNumParameter_I == null)
				cb_getNumParameter_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetNumParameter_I);
			return cb_getNumParameter_I;
		}

		/// <summary>
		/// Both the int argument and the int result cross JNI by value, so this callback has no
		/// references to manage.
		/// </summary>
		static int n_GetNumParameter_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetNumParameter (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Gets the value specified type parameters</para>
		/// </summary>
		/// <returns>
		///   <para>Parameter numbers</para>
		/// </returns>
		/// <remarks>
		///   <para>Gets the value specified type parameters</para>
		/// </remarks>
		/// <java-name>getNumParameter</java-name>
		[global::Android.Runtime.Register ("getNumParameter", "(I)I", "GetGetNumParameter_IHandler")]
		public virtual unsafe int GetNumParameter (int p0)
		{
			const string __id = "getNumParameter.(I)I";
			try {
				// A one-slot buffer holding the int p0. JNI copies the value, so there is nothing
				// to release afterwards and the finally block stays empty.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getNumProperty. It has the same shape as getNumParameter, but a
		/// different Java method name makes it a separate registration.
		/// </summary>
		static Delegate cb_getNumProperty_I;
#pragma warning disable 0169
		static Delegate GetGetNumProperty_IHandler ()
		{
			if (cb_getNumProperty_I == null)
				cb_getNumProperty_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetNumProperty_I);
			return cb_getNumProperty_I;
		}

		/// <summary>
		/// Forwards the int key to the possibly overridden GetNumProperty and returns its int.
		/// </summary>
		static int n_GetNumProperty_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetNumProperty (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Value specified type properties</para>
		/// </summary>
		/// <returns>
		///   <para>Attribute value</para>
		/// </returns>
		/// <remarks>
		///   <para>Value specified type properties</para>
		/// </remarks>
		/// <java-name>getNumProperty</java-name>
		[global::Android.Runtime.Register ("getNumProperty", "(I)I", "GetGetNumProperty_IHandler")]
		public virtual unsafe int GetNumProperty (int p0)
		{
			const string __id = "getNumProperty.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Reads a numeric property from Java through a virtual int call. Only the Java
				// side decides which values of p0 are meaningful.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// <para>Call the system api to try to read the front and back camera id of the scanner</para>
		/// </summary>
		/// <returns>
		///   <para>front: -1, back: -1, successfully obtained: front or back id number, invalid error is error</para>
		/// </returns>
		/// <remarks>
		///   <para>Call the system api to try to read the front and back camera id of the scanner</para>
		/// </remarks>
		/// <java-name>getScannerIdFromCamera2</java-name>
		[global::Android.Runtime.Register ("getScannerIdFromCamera2", "(Landroid/content/Context;)I", "")]
		public static unsafe int GetScannerIdFromCamera2 (global::Android.Content.Context? p0)
		{
			// Static, so it goes through StaticMethods and has no override path. The Context is
			// the only argument, and a null Context is passed to Java as a zero handle.
			const string __id = "getScannerIdFromCamera2.(Landroid/content/Context;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.StaticMethods.InvokeInt32Method (__id, __args);
			} finally {
				// Keeps the Context wrapper alive across the static call, for the same reason as
				// in the instance methods.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// <para>Call the system api to try to read the front and back camera id of the scanner</para>
		/// </summary>
		/// <returns>
		///   <para>front: -1, back: -1, successfully obtained: front or back id number, invalid error is error</para>
		/// </returns>
		/// <remarks>
		///   <para>Call the system api to try to read the front and back camera id of the scanner</para>
		/// </remarks>
		/// <java-name>getScannerIdFromCamera</java-name>
		[global::Android.Runtime.Register ("getScannerIdFromCamera", "(Landroid/content/Context;)I", "")]
		public static unsafe int GetScannerIdFromCamera (global::Android.Content.Context? p0)
		{
			// Same pattern as GetScannerIdFromCamera2 but bound to a different Java method. The
			// exact key keeps the two from being confused.
			const string __id = "getScannerIdFromCamera.(Landroid/content/Context;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.StaticMethods.InvokeInt32Method (__id, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for getStrParameter. Its _JniMarshal_PPI_L type takes an int and returns
		/// a reference.
		/// </summary>
		static Delegate cb_getStrParameter_I;
#pragma warning disable 0169
		static Delegate GetGetStrParameter_IHandler ()
		{
			if (cb_getStrParameter_I == null)
				cb_getStrParameter_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetStrParameter_I);
			return cb_getStrParameter_I;
		}

		/// <summary>
		/// Converts the managed string from the override into a new Java string, which the Java
		/// caller then owns. A null result becomes a Java null.
		/// </summary>
		static IntPtr n_GetStrParameter_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetStrParameter (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Gets the value of the specified type parameter strings</para>
		/// </summary>
		/// <returns>
		///   <para>Parameter Value</para>
		/// </returns>
		/// <remarks>
		///   <para>Gets the value of the specified type parameter strings</para>
		/// </remarks>
		/// <java-name>getStrParameter</java-name>
		[global::Android.Runtime.Register ("getStrParameter", "(I)Ljava/lang/String;", "GetGetStrParameter_IHandler")]
		public virtual unsafe string? GetStrParameter (int p0)
		{
			const string __id = "getStrParameter.(I)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// GetString copies the returned Java string into a managed one and, because of
				// TransferLocalRef, frees the local reference. A Java null comes back as a C#
				// null, which matches the string? return type.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getStrProperty, kept separate from getStrParameter because the Java
		/// method name differs.
		/// </summary>
		static Delegate cb_getStrProperty_I;
#pragma warning disable 0169
		static Delegate GetGetStrProperty_IHandler ()
		{
			if (cb_getStrProperty_I == null)
				cb_getStrProperty_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetStrProperty_I);
			return cb_getStrProperty_I;
		}

		/// <summary>
		/// Same flow as n_GetStrParameter: the int goes in, and a fresh Java string made from the
		/// managed result goes out.
		/// </summary>
		static IntPtr n_GetStrProperty_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetStrProperty (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Gets the values of property strings</para>
		/// </summary>
		/// <returns>
		///   <para>Attribute value</para>
		/// </returns>
		/// <remarks>
		///   <para>Gets the values of property strings</para>
		/// </remarks>
		/// <java-name>getStrProperty</java-name>
		[global::Android.Runtime.Register ("getStrProperty", "(I)Ljava/lang/String;", "GetGetStrProperty_IHandler")]
		public virtual unsafe string? GetStrProperty (int p0)
		{
			const string __id = "getStrProperty.(I)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Reads and releases the returned string in one step, so repeated property reads
				// do not leave local references behind.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for open(Context). The field name carries the parameter's JNI type, as
		/// the other one-argument callbacks do.
		/// </summary>
		static Delegate cb_open_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetOpen_Landroid_content_Context_Handler ()
		{
			if (cb_open_Landroid_content_Context_ == null)
				cb_open_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Open_Landroid_content_Context_);
			return cb_open_Landroid_content_Context_;
		}

		/// <summary>
		/// The Context arrives as a borrowed reference. GetObject returns the existing managed
		/// Context peer if there is one, and otherwise wraps it without taking ownership.
		/// </summary>
		static bool n_Open_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.Open (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Ready for scanning.</para>
		/// </summary>
		/// <returns>
		///   <para>True is open true, False fails</para>
		/// </returns>
		/// <remarks>
		///   <para>Ready for scanning.</para>
		/// </remarks>
		/// <java-name>open</java-name>
		[global::Android.Runtime.Register ("open", "(Landroid/content/Context;)Z", "GetOpen_Landroid_content_Context_Handler")]
		public virtual unsafe bool Open (global::Android.Content.Context? p0)
		{
			const string __id = "open.(Landroid/content/Context;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The boolean result is returned as is. False is a normal outcome and is not
				// turned into an exception, so callers must check it.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// The Context wrapper stays reachable until open returns, even if the caller
				// dropped its own reference before the call.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for readCameraState. Its _JniMarshal_PP_I type takes no arguments and
		/// returns an int.
		/// </summary>
		static Delegate cb_readCameraState;
#pragma warning disable 0169
		static Delegate GetReadCameraStateHandler ()
		{
			if (cb_readCameraState == null)
				cb_readCameraState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ReadCameraState);
			return cb_readCameraState;
		}

		/// <summary>
		/// Returns the int from the managed override directly. The Java caller receives the same
		/// value without any conversion.
		/// </summary>
		static int n_ReadCameraState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ReadCameraState ();
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Calls the API to try to read the hide camera status of the scanner</para>
		/// </summary>
		/// <returns>
		///   <para>true: Hide camera state，false：Invalid（invoke failure or not support）</para>
		/// </returns>
		/// <remarks>
		///   <para>Calls the API to try to read the hide camera status of the scanner</para>
		/// </remarks>
		/// <java-name>readCameraState</java-name>
		[global::Android.Runtime.Register ("readCameraState", "()I", "GetReadCameraStateHandler")]
		public virtual unsafe int ReadCameraState ()
		{
			const string __id = "readCameraState.()I";
			try {
				// The Java method returns an int even though a boolean meaning is described, so
				// callers compare numbers instead of testing a bool.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for readScannerCameraId, with the same no-argument int shape as
		/// readCameraState.
		/// </summary>
		static Delegate cb_readScannerCameraId;
#pragma warning disable 0169
		static Delegate GetReadScannerCameraIdHandler ()
		{
			if (cb_readScannerCameraId == null)
				cb_readScannerCameraId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ReadScannerCameraId);
			return cb_readScannerCameraId;
		}

		/// <summary>
		/// Forwards to the possibly overridden ReadScannerCameraId and hands back its int.
		/// </summary>
		static int n_ReadScannerCameraId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ReadScannerCameraId ();
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Calls the API to try to read the front and back camera id of the scanner</para>
		/// </summary>
		/// <returns>
		///   <para>front: -1, back: -1, successfully obtained: front or back id number, invalid error is error</para>
		/// </returns>
		/// <remarks>
		///   <para>Calls the API to try to read the front and back camera id of the scanner</para>
		/// </remarks>
		/// <java-name>readScannerCameraId</java-name>
		[global::Android.Runtime.Register ("readScannerCameraId", "()I", "GetReadScannerCameraIdHandler")]
		public virtual unsafe int ReadScannerCameraId ()
		{
			const string __id = "readScannerCameraId.()I";
			try {
				// A virtual int call with no arguments. The value is a raw Java int, and no range
				// is checked on the managed side.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for scan. Its _JniMarshal_PP_V type takes no arguments and returns
		/// nothing.
		/// </summary>
		static Delegate cb_scan;
#pragma warning disable 0169
		static Delegate GetScanHandler ()
		{
			if (cb_scan == null)
				cb_scan = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Scan);
			return cb_scan;
		}

		/// <summary>
		/// Java reaches this when a managed subclass overrides Scan. It only resolves the peer and
		/// makes the call, and returns nothing.
		/// </summary>
		static void n_Scan (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Scan ();
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Call onScanComplete of the ScanCallback for the scan result actively</para>
		/// </summary>
		/// <remarks>
		///   <para>Call onScanComplete of the ScanCallback for the scan result actively</para>
		/// </remarks>
		/// <java-name>scan</java-name>
		[global::Android.Runtime.Register ("scan", "()V", "GetScanHandler")]
		public virtual unsafe void Scan ()
		{
			const string __id = "scan.()V";
			try {
				// Returns nothing, so scan data can reach managed code through callback interfaces
				// such as IScanCallback, whose invoker copies the byte array across in
				// n_OnScanComplete.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setDefaultParameters, created on first registration and reused after
		/// that.
		/// </summary>
		static Delegate cb_setDefaultParameters;
#pragma warning disable 0169
		static Delegate GetSetDefaultParametersHandler ()
		{
			if (cb_setDefaultParameters == null)
				cb_setDefaultParameters = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetDefaultParameters);
			return cb_setDefaultParameters;
		}

		/// <summary>
		/// Calls the managed SetDefaultParameters for a subclass that overrides it. An override
		/// that skips base leaves the Java defaults unapplied.
		/// </summary>
		static void n_SetDefaultParameters (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDefaultParameters ();
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Setting reader to default parameter mode</para>
		/// </summary>
		/// <remarks>
		///   <para>Setting reader to default parameter mode</para>
		/// </remarks>
		/// <java-name>setDefaultParameters</java-name>
		[global::Android.Runtime.Register ("setDefaultParameters", "()V", "GetSetDefaultParametersHandler")]
		public virtual unsafe void SetDefaultParameters ()
		{
			const string __id = "setDefaultParameters.()V";
			try {
				// A void call with no arguments. Any failure inside Java surfaces as a thrown Java
				// exception, because there is no return value to inspect.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setLicense_IA400S. The method name is kept as the Java side spells
		/// it, underscore included.
		/// </summary>
		static Delegate cb_setLicense_IA400S_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetLicense_IA400S_Ljava_lang_String_Handler ()
		{
			if (cb_setLicense_IA400S_Ljava_lang_String_ == null)
				cb_setLicense_IA400S_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLicense_IA400S_Ljava_lang_String_);
			return cb_setLicense_IA400S_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string argument into a managed string without freeing the caller's
		/// reference, then calls the managed override.
		/// </summary>
		static void n_SetLicense_IA400S_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetLicense_IA400S (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Setting permissions，Requires permission, please contact the business department.</para>
		/// </summary>
		/// <remarks>
		///   <para>Setting permissions，Requires permission, please contact the business department.</para>
		/// </remarks>
		/// <java-name>setLicense_IA400S</java-name>
		[global::Android.Runtime.Register ("setLicense_IA400S", "(Ljava/lang/String;)V", "GetSetLicense_IA400S_Ljava_lang_String_Handler")]
		public virtual unsafe void SetLicense_IA400S (string? p0)
		{
			const string __id = "setLicense_IA400S.(Ljava/lang/String;)V";
			// The license string becomes a temporary Java string. It is created before the try
			// block so that the finally below always has a handle to free.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the temporary string even if the Java call throws. Java keeps its own
				// reference if it stores the value.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for setNoDisplayMode, another no-argument void callback.
		/// </summary>
		static Delegate cb_setNoDisplayMode;
#pragma warning disable 0169
		static Delegate GetSetNoDisplayModeHandler ()
		{
			if (cb_setNoDisplayMode == null)
				cb_setNoDisplayMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetNoDisplayMode);
			return cb_setNoDisplayMode;
		}

		/// <summary>
		/// Forwards the Java call to the managed SetNoDisplayMode, which may be overridden.
		/// </summary>
		static void n_SetNoDisplayMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetNoDisplayMode ();
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Setting no display mode</para>
		/// </summary>
		/// <remarks>
		///   <para>Setting no display mode</para>
		/// </remarks>
		/// <java-name>setNoDisplayMode</java-name>
		[global::Android.Runtime.Register ("setNoDisplayMode", "()V", "GetSetNoDisplayModeHandler")]
		public virtual unsafe void SetNoDisplayMode ()
		{
			const string __id = "setNoDisplayMode.()V";
			try {
				// Calls the Java setNoDisplayMode. Like the other void calls, it reports nothing
				// back to the caller.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// The two setParameter overloads share the Java name, and the signatures (II)Z and
		/// (ILjava/lang/String;)Z tell them apart. That is why each overload has its own key,
		/// delegate field and n_ method.
		/// </summary>
		static Delegate cb_setParameter_II;
#pragma warning disable 0169
		static Delegate GetSetParameter_IIHandler ()
		{
			if (cb_setParameter_II == null)
				cb_setParameter_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_Z) n_SetParameter_II);
			return cb_setParameter_II;
		}

		/// <summary>
		/// Both ints arrive by value. The C# overload resolution in this call picks
		/// SetParameter(int, int), so the matching Java signature is kept.
		/// </summary>
		static bool n_SetParameter_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetParameter (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Set the param value</para>
		/// </summary>
		/// <param name="p0">parameter code</param>
		/// <param name="p1">Param value</param>
		/// <returns>
		///   <para>Success returns true, failure returns false</para>
		/// </returns>
		/// <remarks>
		///   <para>Set the param value</para>
		/// </remarks>
		/// <java-name>setParameter</java-name>
		[global::Android.Runtime.Register ("setParameter", "(II)Z", "GetSetParameter_IIHandler")]
		public virtual unsafe bool SetParameter (int p0, int p1)
		{
			const string __id = "setParameter.(II)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slots in signature order: p0 first, then p1. Swapping them would pass the value
				// as the code and the code as the value, with no type error to catch it.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_setParameter_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetParameter_ILjava_lang_String_Handler ()
		{
			if (cb_setParameter_ILjava_lang_String_ == null)
				cb_setParameter_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_SetParameter_ILjava_lang_String_);
			return cb_setParameter_ILjava_lang_String_;
		}

		/// <summary>
		/// The string argument is copied into a managed string. Calling SetParameter with an int
		/// and a string then selects the string overload, which matches the Java signature that was
		/// called.
		/// </summary>
		static bool n_SetParameter_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.SetParameter (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Set the param value</para>
		/// </summary>
		/// <param name="p0">parameter code</param>
		/// <param name="p1">Param value</param>
		/// <returns>
		///   <para>Success returns true, failure returns false</para>
		/// </returns>
		/// <remarks>
		///   <para>Set the param value</para>
		/// </remarks>
		/// <java-name>setParameter</java-name>
		[global::Android.Runtime.Register ("setParameter", "(ILjava/lang/String;)Z", "GetSetParameter_ILjava_lang_String_Handler")]
		public virtual unsafe bool SetParameter (int p0, string? p1)
		{
			const string __id = "setParameter.(ILjava/lang/String;)Z";
			// Creates the Java string for p1 before the try block. Because p1 is typed string, C#
			// picks this overload even when a null literal would otherwise be ambiguous.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Frees the temporary string whether setParameter returns true, returns false or
				// throws.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate cache for setPowerOn. Its _JniMarshal_PPZ_V type takes one boolean and returns
		/// nothing.
		/// </summary>
		static Delegate cb_setPowerOn_Z;
#pragma warning disable 0169
		static Delegate GetSetPowerOn_ZHandler ()
		{
			if (cb_setPowerOn_Z == null)
				cb_setPowerOn_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetPowerOn_Z);
			return cb_setPowerOn_Z;
		}

		/// <summary>
		/// Passes the Java boolean straight to the managed SetPowerOn. This callback can reach a
		/// protected method because it is declared inside the class.
		/// </summary>
		static void n_SetPowerOn_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPowerOn (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Turn on and off the power supply interface, generally set to true.In special cases, such as the working period of a long scanner, it can be set to false, reducing the power consumption of the scanner.After the setting is completed, execute ReadScan () to work normally.</para>
		/// </summary>
		/// <remarks>
		///   <para>Turn on and off the power supply interface, generally set to true.In special cases, such as the working period of a long scanner, it can be set to false, reducing the power consumption of the scanner.After the setting is completed, execute ReadScan () to work normally.</para>
		/// </remarks>
		/// <java-name>setPowerOn</java-name>
		[global::Android.Runtime.Register ("setPowerOn", "(Z)V", "GetSetPowerOn_ZHandler")]
		protected virtual unsafe void SetPowerOn (bool p0)
		{
			// SetPowerOn is protected, so only subclasses can switch the power through it. Other
			// callers can read the state through IsPowerOn.
			const string __id = "setPowerOn.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// The single boolean slot maps to the Z in (Z)V.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Maps a Java instance field, not a method. Each get and set is a direct JNI field access
		/// by the key powerOn.Z, so no Java code runs, and a write changes the field without going
		/// through setPowerOn.
		/// </summary>
		[global::Android.Runtime.Register ("powerOn")]
		protected bool PowerOn {
			get {
				const string __id = "powerOn.Z";
				// Reads the field's current value on every access. Nothing is cached, so the value
				// follows whatever Java last stored there.
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "powerOn.Z";
				// Writes the field directly. Any Java logic in setPowerOn, such as driving
				// hardware, is bypassed by this assignment.
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Delegate cache for setPreviewDisplay. Its argument is an Android SurfaceHolder.
		/// </summary>
		static Delegate cb_setPreviewDisplay_Landroid_view_SurfaceHolder_;
#pragma warning disable 0169
		static Delegate GetSetPreviewDisplay_Landroid_view_SurfaceHolder_Handler ()
		{
			if (cb_setPreviewDisplay_Landroid_view_SurfaceHolder_ == null)
				cb_setPreviewDisplay_Landroid_view_SurfaceHolder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPreviewDisplay_Landroid_view_SurfaceHolder_);
			return cb_setPreviewDisplay_Landroid_view_SurfaceHolder_;
		}

		/// <summary>
		/// The holder arrives as an ISurfaceHolder. When the Java object has no managed peer,
		/// GetObject wraps it in the interface's invoker.
		/// </summary>
		static void n_SetPreviewDisplay_Landroid_view_SurfaceHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.ISurfaceHolder p0 = global::Java.Lang.Object.GetObject<global::Android.Views.ISurfaceHolder> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetPreviewDisplay (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Set the current preview display to SurfaceHolder.</para>
		/// </summary>
		/// <remarks>
		///   <para>Set the current preview display to SurfaceHolder.</para>
		/// </remarks>
		/// <java-name>setPreviewDisplay</java-name>
		[global::Android.Runtime.Register ("setPreviewDisplay", "(Landroid/view/SurfaceHolder;)V", "GetSetPreviewDisplay_Landroid_view_SurfaceHolder_Handler")]
		public virtual unsafe void SetPreviewDisplay (global::Android.Views.ISurfaceHolder? p0)
		{
			const string __id = "setPreviewDisplay.(Landroid/view/SurfaceHolder;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The interface is cast to Java.Lang.Object to reach its handle. An ISurfaceHolder
				// implementation that does not derive from Java.Lang.Object would make this cast
				// throw InvalidCastException before any Java call.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the holder wrapper alive for the duration of the call only. Whether Java
				// keeps the surface afterwards is decided on the Java side.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for setScanCallback. Its parameter type is the nested ScanCallback
		/// interface.
		/// </summary>
		static Delegate cb_setScanCallback_Lcom_zebra_adc_decoder_Barcode2DWithSoft_ScanCallback_;
#pragma warning disable 0169
		static Delegate GetSetScanCallback_Lcom_zebra_adc_decoder_Barcode2DWithSoft_ScanCallback_Handler ()
		{
			if (cb_setScanCallback_Lcom_zebra_adc_decoder_Barcode2DWithSoft_ScanCallback_ == null)
				cb_setScanCallback_Lcom_zebra_adc_decoder_Barcode2DWithSoft_ScanCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetScanCallback_Lcom_zebra_adc_decoder_Barcode2DWithSoft_ScanCallback_);
			return cb_setScanCallback_Lcom_zebra_adc_decoder_Barcode2DWithSoft_ScanCallback_;
		}

		/// <summary>
		/// Wraps the incoming Java callback as IScanCallback. A Java object with no managed peer
		/// becomes an IScanCallbackInvoker, the type named in the interface's Register attribute.
		/// </summary>
		static void n_SetScanCallback_Lcom_zebra_adc_decoder_Barcode2DWithSoft_ScanCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.IScanCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.IScanCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetScanCallback (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Set callback of read function. The function will be called when the read is over. ScanCallback is a callback function interface that the user must inherit.</para>
		/// </summary>
		/// <remarks>
		///   <para>Set callback of read function. The function will be called when the read is over. ScanCallback is a callback function interface that the user must inherit.</para>
		/// </remarks>
		/// <java-name>setScanCallback</java-name>
		[global::Android.Runtime.Register ("setScanCallback", "(Lcom/zebra/adc/decoder/Barcode2DWithSoft$ScanCallback;)V", "GetSetScanCallback_Lcom_zebra_adc_decoder_Barcode2DWithSoft_ScanCallback_Handler")]
		public virtual unsafe void SetScanCallback (global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.IScanCallback? p0)
		{
			const string __id = "setScanCallback.(Lcom/zebra/adc/decoder/Barcode2DWithSoft$ScanCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The callback must derive from Java.Lang.Object for this cast to succeed. A
				// managed IScanCallback then has a Java peer, and calls to it come back through
				// n_OnScanComplete.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Prevents collection only until this call returns. To keep receiving results, the
				// caller should keep its own reference to the callback object.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for setTimeOut. Its _JniMarshal_PPI_V type takes one int and returns
		/// nothing.
		/// </summary>
		static Delegate cb_setTimeOut_I;
#pragma warning disable 0169
		static Delegate GetSetTimeOut_IHandler ()
		{
			if (cb_setTimeOut_I == null)
				cb_setTimeOut_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTimeOut_I);
			return cb_setTimeOut_I;
		}

		/// <summary>
		/// Forwards the int to the possibly overridden SetTimeOut without checking its range.
		/// </summary>
		static void n_SetTimeOut_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTimeOut (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Overtime setting, the default 2s.Parameters must be greater than 0.</para>
		/// </summary>
		/// <remarks>
		///   <para>Overtime setting, the default 2s.Parameters must be greater than 0.</para>
		/// </remarks>
		/// <java-name>setTimeOut</java-name>
		[global::Android.Runtime.Register ("setTimeOut", "(I)V", "GetSetTimeOut_IHandler")]
		public virtual unsafe void SetTimeOut (int p0)
		{
			const string __id = "setTimeOut.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// p0 is passed through unchanged. Zero or negative values are not rejected here,
				// so any limit is left to the Java side.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for startHandsFree. Its _JniMarshal_PP_Z type takes no arguments and
		/// returns a boolean.
		/// </summary>
		static Delegate cb_startHandsFree;
#pragma warning disable 0169
		static Delegate GetStartHandsFreeHandler ()
		{
			if (cb_startHandsFree == null)
				cb_startHandsFree = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_StartHandsFree);
			return cb_startHandsFree;
		}

		/// <summary>
		/// Returns the managed override's boolean to the Java caller as is.
		/// </summary>
		static bool n_StartHandsFree (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StartHandsFree ();
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Turn on read light and laser, continuously scanning.Call -read () to read, overtime for 30S, if you need to read again, you need to re-call the function to read</para>
		/// </summary>
		/// <returns>
		///   <para>True indicates success, false indicates failure</para>
		/// </returns>
		/// <remarks>
		///   <para>Turn on read light and laser, continuously scanning.Call -read () to read, overtime for 30S, if you need to read again, you need to re-call the function to read</para>
		/// </remarks>
		/// <java-name>startHandsFree</java-name>
		[global::Android.Runtime.Register ("startHandsFree", "()Z", "GetStartHandsFreeHandler")]
		public virtual unsafe bool StartHandsFree ()
		{
			// Passes the key inline and has no try block. With no arguments there is nothing to
			// release, so the shorter form behaves the same as the others.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("startHandsFree.()Z", this, null);
		}

		/// <summary>
		/// Delegate cache for startPreview, paired with stopPreview further on.
		/// </summary>
		static Delegate cb_startPreview;
#pragma warning disable 0169
		static Delegate GetStartPreviewHandler ()
		{
			if (cb_startPreview == null)
				cb_startPreview = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartPreview);
			return cb_startPreview;
		}

		/// <summary>
		/// Forwards to the managed StartPreview for a subclass override.
		/// </summary>
		static void n_StartPreview (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartPreview ();
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Enable preview.</para>
		/// </summary>
		/// <remarks>
		///   <para>Enable preview.</para>
		/// </remarks>
		/// <java-name>startPreview</java-name>
		[global::Android.Runtime.Register ("startPreview", "()V", "GetStartPreviewHandler")]
		public virtual unsafe void StartPreview ()
		{
			const string __id = "startPreview.()V";
			try {
				// Calls the Java startPreview with no arguments and no result.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for startViewFinder. Its argument is the nested VideoCallback interface.
		/// </summary>
		static Delegate cb_startViewFinder_Lcom_zebra_adc_decoder_Barcode2DWithSoft_VideoCallback_;
#pragma warning disable 0169
		static Delegate GetStartViewFinder_Lcom_zebra_adc_decoder_Barcode2DWithSoft_VideoCallback_Handler ()
		{
			if (cb_startViewFinder_Lcom_zebra_adc_decoder_Barcode2DWithSoft_VideoCallback_ == null)
				cb_startViewFinder_Lcom_zebra_adc_decoder_Barcode2DWithSoft_VideoCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_StartViewFinder_Lcom_zebra_adc_decoder_Barcode2DWithSoft_VideoCallback_);
			return cb_startViewFinder_Lcom_zebra_adc_decoder_Barcode2DWithSoft_VideoCallback_;
		}

		/// <summary>
		/// The Java callback is wrapped as IVideoCallback. If no managed peer exists, it becomes an
		/// IVideoCallbackInvoker.
		/// </summary>
		static void n_StartViewFinder_Lcom_zebra_adc_decoder_Barcode2DWithSoft_VideoCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.IVideoCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.IVideoCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StartViewFinder (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Opens a secondary preview for the barcode device.</para>
		/// </summary>
		/// <remarks>
		///   <para>Opens a secondary preview for the barcode device.</para>
		/// </remarks>
		/// <java-name>startViewFinder</java-name>
		[global::Android.Runtime.Register ("startViewFinder", "(Lcom/zebra/adc/decoder/Barcode2DWithSoft$VideoCallback;)V", "GetStartViewFinder_Lcom_zebra_adc_decoder_Barcode2DWithSoft_VideoCallback_Handler")]
		public virtual unsafe void StartViewFinder (global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.IVideoCallback? p0)
		{
			const string __id = "startViewFinder.(Lcom/zebra/adc/decoder/Barcode2DWithSoft$VideoCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The same null-to-zero-handle and cast pattern as the other object arguments. An
				// IVideoCallback that is not a Java.Lang.Object cannot be passed.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the callback wrapper alive until Java has received it.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for stopHandsFree, the boolean counterpart of startHandsFree.
		/// </summary>
		static Delegate cb_stopHandsFree;
#pragma warning disable 0169
		static Delegate GetStopHandsFreeHandler ()
		{
			if (cb_stopHandsFree == null)
				cb_stopHandsFree = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_StopHandsFree);
			return cb_stopHandsFree;
		}

		/// <summary>
		/// Returns the managed override's result unchanged.
		/// </summary>
		static bool n_StopHandsFree (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StopHandsFree ();
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Calls -smallScanUPC to turn off read light and laser.This function is exactly the same as CallsStopScan ()</para>
		/// </summary>
		/// <returns>
		///   <para>True indicates success, false indicates failure</para>
		/// </returns>
		/// <remarks>
		///   <para>Calls -smallScanUPC to turn off read light and laser.This function is exactly the same as CallsStopScan ()</para>
		/// </remarks>
		/// <java-name>stopHandsFree</java-name>
		[global::Android.Runtime.Register ("stopHandsFree", "()Z", "GetStopHandsFreeHandler")]
		public virtual unsafe bool StopHandsFree ()
		{
			// Inline key with no arguments, mirroring StartHandsFree. The boolean reports what
			// Java returned.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("stopHandsFree.()Z", this, null);
		}

		/// <summary>
		/// Delegate cache for stopPreview.
		/// </summary>
		static Delegate cb_stopPreview;
#pragma warning disable 0169
		static Delegate GetStopPreviewHandler ()
		{
			if (cb_stopPreview == null)
				cb_stopPreview = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopPreview);
			return cb_stopPreview;
		}

		/// <summary>
		/// Forwards to the managed StopPreview for an overriding subclass.
		/// </summary>
		static void n_StopPreview (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopPreview ();
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Stop preview.</para>
		/// </summary>
		/// <remarks>
		///   <para>Stop preview.</para>
		/// </remarks>
		/// <java-name>stopPreview</java-name>
		[global::Android.Runtime.Register ("stopPreview", "()V", "GetStopPreviewHandler")]
		public virtual unsafe void StopPreview ()
		{
			const string __id = "stopPreview.()V";
			try {
				// Calls the Java stopPreview, which takes no arguments and returns no result.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for stopScan.
		/// </summary>
		static Delegate cb_stopScan;
#pragma warning disable 0169
		static Delegate GetStopScanHandler ()
		{
			if (cb_stopScan == null)
				cb_stopScan = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopScan);
			return cb_stopScan;
		}

		/// <summary>
		/// Calls the possibly overridden managed StopScan.
		/// </summary>
		static void n_StopScan (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopScan ();
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Turn off read light and laser.</para>
		/// </summary>
		/// <remarks>
		///   <para>Turn off read light and laser.</para>
		/// </remarks>
		/// <java-name>stopScan</java-name>
		[global::Android.Runtime.Register ("stopScan", "()V", "GetStopScanHandler")]
		public virtual unsafe void StopScan ()
		{
			const string __id = "stopScan.()V";
			try {
				// Unlike StopHandsFree, this call is void, so it gives no success flag to check.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for takePicture. Its argument is the nested PictureCallback interface.
		/// </summary>
		static Delegate cb_takePicture_Lcom_zebra_adc_decoder_Barcode2DWithSoft_PictureCallback_;
#pragma warning disable 0169
		static Delegate GetTakePicture_Lcom_zebra_adc_decoder_Barcode2DWithSoft_PictureCallback_Handler ()
		{
			if (cb_takePicture_Lcom_zebra_adc_decoder_Barcode2DWithSoft_PictureCallback_ == null)
				cb_takePicture_Lcom_zebra_adc_decoder_Barcode2DWithSoft_PictureCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_TakePicture_Lcom_zebra_adc_decoder_Barcode2DWithSoft_PictureCallback_);
			return cb_takePicture_Lcom_zebra_adc_decoder_Barcode2DWithSoft_PictureCallback_;
		}

		/// <summary>
		/// Wraps the Java PictureCallback, using IPictureCallbackInvoker when no managed peer
		/// exists, and passes it to the override.
		/// </summary>
		static void n_TakePicture_Lcom_zebra_adc_decoder_Barcode2DWithSoft_PictureCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.IPictureCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.IPictureCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TakePicture (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Take the current image and return it to RGB-Image</para>
		/// </summary>
		/// <remarks>
		///   <para>Take the current image and return it to RGB-Image</para>
		/// </remarks>
		/// <java-name>takePicture</java-name>
		[global::Android.Runtime.Register ("takePicture", "(Lcom/zebra/adc/decoder/Barcode2DWithSoft$PictureCallback;)V", "GetTakePicture_Lcom_zebra_adc_decoder_Barcode2DWithSoft_PictureCallback_Handler")]
		public virtual unsafe void TakePicture (global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.IPictureCallback? p0)
		{
			const string __id = "takePicture.(Lcom/zebra/adc/decoder/Barcode2DWithSoft$PictureCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Image data does not come back from this void call. It can arrive through the
				// callback's OnPictureTaken, whose byte array n_OnPictureTaken copies into managed
				// memory.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the picture callback wrapper alive while Java receives it.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for writeCameraState. Its _JniMarshal_PPI_V type takes one int.
		/// </summary>
		static Delegate cb_writeCameraState_I;
#pragma warning disable 0169
		static Delegate GetWriteCameraState_IHandler ()
		{
			if (cb_writeCameraState_I == null)
				cb_writeCameraState_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_WriteCameraState_I);
			return cb_writeCameraState_I;
		}

		/// <summary>
		/// Forwards the int to the managed WriteCameraState.
		/// </summary>
		static void n_WriteCameraState_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.WriteCameraState (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Hide the camera state of the scanner by calling the api. Upload the values obtained by readCameraState () or judge and assign values to the writeCameraState ()</para>
		/// </summary>
		/// <param name="p0">true */ hide, false or other uncertain values */ Do not hide</param>
		/// <remarks>
		///   <para>Hide the camera state of the scanner by calling the api. Upload the values obtained by readCameraState () or judge and assign values to the writeCameraState ()</para>
		/// </remarks>
		/// <java-name>writeCameraState</java-name>
		[global::Android.Runtime.Register ("writeCameraState", "(I)V", "GetWriteCameraState_IHandler")]
		public virtual unsafe void WriteCameraState (int p0)
		{
			const string __id = "writeCameraState.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The parameter is declared int on the Java side, so the state is sent as a number
				// and not as a C# bool.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for writeScannerCameraId.
		/// </summary>
		static Delegate cb_writeScannerCameraId_I;
#pragma warning disable 0169
		static Delegate GetWriteScannerCameraId_IHandler ()
		{
			if (cb_writeScannerCameraId_I == null)
				cb_writeScannerCameraId_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_WriteScannerCameraId_I);
			return cb_writeScannerCameraId_I;
		}

		/// <summary>
		/// Passes the int straight to the managed override.
		/// </summary>
		static void n_WriteScannerCameraId_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.WriteScannerCameraId (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Call the API to read the scanner's front and rear camera ID values; readScannerCameraId () call API or judge.Assign to writeScannerCameraId ()</para>
		/// </summary>
		/// <param name="p0">Acceptable values: -1,: OV2659_MIPI,: OV5640_MIPI,: OV8865_MIPI,: GC5035_MIPI</param>
		/// <remarks>
		///   <para>Call the API to read the scanner's front and rear camera ID values; readScannerCameraId () call API or judge.Assign to writeScannerCameraId ()</para>
		/// </remarks>
		/// <java-name>writeScannerCameraId</java-name>
		[global::Android.Runtime.Register ("writeScannerCameraId", "(I)V", "GetWriteScannerCameraId_IHandler")]
		public virtual unsafe void WriteScannerCameraId (int p0)
		{
			const string __id = "writeScannerCameraId.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Sends the ID as a raw int without any check. Reading it back with
				// ReadScannerCameraId goes through a separate Java call.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for writeScannerState.
		/// </summary>
		static Delegate cb_writeScannerState_I;
#pragma warning disable 0169
		static Delegate GetWriteScannerState_IHandler ()
		{
			if (cb_writeScannerState_I == null)
				cb_writeScannerState_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_WriteScannerState_I);
			return cb_writeScannerState_I;
		}

		/// <summary>
		/// Forwards the int state to the managed override.
		/// </summary>
		static void n_WriteScannerState_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.WriteScannerState (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Set the current barcode scanner status</para>
		/// </summary>
		/// <param name="p0">The constants of 'State'</param>
		/// <remarks>
		///   <para>Set the current barcode scanner status</para>
		/// </remarks>
		/// <java-name>writeScannerState</java-name>
		[global::Android.Runtime.Register ("writeScannerState", "(I)V", "GetWriteScannerState_IHandler")]
		public virtual unsafe void WriteScannerState (int p0)
		{
			const string __id = "writeScannerState.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Sends the state as one int slot. Only the Java side interprets the value.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Wraps a Java enum nested in Barcode2DWithSoft. The type is sealed and its handle
		/// constructor is internal, so instances come only from the static constant properties,
		/// ValueOf and Values.
		/// </summary>
		[global::Android.Runtime.Register ("com/zebra/adc/decoder/Barcode2DWithSoft$CODETYPE", DoNotGenerateAcw=true)]
		public sealed class CODETYPE : global::Java.Lang.Enum {

			/// <java-name>AZTEC</java-name>
			[global::Android.Runtime.Register ("AZTEC")]
			public static global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.CODETYPE Aztec {
				get {
					// Inside CODETYPE, _members is the nested table, so this key resolves against
					// the enum class and not against the outer scanner class.
					const string __id = "AZTEC.Lcom/zebra/adc/decoder/Barcode2DWithSoft$CODETYPE;";
					// Every read fetches the static field again through JNI. Code that uses a
					// constant inside a loop can read it once and reuse the result.
					var __ret = _members.StaticFields.GetObjectValue (__id);
					// Takes over the local reference from the field read. GetObject reuses the
					// managed peer if this constant has already been wrapped.
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.CODETYPE> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>C11</java-name>
			[global::Android.Runtime.Register ("C11")]
			public static global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.CODETYPE C11 {
				get {
					const string __id = "C11.Lcom/zebra/adc/decoder/Barcode2DWithSoft$CODETYPE;";
					var __ret = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.CODETYPE> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>C128</java-name>
			[global::Android.Runtime.Register ("C128")]
			public static global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.CODETYPE C128 {
				get {
					const string __id = "C128.Lcom/zebra/adc/decoder/Barcode2DWithSoft$CODETYPE;";
					var __ret = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.CODETYPE> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>C39</java-name>
			[global::Android.Runtime.Register ("C39")]
			public static global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.CODETYPE C39 {
				get {
					const string __id = "C39.Lcom/zebra/adc/decoder/Barcode2DWithSoft$CODETYPE;";
					var __ret = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.CODETYPE> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>C93</java-name>
			[global::Android.Runtime.Register ("C93")]
			public static global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.CODETYPE C93 {
				get {
					const string __id = "C93.Lcom/zebra/adc/decoder/Barcode2DWithSoft$CODETYPE;";
					var __ret = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.CODETYPE> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>CODEBLOCK_F</java-name>
			[global::Android.Runtime.Register ("CODEBLOCK_F")]
			public static global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.CODETYPE CodeblockF {
				get {
					const string __id = "CODEBLOCK_F.Lcom/zebra/adc/decoder/Barcode2DWithSoft$CODETYPE;";
					var __ret = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.CODETYPE> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>DATA_MATRIX</java-name>
			[global::Android.Runtime.Register ("DATA_MATRIX")]
			public static global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.CODETYPE DataMatrix {
				get {
					const string __id = "DATA_MATRIX.Lcom/zebra/adc/decoder/Barcode2DWithSoft$CODETYPE;";
					var __ret = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.CODETYPE> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>EAN_13</java-name>
			[global::Android.Runtime.Register ("EAN_13")]
			public static global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.CODETYPE Ean13 {
				get {
					const string __id = "EAN_13.Lcom/zebra/adc/decoder/Barcode2DWithSoft$CODETYPE;";
					var __ret = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.CODETYPE> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>EAN_8</java-name>
			[global::Android.Runtime.Register ("EAN_8")]
			public static global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.CODETYPE Ean8 {
				get {
					const string __id = "EAN_8.Lcom/zebra/adc/decoder/Barcode2DWithSoft$CODETYPE;";
					var __ret = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.CODETYPE> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>GS1_DATABAR</java-name>
			[global::Android.Runtime.Register ("GS1_DATABAR")]
			public static global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.CODETYPE Gs1Databar {
				get {
					const string __id = "GS1_DATABAR.Lcom/zebra/adc/decoder/Barcode2DWithSoft$CODETYPE;";
					var __ret = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.CODETYPE> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>HAXIN</java-name>
			[global::Android.Runtime.Register ("HAXIN")]
			public static global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.CODETYPE Haxin {
				get {
					const string __id = "HAXIN.Lcom/zebra/adc/decoder/Barcode2DWithSoft$CODETYPE;";
					var __ret = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.CODETYPE> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>I25</java-name>
			[global::Android.Runtime.Register ("I25")]
			public static global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.CODETYPE I25 {
				get {
					const string __id = "I25.Lcom/zebra/adc/decoder/Barcode2DWithSoft$CODETYPE;";
					var __ret = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.CODETYPE> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>MATRIX_25</java-name>
			[global::Android.Runtime.Register ("MATRIX_25")]
			public static global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.CODETYPE Matrix25 {
				get {
					const string __id = "MATRIX_25.Lcom/zebra/adc/decoder/Barcode2DWithSoft$CODETYPE;";
					var __ret = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.CODETYPE> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>MAXICODE</java-name>
			[global::Android.Runtime.Register ("MAXICODE")]
			public static global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.CODETYPE Maxicode {
				get {
					const string __id = "MAXICODE.Lcom/zebra/adc/decoder/Barcode2DWithSoft$CODETYPE;";
					var __ret = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.CODETYPE> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>MICROPDF</java-name>
			[global::Android.Runtime.Register ("MICROPDF")]
			public static global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.CODETYPE Micropdf {
				get {
					const string __id = "MICROPDF.Lcom/zebra/adc/decoder/Barcode2DWithSoft$CODETYPE;";
					var __ret = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.CODETYPE> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>MSI</java-name>
			[global::Android.Runtime.Register ("MSI")]
			public static global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.CODETYPE Msi {
				get {
					const string __id = "MSI.Lcom/zebra/adc/decoder/Barcode2DWithSoft$CODETYPE;";
					var __ret = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.CODETYPE> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>PDF417</java-name>
			[global::Android.Runtime.Register ("PDF417")]
			public static global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.CODETYPE Pdf417 {
				get {
					const string __id = "PDF417.Lcom/zebra/adc/decoder/Barcode2DWithSoft$CODETYPE;";
					var __ret = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.CODETYPE> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>QR_CODE</java-name>
			[global::Android.Runtime.Register ("QR_CODE")]
			public static global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.CODETYPE QrCode {
				get {
					const string __id = "QR_CODE.Lcom/zebra/adc/decoder/Barcode2DWithSoft$CODETYPE;";
					var __ret = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.CODETYPE> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>STRAIGHT_25</java-name>
			[global::Android.Runtime.Register ("STRAIGHT_25")]
			public static global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.CODETYPE Straight25 {
				get {
					const string __id = "STRAIGHT_25.Lcom/zebra/adc/decoder/Barcode2DWithSoft$CODETYPE;";
					var __ret = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.CODETYPE> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>TELEPEN</java-name>
			[global::Android.Runtime.Register ("TELEPEN")]
			public static global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.CODETYPE Telepen {
				get {
					const string __id = "TELEPEN.Lcom/zebra/adc/decoder/Barcode2DWithSoft$CODETYPE;";
					var __ret = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.CODETYPE> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>TRIOPTIC</java-name>
			[global::Android.Runtime.Register ("TRIOPTIC")]
			public static global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.CODETYPE Trioptic {
				get {
					const string __id = "TRIOPTIC.Lcom/zebra/adc/decoder/Barcode2DWithSoft$CODETYPE;";
					var __ret = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.CODETYPE> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>UPC_A</java-name>
			[global::Android.Runtime.Register ("UPC_A")]
			public static global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.CODETYPE UpcA {
				get {
					const string __id = "UPC_A.Lcom/zebra/adc/decoder/Barcode2DWithSoft$CODETYPE;";
					var __ret = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.CODETYPE> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>UPC_E</java-name>
			[global::Android.Runtime.Register ("UPC_E")]
			public static global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.CODETYPE UpcE {
				get {
					const string __id = "UPC_E.Lcom/zebra/adc/decoder/Barcode2DWithSoft$CODETYPE;";
					var __ret = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.CODETYPE> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>getValue</java-name>
			public unsafe string? Value {
				[global::Android.Runtime.Register ("getValue", "()Ljava/lang/String;", "")]
				get {
					// getValue is called with an abstract, always virtual invocation. CODETYPE is
					// sealed, so no managed override exists for it to skip. The returned string is
					// copied and its local reference freed.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getValue.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class handle of the enum itself. It hides nothing in Java.Lang.Enum, because that
			/// binding exposes no member of this name.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Points the base Enum machinery at the enum's own table, so inherited calls such
				// as Name and Ordinal resolve against this class.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Threshold class for the enum. CODETYPE is sealed, so the runtime type always
				// equals ThresholdType and calls stay virtual.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used only by GetObject when it wraps a constant, an array element or a ValueOf
			/// result.
			/// </summary>
			internal CODETYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <java-name>valueOf</java-name>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/zebra/adc/decoder/Barcode2DWithSoft$CODETYPE;", "")]
			public static unsafe global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.CODETYPE ValueOf (string p0)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/zebra/adc/decoder/Barcode2DWithSoft$CODETYPE;";
				// The name is turned into a Java string. Java's Enum.valueOf throws
				// IllegalArgumentException for a name that matches no constant, and that exception
				// surfaces in C#.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// A static call on the enum class that returns the matching constant as a
					// local reference.
					JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.CODETYPE> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the temporary name string even when valueOf throws for an unknown
					// name.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <java-name>values</java-name>
			[global::Android.Runtime.Register ("values", "()[Lcom/zebra/adc/decoder/Barcode2DWithSoft$CODETYPE;", "")]
			public static unsafe global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.CODETYPE[] Values ()
			{
				const string __id = "values.()[Lcom/zebra/adc/decoder/Barcode2DWithSoft$CODETYPE;";
				// Java's values() returns a new array on each call. GetArray converts it into a
				// managed array of peers and frees the array reference, so changing the returned
				// array does not affect the enum.
				return (global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.CODETYPE[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.CODETYPE));
			}
			/// <summary>
			/// This field hides the outer _members within CODETYPE. The $ in the JNI path marks the
			/// nested class, as JNI naming requires.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/zebra/adc/decoder/Barcode2DWithSoft$CODETYPE", typeof (CODETYPE));
		}

		/// <summary>
		/// Wraps the HardwareType Java enum returned by GetHardwareType. It is built the same way
		/// as CODETYPE, with three constants exposed as properties.
		/// </summary>
		[global::Android.Runtime.Register ("com/zebra/adc/decoder/Barcode2DWithSoft$HardwareType", DoNotGenerateAcw=true)]
		public sealed class HardwareType : global::Java.Lang.Enum {

			[global::Android.Runtime.Register ("HONEYWELL_6603")]
			public static global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.HardwareType Honeywell6603 {
				get {
					// The key resolves against Barcode2DWithSoft$HardwareType through this nested
					// type's own _members.
					const string __id = "HONEYWELL_6603.Lcom/zebra/adc/decoder/Barcode2DWithSoft$HardwareType;";
					// Fetches the constant through JNI on every access. Nothing is stored on the
					// managed side.
					var __ret = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.HardwareType> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("IA400S")]
			public static global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.HardwareType Ia400s {
				get {
					const string __id = "IA400S.Lcom/zebra/adc/decoder/Barcode2DWithSoft$HardwareType;";
					var __ret = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.HardwareType> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("MOTO")]
			public static global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.HardwareType Moto {
				get {
					const string __id = "MOTO.Lcom/zebra/adc/decoder/Barcode2DWithSoft$HardwareType;";
					var __ret = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.HardwareType> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so HardwareType values come only from the constants, ValueOf, Values or
			/// GetHardwareType.
			/// </summary>
			internal HardwareType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/zebra/adc/decoder/Barcode2DWithSoft$HardwareType;", "")]
			public static unsafe global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.HardwareType ValueOf (string p0)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/zebra/adc/decoder/Barcode2DWithSoft$HardwareType;";
				// The enum name is sent as a temporary Java string. A name with no matching
				// constant makes Java throw IllegalArgumentException.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.HardwareType> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the name string in every case, the same way as CODETYPE.ValueOf.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			[global::Android.Runtime.Register ("values", "()[Lcom/zebra/adc/decoder/Barcode2DWithSoft$HardwareType;", "")]
			public static unsafe global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.HardwareType[] Values ()
			{
				const string __id = "values.()[Lcom/zebra/adc/decoder/Barcode2DWithSoft$HardwareType;";
				// Returns a fresh managed array of HardwareType peers copied from Java's values()
				// result, and frees the array's local reference.
				return (global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.HardwareType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.HardwareType));
			}
			/// <summary>
			/// The nested table for HardwareType. It hides the outer _members, so keys in this type
			/// resolve against the HardwareType Java class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/zebra/adc/decoder/Barcode2DWithSoft$HardwareType", typeof (HardwareType));
		}

		/// <summary>
		/// Lets C# call a PictureCallback that exists only in Java. When such an object reaches
		/// managed code typed as IPictureCallback, the runtime wraps it in this invoker, which the
		/// interface's Register attribute names.
		/// </summary>
		[global::Android.Runtime.Register ("com/zebra/adc/decoder/Barcode2DWithSoft$PictureCallback", DoNotGenerateAcw=true)]
		internal class IPictureCallbackInvoker : global::Java.Lang.Object, IPictureCallback {

			/// <summary>
			/// Handle of the PictureCallback interface class. Validate uses it for the instanceof
			/// check, and it is not the same as the per-instance class_ref.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Returns the concrete Java class of the wrapped object and not the interface, so
				// member lookups find the implementing class.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's concrete class. It is created in the
			/// constructor, used for method lookups and deleted in Dispose.
			/// </summary>
			IntPtr class_ref;

			public static IPictureCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				// Helper that wraps a handle as IPictureCallback and reuses an existing peer when
				// there is one.
				return global::Java.Lang.Object.GetObject<IPictureCallback> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Validate runs as the base constructor's argument. An object that does not
				// implement PictureCallback is therefore rejected before a wrapper exists, with an
				// InvalidCastException that names its actual class.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.zebra.adc.decoder.Barcode2DWithSoft.PictureCallback"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Deletes the class reference once. Zeroing it afterwards makes a second Dispose
				// skip the delete, so the same global reference is never freed twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				// The base Dispose then releases the handle of the wrapped object itself.
				base.Dispose (disposing);
			}

			public IPictureCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which is only valid in the current JNI
				// frame. It is promoted to a global reference that lives as long as the invoker,
				// and the local one is released at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate cache for onPictureTaken. Java uses it when a managed class implements
			/// IPictureCallback.
			/// </summary>
			static Delegate cb_onPictureTaken_IIIarrayB;
#pragma warning disable 0169
			static Delegate GetOnPictureTaken_IIIarrayBHandler ()
			{
				if (cb_onPictureTaken_IIIarrayB == null)
					cb_onPictureTaken_IIIarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIL_V) n_OnPictureTaken_IIIarrayB);
				return cb_onPictureTaken_IIIarrayB;
			}

			/// <summary>
			/// Java reaches this when it calls onPictureTaken on the Java peer of a managed
			/// IPictureCallback. The three ints pass by value, and the byte array is copied into a
			/// new managed array.
			/// </summary>
			static void n_OnPictureTaken_IIIarrayB (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3)
			{
				global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.IPictureCallback __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.IPictureCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				byte[] p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
				// Runs the managed handler on the copy. Changes it makes to the array are not yet
				// visible to Java.
				__this.OnPictureTaken (p0, p1, p2, p3);
				// Copies the managed bytes back into the Java array, so any edit made by the
				// handler reaches Java. For example, if the handler sets index 0 of a 4-byte array
				// to 0, the Java array holds 0 at index 0 afterwards. This step is skipped when
				// Java passed null.
				if (p3 != null)
					JNIEnv.CopyArray (p3, native_p3);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID, looked up once per invoker on the first call. It stays valid as long as
			/// the class stays loaded, which the global class_ref ensures.
			/// </summary>
			IntPtr id_onPictureTaken_IIIarrayB;
			public unsafe void OnPictureTaken (int p0, int p1, int p2, byte[]? p3)
			{
				if (id_onPictureTaken_IIIarrayB == IntPtr.Zero)
					id_onPictureTaken_IIIarrayB = JNIEnv.GetMethodID (class_ref, "onPictureTaken", "(III[B)V");
				// Copies the managed array into a new Java array, because Java cannot use managed
				// memory directly.
				IntPtr native_p3 = JNIEnv.NewArray (p3);
				// Four slots in Java parameter order: the three ints, then the array handle.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				JNIEnv.CallVoidMethod  (Handle, id_onPictureTaken_IIIarrayB, __args);
				if (p3 != null) {
					// Copies back whatever Java wrote into the array, then frees the local array
					// reference. Without the copy, changes made on the Java side would be lost to
					// the caller.
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
			}

			/// <summary>
			/// Lookup table for the PictureCallback interface class. java_class_ref reads its
			/// handle for validation.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/adc/decoder/Barcode2DWithSoft$PictureCallback", typeof (IPictureCallbackInvoker));
		}
		/// <summary>
		/// The invoker for ScanCallback. It has the same structure as IPictureCallbackInvoker, but
		/// its one method takes two ints and a byte array.
		/// </summary>
		[global::Android.Runtime.Register ("com/zebra/adc/decoder/Barcode2DWithSoft$ScanCallback", DoNotGenerateAcw=true)]
		internal class IScanCallbackInvoker : global::Java.Lang.Object, IScanCallback {

			/// <summary>
			/// Interface class handle, used only by Validate to check incoming objects.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Threshold class is the wrapped object's concrete class, taken from class_ref.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global class reference, owned by this invoker from construction until Dispose.
			/// </summary>
			IntPtr class_ref;

			public static IScanCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				// Wraps a handle as IScanCallback and returns an existing peer if there is one.
				return global::Java.Lang.Object.GetObject<IScanCallback> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Rejects objects that are not ScanCallback instances before the base constructor
				// runs.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.zebra.adc.decoder.Barcode2DWithSoft.ScanCallback"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// The delete happens once and the zero guards against a repeated Dispose. The
				// object handle goes to base.Dispose.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IScanCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Promotes the class reference to a global one and frees the local one straight
				// away, so no local reference remains after construction.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate cache for onScanComplete, used when a managed class implements
			/// IScanCallback.
			/// </summary>
			static Delegate cb_onScanComplete_IIarrayB;
#pragma warning disable 0169
			static Delegate GetOnScanComplete_IIarrayBHandler ()
			{
				if (cb_onScanComplete_IIarrayB == null)
					cb_onScanComplete_IIarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_V) n_OnScanComplete_IIarrayB);
				return cb_onScanComplete_IIarrayB;
			}

			/// <summary>
			/// Two ints pass by value, and the byte array is copied into managed memory before the
			/// managed OnScanComplete runs.
			/// </summary>
			static void n_OnScanComplete_IIarrayB (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
			{
				global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.IScanCallback __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.IScanCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.OnScanComplete (p0, p1, p2);
				// Writes the handler's bytes back into the Java array, unless Java passed a null
				// array.
				if (p2 != null)
					JNIEnv.CopyArray (p2, native_p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per invoker and reused on every later OnScanComplete call.
			/// </summary>
			IntPtr id_onScanComplete_IIarrayB;
			public unsafe void OnScanComplete (int p0, int p1, byte[]? p2)
			{
				if (id_onScanComplete_IIarrayB == IntPtr.Zero)
					id_onScanComplete_IIarrayB = JNIEnv.GetMethodID (class_ref, "onScanComplete", "(II[B)V");
				IntPtr native_p2 = JNIEnv.NewArray (p2);
				// Three slots: p0, then p1, then the new Java array that holds a copy of p2.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				JNIEnv.CallVoidMethod  (Handle, id_onScanComplete_IIarrayB, __args);
				if (p2 != null) {
					// Copies Java's changes back into p2 and releases the temporary array.
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}

			/// <summary>
			/// Lookup table for the ScanCallback interface class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/adc/decoder/Barcode2DWithSoft$ScanCallback", typeof (IScanCallbackInvoker));
		}

		/// <summary>
		/// Binds a Java nested class that extends BarCodeReader.ParamNum. Unlike the enums, it has
		/// a public constructor, so C# code can create instances directly.
		/// </summary>
		[global::Android.Runtime.Register ("com/zebra/adc/decoder/Barcode2DWithSoft$ScanerParamNum", DoNotGenerateAcw=true)]
		public class ScanerParamNum : global::Com.Zebra.Adc.Decoder.BarCodeReader.ParamNum {
			/// <summary>
			/// Declared new because the ParamNum binding has its own class_ref. Which handle a
			/// caller gets depends on the class name used to qualify the access.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Threshold class for the parameter class. Calls stay virtual unless a managed
				// subclass is involved.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used by the runtime to wrap an existing Java instance of this class.
			/// </summary>
			protected ScanerParamNum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe ScanerParamNum () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creating a Java object when the runtime has already attached one during
				// activation from Java.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniObjectReference o;
					// Creates the Java object for the runtime type, which may be a managed
					// subclass.
					o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
					// Attaches the handle before the Java constructor completes, as in the outer
					// class's constructor.
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Own lookup table, bound to Barcode2DWithSoft$ScanerParamNum.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/adc/decoder/Barcode2DWithSoft$ScanerParamNum", typeof (ScanerParamNum));
		}

		/// <summary>
		/// Binds a Java nested class that extends BarCodeReader.ParamVal. It follows the same
		/// construction pattern as ScanerParamNum.
		/// </summary>
		[global::Android.Runtime.Register ("com/zebra/adc/decoder/Barcode2DWithSoft$ScanerParamVal", DoNotGenerateAcw=true)]
		public class ScanerParamVal : global::Com.Zebra.Adc.Decoder.BarCodeReader.ParamVal {

			/// <summary>
			/// Hides the base class_ref with this class's own handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java instance, taking ownership according to transfer.
			/// </summary>
			protected ScanerParamVal (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe ScanerParamVal () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Guards against creating a second Java object when a handle is already set.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniObjectReference o;
					o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
					// Takes over the local reference from StartCreateInstance, and only then
					// finishes construction.
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Lookup table for Barcode2DWithSoft$ScanerParamVal.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/adc/decoder/Barcode2DWithSoft$ScanerParamVal", typeof (ScanerParamVal));
		}

		/// <summary>
		/// Binds a Java nested class that derives directly from java.lang.Object, so there is no
		/// base class_ref to hide.
		/// </summary>
		[global::Android.Runtime.Register ("com/zebra/adc/decoder/Barcode2DWithSoft$ScanerPropertyNum", DoNotGenerateAcw=true)]
		public class ScanerPropertyNum : global::Java.Lang.Object {

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Handle constructor used when Java returns an instance of this class.
			/// </summary>
			protected ScanerPropertyNum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe ScanerPropertyNum () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when the Java peer already exists.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniObjectReference o;
					o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
					// Attaches the handle before the Java constructor finishes.
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Lookup table for Barcode2DWithSoft$ScanerPropertyNum.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/adc/decoder/Barcode2DWithSoft$ScanerPropertyNum", typeof (ScanerPropertyNum));
		}

		/// <summary>
		/// The invoker for VideoCallback. It mirrors IPictureCallbackInvoker, and its one method
		/// takes three ints and a byte array.
		/// </summary>
		[global::Android.Runtime.Register ("com/zebra/adc/decoder/Barcode2DWithSoft$VideoCallback", DoNotGenerateAcw=true)]
		internal class IVideoCallbackInvoker : global::Java.Lang.Object, IVideoCallback {

			/// <summary>
			/// Interface class handle, used by Validate for the instanceof check.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Returns the concrete class of the wrapped Java object.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global class reference, released in Dispose.
			/// </summary>
			IntPtr class_ref;

			public static IVideoCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				// Wraps a handle as IVideoCallback and reuses an existing peer if there is one.
				return global::Java.Lang.Object.GetObject<IVideoCallback> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Throws InvalidCastException naming the actual class when the object is not a
				// VideoCallback.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.zebra.adc.decoder.Barcode2DWithSoft.VideoCallback"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Deletes the global class reference once and then clears the field.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IVideoCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Turns the object's class into a global reference that lives as long as this
				// invoker.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate cache for onVideoFrame, used when a managed class implements
			/// IVideoCallback.
			/// </summary>
			static Delegate cb_onVideoFrame_IIIarrayB;
#pragma warning disable 0169
			static Delegate GetOnVideoFrame_IIIarrayBHandler ()
			{
				if (cb_onVideoFrame_IIIarrayB == null)
					cb_onVideoFrame_IIIarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIL_V) n_OnVideoFrame_IIIarrayB);
				return cb_onVideoFrame_IIIarrayB;
			}

			/// <summary>
			/// Copies the frame bytes into a managed array, calls the managed OnVideoFrame, and
			/// then copies them back. Each frame therefore costs two full array copies.
			/// </summary>
			static void n_OnVideoFrame_IIIarrayB (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3)
			{
				global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.IVideoCallback __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.IVideoCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				byte[] p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.OnVideoFrame (p0, p1, p2, p3);
				// The copy back is skipped when Java passed a null array.
				if (p3 != null)
					JNIEnv.CopyArray (p3, native_p3);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID, resolved on the first OnVideoFrame call and kept for the invoker's
			/// lifetime.
			/// </summary>
			IntPtr id_onVideoFrame_IIIarrayB;
			public unsafe void OnVideoFrame (int p0, int p1, int p2, byte[]? p3)
			{
				if (id_onVideoFrame_IIIarrayB == IntPtr.Zero)
					id_onVideoFrame_IIIarrayB = JNIEnv.GetMethodID (class_ref, "onVideoFrame", "(III[B)V");
				// Copies p3 into a new Java array before the call.
				IntPtr native_p3 = JNIEnv.NewArray (p3);
				// Four slots: three ints, then the array handle, in signature order.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				JNIEnv.CallVoidMethod  (Handle, id_onVideoFrame_IIIarrayB, __args);
				if (p3 != null) {
					// Copies Java's writes back into p3 and frees the temporary array.
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
			}

			/// <summary>
			/// Lookup table for the VideoCallback interface class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/adc/decoder/Barcode2DWithSoft$VideoCallback", typeof (IVideoCallbackInvoker));
		}
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='Barcode2DWithSoft']/interface[@name='Barcode2DWithSoft.PictureCallback']"
		[global::Android.Runtime.Register ("com/zebra/adc/decoder/Barcode2DWithSoft$PictureCallback", "", "Com.Zebra.Adc.Decoder.Barcode2DWithSoft/IPictureCallbackInvoker")]
		public interface IPictureCallback : IJavaObject, IDisposable, IJavaPeerable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='Barcode2DWithSoft']/interface[@name='Barcode2DWithSoft.PictureCallback']/method[@name='onPictureTaken' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='byte[]']]"
			[global::Android.Runtime.Register ("onPictureTaken", "(III[B)V", "GetOnPictureTaken_IIIarrayBHandler:Com.Zebra.Adc.Decoder.Barcode2DWithSoft/IPictureCallbackInvoker, DeviceAPI_Android")]
			void OnPictureTaken (int p0, int p1, int p2, byte[]? p3);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='Barcode2DWithSoft']/interface[@name='Barcode2DWithSoft.ScanCallback']"
		[global::Android.Runtime.Register ("com/zebra/adc/decoder/Barcode2DWithSoft$ScanCallback", "", "Com.Zebra.Adc.Decoder.Barcode2DWithSoft/IScanCallbackInvoker")]
		public interface IScanCallback : IJavaObject, IDisposable, IJavaPeerable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='Barcode2DWithSoft']/interface[@name='Barcode2DWithSoft.ScanCallback']/method[@name='onScanComplete' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='byte[]']]"
			[global::Android.Runtime.Register ("onScanComplete", "(II[B)V", "GetOnScanComplete_IIarrayBHandler:Com.Zebra.Adc.Decoder.Barcode2DWithSoft/IScanCallbackInvoker, DeviceAPI_Android")]
			void OnScanComplete (int p0, int p1, byte[]? p2);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='Barcode2DWithSoft']/interface[@name='Barcode2DWithSoft.VideoCallback']"
		[global::Android.Runtime.Register ("com/zebra/adc/decoder/Barcode2DWithSoft$VideoCallback", "", "Com.Zebra.Adc.Decoder.Barcode2DWithSoft/IVideoCallbackInvoker")]
		public interface IVideoCallback : IJavaObject, IDisposable, IJavaPeerable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='Barcode2DWithSoft']/interface[@name='Barcode2DWithSoft.VideoCallback']/method[@name='onVideoFrame' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='byte[]']]"
			[global::Android.Runtime.Register ("onVideoFrame", "(III[B)V", "GetOnVideoFrame_IIIarrayBHandler:Com.Zebra.Adc.Decoder.Barcode2DWithSoft/IVideoCallbackInvoker, DeviceAPI_Android")]
			void OnVideoFrame (int p0, int p1, int p2, byte[]? p3);
		}
	}
}
