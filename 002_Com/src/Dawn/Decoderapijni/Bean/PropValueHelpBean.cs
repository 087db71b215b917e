/*
 * Wraps a Java PropValueHelpBean so managed code can read its string value over JNI. Managed reads
 * call getPropValue in Java through _members. If Java calls getPropValue on a managed subclass,
 * the lazily built delegate from GetGetPropValueHandler enters n_GetPropValue, which reads the
 * managed PropValue and returns it as a Java string.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dawn.Decoderapijni.Bean
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dawn.decoderapijni.bean']/class[@name='PropValueHelpBean']"
	[global::Android.Runtime.Register ("com/dawn/decoderapijni/bean/PropValueHelpBean", DoNotGenerateAcw=true)]
	public class PropValueHelpBean : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dawn/decoderapijni/bean/PropValueHelpBean", typeof (PropValueHelpBean));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the static table lets the base class resolve members against this class rather
		/// than against its parent.
		/// </summary>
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

		protected PropValueHelpBean (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate? cb_getPropValue;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on PropValue names this method; it runs when a managed subclass
		/// is registered with Java, not on ordinary reads.
		/// </summary>
		static Delegate GetGetPropValueHandler ()
		{
			if (cb_getPropValue == null)
				cb_getPropValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPropValue);
			return cb_getPropValue;
		}

		static IntPtr n_GetPropValue (IntPtr jnienv, IntPtr native__this)
		{
			// The wrapper is looked up for a Java reference that already exists; DoNotTransfer
			// leaves that reference with the caller to release.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.Bean.PropValueHelpBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.PropValue);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dawn.decoderapijni.bean']/class[@name='PropValueHelpBean']/method[@name='getPropValue' and count(parameter)=0]"
		public virtual unsafe string? PropValue {
			// One value the setting takes.
			[Register ("getPropValue", "()Ljava/lang/String;", "GetGetPropValueHandler")]
			get {
				// The key is the method name and the JNI signature joined by a dot; _members
				// resolves it to the Java method ID.
				const string __id = "getPropValue.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
