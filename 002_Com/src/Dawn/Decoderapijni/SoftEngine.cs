/*
 * Lets C# code drive the Java SoftEngine class through JNI. C# can obtain the shared instance,
 * initialise it with an Android Context, open it, start and stop decoding, and read or change
 * camera, lighting and timeout settings. Each public member builds a JNI argument buffer, then
 * calls the Java method named in its __id string through the shared _members table. It converts
 * strings and byte arrays to JNI references and releases them afterwards. For overridable members,
 * a Register attribute names a connector that lazily caches a delegate around an n_ method, so
 * Java can call back into a managed subclass. Three nested interfaces describe callbacks Java
 * delivers, and their Invoker classes let C# call Java objects that implement them.
 */
using System;
using System.Text;
using Com.Dawn.Decoderapijni;
using Android.Content;
using Android.Runtime;
using Java.Interop;
using System.Diagnostics;

namespace Com.Dawn.Decoderapijni {
	/// <summary>
	/// <para>This is a class that manages the decoding process instance.</para>
	/// </summary>
	/// <java-name>com/dawn/decoderapijni/SoftEngine</java-name>
	[global::Android.Runtime.Register ("com/dawn/decoderapijni/SoftEngine", DoNotGenerateAcw=true)]
	public class SoftEngine : global::Java.Lang.Object {
		/// <summary>
		/// Per-class JNI table keyed by the Java class path. Every instance and static call below
		/// resolves its method through it, using a "name.signature" string such as
		/// "getMaxGain.()I". It is shared by all SoftEngine wrappers.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dawn/decoderapijni/SoftEngine", typeof (SoftEngine));

		/// <summary>
		/// Raw JNI handle of the Java SoftEngine class. The new modifier hides the inherited member
		/// of the same name, so code naming SoftEngine.class_ref gets this class rather than a base
		/// class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hidden from the debugger and editors because it only serves the interop machinery.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands base-class helpers this class's table instead of the one for java/lang/Object.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Java class that ThresholdType is paired with when InvokeVirtual* calls choose
			// between a virtual and a non-virtual JNI call.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// When an instance's runtime type is not SoftEngine (a managed subclass), the
			// InvokeVirtual* calls make a non-virtual call to the Java implementation. Without
			// that, an override that calls base would be sent back into itself.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only constructor declared here, used when an existing Java object is wrapped. transfer
		/// says whether the wrapper takes over javaReference; with TransferLocalRef it makes its
		/// own reference and deletes the local one. C# code gets instances from Instance or
		/// GetInstance.
		/// </summary>
		protected SoftEngine (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}


		/// <summary>
		/// Cached delegate for the getter callback; stays null until the connector first runs.
		/// </summary>
		static Delegate? cb_getDecodeVersion;

		/// <summary>
		/// Connector named in the getter's Register attribute. The runtime calls it when it
		/// registers native methods for a managed subclass that overrides DecodeVersion.
		/// </summary>
		static Delegate GetGetDecodeVersionHandler ()
		{
			// The check is not locked, so two first calls on different threads may each build a
			// delegate; the last assignment wins and both wrap the same method.
			if (cb_getDecodeVersion == null)
				cb_getDecodeVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDecodeVersion);
			return cb_getDecodeVersion;
		}

