/*
 * Passes byte arrays and strings between managed code and two instance methods of a Java class.
 * compressWSQ takes a byte array and a string and returns a boolean, and decompressWSQ takes a
 * string and returns a byte array. Arrays are copied rather than shared: the managed byte[] is
 * copied into a new Java array before the call and copied back after it, so any change Java makes
 * to the elements reaches the caller. The n_ callbacks do the same in reverse for an override in a
 * managed subclass.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrezo.Iso {

/// <summary>
/// Binding for the Java class com.velrezo.iso.WsqUtils, which compresses and decompresses images in
/// the WSQ format.
/// </summary>
[global::Android.Runtime.Register ("com/velrezo/iso/WsqUtils", DoNotGenerateAcw = true)]
public class WsqUtils : global::Java.Lang.Object {
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrezo/iso/WsqUtils", typeof (WsqUtils));

	/// <summary>
	/// Cached callback delegates are created on the first handler request and reused afterwards.
	/// </summary>
	static Delegate? cb_compressWSQ_arrayBLjava_lang_String_;

	static Delegate? cb_decompressWSQ_Ljava_lang_String_;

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

	protected WsqUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.velrezo.iso']/class[@name='WsqUtils']/constructor[@name='WsqUtils' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe WsqUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Skips creating a Java object when a handle already exists.
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniObjectReference o;
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			o = __r;
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}

		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	static Delegate GetCompressWSQ_arrayBLjava_lang_String_Handler ()
	{
		if (cb_compressWSQ_arrayBLjava_lang_String_ is null)
			cb_compressWSQ_arrayBLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_CompressWSQ_arrayBLjava_lang_String_);
		return cb_compressWSQ_arrayBLjava_lang_String_;
	}

	static bool n_CompressWSQ_arrayBLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		global::Com.Velrezo.Iso.WsqUtils __this = global::Java.Lang.Object.GetObject<global::Com.Velrezo.Iso.WsqUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The Java array is copied into a new managed byte[], so the override works on a copy, not
		// on Java's array.
		byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
		string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
		bool __ret = __this.CompressWSQ (p0, p1);
		// Writes the managed copy back into Java's array after the override returns. For example,
		// if the override sets p0[0] to 7, the Java caller then sees element 0 as 7.
		if (p0 != null)
			JNIEnv.CopyArray (p0, native_p0);
		return __ret;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.velrezo.iso']/class[@name='WsqUtils']/method[@name='compressWSQ' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='java.lang.String']]"
	[Register ("compressWSQ", "([BLjava/lang/String;)Z", "GetCompressWSQ_arrayBLjava_lang_String_Handler")]
	public virtual unsafe bool CompressWSQ (byte[]? p0, string? p1)
	{
		// NewArray copies p0's elements into a fresh Java array held as a local reference, and the
		// string likewise becomes a local reference.
		IntPtr native_p0 = JNIEnv.NewArray (p0);
		IntPtr native_p1 = JNIEnv.NewString (p1);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (native_p1);
			// The descriptor ([BLjava/lang/String;)Z means a byte array and a string go in and a
			// boolean comes out.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("compressWSQ.([BLjava/lang/String;)Z", this, __args);
		} finally {
			// With a non-null p0, the Java array's contents are copied back into p0 before its
			// local reference is deleted, so changes made on the Java side are kept. The order
			// matters because the copy reads through that reference.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			JNIEnv.DeleteLocalRef (native_p1);
			GC.KeepAlive (p0);
		}
	}

	static Delegate GetDecompressWSQ_Ljava_lang_String_Handler ()
	{
		if (cb_decompressWSQ_Ljava_lang_String_ is null)
			cb_decompressWSQ_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_DecompressWSQ_Ljava_lang_String_);
		return cb_decompressWSQ_Ljava_lang_String_;
	}

	static IntPtr n_DecompressWSQ_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Velrezo.Iso.WsqUtils __this = global::Java.Lang.Object.GetObject<global::Com.Velrezo.Iso.WsqUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
		// The managed result is copied into a new Java byte array, which is returned to Java as a
		// local reference.
		return JNIEnv.NewArray (__this.DecompressWSQ (p0)!);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.velrezo.iso']/class[@name='WsqUtils']/method[@name='decompressWSQ' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("decompressWSQ", "(Ljava/lang/String;)[B", "GetDecompressWSQ_Ljava_lang_String_Handler")]
	public virtual unsafe byte[]? DecompressWSQ (string? p0)
	{
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			// Returns a JniObjectReference to the Java array. GetArray with TransferLocalRef
			// copies it into a managed byte[] and releases that reference, which leaves only the
			// string for the finally block to delete.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("decompressWSQ.(Ljava/lang/String;)[B", this, __args);
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

}

}
