/*
 * Wraps a Java DESFireFile so managed code can read a file's number, type and size over JNI.
 * FileNo and Size come back as ints, and FileType as a string copied out of Java. Each getter
 * makes its own virtual call through the static _members table. Each one also has a connector and
 * an n_ callback that let Java read values from a managed subclass. Nothing is cached on the
 * managed side, so every read reaches Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi.Entity
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='DESFireFile']"
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/entity/DESFireFile", DoNotGenerateAcw=true)]
	public class DESFireFile : global::Java.Lang.Object {
		/// <summary>
		/// Maps this type to its Java class, and all three getters resolve their method IDs through
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/entity/DESFireFile", typeof (DESFireFile));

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
		/// This wraps a Java reference that already exists; no constructor here creates a new Java
		/// DESFireFile from managed code.
		/// </summary>
		protected DESFireFile (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate? cb_getFileNo;
#pragma warning disable 0169
		static Delegate GetGetFileNoHandler ()
		{
			// The delegate is made lazily, only once Java asks for this handler, and then it stays
			// in cb_getFileNo.
			if (cb_getFileNo == null)
				cb_getFileNo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFileNo);
			return cb_getFileNo;
		}

		static int n_GetFileNo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.DESFireFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.FileNo;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='DESFireFile']/method[@name='getFileNo' and count(parameter)=0]"
		public virtual unsafe int FileNo {
			// The file's number in its application.
			[Register ("getFileNo", "()I", "GetGetFileNoHandler")]
			get {
				const string __id = "getFileNo.()I";
				// The call is virtual unless this object is a managed subclass; then the Java
				// getter is called non-virtually so an override is not re-entered.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate? cb_getFileType;
#pragma warning disable 0169
		static Delegate GetGetFileTypeHandler ()
		{
			if (cb_getFileType == null)
				cb_getFileType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFileType);
			return cb_getFileType;
		}

		static IntPtr n_GetFileType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.DESFireFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed string into a new Java string local reference, which becomes
			// the value getFileType returns on the Java side.
			return JNIEnv.NewString (__this.FileType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='DESFireFile']/method[@name='getFileType' and count(parameter)=0]"
		public virtual unsafe string? FileType {
			// The file's type, by the name of its DESFireFileTypekEnum constant.
			[Register ("getFileType", "()Ljava/lang/String;", "GetGetFileTypeHandler")]
			get {
				const string __id = "getFileType.()Ljava/lang/String;";
				// __rm holds a local JNI reference to the Java string, or a null reference when
				// Java returns null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands __rm to GetString, which copies the text and deletes the
				// local reference, so __rm must not be used after this line.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getSize;
#pragma warning disable 0169
		static Delegate GetGetSizeHandler ()
		{
			if (cb_getSize == null)
				cb_getSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSize);
			return cb_getSize;
		}

		static int n_GetSize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.DESFireFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Size;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='DESFireFile']/method[@name='getSize' and count(parameter)=0]"
		public virtual unsafe int Size {
			// The file's size in bytes.
			[Register ("getSize", "()I", "GetGetSizeHandler")]
			get {
				const string __id = "getSize.()I";
				// Follows the same virtual-call path as FileNo, and the Java int arrives
				// unchanged.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}
	}
}
