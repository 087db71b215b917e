/*
 * Wraps the Java class SimpleRFIDEntity so .NET code can read three string properties of a tag
 * object made on the Java side. Each getter calls the matching Java getter through the shared
 * member table and turns the returned Java string into a .NET string. The static n_ methods carry
 * calls the other way: when Java calls getId, getType or getData on an object whose managed class
 * overrides the property, the runtime finds the managed wrapper and returns its value as a new
 * Java string. Instances only come from wrapping an existing Java reference, since no public
 * constructor exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi.Entity
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='SimpleRFIDEntity']"
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/entity/SimpleRFIDEntity", DoNotGenerateAcw=true)]
	public class SimpleRFIDEntity : global::Java.Lang.Object {
		/// <summary>
		/// Binds to the Java class by its JNI name; every getter below and the override properties
		/// share this one table of method ids.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/entity/SimpleRFIDEntity", typeof (SimpleRFIDEntity));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the same member table.
		/// </summary>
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
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		/// binding stops at, so calls on a managed subclass can be told apart from calls on this
		/// class itself.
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
		/// The runtime uses this to wrap a Java object that already exists; transfer says whether
		/// the wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected SimpleRFIDEntity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate? cb_getId;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once and caches it; the Register attribute on Id names this method
		/// as its handler, so Java calls to getId can reach a managed override.
		/// </summary>
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetId);
			return cb_getId;
		}

		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the JNI argument reference belongs to the calling Java frame;
			// the returned new local reference is what Java receives as the result.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.SimpleRFIDEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Id);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='SimpleRFIDEntity']/method[@name='getId' and count(parameter)=0]"
		public virtual unsafe string? Id {
			// The tag's id (an HF card's UID, a UHF tag's UII), as hex text.
			[Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler")]
			get {
				// Java method name plus JNI signature: no arguments, returns java.lang.String.
				const string __id = "getId.()Ljava/lang/String;";
				// Dispatches virtually, so a Java subclass's getId runs; null because there are no
				// arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts to a .NET string and frees the local reference; a null Java result
				// gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
			return cb_getType;
		}

		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.SimpleRFIDEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Type);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='SimpleRFIDEntity']/method[@name='getType' and count(parameter)=0]"
		public virtual unsafe string? Type {
			// The tag's type name.
			[Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler")]
			get {
				// Same call path as Id, here for getType.
				const string __id = "getType.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getData;
#pragma warning disable 0169
		static Delegate GetGetDataHandler ()
		{
			if (cb_getData == null)
				cb_getData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetData);
			return cb_getData;
		}

		static IntPtr n_GetData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.SimpleRFIDEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Data);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='SimpleRFIDEntity']/method[@name='getData' and count(parameter)=0]"
		public virtual unsafe string? Data {
			// The data read, as hex text.
			[Register ("getData", "()Ljava/lang/String;", "GetGetDataHandler")]
			get {
				// Same call path as Id, here for getData.
				const string __id = "getData.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
