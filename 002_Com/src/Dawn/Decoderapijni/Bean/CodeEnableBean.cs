/*
 * Wraps a Java CodeEnableBean so managed code can read a name and an on/off flag from it through
 * JNI. Each getter sends a virtual call through the shared _members table. Each connector handler
 * builds, once, the delegate that lets Java call back into a managed override through the matching
 * n_ method. The two values are read separately, and nothing here caches them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dawn.Decoderapijni.Bean
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dawn.decoderapijni.bean']/class[@name='CodeEnableBean']"
	[global::Android.Runtime.Register ("com/dawn/decoderapijni/bean/CodeEnableBean", DoNotGenerateAcw=true)]
	public class CodeEnableBean : global::Java.Lang.Object {
		/// <summary>
		/// Created once per type, it binds the managed class to the Java class by the same JNI name
		/// the Register attribute uses.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dawn/decoderapijni/bean/CodeEnableBean", typeof (CodeEnableBean));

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

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base class where the Java declaration sits, so
		/// calls made for a managed subclass can go to Java non-virtually.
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

		protected CodeEnableBean (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate? cb_getCodeName;
#pragma warning disable 0169
		static Delegate GetGetCodeNameHandler ()
		{
			// The delegate is built on the first request and kept in cb_getCodeName, so
			// registration reuses one delegate.
			if (cb_getCodeName == null)
				cb_getCodeName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCodeName);
			return cb_getCodeName;
		}

		static IntPtr n_GetCodeName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.Bean.CodeEnableBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CodeName);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dawn.decoderapijni.bean']/class[@name='CodeEnableBean']/method[@name='getCodeName' and count(parameter)=0]"
		public virtual unsafe string? CodeName {
			// The symbology's name in the engine's settings.
			[Register ("getCodeName", "()Ljava/lang/String;", "GetGetCodeNameHandler")]
			get {
				const string __id = "getCodeName.()Ljava/lang/String;";
				// A Java null comes back as null, which is why the property is string?.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_isEnable;
#pragma warning disable 0169
		static Delegate GetIsEnableHandler ()
		{
			if (cb_isEnable == null)
				cb_isEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnable);
			return cb_isEnable;
		}

		/// <summary>
		/// The bool crosses JNI as a plain value, so unlike the string callback this one creates no
		/// Java object for its return.
		/// </summary>
		static bool n_IsEnable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.Bean.CodeEnableBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsEnable;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dawn.decoderapijni.bean']/class[@name='CodeEnableBean']/method[@name='isEnable' and count(parameter)=0]"
		public virtual unsafe bool IsEnable {
			// Whether the engine decodes it.
			[Register ("isEnable", "()Z", "GetIsEnableHandler")]
			get {
				const string __id = "isEnable.()Z";
				// InvokeVirtualBooleanMethod calls virtually when this object's type is the
				// declared peer type and non-virtually otherwise, so a managed override cannot
				// re-enter itself.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}
	}
}
