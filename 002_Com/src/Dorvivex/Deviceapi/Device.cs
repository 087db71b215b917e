/*
 * Binds the Java class com/dorvivex/deviceapi/Device for managed code: the PowerOn property reads
 * and writes the Java boolean field powerOn directly, while IsPowerOn and SetPowerOn call the Java
 * methods. Java can also call back into managed code through the static handler delegates. Method
 * and field IDs are looked up on first use and cached in static fields, and every lookup is
 * resolved against class_ref.
 */
using System;
using Android.Runtime;

namespace Com.Dorvivex.Deviceapi {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Device']"
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/Device", DoNotGenerateAcw=true)]
	public abstract class Device : global::Java.Lang.Object {

		/// <summary>
		/// Zero means the field ID has not been resolved yet; whichever accessor runs first fills
		/// it in.
		/// </summary>
		static IntPtr powerOn_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Device']/field[@name='powerOn']"
		[Register ("powerOn")]
		protected bool PowerOn {
			get {
				if (powerOn_jfieldId == IntPtr.Zero) {
					// "Z" is the JNI type signature for boolean.
					powerOn_jfieldId = JNIEnv.GetFieldID (class_ref, "powerOn", "Z");
				}
				return JNIEnv.GetBooleanField (Handle, powerOn_jfieldId);
			}
			set {
				if (powerOn_jfieldId == IntPtr.Zero) {
					powerOn_jfieldId = JNIEnv.GetFieldID (class_ref, "powerOn", "Z");
				}
				JNIEnv.SetField (Handle, powerOn_jfieldId, value);
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass stores the resolved class in java_class_handle, so later reads reuse
				// it.
				return JNIEnv.FindClass ("com/dorvivex/deviceapi/Device", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Device); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer decides who owns the reference.
		/// </summary>
		protected Device (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Device']/constructor[@name='Device' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public Device () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when this wrapper is built around an existing Java object,
			// so no new instance is created.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java type registered for that subclass is instantiated,
			// so Java calls can reach its overrides.
			if (GetType () != typeof (Device)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// For the exact type, the Java no-argument constructor of Device is called, and its
			// method ID is cached.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static Delegate cb_isPowerOn;
#pragma warning disable 0169
		static Delegate GetIsPowerOnHandler ()
		{
			if (cb_isPowerOn == null)
				cb_isPowerOn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPowerOn);
			return cb_isPowerOn;
		}

		static bool n_IsPowerOn (IntPtr jnienv, IntPtr native__this)
		{
			// Gets the managed wrapper for the Java object without taking ownership of the
			// reference.
			global::Com.Dorvivex.Deviceapi.Device __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPowerOn;
		}
#pragma warning restore 0169

		static IntPtr id_isPowerOn;
		public virtual bool IsPowerOn {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Device']/method[@name='isPowerOn' and count(parameter)=0]"
			[Register ("isPowerOn", "()Z", "GetIsPowerOnHandler")]
			get {
				if (id_isPowerOn == IntPtr.Zero)
					id_isPowerOn = JNIEnv.GetMethodID (class_ref, "isPowerOn", "()Z");
				// A subclass gets a nonvirtual call, so it reaches Java's own isPowerOn rather
				// than being dispatched back to the managed override.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isPowerOn);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isPowerOn", "()Z"));
			}
		}

		static Delegate cb_setPowerOn_Z;
#pragma warning disable 0169
		static Delegate GetSetPowerOn_ZHandler ()
		{
			if (cb_setPowerOn_Z == null)
				cb_setPowerOn_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetPowerOn_Z);
			return cb_setPowerOn_Z;
		}

		static void n_SetPowerOn_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Dorvivex.Deviceapi.Device __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards a Java call to SetPowerOn, which may be a managed override.
			__this.SetPowerOn (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setPowerOn_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Device']/method[@name='setPowerOn' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setPowerOn", "(Z)V", "GetSetPowerOn_ZHandler")]
		protected virtual void SetPowerOn (bool p0)
		{
			if (id_setPowerOn_Z == IntPtr.Zero)
				id_setPowerOn_Z = JNIEnv.GetMethodID (class_ref, "setPowerOn", "(Z)V");
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id_setPowerOn_Z, new JValue (p0));
			} else {
				// Same nonvirtual path as IsPowerOn; this method ID is looked up on every call
				// instead of being cached.
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPowerOn", "(Z)V"), new JValue (p0));
			}
		}

	}
}