		/// <summary>
		/// Entry point Java calls for an overriding subclass; jnienv and native__this are raw JNI
		/// pointers for the current thread and the Java object.
		/// </summary>
		static IntPtr n_GetDecodeVersion (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the caller's JNI frame and must not
			// be deleted by the wrapper. The ! asserts non-null, since Java invoked an instance
			// method on this object.
			global::Com.Dawn.Decoderapijni.SoftEngine __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.SoftEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed string becomes a new Java String local reference, which is handed back
			// to Java as the return value.
			return JNIEnv.NewString (__this.DecodeVersion);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/method[@name='getDecodeVersion' and count(parameter)=0]"
		public virtual unsafe string? DecodeVersion {
			// Binds the getter to Java getDecodeVersion with signature ()Ljava/lang/String;,
			// meaning no arguments and a String result, and to the connector above.
			[Register ("getDecodeVersion", "()Ljava/lang/String;", "GetGetDecodeVersionHandler")]
			get {
				// The key is the Java name, a dot, then the JNI signature; _members looks the
				// method up by this exact text, so both parts must match the Java declaration.
				const string __id = "getDecodeVersion.()Ljava/lang/String;";
				// __rm holds a local reference to the returned Java String.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString release that local reference after converting
				// it, so repeated reads do not pile up references in the current frame.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for an overriding subclass's ExpectBrightness getter.
		/// </summary>
		static Delegate? cb_getExpectBrightness;

		/// <summary>
		/// Connector for the getter, built on first request.
		/// </summary>
		static Delegate GetGetExpectBrightnessHandler ()
		{
			if (cb_getExpectBrightness == null)
				cb_getExpectBrightness = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetExpectBrightness);
			return cb_getExpectBrightness;
		}

		/// <summary>
		/// Forwards Java's call to the managed property; the int passes back as a plain JNI int.
		/// </summary>
		static int n_GetExpectBrightness (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dawn.Decoderapijni.SoftEngine __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.SoftEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the property through the managed object, so an override in a subclass supplies
			// the value.
			return __this.ExpectBrightness;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/method[@name='getExpectBrightness' and count(parameter)=0]"
		public virtual unsafe int ExpectBrightness {
			// Getter only; writes go through SetExpectBrightness, which returns an int from Java
			// instead of being a property setter.
			[Register ("getExpectBrightness", "()I", "GetGetExpectBrightnessHandler")]
			get {
				const string __id = "getExpectBrightness.()I";
				// A primitive result comes straight back with no reference to release, unlike the
				// String getters.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Cached delegate for the FocusDecodeEnable getter callback.
		/// </summary>
		static Delegate? cb_getFocusDecodeEnable;

		/// <summary>
		/// Connector named by the getter's Register attribute.
		/// </summary>
		static Delegate GetGetFocusDecodeEnableHandler ()
		{
			if (cb_getFocusDecodeEnable == null)
				cb_getFocusDecodeEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFocusDecodeEnable);
			return cb_getFocusDecodeEnable;
		}

		/// <summary>
		/// Java-to-managed path for the getter.
		/// </summary>
		static int n_GetFocusDecodeEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dawn.Decoderapijni.SoftEngine __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.SoftEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual property read on the managed object.
			return __this.FocusDecodeEnable;
		}


		/// <summary>
		/// The setter has its own cache and connector, because Java registers getFocusDecodeEnable
		/// and setFocusDecodeEnable as separate native methods.
		/// </summary>
		static Delegate? cb_setFocusDecodeEnable_I;

		/// <summary>
		/// Connector named by the setter's Register attribute.
		/// </summary>
		static Delegate GetSetFocusDecodeEnable_IHandler ()
		{
			if (cb_setFocusDecodeEnable_I == null)
				cb_setFocusDecodeEnable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetFocusDecodeEnable_I);
			return cb_setFocusDecodeEnable_I;
		}

		/// <summary>
		/// p0 is the int Java passed to setFocusDecodeEnable.
		/// </summary>
		static void n_SetFocusDecodeEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dawn.Decoderapijni.SoftEngine __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.SoftEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Assigning the property runs the managed subclass's setter, not the Java one.
			__this.FocusDecodeEnable = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/method[@name='getFocusDecodeEnable' and count(parameter)=0]"
		public virtual unsafe int FocusDecodeEnable {
			// The getter and setter each carry their own Register attribute, because each maps to
			// a separate Java method.
			[Register ("getFocusDecodeEnable", "()I", "GetGetFocusDecodeEnableHandler")]
			get {
				const string __id = "getFocusDecodeEnable.()I";
				// Sent to Java getFocusDecodeEnable; its result is returned unchanged.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			// Signature (I)V: one int argument, no result.
			[Register ("setFocusDecodeEnable", "(I)V", "GetSetFocusDecodeEnable_IHandler")]
			set {
				const string __id = "setFocusDecodeEnable.(I)V";
				// One-slot argument buffer on the stack; it lives until the setter returns, so it
				// needs no cleanup.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// value is passed unchanged; this side enforces no range.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for an overriding HighlightEnable getter.
		/// </summary>
		static Delegate? cb_getHighlightEnable;

		/// <summary>
		/// Connector for the getter, built on first request.
		/// </summary>
		static Delegate GetGetHighlightEnableHandler ()
		{
			if (cb_getHighlightEnable == null)
				cb_getHighlightEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHighlightEnable);
			return cb_getHighlightEnable;
		}

		/// <summary>
		/// Java-to-managed path for the getter.
		/// </summary>
		static int n_GetHighlightEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dawn.Decoderapijni.SoftEngine __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.SoftEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HighlightEnable;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/method[@name='getHighlightEnable' and count(parameter)=0]"
		public virtual unsafe int HighlightEnable {
			// Read-only property; changes go through SetHighlightEnable, which returns an int.
			[Register ("getHighlightEnable", "()I", "GetGetHighlightEnableHandler")]
			get {
				const string __id = "getHighlightEnable.()I";
				// Same lookup pattern as the other int getters, keyed by "getHighlightEnable.()I".
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Cached delegate for an overriding HighlightFrames getter.
		/// </summary>
		static Delegate? cb_getHighlightFrames;

		/// <summary>
		/// Connector for the HighlightFrames getter.
		/// </summary>
		static Delegate GetGetHighlightFramesHandler ()
		{
			if (cb_getHighlightFrames == null)
				cb_getHighlightFrames = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHighlightFrames);
			return cb_getHighlightFrames;
		}

		/// <summary>
		/// Java-to-managed path for the getter.
		/// </summary>
		static int n_GetHighlightFrames (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dawn.Decoderapijni.SoftEngine __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.SoftEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HighlightFrames;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/method[@name='getHighlightFrames' and count(parameter)=0]"
		public virtual unsafe int HighlightFrames {
			// Read-only; SetHighlightFrames is the matching writer.
			[Register ("getHighlightFrames", "()I", "GetGetHighlightFramesHandler")]
			get {
				const string __id = "getHighlightFrames.()I";
				// Returns whatever int Java getHighlightFrames produces.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Cached delegate for the IlluminationEnable getter callback.
		/// </summary>
		static Delegate? cb_getIlluminationEnable;

		/// <summary>
		/// Connector for the getter.
		/// </summary>
		static Delegate GetGetIlluminationEnableHandler ()
		{
			if (cb_getIlluminationEnable == null)
				cb_getIlluminationEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetIlluminationEnable);
			return cb_getIlluminationEnable;
		}

		/// <summary>
		/// Java-to-managed path for the getter.
		/// </summary>
		static int n_GetIlluminationEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dawn.Decoderapijni.SoftEngine __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.SoftEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IlluminationEnable;
		}


		/// <summary>
		/// Separate cache for the setter, which Java registers as its own native method.
		/// </summary>
		static Delegate? cb_setIlluminationEnable_I;

		/// <summary>
		/// Connector for the setter.
		/// </summary>
		static Delegate GetSetIlluminationEnable_IHandler ()
		{
			if (cb_setIlluminationEnable_I == null)
				cb_setIlluminationEnable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetIlluminationEnable_I);
			return cb_setIlluminationEnable_I;
		}

		/// <summary>
		/// Receives the int Java passed to setIlluminationEnable.
		/// </summary>
		static void n_SetIlluminationEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dawn.Decoderapijni.SoftEngine __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.SoftEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed setter, so a subclass override sees the value.
			__this.IlluminationEnable = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/method[@name='getIlluminationEnable' and count(parameter)=0]"
		public virtual unsafe int IlluminationEnable {
			// Getter bound to getIlluminationEnable()I.
			[Register ("getIlluminationEnable", "()I", "GetGetIlluminationEnableHandler")]
			get {
				const string __id = "getIlluminationEnable.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			// Setter bound to setIlluminationEnable(I)V; unlike SetHighlightEnable, it returns
			// nothing.
			[Register ("setIlluminationEnable", "(I)V", "GetSetIlluminationEnable_IHandler")]
			set {
				const string __id = "setIlluminationEnable.(I)V";
				// One int argument on the stack; nothing to release afterwards.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// No result, so Java reports no status through this setter.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/method[@name='getInstance' and count(parameter)=0]"
		public unsafe static global::Com.Dawn.Decoderapijni.SoftEngine? Instance {
			// Static, so its connector is empty: static Java methods cannot be overridden from C#,
			// and there is no n_ callback.
			[Register ("getInstance", "()Lcom/dawn/decoderapijni/SoftEngine;", "")]
			get {
				const string __id = "getInstance.()Lcom/dawn/decoderapijni/SoftEngine;";
				// Static call; no this is sent, only the method key.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Wraps the returned reference and takes over the local reference. If that Java
				// object already has a managed wrapper, GetObject returns it; a null Java result
				// gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.SoftEngine> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for an overriding LightTime getter.
		/// </summary>
		static Delegate? cb_getLightTime;

		/// <summary>
		/// Connector for the LightTime getter.
		/// </summary>
		static Delegate GetGetLightTimeHandler ()
		{
			if (cb_getLightTime == null)
				cb_getLightTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLightTime);
			return cb_getLightTime;
		}

		/// <summary>
		/// Java-to-managed path for the getter.
		/// </summary>
		static int n_GetLightTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dawn.Decoderapijni.SoftEngine __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.SoftEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LightTime;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/method[@name='getLightTime' and count(parameter)=0]"
		public virtual unsafe int LightTime {
			// Read-only; SetLightTime writes and returns an int.
			[Register ("getLightTime", "()I", "GetGetLightTimeHandler")]
			get {
				const string __id = "getLightTime.()I";
				// Value comes straight from Java getLightTime.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Cached delegate for an overriding MaxExposure getter.
		/// </summary>
		static Delegate? cb_getMaxExposure;

		/// <summary>
		/// Connector for the MaxExposure getter.
		/// </summary>
		static Delegate GetGetMaxExposureHandler ()
		{
			if (cb_getMaxExposure == null)
				cb_getMaxExposure = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMaxExposure);
			return cb_getMaxExposure;
		}

		/// <summary>
		/// Java-to-managed path for the getter.
		/// </summary>
		static int n_GetMaxExposure (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dawn.Decoderapijni.SoftEngine __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.SoftEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MaxExposure;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/method[@name='getMaxExposure' and count(parameter)=0]"
		public virtual unsafe int MaxExposure {
			// Read-only; paired with SetMaxExposure.
			[Register ("getMaxExposure", "()I", "GetGetMaxExposureHandler")]
			get {
				const string __id = "getMaxExposure.()I";
				// No check here that this is at least MinExposure; both come from Java as they
				// are.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Cached delegate for an overriding MaxGain getter.
		/// </summary>
		static Delegate? cb_getMaxGain;

		/// <summary>
		/// Connector for the MaxGain getter.
		/// </summary>
		static Delegate GetGetMaxGainHandler ()
		{
			if (cb_getMaxGain == null)
				cb_getMaxGain = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMaxGain);
			return cb_getMaxGain;
		}

		/// <summary>
		/// Java-to-managed path for the getter.
		/// </summary>
		static int n_GetMaxGain (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dawn.Decoderapijni.SoftEngine __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.SoftEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MaxGain;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/method[@name='getMaxGain' and count(parameter)=0]"
		public virtual unsafe int MaxGain {
			// Read-only; paired with SetMaxGain.
			[Register ("getMaxGain", "()I", "GetGetMaxGainHandler")]
			get {
				const string __id = "getMaxGain.()I";
				// Returned unchanged from Java getMaxGain.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Cached delegate for an overriding MinExposure getter.
		/// </summary>
		static Delegate? cb_getMinExposure;

		/// <summary>
		/// Connector for the MinExposure getter.
		/// </summary>
		static Delegate GetGetMinExposureHandler ()
		{
			if (cb_getMinExposure == null)
				cb_getMinExposure = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMinExposure);
			return cb_getMinExposure;
		}

		/// <summary>
		/// Java-to-managed path for the getter.
		/// </summary>
		static int n_GetMinExposure (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dawn.Decoderapijni.SoftEngine __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.SoftEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MinExposure;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/method[@name='getMinExposure' and count(parameter)=0]"
		public virtual unsafe int MinExposure {
			// Read-only; paired with SetMinExposure.
			[Register ("getMinExposure", "()I", "GetGetMinExposureHandler")]
			get {
				const string __id = "getMinExposure.()I";
				// Returned unchanged from Java getMinExposure.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Cached delegate for an overriding MinGain getter.
		/// </summary>
		static Delegate? cb_getMinGain;

		/// <summary>
		/// Connector for the MinGain getter.
		/// </summary>
		static Delegate GetGetMinGainHandler ()
		{
			if (cb_getMinGain == null)
				cb_getMinGain = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMinGain);
			return cb_getMinGain;
		}

		/// <summary>
		/// Java-to-managed path for the getter.
		/// </summary>
		static int n_GetMinGain (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dawn.Decoderapijni.SoftEngine __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.SoftEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MinGain;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/method[@name='getMinGain' and count(parameter)=0]"
		public virtual unsafe int MinGain {
			// Read-only; paired with SetMinGain.
			[Register ("getMinGain", "()I", "GetGetMinGainHandler")]
			get {
				const string __id = "getMinGain.()I";
				// Returned unchanged from Java getMinGain.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Cached delegate for an overriding ScannerTemperature getter.
		/// </summary>
		static Delegate? cb_getScannerTemperature;

		/// <summary>
		/// Connector for the ScannerTemperature getter.
		/// </summary>
		static Delegate GetGetScannerTemperatureHandler ()
		{
			if (cb_getScannerTemperature == null)
				cb_getScannerTemperature = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetScannerTemperature);
			return cb_getScannerTemperature;
		}

		/// <summary>
		/// Java-to-managed path for the getter.
		/// </summary>
		static int n_GetScannerTemperature (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dawn.Decoderapijni.SoftEngine __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.SoftEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ScannerTemperature;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/method[@name='getScannerTemperature' and count(parameter)=0]"
		public virtual unsafe int ScannerTemperature {
			// Read-only; this file has no setter for it.
			[Register ("getScannerTemperature", "()I", "GetGetScannerTemperatureHandler")]
			get {
				const string __id = "getScannerTemperature.()I";
				// Each read is a fresh call to Java, so the value is never cached on the C# side.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Cached delegate for an overriding ScannerVersion getter.
		/// </summary>
		static Delegate? cb_getScannerVersion;

		/// <summary>
		/// Connector; its delegate returns an object reference, matching the String result.
		/// </summary>
		static Delegate GetGetScannerVersionHandler ()
		{
			if (cb_getScannerVersion == null)
				cb_getScannerVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScannerVersion);
			return cb_getScannerVersion;
		}

		/// <summary>
		/// The managed result is turned into a new Java String for the caller.
		/// </summary>
		static IntPtr n_GetScannerVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dawn.Decoderapijni.SoftEngine __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.SoftEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ScannerVersion);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/method[@name='getScannerVersion' and count(parameter)=0]"
		public virtual unsafe string? ScannerVersion {
			// Bound to getScannerVersion()Ljava/lang/String;.
			[Register ("getScannerVersion", "()Ljava/lang/String;", "GetGetScannerVersionHandler")]
			get {
				const string __id = "getScannerVersion.()Ljava/lang/String;";
				// __rm holds a local reference to the returned String.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converting with TransferLocalRef releases that local reference once the managed
				// string exists.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for an overriding Close.
		/// </summary>
		static Delegate? cb_Close;

		/// <summary>
		/// Connector named by Close's Register attribute.
		/// </summary>
		static Delegate GetCloseHandler ()
		{
			if (cb_Close == null)
				cb_Close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Close);
			return cb_Close;
		}

		/// <summary>
		/// Java-to-managed path used when a subclass overrides Close.
		/// </summary>
		static bool n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dawn.Decoderapijni.SoftEngine __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.SoftEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls Close on the managed object, so an override supplies the result.
			return __this.Close ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/method[@name='Close' and count(parameter)=0]"
		[Register ("Close", "()Z", "GetCloseHandler")]
		public virtual unsafe bool Close ()
		{
			// The Java method is named "Close" with a capital C, and the key must match that
			// exactly.
			const string __id = "Close.()Z";
			// The boolean from Java is the only sign of success; nothing here throws on false.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for an overriding Deinit.
		/// </summary>
		static Delegate? cb_Deinit;

		/// <summary>
		/// Connector for Deinit.
		/// </summary>
		static Delegate GetDeinitHandler ()
		{
			if (cb_Deinit == null)
				cb_Deinit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Deinit);
			return cb_Deinit;
		}

		/// <summary>
		/// Java-to-managed path for Deinit.
		/// </summary>
		static bool n_Deinit (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dawn.Decoderapijni.SoftEngine __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.SoftEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Deinit ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/method[@name='Deinit' and count(parameter)=0]"
		[Register ("Deinit", "()Z", "GetDeinitHandler")]
		public virtual unsafe bool Deinit ()
		{
			// Key uses the Java name "Deinit" exactly as registered.
			const string __id = "Deinit.()Z";
			// Returns Java's boolean unchanged.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for an overriding Open.
		/// </summary>
		static Delegate? cb_Open;

		/// <summary>
		/// Connector for Open.
		/// </summary>
		static Delegate GetOpenHandler ()
		{
			if (cb_Open == null)
				cb_Open = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Open);
			return cb_Open;
		}

		/// <summary>
		/// Java-to-managed path for Open.
		/// </summary>
		static bool n_Open (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dawn.Decoderapijni.SoftEngine __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.SoftEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Open ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/method[@name='Open' and count(parameter)=0]"
		[Register ("Open", "()Z", "GetOpenHandler")]
		public virtual unsafe bool Open ()
		{
			// Key uses the Java name "Open" exactly as registered.
			const string __id = "Open.()Z";
			// A false result is passed back as is; the caller must check it.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for an overriding SDKVersion.
		/// </summary>
		static Delegate? cb_SDKVersion;

		/// <summary>
		/// Connector; the delegate returns an object reference for the String.
		/// </summary>
		static Delegate GetSDKVersionHandler ()
		{
			if (cb_SDKVersion == null)
				cb_SDKVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SDKVersion);
			return cb_SDKVersion;
		}

		/// <summary>
		/// Java-to-managed path; wraps the managed result as a new Java String.
		/// </summary>
		static IntPtr n_SDKVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dawn.Decoderapijni.SoftEngine __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.SoftEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the method form, since SDKVersion is a method here and not a property.
			return JNIEnv.NewString (__this.SDKVersion ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/method[@name='SDKVersion' and count(parameter)=0]"
		[Register ("SDKVersion", "()Ljava/lang/String;", "GetSDKVersionHandler")]
		public virtual unsafe string? SDKVersion ()
		{
			// Signature ()Ljava/lang/String;: no arguments, String result.
			const string __id = "SDKVersion.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Releases the returned local reference after converting it.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for an overriding ScanGet.
		/// </summary>
		static Delegate? cb_ScanGet_Ljava_lang_String_Ljava_lang_String_;

		/// <summary>
		/// Connector for ScanGet.
		/// </summary>
		static Delegate GetScanGet_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_ScanGet_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_ScanGet_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_ScanGet_Ljava_lang_String_Ljava_lang_String_);
			return cb_ScanGet_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path; both arguments arrive as Java String references owned by the
		/// caller.
		/// </summary>
		static IntPtr n_ScanGet_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dawn.Decoderapijni.SoftEngine __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.SoftEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves Java's references alone; only managed copies are made.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The override's string result becomes a new Java String for Java to receive.
			return JNIEnv.NewString (__this.ScanGet (p0, p1));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/method[@name='ScanGet' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("ScanGet", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetScanGet_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string? ScanGet (string? p0, string? p1)
		{
			// Two String arguments and a String result.
			const string __id = "ScanGet.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
			// Each argument becomes a new Java String local reference; these must be freed in
			// finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// try/finally makes sure both references are deleted even if the Java call throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot order matches the signature: index 0 is p0, index 1 is p1.
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Converts and releases the returned String reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the argument references made above; each NewString has one matching
				// delete.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached delegate for an overriding ScanSet.
		/// </summary>
		static Delegate? cb_ScanSet_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;

		/// <summary>
		/// Connector for ScanSet.
		/// </summary>
		static Delegate GetScanSet_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_ScanSet_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_ScanSet_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_I) n_ScanSet_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_ScanSet_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path with three String arguments.
		/// </summary>
		static int n_ScanSet_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Dawn.Decoderapijni.SoftEngine __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.SoftEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converted in argument order; the references stay owned by Java.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// The int result of the managed override goes back to Java.
			return __this.ScanSet (p0, p1, p2);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/method[@name='ScanSet' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("ScanSet", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "GetScanSet_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe int ScanSet (string? p0, string? p1, string? p2)
		{
			// Three Strings in, int out.
			const string __id = "ScanSet.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I";
			// For ScanSet("a","b","c") three local references are made here, then placed in slots
			// 0, 1 and 2.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// Cleanup in finally covers a Java exception thrown during the call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				// The int status comes back unchanged; this method neither checks nor maps it.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Three deletes, one for each NewString above.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Cached delegate for an overriding StartDecode.
		/// </summary>
		static Delegate? cb_StartDecode;

		/// <summary>
		/// Connector for StartDecode.
		/// </summary>
		static Delegate GetStartDecodeHandler ()
		{
			if (cb_StartDecode == null)
				cb_StartDecode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_StartDecode);
			return cb_StartDecode;
		}

		/// <summary>
		/// Java-to-managed path for StartDecode.
		/// </summary>
		static bool n_StartDecode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dawn.Decoderapijni.SoftEngine __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.SoftEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StartDecode ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/method[@name='StartDecode' and count(parameter)=0]"
		[Register ("StartDecode", "()Z", "GetStartDecodeHandler")]
		public virtual unsafe bool StartDecode ()
		{
			// Key uses the Java name "StartDecode" exactly.
			const string __id = "StartDecode.()Z";
			// Returns Java's boolean; results of the decode itself reach C# through the callbacks
			// set elsewhere, not through this value.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for an overriding StopDecode.
		/// </summary>
		static Delegate? cb_StopDecode;

		/// <summary>
		/// Connector for StopDecode.
		/// </summary>
		static Delegate GetStopDecodeHandler ()
		{
			if (cb_StopDecode == null)
				cb_StopDecode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_StopDecode);
			return cb_StopDecode;
		}

		/// <summary>
		/// Java-to-managed path for StopDecode.
		/// </summary>
		static bool n_StopDecode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dawn.Decoderapijni.SoftEngine __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.SoftEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StopDecode ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/method[@name='StopDecode' and count(parameter)=0]"
		[Register ("StopDecode", "()Z", "GetStopDecodeHandler")]
		public virtual unsafe bool StopDecode ()
		{
			// Key uses the Java name "StopDecode" exactly.
			const string __id = "StopDecode.()Z";
			// Returns Java's boolean unchanged.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/method[@name='callBackCodeAttrProp' and count(parameter)=8 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='int'] and parameter[8][@type='java.lang.String']]"
		[Register ("callBackCodeAttrProp", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;)I", "")]
		public unsafe static int CallBackCodeAttrProp (string? p0, string? p1, string? p2, string? p3, string? p4, string? p5, int p6, string? p7)
		{
			// Static Java method with eight parameters; its empty connector means there is no
			// override path and no n_ method.
			const string __id = "callBackCodeAttrProp.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;)I";
			// Seven String arguments become local references; p6 is an int, so it has no native_p6
			// and nothing to delete.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p5 = JNIEnv.NewString (p5);
			IntPtr native_p7 = JNIEnv.NewString (p7);
			// finally frees all seven references even if the call throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (native_p5);
				// The int goes straight into slot 6, keeping the slot order the same as the Java
				// signature.
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (native_p7);
				// Static call; no this reference is sent.
				return _members.StaticMethods.InvokeInt32Method (__id, __args);
			} finally {
				// Deletes match the seven NewString calls one for one; p6 is skipped because it
				// was never a reference.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);
				JNIEnv.DeleteLocalRef (native_p5);
				JNIEnv.DeleteLocalRef (native_p7);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/method[@name='callBackUpdateProgress' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("callBackUpdateProgress", "(II)I", "")]
		public unsafe static int CallBackUpdateProgress (int p0, int p1)
		{
			// Static, two ints in and an int out; only primitives, so no references or finally
			// block.
			const string __id = "callBackUpdateProgress.(II)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// Returns Java's int result unchanged.
			return _members.StaticMethods.InvokeInt32Method (__id, __args);
		}

		/// <summary>
		/// Cached delegate for an overriding GetCodeHelpDoc.
		/// </summary>
		static Delegate? cb_getCodeHelpDoc_Ljava_lang_String_Ljava_lang_String_;

		/// <summary>
		/// Connector for GetCodeHelpDoc.
		/// </summary>
		static Delegate GetGetCodeHelpDoc_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getCodeHelpDoc_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getCodeHelpDoc_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_GetCodeHelpDoc_Ljava_lang_String_Ljava_lang_String_);
			return cb_getCodeHelpDoc_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path; two Strings in, an int back.
		/// </summary>
		static int n_GetCodeHelpDoc_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dawn.Decoderapijni.SoftEngine __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.SoftEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both strings are converted without taking over Java's references.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.GetCodeHelpDoc (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/method[@name='getCodeHelpDoc' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("getCodeHelpDoc", "(Ljava/lang/String;Ljava/lang/String;)I", "GetGetCodeHelpDoc_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe int GetCodeHelpDoc (string? p0, string? p1)
		{
			// Java name is getCodeHelpDoc, with two Strings in and an int out.
			const string __id = "getCodeHelpDoc.(Ljava/lang/String;Ljava/lang/String;)I";
			// Local references for both arguments, released in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// Returns Java's int result directly.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// One delete for each NewString above.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getInstance", "(Landroid/content/Context;)Lcom/dawn/decoderapijni/SoftEngine;", "")]
		public unsafe static global::Com.Dawn.Decoderapijni.SoftEngine? GetInstance (global::Android.Content.Context p0)
		{
			// Static overload of getInstance that takes a Context; the parameterless form is the
			// Instance property.
			const string __id = "getInstance.(Landroid/content/Context;)Lcom/dawn/decoderapijni/SoftEngine;";
			// The finally block holds no JNI cleanup; it only keeps the context wrapper alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent as IntPtr.Zero, which Java receives as null. Otherwise
				// the cast to Java.Lang.Object reaches the JNI handle.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Takes over the returned local reference and reuses an existing wrapper if there
				// is one.
				return global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.SoftEngine> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0's wrapper from being collected while its handle is in use, so its
				// reference cannot be released during the call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for an overriding GetLastImage.
		/// </summary>
		static Delegate? cb_getLastImage;

		/// <summary>
		/// Connector for GetLastImage.
		/// </summary>
		static Delegate GetGetLastImageHandler ()
		{
			if (cb_getLastImage == null)
				cb_getLastImage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLastImage);
			return cb_getLastImage;
		}

		/// <summary>
		/// Java-to-managed path; turns the override's byte[] into a new Java array for the caller.
		/// </summary>
		static IntPtr n_GetLastImage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dawn.Decoderapijni.SoftEngine __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.SoftEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetLastImage ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/method[@name='getLastImage' and count(parameter)=0]"
		[Register ("getLastImage", "()[B", "GetGetLastImageHandler")]
		public virtual unsafe byte[]? GetLastImage ()
		{
			// Signature ()[B: no arguments, byte array result.
			const string __id = "getLastImage.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Copies the Java byte[] into a managed byte[] and releases the local reference. A
			// null Java result gives null.
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Cached delegate for the one-argument InitSoftEngine override.
		/// </summary>
		static Delegate? cb_initSoftEngine_Landroid_content_Context_;

		/// <summary>
		/// Connector for InitSoftEngine(Context).
		/// </summary>
		static Delegate GetInitSoftEngine_Landroid_content_Context_Handler ()
		{
			if (cb_initSoftEngine_Landroid_content_Context_ == null)
				cb_initSoftEngine_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_InitSoftEngine_Landroid_content_Context_);
			return cb_initSoftEngine_Landroid_content_Context_;
		}

		/// <summary>
		/// Java-to-managed path; the Context arrives as a raw reference.
		/// </summary>
		static bool n_InitSoftEngine_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dawn.Decoderapijni.SoftEngine __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.SoftEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Context without taking over its reference; the result may be null if Java
			// passed null.
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.InitSoftEngine (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/method[@name='initSoftEngine' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("initSoftEngine", "(Landroid/content/Context;)Z", "GetInitSoftEngine_Landroid_content_Context_Handler")]
		public virtual unsafe bool InitSoftEngine (global::Android.Content.Context? p0)
		{
			// Overload with only a Context; the other overload also takes a String.
			const string __id = "initSoftEngine.(Landroid/content/Context;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes IntPtr.Zero; non-null contexts give their handle through the
				// Java.Lang.Object cast.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Returns Java's boolean unchanged.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Keeps the context wrapper alive until the call has returned.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the two-argument InitSoftEngine override, kept apart from the
		/// one-argument form.
		/// </summary>
		static Delegate? cb_initSoftEngine_Landroid_content_Context_Ljava_lang_String_;

		/// <summary>
		/// Connector for InitSoftEngine(Context, String).
		/// </summary>
		static Delegate GetInitSoftEngine_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			if (cb_initSoftEngine_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_initSoftEngine_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_InitSoftEngine_Landroid_content_Context_Ljava_lang_String_);
			return cb_initSoftEngine_Landroid_content_Context_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path with a Context and a String.
		/// </summary>
		static bool n_InitSoftEngine_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dawn.Decoderapijni.SoftEngine __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.SoftEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Second argument is converted to a managed string; Java keeps its reference.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the two-argument managed overload so overloads stay matched by signature.
			return __this.InitSoftEngine (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/method[@name='initSoftEngine' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("initSoftEngine", "(Landroid/content/Context;Ljava/lang/String;)Z", "GetInitSoftEngine_Landroid_content_Context_Ljava_lang_String_Handler")]
		public virtual unsafe bool InitSoftEngine (global::Android.Content.Context? p0, string? p1)
		{
			// Signature key includes both parameter types, so it tells this overload apart from
			// the one-argument one.
			const string __id = "initSoftEngine.(Landroid/content/Context;Ljava/lang/String;)Z";
			// Only the String needs a new reference; the Context already has a handle.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot 0 is the context handle or zero; slot 1 is the String reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Frees the String reference and then keeps the context alive until this point.
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/method[@name='sendScanningResultFromNative' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='byte[]'] and parameter[4][@type='byte[]'] and parameter[5][@type='int']]"
		[Register ("sendScanningResultFromNative", "(II[B[BI)I", "")]
		public unsafe static int SendScanningResultFromNative (int p0, int p1, byte[]? p2, byte[]? p3, int p4)
		{
			// Static; two ints, two byte arrays and an int in, an int out.
			const string __id = "sendScanningResultFromNative.(II[B[BI)I";
			// Each array is copied into a new Java byte[] local reference before the call.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (p4);
				// Static call with all five slots in signature order.
				return _members.StaticMethods.InvokeInt32Method (__id, __args);
			} finally {
				// After the call, Java's array contents are copied back into p2, so any writes
				// made by Java are seen by C#. For p2 = {1,2,3}, if Java sets the first byte to 9,
				// p2 becomes {9,2,3}.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					// The reference is deleted only after the copy-back, since the copy needs it.
					JNIEnv.DeleteLocalRef (native_p2);
				}
				// Same copy-back and release for the second array.
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
				// Keeps both managed arrays alive until the copy-back is done.
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Cached delegate for an overriding SetCameraId.
		/// </summary>
		static Delegate? cb_setCameraId_I;

		/// <summary>
		/// Connector for SetCameraId.
		/// </summary>
		static Delegate GetSetCameraId_IHandler ()
		{
			if (cb_setCameraId_I == null)
				cb_setCameraId_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetCameraId_I);
			return cb_setCameraId_I;
		}

		/// <summary>
		/// Java-to-managed path with an int and no result.
		/// </summary>
		static void n_SetCameraId_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dawn.Decoderapijni.SoftEngine __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.SoftEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed override with the camera number Java passed.
			__this.SetCameraId (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/method[@name='setCameraId' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setCameraId", "(I)V", "GetSetCameraId_IHandler")]
		public virtual unsafe void SetCameraId (int p0)
		{
			// Signature (I)V: one int, nothing returned, so no success signal comes back.
			const string __id = "setCameraId.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Passed unchanged; this side enforces no range.
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for an overriding SetDecodeImage.
		/// </summary>
		static Delegate? cb_setDecodeImage_arrayB;

		/// <summary>
		/// Connector for SetDecodeImage.
		/// </summary>
		static Delegate GetSetDecodeImage_arrayBHandler ()
		{
			if (cb_setDecodeImage_arrayB == null)
				cb_setDecodeImage_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetDecodeImage_arrayB);
			return cb_setDecodeImage_arrayB;
		}

		/// <summary>
		/// Java-to-managed path; the image bytes arrive as a Java byte[] reference.
		/// </summary>
		static int n_SetDecodeImage_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dawn.Decoderapijni.SoftEngine __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.SoftEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies Java's array into a managed byte[]; Java keeps ownership of its reference.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The result is stored first, so the copy-back can run before returning.
			int __ret = __this.SetDecodeImage (p0);
			// Changes the override makes to the managed copy are written back into Java's array,
			// so both sides see the same bytes.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/method[@name='setDecodeImage' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setDecodeImage", "([B)I", "GetSetDecodeImage_arrayBHandler")]
		public virtual unsafe int SetDecodeImage (byte[]? p0)
		{
			// Signature ([B)I: a byte array in, an int out.
			const string __id = "setDecodeImage.([B)I";
			// Copies p0 into a new Java byte[] local reference.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Returns Java's int status; the copy-back in finally still runs after this return
				// value is computed.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Copies Java-side changes back into p0, then frees the reference; a null p0 skips
				// both steps.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 alive through the copy-back.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for an overriding SetExpectBrightness.
		/// </summary>
		static Delegate? cb_setExpectBrightness_I;

		/// <summary>
		/// Connector for SetExpectBrightness.
		/// </summary>
		static Delegate GetSetExpectBrightness_IHandler ()
		{
			if (cb_setExpectBrightness_I == null)
				cb_setExpectBrightness_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetExpectBrightness_I);
			return cb_setExpectBrightness_I;
		}

		/// <summary>
		/// Java-to-managed path with an int in and an int out.
		/// </summary>
		static int n_SetExpectBrightness_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dawn.Decoderapijni.SoftEngine __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.SoftEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetExpectBrightness (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/method[@name='setExpectBrightness' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setExpectBrightness", "(I)I", "GetSetExpectBrightness_IHandler")]
		public virtual unsafe int SetExpectBrightness (int p0)
		{
			// Signature (I)I: unlike the void setters, this one returns an int from Java.
			const string __id = "setExpectBrightness.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Returns Java's int result as is.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for an overriding SetFocusDecodeCalibration.
		/// </summary>
		static Delegate? cb_setFocusDecodeCalibration;

		/// <summary>
		/// Connector for SetFocusDecodeCalibration.
		/// </summary>
		static Delegate GetSetFocusDecodeCalibrationHandler ()
		{
			if (cb_setFocusDecodeCalibration == null)
				cb_setFocusDecodeCalibration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetFocusDecodeCalibration);
			return cb_setFocusDecodeCalibration;
		}

		/// <summary>
		/// Java-to-managed path with no arguments and no result.
		/// </summary>
		static void n_SetFocusDecodeCalibration (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dawn.Decoderapijni.SoftEngine __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.SoftEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetFocusDecodeCalibration ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/method[@name='setFocusDecodeCalibration' and count(parameter)=0]"
		[Register ("setFocusDecodeCalibration", "()V", "GetSetFocusDecodeCalibrationHandler")]
		public virtual unsafe void SetFocusDecodeCalibration ()
		{
			// Signature ()V: nothing in, nothing out.
			const string __id = "setFocusDecodeCalibration.()V";
			// No arguments, so null is passed instead of a buffer.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for an overriding SetHighlightEnable.
		/// </summary>
		static Delegate? cb_setHighlightEnable_I;

		/// <summary>
		/// Connector for SetHighlightEnable.
		/// </summary>
		static Delegate GetSetHighlightEnable_IHandler ()
		{
			if (cb_setHighlightEnable_I == null)
				cb_setHighlightEnable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetHighlightEnable_I);
			return cb_setHighlightEnable_I;
		}

		/// <summary>
		/// Java-to-managed path with an int in and an int out.
		/// </summary>
		static int n_SetHighlightEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dawn.Decoderapijni.SoftEngine __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.SoftEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetHighlightEnable (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/method[@name='setHighlightEnable' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setHighlightEnable", "(I)I", "GetSetHighlightEnable_IHandler")]
		public virtual unsafe int SetHighlightEnable (int p0)
		{
			// Writer for the read-only HighlightEnable property.
			const string __id = "setHighlightEnable.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Returns Java's int result.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for an overriding SetHighlightFrames.
		/// </summary>
		static Delegate? cb_setHighlightFrames_I;

		/// <summary>
		/// Connector for SetHighlightFrames.
		/// </summary>
		static Delegate GetSetHighlightFrames_IHandler ()
		{
			if (cb_setHighlightFrames_I == null)
				cb_setHighlightFrames_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetHighlightFrames_I);
			return cb_setHighlightFrames_I;
		}

		/// <summary>
		/// Java-to-managed path with an int in and an int out.
		/// </summary>
		static int n_SetHighlightFrames_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dawn.Decoderapijni.SoftEngine __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.SoftEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetHighlightFrames (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/method[@name='setHighlightFrames' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setHighlightFrames", "(I)I", "GetSetHighlightFrames_IHandler")]
		public virtual unsafe int SetHighlightFrames (int p0)
		{
			// Writer for the read-only HighlightFrames property.
			const string __id = "setHighlightFrames.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Returns Java's int result.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for an overriding SetInterfaceCodeAttrProp.
		/// </summary>
		static Delegate? cb_setInterfaceCodeAttrProp_Lcom_dawn_decoderapijni_SoftEngine_InterfaceCodeAttrProp_;

		/// <summary>
		/// Connector for SetInterfaceCodeAttrProp.
		/// </summary>
		static Delegate GetSetInterfaceCodeAttrProp_Lcom_dawn_decoderapijni_SoftEngine_InterfaceCodeAttrProp_Handler ()
		{
			if (cb_setInterfaceCodeAttrProp_Lcom_dawn_decoderapijni_SoftEngine_InterfaceCodeAttrProp_ == null)
				cb_setInterfaceCodeAttrProp_Lcom_dawn_decoderapijni_SoftEngine_InterfaceCodeAttrProp_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetInterfaceCodeAttrProp_Lcom_dawn_decoderapijni_SoftEngine_InterfaceCodeAttrProp_);
			return cb_setInterfaceCodeAttrProp_Lcom_dawn_decoderapijni_SoftEngine_InterfaceCodeAttrProp_;
		}

		/// <summary>
		/// Java-to-managed path; the listener arrives as a raw reference.
		/// </summary>
		static void n_SetInterfaceCodeAttrProp_Lcom_dawn_decoderapijni_SoftEngine_InterfaceCodeAttrProp_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dawn.Decoderapijni.SoftEngine __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.SoftEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// If the Java listener has no managed peer, the runtime wraps it in
			// IInterfaceCodeAttrPropInvoker, the type named in the interface's Register attribute.
			global::Com.Dawn.Decoderapijni.SoftEngine.IInterfaceCodeAttrProp? p0 = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.SoftEngine.IInterfaceCodeAttrProp> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetInterfaceCodeAttrProp (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/method[@name='setInterfaceCodeAttrProp' and count(parameter)=1 and parameter[1][@type='com.dawn.decoderapijni.SoftEngine.InterfaceCodeAttrProp']]"
		[Register ("setInterfaceCodeAttrProp", "(Lcom/dawn/decoderapijni/SoftEngine$InterfaceCodeAttrProp;)V", "GetSetInterfaceCodeAttrProp_Lcom_dawn_decoderapijni_SoftEngine_InterfaceCodeAttrProp_Handler")]
		public virtual unsafe void SetInterfaceCodeAttrProp (global::Com.Dawn.Decoderapijni.SoftEngine.IInterfaceCodeAttrProp? p0)
		{
			// Signature takes the nested Java interface type, written with $ as in
			// SoftEngine$InterfaceCodeAttrProp.
			const string __id = "setInterfaceCodeAttrProp.(Lcom/dawn/decoderapijni/SoftEngine$InterfaceCodeAttrProp;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast means any implementation must derive from Java.Lang.Object; otherwise
				// the cast throws InvalidCastException. Null clears to a Java null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Java keeps the listener's reference and calls onCodeAttrPropCallback on it
				// later.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper alive for the duration of the call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for an overriding SetLightTime.
		/// </summary>
		static Delegate? cb_setLightTime_I;

		/// <summary>
		/// Connector for SetLightTime.
		/// </summary>
		static Delegate GetSetLightTime_IHandler ()
		{
			if (cb_setLightTime_I == null)
				cb_setLightTime_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetLightTime_I);
			return cb_setLightTime_I;
		}

		/// <summary>
		/// Java-to-managed path with an int in and an int out.
		/// </summary>
		static int n_SetLightTime_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dawn.Decoderapijni.SoftEngine __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.SoftEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetLightTime (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/method[@name='setLightTime' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setLightTime", "(I)I", "GetSetLightTime_IHandler")]
		public virtual unsafe int SetLightTime (int p0)
		{
			// Writer for the read-only LightTime property; returns an int.
			const string __id = "setLightTime.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The value is passed unchanged and Java's int is returned.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for an overriding SetMaxExposure.
		/// </summary>
		static Delegate? cb_setMaxExposure_I;

		/// <summary>
		/// Connector for SetMaxExposure.
		/// </summary>
		static Delegate GetSetMaxExposure_IHandler ()
		{
			if (cb_setMaxExposure_I == null)
				cb_setMaxExposure_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetMaxExposure_I);
			return cb_setMaxExposure_I;
		}

		/// <summary>
		/// Java-to-managed path with an int in and an int out.
		/// </summary>
		static int n_SetMaxExposure_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dawn.Decoderapijni.SoftEngine __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.SoftEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetMaxExposure (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/method[@name='setMaxExposure' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setMaxExposure", "(I)I", "GetSetMaxExposure_IHandler")]
		public virtual unsafe int SetMaxExposure (int p0)
		{
			// Writer for MaxExposure.
			const string __id = "setMaxExposure.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// No check against MinExposure here; SetMaxExposure(10) with a higher minimum is still
			// sent.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for an overriding SetMaxGain.
		/// </summary>
		static Delegate? cb_setMaxGain_I;

		/// <summary>
		/// Connector for SetMaxGain.
		/// </summary>
		static Delegate GetSetMaxGain_IHandler ()
		{
			if (cb_setMaxGain_I == null)
				cb_setMaxGain_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetMaxGain_I);
			return cb_setMaxGain_I;
		}

		/// <summary>
		/// Java-to-managed path with an int in and an int out.
		/// </summary>
		static int n_SetMaxGain_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dawn.Decoderapijni.SoftEngine __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.SoftEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetMaxGain (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/method[@name='setMaxGain' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setMaxGain", "(I)I", "GetSetMaxGain_IHandler")]
		public virtual unsafe int SetMaxGain (int p0)
		{
			// Writer for MaxGain.
			const string __id = "setMaxGain.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Value sent unchanged; Java's int comes back.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for an overriding SetMinExposure.
		/// </summary>
		static Delegate? cb_setMinExposure_I;

		/// <summary>
		/// Connector for SetMinExposure.
		/// </summary>
		static Delegate GetSetMinExposure_IHandler ()
		{
			if (cb_setMinExposure_I == null)
				cb_setMinExposure_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetMinExposure_I);
			return cb_setMinExposure_I;
		}

		/// <summary>
		/// Java-to-managed path with an int in and an int out.
		/// </summary>
		static int n_SetMinExposure_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dawn.Decoderapijni.SoftEngine __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.SoftEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetMinExposure (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/method[@name='setMinExposure' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setMinExposure", "(I)I", "GetSetMinExposure_IHandler")]
		public virtual unsafe int SetMinExposure (int p0)
		{
			// Writer for MinExposure.
			const string __id = "setMinExposure.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Value sent unchanged; Java's int comes back.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for an overriding SetMinGain.
		/// </summary>
		static Delegate? cb_setMinGain_I;

		/// <summary>
		/// Connector for SetMinGain.
		/// </summary>
		static Delegate GetSetMinGain_IHandler ()
		{
			if (cb_setMinGain_I == null)
				cb_setMinGain_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetMinGain_I);
			return cb_setMinGain_I;
		}

		/// <summary>
		/// Java-to-managed path with an int in and an int out.
		/// </summary>
		static int n_SetMinGain_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dawn.Decoderapijni.SoftEngine __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.SoftEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetMinGain (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/method[@name='setMinGain' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setMinGain", "(I)I", "GetSetMinGain_IHandler")]
		public virtual unsafe int SetMinGain (int p0)
		{
			// Writer for MinGain.
			const string __id = "setMinGain.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Value sent unchanged; Java's int comes back.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for an overriding SetMulticodeSeparator.
		/// </summary>
		static Delegate? cb_setMulticodeSeparator_arrayB;

		/// <summary>
		/// Connector for SetMulticodeSeparator.
		/// </summary>
		static Delegate GetSetMulticodeSeparator_arrayBHandler ()
		{
			if (cb_setMulticodeSeparator_arrayB == null)
				cb_setMulticodeSeparator_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMulticodeSeparator_arrayB);
			return cb_setMulticodeSeparator_arrayB;
		}

		/// <summary>
		/// Java-to-managed path; the separator bytes arrive as a Java byte[] reference.
		/// </summary>
		static void n_SetMulticodeSeparator_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dawn.Decoderapijni.SoftEngine __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.SoftEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Managed copy of Java's array; Java keeps its reference.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetMulticodeSeparator (p0);
			// Writes any changes the override made back into Java's array.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/method[@name='setMulticodeSeparator' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setMulticodeSeparator", "([B)V", "GetSetMulticodeSeparator_arrayBHandler")]
		public virtual unsafe void SetMulticodeSeparator (byte[]? p0)
		{
			// Signature ([B)V: a byte array in, nothing out.
			const string __id = "setMulticodeSeparator.([B)V";
			// The separator is copied into a new Java array for the call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Copies Java-side changes back into p0, then frees the reference; skipped when p0
				// is null.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 alive through the copy-back.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for an overriding SetNdkSystemLanguage.
		/// </summary>
		static Delegate? cb_setNdkSystemLanguage_I;

		/// <summary>
		/// Connector for SetNdkSystemLanguage.
		/// </summary>
		static Delegate GetSetNdkSystemLanguage_IHandler ()
		{
			if (cb_setNdkSystemLanguage_I == null)
				cb_setNdkSystemLanguage_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetNdkSystemLanguage_I);
			return cb_setNdkSystemLanguage_I;
		}

		/// <summary>
		/// Java-to-managed path with an int and no result.
		/// </summary>
		static void n_SetNdkSystemLanguage_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dawn.Decoderapijni.SoftEngine __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.SoftEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetNdkSystemLanguage (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/method[@name='setNdkSystemLanguage' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setNdkSystemLanguage", "(I)V", "GetSetNdkSystemLanguage_IHandler")]
		public virtual unsafe void SetNdkSystemLanguage (int p0)
		{
			// Signature (I)V; the int is sent as is.
			const string __id = "setNdkSystemLanguage.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Void call, so no status comes back.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for an overriding SetScanTimeout.
		/// </summary>
		static Delegate? cb_setScanTimeout_I;

		/// <summary>
		/// Connector for SetScanTimeout.
		/// </summary>
		static Delegate GetSetScanTimeout_IHandler ()
		{
			if (cb_setScanTimeout_I == null)
				cb_setScanTimeout_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetScanTimeout_I);
			return cb_setScanTimeout_I;
		}

		/// <summary>
		/// Java-to-managed path with an int and no result.
		/// </summary>
		static void n_SetScanTimeout_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dawn.Decoderapijni.SoftEngine __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.SoftEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetScanTimeout (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/method[@name='setScanTimeout' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setScanTimeout", "(I)V", "GetSetScanTimeout_IHandler")]
		public virtual unsafe void SetScanTimeout (int p0)
		{
			// Signature (I)V; the timeout is passed without range checks.
			const string __id = "setScanTimeout.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Void call, so no status comes back.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for an overriding SetScanningCallback.
		/// </summary>
		static Delegate? cb_setScanningCallback_Lcom_dawn_decoderapijni_SoftEngine_ScanningCallback_;

		/// <summary>
		/// Connector for SetScanningCallback.
		/// </summary>
		static Delegate GetSetScanningCallback_Lcom_dawn_decoderapijni_SoftEngine_ScanningCallback_Handler ()
		{
			if (cb_setScanningCallback_Lcom_dawn_decoderapijni_SoftEngine_ScanningCallback_ == null)
				cb_setScanningCallback_Lcom_dawn_decoderapijni_SoftEngine_ScanningCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetScanningCallback_Lcom_dawn_decoderapijni_SoftEngine_ScanningCallback_);
			return cb_setScanningCallback_Lcom_dawn_decoderapijni_SoftEngine_ScanningCallback_;
		}

		/// <summary>
		/// Java-to-managed path; the callback arrives as a raw reference.
		/// </summary>
		static void n_SetScanningCallback_Lcom_dawn_decoderapijni_SoftEngine_ScanningCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dawn.Decoderapijni.SoftEngine __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.SoftEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java callbacks without a managed peer are wrapped in IScanningCallbackInvoker.
			global::Com.Dawn.Decoderapijni.SoftEngine.IScanningCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.SoftEngine.IScanningCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetScanningCallback (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/method[@name='setScanningCallback' and count(parameter)=1 and parameter[1][@type='com.dawn.decoderapijni.SoftEngine.ScanningCallback']]"
		[Register ("setScanningCallback", "(Lcom/dawn/decoderapijni/SoftEngine$ScanningCallback;)V", "GetSetScanningCallback_Lcom_dawn_decoderapijni_SoftEngine_ScanningCallback_Handler")]
		public virtual unsafe void SetScanningCallback (global::Com.Dawn.Decoderapijni.SoftEngine.IScanningCallback? p0)
		{
			// Signature takes the nested Java interface SoftEngine$ScanningCallback.
			const string __id = "setScanningCallback.(Lcom/dawn/decoderapijni/SoftEngine$ScanningCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The implementation must derive from Java.Lang.Object for the cast to succeed;
				// null sends a Java null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Java keeps the callback's reference and later calls onScanningCallback on it.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the callback wrapper alive during the call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for an overriding SetSoftEngineIOCtrlEx.
		/// </summary>
		static Delegate? cb_setSoftEngineIOCtrlEx_IILjava_lang_Object_;

		/// <summary>
		/// Connector for SetSoftEngineIOCtrlEx.
		/// </summary>
		static Delegate GetSetSoftEngineIOCtrlEx_IILjava_lang_Object_Handler ()
		{
			if (cb_setSoftEngineIOCtrlEx_IILjava_lang_Object_ == null)
				cb_setSoftEngineIOCtrlEx_IILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_I) n_SetSoftEngineIOCtrlEx_IILjava_lang_Object_);
			return cb_setSoftEngineIOCtrlEx_IILjava_lang_Object_;
		}

		/// <summary>
		/// Java-to-managed path with two ints and any Java object.
		/// </summary>
		static int n_SetSoftEngineIOCtrlEx_IILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			global::Com.Dawn.Decoderapijni.SoftEngine __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.SoftEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the third argument as a plain Java.Lang.Object; it may be null.
			global::Java.Lang.Object? p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p2, JniHandleOwnership.DoNotTransfer);
			return __this.SetSoftEngineIOCtrlEx (p0, p1, p2);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/method[@name='setSoftEngineIOCtrlEx' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.Object']]"
		[Register ("setSoftEngineIOCtrlEx", "(IILjava/lang/Object;)I", "GetSetSoftEngineIOCtrlEx_IILjava_lang_Object_Handler")]
		public virtual unsafe int SetSoftEngineIOCtrlEx (int p0, int p1, global::Java.Lang.Object? p2)
		{
			// Signature (IILjava/lang/Object;)I: two ints, any object, int result.
			const string __id = "setSoftEngineIOCtrlEx.(IILjava/lang/Object;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// Null sends IntPtr.Zero; otherwise the object's handle is passed as is.
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Returns Java's int result unchanged.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Keeps the object argument alive until the call returns.
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Cached delegate for an overriding SetUpgradeCallback.
		/// </summary>
		static Delegate? cb_setUpgradeCallback_Lcom_dawn_decoderapijni_SoftEngine_UpgradeProgressCallback_;

		/// <summary>
		/// Connector for SetUpgradeCallback.
		/// </summary>
		static Delegate GetSetUpgradeCallback_Lcom_dawn_decoderapijni_SoftEngine_UpgradeProgressCallback_Handler ()
		{
			if (cb_setUpgradeCallback_Lcom_dawn_decoderapijni_SoftEngine_UpgradeProgressCallback_ == null)
				cb_setUpgradeCallback_Lcom_dawn_decoderapijni_SoftEngine_UpgradeProgressCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUpgradeCallback_Lcom_dawn_decoderapijni_SoftEngine_UpgradeProgressCallback_);
			return cb_setUpgradeCallback_Lcom_dawn_decoderapijni_SoftEngine_UpgradeProgressCallback_;
		}

		/// <summary>
		/// Java-to-managed path; the progress callback arrives as a raw reference.
		/// </summary>
		static void n_SetUpgradeCallback_Lcom_dawn_decoderapijni_SoftEngine_UpgradeProgressCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dawn.Decoderapijni.SoftEngine __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.SoftEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java callbacks without a managed peer are wrapped in
			// IUpgradeProgressCallbackInvoker.
			global::Com.Dawn.Decoderapijni.SoftEngine.IUpgradeProgressCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.SoftEngine.IUpgradeProgressCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetUpgradeCallback (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/method[@name='setUpgradeCallback' and count(parameter)=1 and parameter[1][@type='com.dawn.decoderapijni.SoftEngine.UpgradeProgressCallback']]"
		[Register ("setUpgradeCallback", "(Lcom/dawn/decoderapijni/SoftEngine$UpgradeProgressCallback;)V", "GetSetUpgradeCallback_Lcom_dawn_decoderapijni_SoftEngine_UpgradeProgressCallback_Handler")]
		public virtual unsafe void SetUpgradeCallback (global::Com.Dawn.Decoderapijni.SoftEngine.IUpgradeProgressCallback? p0)
		{
			// Signature takes the nested Java interface SoftEngine$UpgradeProgressCallback.
			const string __id = "setUpgradeCallback.(Lcom/dawn/decoderapijni/SoftEngine$UpgradeProgressCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The implementation must derive from Java.Lang.Object; null sends a Java null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Java keeps the reference and later calls onUpgradeCallback on it.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the callback wrapper alive during the call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Wraps a Java object that implements the InterfaceCodeAttrProp interface, so C# can call
		/// it. DoNotGenerateAcw means no Java class is made for it; it only wraps existing Java
		/// objects.
		/// </summary>
		[Register ("com/dawn/decoderapijni/SoftEngine$InterfaceCodeAttrProp", DoNotGenerateAcw=true)]
		internal class IInterfaceCodeAttrPropInvoker : global::Java.Lang.Object, IInterfaceCodeAttrProp {

			/// <summary>
			/// Global reference to the wrapped object's own runtime class, not the interface. It is
			/// set in the constructor and released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// The interface's class handle, used only by Validate for the instance-of check.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// The invoker's own table, keyed by the interface name.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Returns the object's concrete class rather than the interface.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				// The managed type is the invoker.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a handle as the interface, reusing an existing peer if one exists.
			/// </summary>
			public static global::Com.Dawn.Decoderapijni.SoftEngine.IInterfaceCodeAttrProp? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.SoftEngine.IInterfaceCodeAttrProp> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the constructor initializer, before the base constructor, so a handle of
			/// the wrong Java type is rejected before any wrapper is set up.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// The error message names the actual Java class of the handle to help find the
				// mismatch.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.dawn.decoderapijni.SoftEngine.InterfaceCodeAttrProp'.");
				// Returns the same handle so it can feed straight into the base constructor.
				return handle;
			}

			/// <summary>
			/// Releases the global class reference before base cleanup.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				// Zero check plus reset below make a second Dispose a no-op instead of a double
				// delete.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs first; the wrapped reference is then handled according to transfer.
			/// </summary>
			public IInterfaceCodeAttrPropInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which stops being valid when the
				// current native frame returns.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				// Promoted to a global reference so later calls, possibly from other threads, can
				// still use it.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				// The local reference is no longer needed once the global one exists.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for calls from Java into a managed implementation of the interface.
			/// </summary>
			static Delegate? cb_onCodeAttrPropCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_;
			#pragma warning disable 0169
			/// <summary>
			/// Connector named, with this invoker type, in the interface method's Register
			/// attribute.
			/// </summary>
			static Delegate GetOnCodeAttrPropCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Handler ()
			{
				if (cb_onCodeAttrPropCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_ == null)
					cb_onCodeAttrPropCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLIL_V) n_OnCodeAttrPropCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_);
				return cb_onCodeAttrPropCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_;
			}

			/// <summary>
			/// Seven String references and one int arrive from Java; p6 needs no conversion.
			/// </summary>
			static void n_OnCodeAttrPropCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5, int p6, IntPtr native_p7)
			{
				// Resolves the managed implementation that Java is calling.
				global::Com.Dawn.Decoderapijni.SoftEngine.IInterfaceCodeAttrProp __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.SoftEngine.IInterfaceCodeAttrProp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Each String is converted without taking over Java's reference.
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
				string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
				string? p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
				string? p7 = JNIEnv.GetString (native_p7, JniHandleOwnership.DoNotTransfer);
				// Calls the managed implementation with the arguments in Java's order.
				__this.OnCodeAttrPropCallback (p0, p1, p2, p3, p4, p5, p6, p7);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per invoker, because class_ref can be a different concrete class
			/// for each wrapped object.
			/// </summary>
			IntPtr id_onCodeAttrPropCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_;
			/// <summary>
			/// Calls onCodeAttrPropCallback on the wrapped Java object.
			/// </summary>
			public unsafe void OnCodeAttrPropCallback (string? p0, string? p1, string? p2, string? p3, string? p4, string? p5, int p6, string? p7)
			{
				// Looked up once against the concrete class, then reused.
				if (id_onCodeAttrPropCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_ == IntPtr.Zero)
					id_onCodeAttrPropCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onCodeAttrPropCallback", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;)V");
				// One local reference per String argument; the int p6 is passed directly.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				IntPtr native_p2 = JNIEnv.NewString (p2);
				IntPtr native_p3 = JNIEnv.NewString (p3);
				IntPtr native_p4 = JNIEnv.NewString (p4);
				IntPtr native_p5 = JNIEnv.NewString (p5);
				IntPtr native_p7 = JNIEnv.NewString (p7);
				// Eight JValue slots on the stack in signature order.
				JValue* __args = stackalloc JValue [8];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (native_p4);
				__args [5] = new JValue (native_p5);
				// The int sits in slot 6 between the string references.
				__args [6] = new JValue (p6);
				__args [7] = new JValue (native_p7);
				// Virtual call on the Java object, so its own implementation runs.
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onCodeAttrPropCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_, __args);
				// Seven deletes match the seven NewString calls above.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);
				JNIEnv.DeleteLocalRef (native_p5);
				JNIEnv.DeleteLocalRef (native_p7);
			}

			/// <summary>
			/// Invoker's table, keyed by the Java interface name and used for the JniPeerMembers
			/// and ThresholdType overrides above.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dawn/decoderapijni/SoftEngine$InterfaceCodeAttrProp", typeof (IInterfaceCodeAttrPropInvoker));
		}

		/// <summary>
		/// Wraps a Java object that implements the ScanningCallback interface, so C# can call
		/// onScanningCallback on it.
		/// </summary>
		[Register ("com/dawn/decoderapijni/SoftEngine$ScanningCallback", DoNotGenerateAcw=true)]
		internal class IScanningCallbackInvoker : global::Java.Lang.Object, IScanningCallback {

			/// <summary>
			/// Global reference to the wrapped object's runtime class, released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// The interface class, used only by Validate.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Invoker's own table.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Concrete class of the wrapped object.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				// The managed type is the invoker.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a handle as IScanningCallback, reusing an existing peer if there is one.
			/// </summary>
			public static global::Com.Dawn.Decoderapijni.SoftEngine.IScanningCallback? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.SoftEngine.IScanningCallback> (handle, transfer);
			}

			/// <summary>
			/// Rejects handles that are not ScanningCallback instances before the base constructor
			/// runs.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// The message reports the actual Java class name.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.dawn.decoderapijni.SoftEngine.ScanningCallback'.");
				// Passes the handle on to the base constructor.
				return handle;
			}

			/// <summary>
			/// Releases the global class reference once.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				// Zero check plus reset keep repeated Dispose calls safe from a double delete.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate first, then the wrapped reference is taken according to transfer.
			/// </summary>
			public IScanningCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Local reference to the concrete class.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				// Promoted to global so the invoker can use it after this frame returns.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				// Local reference freed right after promotion.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for Java calling a managed ScanningCallback.
			/// </summary>
			static Delegate? cb_onScanningCallback_IIarrayBI;
			#pragma warning disable 0169
			/// <summary>
			/// Connector named in the interface method's Register attribute.
			/// </summary>
			static Delegate GetOnScanningCallback_IIarrayBIHandler ()
			{
				if (cb_onScanningCallback_IIarrayBI == null)
					cb_onScanningCallback_IIarrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILI_I) n_OnScanningCallback_IIarrayBI);
				return cb_onScanningCallback_IIarrayBI;
			}

			/// <summary>
			/// Java-to-managed path: two ints, a byte[] and an int in, an int out.
			/// </summary>
			static int n_OnScanningCallback_IIarrayBI (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, int p3)
			{
				global::Com.Dawn.Decoderapijni.SoftEngine.IScanningCallback __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.SoftEngine.IScanningCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Managed copy of Java's byte array; Java keeps the reference.
				byte[]? p2 = (byte[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
				// Result kept so the copy-back can run first.
				int __ret = __this.OnScanningCallback (p0, p1, p2, p3);
				// Writes any changes the implementation made back into Java's array before
				// returning.
				if (p2 != null)
					JNIEnv.CopyArray (p2, native_p2);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per invoker, since each wraps its own concrete class.
			/// </summary>
			IntPtr id_onScanningCallback_IIarrayBI;
			/// <summary>
			/// Calls onScanningCallback on the wrapped Java object and returns its int.
			/// </summary>
			public unsafe int OnScanningCallback (int p0, int p1, byte[]? p2, int p3)
			{
				// Looked up once, with signature (II[BI)I.
				if (id_onScanningCallback_IIarrayBI == IntPtr.Zero)
					id_onScanningCallback_IIarrayBI = JNIEnv.GetMethodID (class_ref, "onScanningCallback", "(II[BI)I");
				// Copies p2 into a new Java byte[] for the call.
				IntPtr native_p2 = JNIEnv.NewArray (p2);
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				// Virtual call; the Java implementation's int result is kept for return.
				int __ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_onScanningCallback_IIarrayBI, __args);
				// Copies Java's changes back into p2, then deletes the array reference; skipped
				// when p2 is null.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				// Returns the int the Java callback produced.
				return __ret;
			}

			/// <summary>
			/// Invoker's table, keyed by the ScanningCallback interface name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dawn/decoderapijni/SoftEngine$ScanningCallback", typeof (IScanningCallbackInvoker));
		}

		/// <summary>
		/// Wraps a Java object that implements the UpgradeProgressCallback interface, so C# can
		/// call onUpgradeCallback on it.
		/// </summary>
		[Register ("com/dawn/decoderapijni/SoftEngine$UpgradeProgressCallback", DoNotGenerateAcw=true)]
		internal class IUpgradeProgressCallbackInvoker : global::Java.Lang.Object, IUpgradeProgressCallback {

			/// <summary>
			/// Global reference to the wrapped object's runtime class, released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// The interface class, used only by Validate.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Invoker's own table.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Concrete class of the wrapped object.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				// The managed type is the invoker.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a handle as IUpgradeProgressCallback, reusing an existing peer if there is
			/// one.
			/// </summary>
			public static global::Com.Dawn.Decoderapijni.SoftEngine.IUpgradeProgressCallback? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.SoftEngine.IUpgradeProgressCallback> (handle, transfer);
			}

			/// <summary>
			/// Rejects handles that are not UpgradeProgressCallback instances before the base
			/// constructor runs.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// The message reports the actual Java class name.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.dawn.decoderapijni.SoftEngine.UpgradeProgressCallback'.");
				// Passes the handle on to the base constructor.
				return handle;
			}

			/// <summary>
			/// Releases the global class reference once.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				// Zero check plus reset keep repeated Dispose calls safe.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate first, then the wrapped reference is taken according to transfer.
			/// </summary>
			public IUpgradeProgressCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Local reference to the concrete class.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				// Promoted to global for use beyond this frame.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				// Local reference freed right after promotion.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for Java calling a managed UpgradeProgressCallback.
			/// </summary>
			static Delegate? cb_onUpgradeCallback_II;
			#pragma warning disable 0169
			/// <summary>
			/// Connector named in the interface method's Register attribute.
			/// </summary>
			static Delegate GetOnUpgradeCallback_IIHandler ()
			{
				if (cb_onUpgradeCallback_II == null)
					cb_onUpgradeCallback_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_OnUpgradeCallback_II);
				return cb_onUpgradeCallback_II;
			}

			/// <summary>
			/// Java-to-managed path with two ints and no result.
			/// </summary>
			static void n_OnUpgradeCallback_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
			{
				global::Com.Dawn.Decoderapijni.SoftEngine.IUpgradeProgressCallback __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.SoftEngine.IUpgradeProgressCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Forwards both ints unchanged to the managed implementation.
				__this.OnUpgradeCallback (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per invoker.
			/// </summary>
			IntPtr id_onUpgradeCallback_II;
			/// <summary>
			/// Calls onUpgradeCallback on the wrapped Java object.
			/// </summary>
			public unsafe void OnUpgradeCallback (int p0, int p1)
			{
				// Looked up once, with signature (II)V.
				if (id_onUpgradeCallback_II == IntPtr.Zero)
					id_onUpgradeCallback_II = JNIEnv.GetMethodID (class_ref, "onUpgradeCallback", "(II)V");
				// Two int slots; primitives only, so there are no references to free.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Virtual void call; no result comes back.
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onUpgradeCallback_II, __args);
			}

			/// <summary>
			/// Invoker's table, keyed by the UpgradeProgressCallback interface name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dawn/decoderapijni/SoftEngine$UpgradeProgressCallback", typeof (IUpgradeProgressCallbackInvoker));
		}

		/// <summary>
		/// The third Register argument names the invoker used when a Java object implementing this
		/// interface has no managed peer. Managed implementations must also derive from
		/// Java.Lang.Object to be passed to SetInterfaceCodeAttrProp.
		/// </summary>
		[global::Android.Runtime.Register ("com/dawn/decoderapijni/SoftEngine$InterfaceCodeAttrProp", "", "Com.Dawn.Decoderapijni.SoftEngine/IInterfaceCodeAttrPropInvoker")]
		public interface IInterfaceCodeAttrProp : IJavaObject, IDisposable, IJavaPeerable {
			/// <summary>
			/// The connector text after the colon names the invoker type and its assembly, so the
			/// handler is found in the invoker and not in the interface.
			/// </summary>
			[Register ("onCodeAttrPropCallback", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;)V", "GetOnCodeAttrPropCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Handler:Com.Dawn.Decoderapijni.SoftEngine/IInterfaceCodeAttrPropInvoker, DeviceAPI_Android")]
			void OnCodeAttrPropCallback (string? p0, string? p1, string? p2, string? p3, string? p4, string? p5, int p6, string? p7);
		}

		/// <summary>
		/// Implemented by C# code passed to SetScanningCallback; Java objects without a managed
		/// peer are wrapped by IScanningCallbackInvoker.
		/// </summary>
		[global::Android.Runtime.Register ("com/dawn/decoderapijni/SoftEngine$ScanningCallback", "", "Com.Dawn.Decoderapijni.SoftEngine/IScanningCallbackInvoker")]
		public interface IScanningCallback : IJavaObject, IDisposable, IJavaPeerable {
			/// <summary>
			/// The int return goes back to Java, and changes to p2 are copied back into Java's
			/// array by the n_ path.
			/// </summary>
			[Register ("onScanningCallback", "(II[BI)I", "GetOnScanningCallback_IIarrayBIHandler:Com.Dawn.Decoderapijni.SoftEngine/IScanningCallbackInvoker, DeviceAPI_Android")]
			int OnScanningCallback (int p0, int p1, byte[]? p2, int p3);
		}

		/// <summary>
		/// Implemented by C# code passed to SetUpgradeCallback; Java objects without a managed peer
		/// are wrapped by IUpgradeProgressCallbackInvoker.
		/// </summary>
		[global::Android.Runtime.Register ("com/dawn/decoderapijni/SoftEngine$UpgradeProgressCallback", "", "Com.Dawn.Decoderapijni.SoftEngine/IUpgradeProgressCallbackInvoker")]
		public interface IUpgradeProgressCallback : IJavaObject, IDisposable, IJavaPeerable {
			/// <summary>
			/// Both ints are delivered unchanged, and no result is returned to Java.
			/// </summary>
			[Register ("onUpgradeCallback", "(II)V", "GetOnUpgradeCallback_IIHandler:Com.Dawn.Decoderapijni.SoftEngine/IUpgradeProgressCallbackInvoker, DeviceAPI_Android")]
			void OnUpgradeCallback (int p0, int p1);
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/field[@name='JNI_IOCTRL_GET_HIGHLIGHT_FRAMES']"
		[Register ("JNI_IOCTRL_GET_HIGHLIGHT_FRAMES")]
		public const int JniIoctrlGetHighlightFrames = 714;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/field[@name='JNI_IOCTRL_GET_HIGHLIGHT_SUPPORT']"
		[Register ("JNI_IOCTRL_GET_HIGHLIGHT_SUPPORT")]
		public const int JniIoctrlGetHighlightSupport = 710;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/field[@name='JNI_IOCTRL_GET_SCAN_ILLUMINATION_ON_OFF']"
		[Register ("JNI_IOCTRL_GET_SCAN_ILLUMINATION_ON_OFF")]
		public const int JniIoctrlGetScanIlluminationOnOff = 711;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/field[@name='JNI_IOCTRL_RESET_ALL_CODE_SETTINGS']"
		[Register ("JNI_IOCTRL_RESET_ALL_CODE_SETTINGS")]
		public const int JniIoctrlResetAllCodeSettings = 763;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/field[@name='JNI_IOCTRL_SETUP_BRIGHTNESS']"
		[Register ("JNI_IOCTRL_SETUP_BRIGHTNESS")]
		public const int JniIoctrlSetupBrightness = 717;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/field[@name='JNI_IOCTRL_SETUP_EXPOSURE']"
		[Register ("JNI_IOCTRL_SETUP_EXPOSURE")]
		public const int JniIoctrlSetupExposure = 715;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/field[@name='JNI_IOCTRL_SETUP_GAIN']"
		[Register ("JNI_IOCTRL_SETUP_GAIN")]
		public const int JniIoctrlSetupGain = 716;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/field[@name='JNI_IOCTRL_SETUP_LIGHTTIME']"
		[Register ("JNI_IOCTRL_SETUP_LIGHTTIME")]
		public const int JniIoctrlSetupLighttime = 718;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/field[@name='JNI_IOCTRL_SET_CONTEXT']"
		[Register ("JNI_IOCTRL_SET_CONTEXT")]
		public const int JniIoctrlSetContext = 754;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/field[@name='JNI_IOCTRL_SET_DECODE_IMG']"
		[Register ("JNI_IOCTRL_SET_DECODE_IMG")]
		public const int JniIoctrlSetDecodeImg = 751;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/field[@name='JNI_IOCTRL_SET_HIGHLIGHT_FRAMES']"
		[Register ("JNI_IOCTRL_SET_HIGHLIGHT_FRAMES")]
		public const int JniIoctrlSetHighlightFrames = 713;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/field[@name='JNI_IOCTRL_SET_HIGHLIGHT_SUPPORT']"
		[Register ("JNI_IOCTRL_SET_HIGHLIGHT_SUPPORT")]
		public const int JniIoctrlSetHighlightSupport = 712;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/field[@name='JNI_IOCTRL_SET_MULTICODE_SEPARATOR']"
		[Register ("JNI_IOCTRL_SET_MULTICODE_SEPARATOR")]
		public const int JniIoctrlSetMulticodeSeparator = 704;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/field[@name='JNI_IOCTRL_SET_SCAN_ILLUMINATION_ON_OFF']"
		[Register ("JNI_IOCTRL_SET_SCAN_ILLUMINATION_ON_OFF")]
		public const int JniIoctrlSetScanIlluminationOnOff = 762;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/field[@name='JNI_IOCTRL_SET_SCAN_TIMEOUT']"
		[Register ("JNI_IOCTRL_SET_SCAN_TIMEOUT")]
		public const int JniIoctrlSetScanTimeout = 761;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/field[@name='JNI_SOFTENGINE_IOCTRL_SET_CAMERA_ID']"
		[Register ("JNI_SOFTENGINE_IOCTRL_SET_CAMERA_ID")]
		public const int JniSoftengineIoctrlSetCameraId = 766;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/field[@name='SCN_EVENT_DEC_CANCEL']"
		[Register ("SCN_EVENT_DEC_CANCEL")]
		public const int ScnEventDecCancel = 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/field[@name='SCN_EVENT_DEC_SUCC']"
		[Register ("SCN_EVENT_DEC_SUCC")]
		public const int ScnEventDecSucc = 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/field[@name='SCN_EVENT_DEC_TIMEOUT']"
		[Register ("SCN_EVENT_DEC_TIMEOUT")]
		public const int ScnEventDecTimeout = 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/field[@name='SCN_EVENT_ERROR']"
		[Register ("SCN_EVENT_ERROR")]
		public const int ScnEventError = 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/field[@name='SCN_EVENT_NONE']"
		[Register ("SCN_EVENT_NONE")]
		public const int ScnEventNone = 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/field[@name='SCN_EVENT_NO_IMAGE']"
		[Register ("SCN_EVENT_NO_IMAGE")]
		public const int ScnEventNoImage = 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/field[@name='SCN_EVENT_SCANNER_FAIL']"
		[Register ("SCN_EVENT_SCANNER_FAIL")]
		public const int ScnEventScannerFail = 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='SoftEngine']/field[@name='SCN_EVENT_SCANNER_OVERHEAT']"
		[Register ("SCN_EVENT_SCANNER_OVERHEAT")]
		public const int ScnEventScannerOverheat = 6;
	}
}
