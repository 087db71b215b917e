/*
 * Binds a Java class that extends the one wrapped by DeviceApiBase, so its instances inherit those
 * command builders and add a method that takes a byte array and returns a list of UHFTAGInfo
 * entries. An object is made either by wrapping an existing Java reference or by creating a new
 * Java instance. Its method follows the same call-out and callback pattern as the base class, with
 * the list converted through JavaList.
 */
using System;
using Android.Runtime;
using Com.Dorvivex.Deviceapi.Entity;
using Java.Interop;
using Java.Lang;

namespace Com.Dorvivex.Team.Qcom.Deviceapi
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='P']"
	[global::Android.Runtime.Register ("com/dorvivex/team/qcom/deviceapi/P", DoNotGenerateAcw=true)]
	public class UhfTagParser : DeviceApiBase {

		/// <summary>
		/// Hides the base table, so calls made here resolve against this subclass's own Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/team/qcom/deviceapi/P", typeof (UhfTagParser));

		/// <summary>
		/// The new modifier hides the base class_ref; this one returns the class handle held by
		/// _members.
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

		/// <summary>
		/// ThresholdClass and ThresholdType tell the binding runtime which Java class and managed
		/// type this wrapper stands for, so it can recognise when the object is a managed subclass.
		/// </summary>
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
		/// Wraps an existing Java object; transfer says whether this wrapper takes ownership of the
		/// given reference.
		/// </summary>
		protected UhfTagParser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='P']/constructor[@name='P' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe UhfTagParser () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java side created this object and activated its
			// managed peer, so no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			// Creation happens in steps: the Java object is allocated, SetHandle adopts its
			// handle, and only then does FinishCreateInstance run the ()V constructor on this,
			// which needs the handle in place.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Holds the delegate that GetD_arrayBHandler builds on first use.
		/// </summary>
		static Delegate? cb_d_arrayB;
#pragma warning disable 0169
		static Delegate GetD_arrayBHandler ()
		{
			if (cb_d_arrayB == null)
				cb_d_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_D_arrayB);
			return cb_d_arrayB;
		}

		/// <summary>
		/// Java callback: the managed list returned by ParseTags becomes a new local Java list
		/// handle, and the byte array is copied back so that changes made by the override reach the
		/// Java caller.
		/// </summary>
		static IntPtr n_D_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.UhfTagParser __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.UhfTagParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JavaList<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo>.ToLocalJniHandle (__this.ParseTags (p0));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='P']/method[@name='d' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("d", "([B)Ljava/util/ArrayList;", "GetD_arrayBHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo> ParseTags (byte[] p0)
		{
			// __id pairs the Java method d with its signature: byte[] in and ArrayList out.
			const string __id = "d.([B)Ljava/util/ArrayList;";

			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// FromJniHandle takes over the returned local reference and gives back a JavaList
				// that wraps the Java list.
				return JavaList<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The copy-back comes before the local reference is deleted, so writes made on the
				// Java side to the array reach p0.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
