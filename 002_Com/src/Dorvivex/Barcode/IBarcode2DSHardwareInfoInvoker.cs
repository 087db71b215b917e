/*
 * Gives managed code a view of a Java object that implements the hardware-info interface and reads
 * three strings from it: EngineExtrasInfo, EngineName and Manufactor. The constructor checks the
 * handle against the interface, then keeps a global reference to the object's own class. Each
 * property getter looks up its Java method ID on that class the first time it is read, calls the
 * method, and converts the returned Java string. The static n_ callbacks run the other way,
 * letting Java reach a managed implementation's properties.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Barcode {

[Register (
	"com/dorvivex/barcode/IBarcode2DSHardwareInfo",
	DoNotGenerateAcw = true)]
internal class IBarcode2DSHardwareInfoInvoker :
	global::Java.Lang.Object,
	global::Com.Dorvivex.Barcode.IBarcode2DSHardwareInfo {
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/barcode/IBarcode2DSHardwareInfo", typeof (IBarcode2DSHardwareInfoInvoker));

	/// <summary>
	/// Global reference to the wrapped object's concrete class, not the interface. Method IDs are
	/// resolved on it, and this instance owns it until Dispose deletes it.
	/// </summary>
	nint class_ref;

	/// <summary>
	/// The cb_ delegates are static, so one delegate per callback is shared by all instances. The
	/// id_ fields are per instance because they are looked up on each instance's own class_ref.
	/// </summary>
	static Delegate cb_getEngineExtrasInfo;
	nint id_getEngineExtrasInfo;

	static Delegate cb_getEngineName;
	nint id_getEngineName;

	static Delegate cb_getManufactor;
	nint id_getManufactor;

	static IntPtr java_class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		get { return class_ref; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		get { return _members.ManagedPeerType; }
	}

	public static global::Com.Dorvivex.Barcode.IBarcode2DSHardwareInfo? GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Barcode.IBarcode2DSHardwareInfo> (handle, transfer);
	}

	/// <summary>
	/// Runs as the base constructor argument. A handle whose object is not an instance of the
	/// interface therefore throws InvalidCastException, naming the object's actual Java class,
	/// before the wrapper takes the handle over.
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (
				string.Format (
				"Unable to convert instance of type '{0}' to type '{1}'.",
				JNIEnv.GetClassNameFromInstance (handle),
				"com.dorvivex.barcode.IBarcode2DSHardwareInfo"));
		return handle;

	}

	protected override void Dispose (bool disposing)
	{
		// Zeroing after the delete means a second Dispose finds IntPtr.Zero and does not delete
		// the same global reference twice.
		if (class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (class_ref);

		class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	public IBarcode2DSHardwareInfoInvoker (IntPtr handle, JniHandleOwnership transfer) : base (
		Validate (handle),
		transfer)
	{
		// GetObjectClass yields a local reference that is valid only in the current JNI frame. It
		// is promoted to a global one so later property reads can use it, and the local one is
		// dropped at once.
		IntPtr local_ref = JNIEnv.GetObjectClass (Handle);

		class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);

	}

	static Delegate GetGetEngineExtrasInfoHandler ()
	{
		if (cb_getEngineExtrasInfo == null) {
			cb_getEngineExtrasInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEngineExtrasInfo);
		}

		return cb_getEngineExtrasInfo;
	}

	/// <summary>
	/// Called from Java with its own object handle. DoNotTransfer leaves that reference owned by
	/// the caller, and the property's value goes back to Java as a new Java string reference.
	/// </summary>
	static IntPtr n_GetEngineExtrasInfo (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Dorvivex.Barcode.IBarcode2DSHardwareInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Barcode.IBarcode2DSHardwareInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.EngineExtrasInfo);
	}

	public string EngineExtrasInfo {
		get {
			// The descriptor ()Ljava/lang/String; selects a method with no parameters that returns
			// a String.
			if (id_getEngineExtrasInfo == IntPtr.Zero)
				id_getEngineExtrasInfo = JNIEnv.GetMethodID (class_ref, "getEngineExtrasInfo", "()Ljava/lang/String;");
			// TransferLocalRef lets GetString release the call's local reference after copying the
			// text out.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getEngineExtrasInfo), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	static Delegate GetGetEngineNameHandler ()
	{
		if (cb_getEngineName == null) {
			cb_getEngineName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEngineName);
		}

		return cb_getEngineName;
	}

	static IntPtr n_GetEngineName (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Dorvivex.Barcode.IBarcode2DSHardwareInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Barcode.IBarcode2DSHardwareInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.EngineName);
	}

	public string EngineName {
		get {
			if (id_getEngineName == IntPtr.Zero)
				id_getEngineName = JNIEnv.GetMethodID (class_ref, "getEngineName", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getEngineName), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	static Delegate GetGetManufactorHandler ()
	{
		if (cb_getManufactor == null) {
			cb_getManufactor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetManufactor);
		}

		return cb_getManufactor;
	}

	static IntPtr n_GetManufactor (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Dorvivex.Barcode.IBarcode2DSHardwareInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Barcode.IBarcode2DSHardwareInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.Manufactor);
	}

	public string Manufactor {
		get {
			if (id_getManufactor == IntPtr.Zero)
				id_getManufactor = JNIEnv.GetMethodID (class_ref, "getManufactor", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getManufactor), JniHandleOwnership.TransferLocalRef)!;
		}
	}

}

}
