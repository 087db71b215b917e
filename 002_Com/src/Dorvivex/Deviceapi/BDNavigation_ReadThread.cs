/*
 * Wraps the Java nested thread class ReadThread, with setWait as its one bound method. Instances
 * are only wrapped from existing Java handles through the protected constructor. SetWait follows
 * the same threshold rule as BDNavigation's members, calling the Java method nonvirtually when
 * invoked on a managed subclass.
 */
using System;
using Android.Runtime;

namespace Com.Dorvivex.Deviceapi {
public partial class BDNavigation {

[global::Android.Runtime.Register ("com/dorvivex/deviceapi/BDNavigation$ReadThread", DoNotGenerateAcw=true)]
public class ReadThread : global::Java.Lang.Thread {
	internal static IntPtr java_class_handle;
	internal static IntPtr class_ref {
		get {
			return JNIEnv.FindClass ("com/dorvivex/deviceapi/BDNavigation$ReadThread", ref java_class_handle);
		}
	}

	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
		get { return typeof (ReadThread); }
	}

	/// <summary>
	/// The only constructor wraps an existing Java thread, so managed code cannot start a new
	/// ReadThread of its own here.
	/// </summary>
	protected ReadThread (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	static Delegate cb_setWait_I;
#pragma warning disable 0169
	static Delegate GetSetWait_IHandler ()
	{
		if (cb_setWait_I == null)
			cb_setWait_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetWait_I);
		return cb_setWait_I;
	}

	static void n_SetWait_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		global::Com.Dorvivex.Deviceapi.BDNavigation.ReadThread __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BDNavigation.ReadThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.SetWait (p0);
	}
#pragma warning restore 0169

	static IntPtr id_setWait_I;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='BDNavigation.ReadThread']/method[@name='setWait' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("setWait", "(I)V", "GetSetWait_IHandler")]
	public virtual unsafe void SetWait (int p0)
	{
		if (id_setWait_I == IntPtr.Zero)
			id_setWait_I = JNIEnv.GetMethodID (class_ref, "setWait", "(I)V");
		// For a managed subclass the setWait ID is looked up from ThresholdClass on each call and
		// invoked nonvirtually, so Java's own setWait runs and not the override.
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod  (Handle, id_setWait_I, new JValue (p0));
		else
			JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setWait", "(I)V"), new JValue (p0));
	}

}
}
}
