/*
 * Wraps a Java object that implements the BDLocationListener interface so managed code can call it
 * as IBDLocationListener. The constructor first checks the object's type, then keeps a global
 * reference to its concrete Java class, against which method IDs are resolved per instance;
 * Dispose releases that reference. Managed calls reach Java through the instance methods, while
 * the static n_ callbacks route Java calls on managed implementations back to their interface
 * methods.
 */
using System;
using Android.Runtime;

namespace Com.Dorvivex.Deviceapi {
public partial class BDNavigation {

[global::Android.Runtime.Register ("com/dorvivex/deviceapi/BDNavigation$BDLocationListener", DoNotGenerateAcw=true)]
internal class IBDLocationListenerInvoker : global::Java.Lang.Object, IBDLocationListener {

	/// <summary>
	/// Interface class reference, loaded once when the type initialises and used only for the
	/// instance check in Validate.
	/// </summary>
	static IntPtr java_class_ref = JNIEnv.FindClass ("com/dorvivex/deviceapi/BDNavigation$BDLocationListener");

	IntPtr class_ref;

	/// <summary>
	/// Returns the managed object for a handle, letting the runtime pick an existing peer or build
	/// an invoker for a plain Java object.
	/// </summary>
	public static IBDLocationListener GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<IBDLocationListener> (handle, transfer);
	}

	static IntPtr Validate (IntPtr handle)
	{
		// Runs before the base constructor stores the handle, so a non-matching object is rejected
		// with InvalidCastException naming its actual Java class.
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.dorvivex.deviceapi.BDNavigation.BDLocationListener"));
		return handle;
	}

	protected override void Dispose (bool disposing)
	{
		// Releases the global class reference taken in the constructor; zeroing it keeps a second
		// Dispose from deleting it twice.
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	public IBDLocationListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// GetObjectClass returns the concrete class as a local reference; it is promoted to a
		// global one so it outlives this call, and the local is deleted at once.
		IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

	protected override IntPtr ThresholdClass {
		get { return this.class_ref; }
	}

	protected override global::System.Type ThresholdType {
		get { return typeof (IBDLocationListenerInvoker); }
	}

	static Delegate cb_onDataResult_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetOnDataResult_Ljava_lang_String_Handler ()
	{
		if (cb_onDataResult_Ljava_lang_String_ == null)
			cb_onDataResult_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDataResult_Ljava_lang_String_);
		return cb_onDataResult_Ljava_lang_String_;
	}

	static void n_OnDataResult_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Dorvivex.Deviceapi.BDNavigation.IBDLocationListener __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BDNavigation.IBDLocationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.OnDataResult (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// An instance field rather than static because the ID comes from this object's own class_ref,
	/// which can differ between listener objects.
	/// </summary>
	IntPtr id_onDataResult_Ljava_lang_String_;
	public void OnDataResult (string p0)
	{
		if (id_onDataResult_Ljava_lang_String_ == IntPtr.Zero)
			id_onDataResult_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onDataResult", "(Ljava/lang/String;)V");
		// The managed string is copied into a new Java string for the call, and its local
		// reference is freed afterwards.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		JNIEnv.CallVoidMethod  (Handle, id_onDataResult_Ljava_lang_String_, new JValue (native_p0));
		JNIEnv.DeleteLocalRef (native_p0);
	}

	static Delegate cb_onLocationChanged_Lcom_dorvivex_deviceapi_entity_BDLocation_;
#pragma warning disable 0169
	static Delegate GetOnLocationChanged_Lcom_dorvivex_deviceapi_entity_BDLocation_Handler ()
	{
		if (cb_onLocationChanged_Lcom_dorvivex_deviceapi_entity_BDLocation_ == null)
			cb_onLocationChanged_Lcom_dorvivex_deviceapi_entity_BDLocation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnLocationChanged_Lcom_dorvivex_deviceapi_entity_BDLocation_);
		return cb_onLocationChanged_Lcom_dorvivex_deviceapi_entity_BDLocation_;
	}

	static void n_OnLocationChanged_Lcom_dorvivex_deviceapi_entity_BDLocation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Dorvivex.Deviceapi.BDNavigation.IBDLocationListener __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BDNavigation.IBDLocationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Com.Dorvivex.Deviceapi.Entity.BDLocation p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.BDLocation> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.OnLocationChanged (p0);
	}
#pragma warning restore 0169

	IntPtr id_onLocationChanged_Lcom_dorvivex_deviceapi_entity_BDLocation_;
	public void OnLocationChanged (global::Com.Dorvivex.Deviceapi.Entity.BDLocation p0)
	{
		if (id_onLocationChanged_Lcom_dorvivex_deviceapi_entity_BDLocation_ == IntPtr.Zero)
			id_onLocationChanged_Lcom_dorvivex_deviceapi_entity_BDLocation_ = JNIEnv.GetMethodID (class_ref, "onLocationChanged", "(Lcom/dorvivex/deviceapi/entity/BDLocation;)V");
		// The location wrapper's handle is passed as is, so there is no local reference to free.
		JNIEnv.CallVoidMethod  (Handle, id_onLocationChanged_Lcom_dorvivex_deviceapi_entity_BDLocation_, new JValue (p0));
	}

}
}
}
