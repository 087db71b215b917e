/*
 * Exposes a Java class to .NET code, letting managed code create the object and read or write its
 * one boolean property through JNI. Calls from .NET go through the shared static _members, which
 * looks up Java methods by name and signature and invokes them virtually. Calls from Java into a
 * managed override arrive through the n_ methods, whose delegates are built on first use by the
 * handler getters named in the Register attributes.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi.Entity {

	/// <java-name>
	/// com/dorvivex/deviceapi/entity/ScannerParameterEntity
	/// </java-name>
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/entity/ScannerParameterEntity", DoNotGenerateAcw=true)]
	public partial class ScannerParameterEntity : global::Java.Lang.Object {
		/// <summary>
		/// Returns the JNI handle of the Java class held by _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the JNI
		/// reference.
		/// </summary>
		protected ScannerParameterEntity (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_isReleaseScanKeyOnStopScan;
		static Delegate cb_setReleaseScanKeyOnStopScan_Z;
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ScannerParameterEntity () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance runs the no-argument "()V" Java constructor, SetHandle takes
			// ownership of the returned local reference, and only then does FinishCreateInstance
			// complete construction against this wrapper.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate GetIsReleaseScanKeyOnStopScanHandler ()
		{
			// Builds the delegate on first request and caches it in the static field, so every
			// later request returns the same delegate.
			if (cb_isReleaseScanKeyOnStopScan == null)
				cb_isReleaseScanKeyOnStopScan = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsReleaseScanKeyOnStopScan);
			return cb_isReleaseScanKeyOnStopScan;
		}

		static bool n_IsReleaseScanKeyOnStopScan (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed wrapper for the Java object without taking its reference, then
			// reads the managed property so an override of it runs.
			global::Com.Dorvivex.Deviceapi.Entity.ScannerParameterEntity __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.ScannerParameterEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ReleaseScanKeyOnStopScan;
		}

		static Delegate GetSetReleaseScanKeyOnStopScan_ZHandler ()
		{
			if (cb_setReleaseScanKeyOnStopScan_Z == null)
				cb_setReleaseScanKeyOnStopScan_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetReleaseScanKeyOnStopScan_Z);
			return cb_setReleaseScanKeyOnStopScan_Z;
		}

		static void n_SetReleaseScanKeyOnStopScan_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Dorvivex.Deviceapi.Entity.ScannerParameterEntity __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.ScannerParameterEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ReleaseScanKeyOnStopScan = p0;
		}

		public virtual unsafe bool ReleaseScanKeyOnStopScan {
			[global::Android.Runtime.Register ("isReleaseScanKeyOnStopScan", "()Z", "GetIsReleaseScanKeyOnStopScanHandler")]
			get {
				const string __id = "isReleaseScanKeyOnStopScan.()Z";
				// The call is virtual, so a Java subclass's override of the getter is the one
				// used.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}

			[global::Android.Runtime.Register ("setReleaseScanKeyOnStopScan", "(Z)V", "GetSetReleaseScanKeyOnStopScan_ZHandler")]
			set {
				const string id = "setReleaseScanKeyOnStopScan.(Z)V";
				// A one-slot stack array carries the single boolean that the "(Z)V" signature
				// expects.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (id, this, __args);
			}
		}

		/// <summary>
		/// Keyed by the Java class name; every member of this class resolves its methods through
		/// this one shared instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/entity/ScannerParameterEntity", typeof (ScannerParameterEntity));
	}
}
