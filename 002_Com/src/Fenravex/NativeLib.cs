/*
 * Exposes three int-returning instance methods of a Java class to managed code.
 * SetLowLevelResourcesToEVL takes a Context and two strings, and ScanDisable and ScanEnable take
 * none. Each managed method is virtual, and its Register attribute names a handler getter that
 * hands Java a static n_ callback. That callback finds the managed peer and calls the virtual
 * method, so an override in a managed subclass is what Java ends up running. The public
 * constructor builds the Java object in two steps, one on each side of SetHandle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fenravex {

/// <summary>
/// Binding for the Java class com.fenravex.NativeLib; calls reach Java by name and signature
/// through _members rather than through cached method IDs.
/// </summary>
[global::Android.Runtime.Register ("com/fenravex/NativeLib", DoNotGenerateAcw = true)]
public class NativeLib : global::Java.Lang.Object {
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/fenravex/NativeLib", typeof (NativeLib));

	/// <summary>
	/// Callback delegates are null until Java first asks the matching Get...Handler for them, and
	/// are then kept for all later requests.
	/// </summary>
	static Delegate? cb_SetLowLevelResourcesToEVL_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;

	static Delegate? cb_scanDisable;

	static Delegate? cb_scanEnable;

	/// <summary>
	/// Hides the inherited class_ref with the class handle held by _members, so no per-instance
	/// class reference is kept or released.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java reference; transfer tells the base whether this wrapper takes
	/// ownership of it.
	/// </summary>
	protected NativeLib (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.fenravex']/class[@name='NativeLib']/constructor[@name='NativeLib' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe NativeLib () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Leaves at once if a handle is already set, so a second Java object is not created for
		// the same peer.
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniObjectReference o;
			// Passing GetType() lets a managed subclass get a Java object of its own matching
			// class. SetHandle then takes over the returned local reference.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			o = __r;
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}

		// Completes construction with the same ()V signature once the handle is in place, so the
		// two signature strings must agree.
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	static Delegate GetSetLowLevelResourcesToEVL_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Handler ()
	{
		if (cb_SetLowLevelResourcesToEVL_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ is null)
			cb_SetLowLevelResourcesToEVL_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_I) n_SetLowLevelResourcesToEVL_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_);
		return cb_SetLowLevelResourcesToEVL_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;
	}

	static int n_SetLowLevelResourcesToEVL_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
	{
		// Java's arguments are borrowed with DoNotTransfer, converted to managed objects and
		// passed to the virtual method so any override runs. Its int result goes straight back to
		// Java.
		global::Com.Fenravex.NativeLib __this = global::Java.Lang.Object.GetObject<global::Com.Fenravex.NativeLib> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
		string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
		return __this.SetLowLevelResourcesToEVL (p0, p1, p2);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.fenravex']/class[@name='NativeLib']/method[@name='SetLowLevelResourcesToEVL' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
	[Register ("SetLowLevelResourcesToEVL", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)I", "GetSetLowLevelResourcesToEVL_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Handler")]
	public virtual unsafe int SetLowLevelResourcesToEVL (global::Android.Content.Context? p0, string? p1, string? p2)
	{
		// Both strings become Java local references, which the finally block deletes even when the
		// Java call throws.
		IntPtr native_p1 = JNIEnv.NewString (p1);
		IntPtr native_p2 = JNIEnv.NewString (p2);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// Arguments go in signature order, and a null Context is sent as IntPtr.Zero, which
			// Java sees as null.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (native_p1);
			__args [2] = new JniArgumentValue (native_p2);
			return _members.InstanceMethods.InvokeVirtualInt32Method ("SetLowLevelResourcesToEVL.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)I", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			// Keeps the Context wrapper reachable until the call has returned, so its handle stays
			// valid while Java uses it.
			GC.KeepAlive (p0);
		}
	}

	static Delegate GetScanDisableHandler ()
	{
		if (cb_scanDisable is null)
			cb_scanDisable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ScanDisable);
		return cb_scanDisable;
	}

	static int n_ScanDisable (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Fenravex.NativeLib __this = global::Java.Lang.Object.GetObject<global::Com.Fenravex.NativeLib> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.ScanDisable ();
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.fenravex']/class[@name='NativeLib']/method[@name='scanDisable' and count(parameter)=0]"
	[Register ("scanDisable", "()I", "GetScanDisableHandler")]
	public virtual unsafe int ScanDisable ()
	{
		const string __id = "scanDisable.()I";
		try {
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		} finally {
		}
	}

	static Delegate GetScanEnableHandler ()
	{
		if (cb_scanEnable is null)
			cb_scanEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ScanEnable);
		return cb_scanEnable;
	}

	static int n_ScanEnable (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Fenravex.NativeLib __this = global::Java.Lang.Object.GetObject<global::Com.Fenravex.NativeLib> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.ScanEnable ();
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.fenravex']/class[@name='NativeLib']/method[@name='scanEnable' and count(parameter)=0]"
	[Register ("scanEnable", "()I", "GetScanEnableHandler")]
	public virtual unsafe int ScanEnable ()
	{
		const string __id = "scanEnable.()I";
		try {
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		} finally {
		}
	}

}

}
