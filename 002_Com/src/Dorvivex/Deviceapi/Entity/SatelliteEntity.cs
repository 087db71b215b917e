/*
 * Wraps a Java SatelliteEntity so managed code can read two numbers about one satellite over JNI:
 * Prn as an int and Snr as a double. Each getter makes one call through _members. The handler and
 * n_ callback pairs let Java read the values from a managed subclass instead. Both results are
 * primitives, so neither path converts strings or objects.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi.Entity
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='SatelliteEntity']"
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/entity/SatelliteEntity", DoNotGenerateAcw=true)]
	public class SatelliteEntity : global::Java.Lang.Object {
		/// <summary>
		/// Static and readonly, it is built once and shared by all SatelliteEntity wrappers to
		/// resolve getPrn and getSnr.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/entity/SatelliteEntity", typeof (SatelliteEntity));

		internal static IntPtr class_ref {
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
		/// Instances only wrap Java references that already exist, and transfer sets who frees
		/// javaReference.
		/// </summary>
		protected SatelliteEntity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate? cb_getPrn;
#pragma warning disable 0169
		static Delegate GetGetPrnHandler ()
		{
			// Builds the delegate only when it is first asked for, then returns the cached one.
			if (cb_getPrn == null)
				cb_getPrn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPrn);
			return cb_getPrn;
		}

		static int n_GetPrn (IntPtr jnienv, IntPtr native__this)
		{
			// The caller keeps ownership of native__this, hence DoNotTransfer; the ! only silences
			// the nullable warning and performs no check.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.SatelliteEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Prn;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='SatelliteEntity']/method[@name='getPrn' and count(parameter)=0]"
		public virtual unsafe int Prn {
			// The satellite's number.
			[Register ("getPrn", "()I", "GetGetPrnHandler")]
			get {
				const string __id = "getPrn.()I";
				// The call is virtual for a plain SatelliteEntity and non-virtual for a managed
				// subclass, so an override reached through n_GetPrn cannot call back into itself.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate? cb_getSnr;
#pragma warning disable 0169
		static Delegate GetGetSnrHandler ()
		{
			if (cb_getSnr == null)
				cb_getSnr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetSnr);
			return cb_getSnr;
		}

		static double n_GetSnr (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.SatelliteEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns whatever the managed Snr yields, overridden or not, as a raw double to Java.
			return __this.Snr;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='SatelliteEntity']/method[@name='getSnr' and count(parameter)=0]"
		public virtual unsafe double Snr {
			// Its signal to noise ratio, in dB-Hz.
			[Register ("getSnr", "()D", "GetGetSnrHandler")]
			get {
				const string __id = "getSnr.()D";
				// The key "getSnr.()D" is the method name, a dot, and the JNI signature with no
				// parameters and a double result.
				return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			}
		}
	}
}
