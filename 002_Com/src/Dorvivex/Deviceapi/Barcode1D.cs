/*
 * Drives a Java Barcode1D scanner from managed code through raw JNI calls. Instance calls the
 * static getInstance, and Open, Scan, StopScan and Close each call the Java method of the same
 * name on that object. Each method ID is looked up lazily into a static id_ field through
 * class_ref, which FindClass fills once into java_class_handle. Every public method also has a
 * connector and an n_ callback, so a managed subclass can override it and still be called from
 * Java.
 */
using System;
using Android.Runtime;

namespace Com.Dorvivex.Deviceapi {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Barcode1D']"
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/Barcode1D", DoNotGenerateAcw=true)]
	public class Barcode1D : global::Com.Dorvivex.Deviceapi.Device {

		/// <summary>
		/// FindClass fills this on the first class_ref read and reuses it afterwards; new keeps
		/// these statics apart from inherited ones, so class_ref here names
		/// com/dorvivex/deviceapi/Barcode1D.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dorvivex/deviceapi/Barcode1D", ref java_class_handle);
			}
		}

		/// <summary>
		/// The dispatch tests below compare GetType () with ThresholdType (typeof (Barcode1D)), so
		/// any managed subclass takes the non-virtual branch against this class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Barcode1D); }
		}

		protected Barcode1D (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getInstance;
		public static global::Com.Dorvivex.Deviceapi.Barcode1D Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Barcode1D']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/dorvivex/deviceapi/Barcode1D;", "GetGetInstanceHandler")]
			get {
				// Only the first read resolves the method ID; the static Java call itself runs
				// again on every read.
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/dorvivex/deviceapi/Barcode1D;");
				// The singleton is a Java object; the same wrapper is returned for it on every read.
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Barcode1D> (JNIEnv.CallStaticObjectMethod (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Each cb_ field holds one delegate, built on the first call to its handler and reused
		/// after that.
		/// </summary>
		static Delegate cb_open;
#pragma warning disable 0169
		static Delegate GetOpenHandler ()
		{
			if (cb_open == null)
				cb_open = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Open);
			return cb_open;
		}

		/// <summary>
		/// Java calls this for a managed subclass; the wrapper found runs that subclass's Open
		/// override, and its bool goes straight back to Java.
		/// </summary>
		static bool n_Open (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Barcode1D __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Barcode1D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Open ();
		}
#pragma warning restore 0169

		static IntPtr id_open;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Barcode1D']/method[@name='open' and count(parameter)=0]"
		[Register ("open", "()Z", "GetOpenHandler")]
		public virtual bool Open ()
		{
			// Zero marks an unresolved ID, so the JNI lookup happens once rather than on every
			// call.
			if (id_open == IntPtr.Zero)
				id_open = JNIEnv.GetMethodID (class_ref, "open", "()Z");
			// Powers the scan engine; false when it cannot be opened.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_open);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "open", "()Z"));
		}

		static Delegate cb_scan;
#pragma warning disable 0169
		static Delegate GetScanHandler ()
		{
			if (cb_scan == null)
				cb_scan = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Scan);
			return cb_scan;
		}

		/// <summary>
		/// The .NET string from the managed Scan is copied into a new Java string for the caller.
		/// </summary>
		static IntPtr n_Scan (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Barcode1D __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Barcode1D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Scan ());
		}
#pragma warning restore 0169

		static IntPtr id_scan;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Barcode1D']/method[@name='scan' and count(parameter)=0]"
		[Register ("scan", "()Ljava/lang/String;", "GetScanHandler")]
		public virtual string Scan ()
		{
			// Both branches below hand the result to GetString with TransferLocalRef, which copies
			// the Java text and frees its local reference.
			if (id_scan == IntPtr.Zero)
				id_scan = JNIEnv.GetMethodID (class_ref, "scan", "()Ljava/lang/String;");
			// Blocks until a code is read or the scan ends; an empty string means nothing was read.
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_scan), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "scan", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_stopScan;
#pragma warning disable 0169
		static Delegate GetStopScanHandler ()
		{
			if (cb_stopScan == null)
				cb_stopScan = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopScan);
			return cb_stopScan;
		}

		/// <summary>
		/// Nothing returns to Java; running the managed StopScan, overridden or not, is the whole
		/// effect.
		/// </summary>
		static void n_StopScan (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Barcode1D __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Barcode1D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopScan ();
		}
#pragma warning restore 0169

		static IntPtr id_stopScan;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Barcode1D']/method[@name='stopScan' and count(parameter)=0]"
		[Register ("stopScan", "()V", "GetStopScanHandler")]
		public virtual void StopScan ()
		{
			if (id_stopScan == IntPtr.Zero)
				id_stopScan = JNIEnv.GetMethodID (class_ref, "stopScan", "()V");
			// A plain Barcode1D takes the virtual call. A managed subclass calls Java's stopScan
			// non-virtually, because a virtual call could reach its override through n_StopScan
			// and loop back into it. That branch resolves the method ID again on each call instead
			// of using id_stopScan.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_stopScan);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopScan", "()V"));
		}

		static Delegate cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Close);
			return cb_close;
		}

		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Barcode1D __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Barcode1D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Close ();
		}
#pragma warning restore 0169

		static IntPtr id_close;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Barcode1D']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "GetCloseHandler")]
		public virtual void Close ()
		{
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
			// The same dispatch rule as StopScan applies: the non-virtual branch keeps a
			// subclass's Close override from being re-entered through n_Close.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_close);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "close", "()V"));
		}

	}
}
