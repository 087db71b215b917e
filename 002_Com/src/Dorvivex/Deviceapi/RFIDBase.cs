/*
 * Binds the abstract Java class RFIDBase so .NET code can hold and type-check its Java instances;
 * besides the runtime plumbing it exposes no Java methods. With only the protected wrapping
 * constructor, a wrapper comes from a subclass that passes an existing Java reference through to
 * it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDBase']"
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/RFIDBase", DoNotGenerateAcw=true)]
	public abstract class RFIDBase : global::Java.Lang.Object {
		/// <summary>
		/// One JNI member table for the Java class, shared by every instance through JniPeerMembers
		/// and the threshold properties.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/RFIDBase", typeof (RFIDBase));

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

		protected RFIDBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
