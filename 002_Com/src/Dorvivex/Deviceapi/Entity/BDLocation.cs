/*
 * Wraps a Java BDLocation so managed code can read a position as two doubles over JNI. Latitude
 * and Longitude each make their own virtual call through the shared _members table, and nothing
 * reads the two values together. The connector handlers and n_ callbacks carry the reverse path,
 * letting Java read a managed subclass's overridden values.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi.Entity
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='BDLocation']"
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/entity/BDLocation", DoNotGenerateAcw=true)]
	public class BDLocation : global::Java.Lang.Object {
		/// <summary>
		/// There is one table per type, created before the type is first used and shared by every
		/// BDLocation wrapper.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/entity/BDLocation", typeof (BDLocation));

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
		/// This protected constructor is the only one, so instances come from Java; transfer
		/// decides who frees javaReference.
		/// </summary>
		protected BDLocation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate? cb_getLatitude;
#pragma warning disable 0169
		static Delegate GetGetLatitudeHandler ()
		{
			// The delegate is created on the first request only, and later registrations reuse the
			// cached one.
			if (cb_getLatitude == null)
				cb_getLatitude = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetLatitude);
			return cb_getLatitude;
		}

		/// <summary>
		/// Returns the managed getter's double as is, because primitives need no JNI object
		/// conversion.
		/// </summary>
		static double n_GetLatitude (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.BDLocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Latitude;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='BDLocation']/method[@name='getLatitude' and count(parameter)=0]"
		public virtual unsafe double Latitude {
			// Degrees north, negative south.
			[Register ("getLatitude", "()D", "GetGetLatitudeHandler")]
			get {
				const string __id = "getLatitude.()D";
				// The double returns by value through JNI, so unlike a string result there is no
				// reference to free.
				return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			}
		}

		static Delegate? cb_getLongitude;
#pragma warning disable 0169
		static Delegate GetGetLongitudeHandler ()
		{
			if (cb_getLongitude == null)
				cb_getLongitude = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetLongitude);
			return cb_getLongitude;
		}

		/// <summary>
		/// This mirrors n_GetLatitude for the east-west value; Java gets back whatever a managed
		/// override returns.
		/// </summary>
		static double n_GetLongitude (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.BDLocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Longitude;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='BDLocation']/method[@name='getLongitude' and count(parameter)=0]"
		public virtual unsafe double Longitude {
			// Degrees east, negative west.
			[Register ("getLongitude", "()D", "GetGetLongitudeHandler")]
			get {
				const string __id = "getLongitude.()D";
				// The key "getLongitude.()D" is the name, a dot, and the JNI signature that takes
				// no arguments and returns a double.
				return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			}
		}
	}
}
