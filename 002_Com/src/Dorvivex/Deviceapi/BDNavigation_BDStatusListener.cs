/*
 * Wraps a Java object that implements the BDStatusListener interface so managed code can call its
 * five callbacks through IBDStatusListener. The constructor checks the handle against the
 * interface class and keeps a global reference to the object's concrete class, and the method IDs
 * that the instance methods cache come from that class. The static n_ callbacks serve the other
 * direction, turning JNI arguments into managed values when Java calls a managed implementation.
 * The satellite list crosses as a Java ArrayList, and every other argument is an int.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Dorvivex.Deviceapi {
public partial class BDNavigation {

[global::Android.Runtime.Register ("com/dorvivex/deviceapi/BDNavigation$BDStatusListener", DoNotGenerateAcw=true)]
internal class IBDStatusListenerInvoker : global::Java.Lang.Object, IBDStatusListener {

	/// <summary>
	/// Class reference for the Java interface, loaded once with the type and used only by Validate.
	/// </summary>
	static IntPtr java_class_ref = JNIEnv.FindClass ("com/dorvivex/deviceapi/BDNavigation$BDStatusListener");

	IntPtr class_ref;

	/// <summary>
	/// Resolves a handle to its managed IBDStatusListener, which the runtime takes from an existing
	/// peer or builds as an invoker.
	/// </summary>
	public static IBDStatusListener GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<IBDStatusListener> (handle, transfer);
	}

	static IntPtr Validate (IntPtr handle)
	{
		// Checked before the base constructor keeps the handle, so an object of the wrong class
		// fails with InvalidCastException that names its real Java class.
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.dorvivex.deviceapi.BDNavigation.BDStatusListener"));
		return handle;
	}

	protected override void Dispose (bool disposing)
	{
		// Frees the global class reference; setting it to zero makes a repeated Dispose a no-op
		// for this reference.
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	public IBDStatusListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// The concrete class comes back as a local reference and is turned into a global one,
		// since the ID lookups below may run long after this constructor; the local is freed at
		// once.
		IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

	/// <summary>
	/// Reports the listener object's own class, so base members that consult ThresholdClass look
	/// methods up on the concrete Java class rather than on the interface.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return this.class_ref; }
	}

	protected override global::System.Type ThresholdType {
		get { return typeof (IBDStatusListenerInvoker); }
	}

	/// <summary>
	/// Static delegate cache for onBDSatelliteChanged, filled on the first handler request and
	/// reused for every later binding.
	/// </summary>
	static Delegate cb_onBDSatelliteChanged_Ljava_util_ArrayList_;
#pragma warning disable 0169
	static Delegate GetOnBDSatelliteChanged_Ljava_util_ArrayList_Handler ()
	{
		if (cb_onBDSatelliteChanged_Ljava_util_ArrayList_ == null)
			cb_onBDSatelliteChanged_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnBDSatelliteChanged_Ljava_util_ArrayList_);
		return cb_onBDSatelliteChanged_Ljava_util_ArrayList_;
	}

	static void n_OnBDSatelliteChanged_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		// DoNotTransfer because the reference belongs to the Java caller, which frees it itself.
		global::Com.Dorvivex.Deviceapi.BDNavigation.IBDStatusListener __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BDNavigation.IBDStatusListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// JavaList.FromJniHandle wraps the Java ArrayList as an IList of SatelliteEntity without
		// taking ownership of the reference, so a handler receives that wrapper.
		global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.SatelliteEntity> p0 = global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.SatelliteEntity>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.OnBDSatelliteChanged (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Instance-level ID cache, since the ID is resolved against this object's class_ref.
	/// </summary>
	IntPtr id_onBDSatelliteChanged_Ljava_util_ArrayList_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/interface[@name='BDNavigation.BDStatusListener']/method[@name='onBDSatelliteChanged' and count(parameter)=1 and parameter[1][@type='java.util.ArrayList']]"
	public void OnBDSatelliteChanged (global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.SatelliteEntity> p0)
	{
		if (id_onBDSatelliteChanged_Ljava_util_ArrayList_ == IntPtr.Zero)
			id_onBDSatelliteChanged_Ljava_util_ArrayList_ = JNIEnv.GetMethodID (class_ref, "onBDSatelliteChanged", "(Ljava/util/ArrayList;)V");
		// ToLocalJniHandle yields a local reference to a Java list for the managed list, or zero
		// for null; that reference is deleted once the call returns.
		IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.SatelliteEntity>.ToLocalJniHandle (p0);
		JNIEnv.CallVoidMethod  (Handle, id_onBDSatelliteChanged_Ljava_util_ArrayList_, new JValue (native_p0));
		JNIEnv.DeleteLocalRef (native_p0);
	}

	static Delegate cb_onBDSatelliteFIX_I;
#pragma warning disable 0169
	static Delegate GetOnBDSatelliteFIX_IHandler ()
	{
		if (cb_onBDSatelliteFIX_I == null)
			cb_onBDSatelliteFIX_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnBDSatelliteFIX_I);
		return cb_onBDSatelliteFIX_I;
	}

	/// <summary>
	/// The int arrives by value and is passed on directly to the managed implementation.
	/// </summary>
	static void n_OnBDSatelliteFIX_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		global::Com.Dorvivex.Deviceapi.BDNavigation.IBDStatusListener __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BDNavigation.IBDStatusListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.OnBDSatelliteFIX (p0);
	}
#pragma warning restore 0169

	IntPtr id_onBDSatelliteFIX_I;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/interface[@name='BDNavigation.BDStatusListener']/method[@name='onBDSatelliteFIX' and count(parameter)=1 and parameter[1][@type='int']]"
	public void OnBDSatelliteFIX (int p0)
	{
		if (id_onBDSatelliteFIX_I == IntPtr.Zero)
			id_onBDSatelliteFIX_I = JNIEnv.GetMethodID (class_ref, "onBDSatelliteFIX", "(I)V");
		// Ints need no conversion or cleanup, so the call is a single CallVoidMethod.
		JNIEnv.CallVoidMethod  (Handle, id_onBDSatelliteFIX_I, new JValue (p0));
	}

	static Delegate cb_onBDSatelliteLocating;
#pragma warning disable 0169
	static Delegate GetOnBDSatelliteLocatingHandler ()
	{
		if (cb_onBDSatelliteLocating == null)
			cb_onBDSatelliteLocating = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnBDSatelliteLocating);
		return cb_onBDSatelliteLocating;
	}

	static void n_OnBDSatelliteLocating (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Dorvivex.Deviceapi.BDNavigation.IBDStatusListener __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BDNavigation.IBDStatusListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.OnBDSatelliteLocating ();
	}
#pragma warning restore 0169

	IntPtr id_onBDSatelliteLocating;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/interface[@name='BDNavigation.BDStatusListener']/method[@name='onBDSatelliteLocating' and count(parameter)=0]"
	public void OnBDSatelliteLocating ()
	{
		if (id_onBDSatelliteLocating == IntPtr.Zero)
			id_onBDSatelliteLocating = JNIEnv.GetMethodID (class_ref, "onBDSatelliteLocating", "()V");
		// No arguments, so only the cached method ID and the handle are needed.
		JNIEnv.CallVoidMethod  (Handle, id_onBDSatelliteLocating);
	}

	static Delegate cb_onBDSatelliteUsedChanged_I;
#pragma warning disable 0169
	static Delegate GetOnBDSatelliteUsedChanged_IHandler ()
	{
		if (cb_onBDSatelliteUsedChanged_I == null)
			cb_onBDSatelliteUsedChanged_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnBDSatelliteUsedChanged_I);
		return cb_onBDSatelliteUsedChanged_I;
	}

	static void n_OnBDSatelliteUsedChanged_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		global::Com.Dorvivex.Deviceapi.BDNavigation.IBDStatusListener __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BDNavigation.IBDStatusListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.OnBDSatelliteUsedChanged (p0);
	}
#pragma warning restore 0169

	IntPtr id_onBDSatelliteUsedChanged_I;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/interface[@name='BDNavigation.BDStatusListener']/method[@name='onBDSatelliteUsedChanged' and count(parameter)=1 and parameter[1][@type='int']]"
	public void OnBDSatelliteUsedChanged (int p0)
	{
		if (id_onBDSatelliteUsedChanged_I == IntPtr.Zero)
			id_onBDSatelliteUsedChanged_I = JNIEnv.GetMethodID (class_ref, "onBDSatelliteUsedChanged", "(I)V");
		// Passes the int by value to the Java callback.
		JNIEnv.CallVoidMethod  (Handle, id_onBDSatelliteUsedChanged_I, new JValue (p0));
	}

	static Delegate cb_onBDSatelliteViewChanged_I;
#pragma warning disable 0169
	static Delegate GetOnBDSatelliteViewChanged_IHandler ()
	{
		if (cb_onBDSatelliteViewChanged_I == null)
			cb_onBDSatelliteViewChanged_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnBDSatelliteViewChanged_I);
		return cb_onBDSatelliteViewChanged_I;
	}

	static void n_OnBDSatelliteViewChanged_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		global::Com.Dorvivex.Deviceapi.BDNavigation.IBDStatusListener __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BDNavigation.IBDStatusListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.OnBDSatelliteViewChanged (p0);
	}
#pragma warning restore 0169

	IntPtr id_onBDSatelliteViewChanged_I;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/interface[@name='BDNavigation.BDStatusListener']/method[@name='onBDSatelliteViewChanged' and count(parameter)=1 and parameter[1][@type='int']]"
	public void OnBDSatelliteViewChanged (int p0)
	{
		if (id_onBDSatelliteViewChanged_I == IntPtr.Zero)
			id_onBDSatelliteViewChanged_I = JNIEnv.GetMethodID (class_ref, "onBDSatelliteViewChanged", "(I)V");
		// Passes the int by value to the Java callback.
		JNIEnv.CallVoidMethod  (Handle, id_onBDSatelliteViewChanged_I, new JValue (p0));
	}

}
}
}
