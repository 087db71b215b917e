/*
 * Wraps a Java AttrHelpBean object so managed code can read its one string value through JNI.
 * Reads go from AttrName through _members into Java. When Java calls getAttrName on a managed
 * subclass, the connector handler and n_GetAttrName route the call back into the managed getter.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dawn.Decoderapijni.Bean
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dawn.decoderapijni.bean']/class[@name='AttrHelpBean']"
	[global::Android.Runtime.Register ("com/dawn/decoderapijni/bean/AttrHelpBean", DoNotGenerateAcw=true)]
	public class AttrHelpBean : global::Java.Lang.Object {
		/// <summary>
		/// Static, so each type has one lookup table; it maps this managed class to its Java class
		/// and resolves each method used below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dawn/decoderapijni/bean/AttrHelpBean", typeof (AttrHelpBean));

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
		/// This is the only constructor, so instances wrap references that already exist in Java;
		/// transfer says whether the wrapper takes over the handle.
		/// </summary>
		protected AttrHelpBean (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate? cb_getAttrName;
#pragma warning disable 0169
		static Delegate GetGetAttrNameHandler ()
		{
			if (cb_getAttrName == null)
				cb_getAttrName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAttrName);
			return cb_getAttrName;
		}

		/// <summary>
		/// On the Java-to-managed path, native__this stays owned by the JNI caller, hence
		/// DoNotTransfer, and the result goes back as a new Java string.
		/// </summary>
		static IntPtr n_GetAttrName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.Bean.AttrHelpBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.AttrName);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dawn.decoderapijni.bean']/class[@name='AttrHelpBean']/method[@name='getAttrName' and count(parameter)=0]"
		public virtual unsafe string? AttrName {
			// The setting's name.
			[Register ("getAttrName", "()Ljava/lang/String;", "GetGetAttrNameHandler")]
			get {
				const string __id = "getAttrName.()Ljava/lang/String;";
				// TransferLocalRef lets GetString free the returned local reference after copying
				// its text, so repeated reads leave none behind.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
