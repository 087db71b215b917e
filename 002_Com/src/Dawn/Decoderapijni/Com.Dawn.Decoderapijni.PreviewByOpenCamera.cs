/*
 * Exposes the Java class com/dawn/decoderapijni/PreviewByOpenCamera to C# as a managed peer that
 * implements ICamera. Calls from C# go through the public methods, which look up the Java method
 * by name and signature in the shared _members table and invoke it through JNI. Calls from Java go
 * the other way. When a C# subclass overrides a method, the Register attribute on that method
 * names a Get...Handler. That handler builds a delegate to the matching static n_ method, which
 * finds the managed instance for the incoming handle and calls the override. An instance must be
 * constructed, or bound to an existing Java object, before any method or MPreviewFormat is used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dawn.Decoderapijni {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='PreviewByOpenCamera']"
	[global::Android.Runtime.Register ("com/dawn/decoderapijni/PreviewByOpenCamera", DoNotGenerateAcw=true)]
	public class PreviewByOpenCamera : global::Java.Lang.Object, global::Com.Dawn.Decoderapijni.ICamera {

		/// <summary>
		/// Cached delegate for the Java-to-C# path of cameraClose. It stays null until
		/// GetCameraCloseHandler is first asked for it, and is then reused.
		/// </summary>
		static Delegate cb_cameraClose;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first request and returns the same object afterwards.
		/// JNINativeWrapper wraps n_CameraClose so the runtime can register it as the native body
		/// of cameraClose for a C# subclass that overrides CameraClose.
		/// </summary>
		static Delegate GetCameraCloseHandler ()
		{
			if (cb_cameraClose == null)
				cb_cameraClose = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CameraClose);
			return cb_cameraClose;
		}

		/// <summary>
		/// Entry point called from Java. jnienv and native__this are raw JNI pointers, and
		/// DoNotTransfer leaves the reference owned by the Java caller, so this wrapper must not
		/// free it. The int returned by the override goes back to Java unchanged.
		/// </summary>
		static int n_CameraClose (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dawn.Decoderapijni.PreviewByOpenCamera __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.PreviewByOpenCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CameraClose ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for cameraOpen, filled lazily in the same way as cb_cameraClose.
		/// </summary>
		static Delegate cb_cameraOpen_III;
#pragma warning disable 0169
		static Delegate GetCameraOpen_IIIHandler ()
		{
			if (cb_cameraOpen_III == null)
				cb_cameraOpen_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_CameraOpen_III);
			return cb_cameraOpen_III;
		}

		/// <summary>
		/// The three ints arrive in the order of the (III)V signature and reach CameraOpen in that
		/// same order, p0 first.
		/// </summary>
		static void n_CameraOpen_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Com.Dawn.Decoderapijni.PreviewByOpenCamera __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.PreviewByOpenCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CameraOpen (p0, p1, p2);
		}
#pragma warning restore 0169

		static Delegate cb_cameraStart;
#pragma warning disable 0169
		static Delegate GetCameraStartHandler ()
		{
			if (cb_cameraStart == null)
				cb_cameraStart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CameraStart);
			return cb_cameraStart;
		}

		/// <summary>
		/// Has no arguments and no result; it only resolves the managed instance and runs its
		/// CameraStart.
		/// </summary>
		static void n_CameraStart (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dawn.Decoderapijni.PreviewByOpenCamera __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.PreviewByOpenCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CameraStart ();
		}
#pragma warning restore 0169

		static Delegate cb_cameraStop;
#pragma warning disable 0169
		static Delegate GetCameraStopHandler ()
		{
			if (cb_cameraStop == null)
				cb_cameraStop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CameraStop);
			return cb_cameraStop;
		}

		/// <summary>
		/// Same shape as n_CameraStart, routed to CameraStop.
		/// </summary>
		static void n_CameraStop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dawn.Decoderapijni.PreviewByOpenCamera __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.PreviewByOpenCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CameraStop ();
		}
#pragma warning restore 0169

		/// <summary>
		/// One lookup table for the whole class, keyed by the JNI class name. Every method and
		/// field access here resolves its Java ID through it with strings of the form
		/// name.signature, so each string must match the Java declaration exactly or the lookup
		/// fails when first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dawn/decoderapijni/PreviewByOpenCamera", typeof (PreviewByOpenCamera));

		/// <summary>
		/// JNI handle of the Java class itself, read from the same _members table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1502:AvoidExcessiveComplexity", Justification = "Auto-generated code, cannot change")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1502:AvoidExcessiveComplexity", Justification = "Auto-generated code, cannot change")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1502:AvoidExcessiveComplexity", Justification = "Auto-generated code, cannot change")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the given reference.
		/// </summary>
		protected PreviewByOpenCamera (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1502:AvoidExcessiveComplexity", Justification = "Auto-generated code, cannot change")]
		[Register (".ctor", "(Landroid/content/Context;I)V", "")]
		public unsafe PreviewByOpenCamera (global::Android.Content.Context? p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means this managed object is being bound to a Java object that was
			// already made. Going on would create a second Java object for one peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Arguments are laid out on the stack in the order of the
				// (Landroid/content/Context;I)V signature. A null context is passed to Java as a
				// null reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				// Creation is split so that SetHandle runs between the two calls. Passing
				// this.GetType() lets a C# subclass get its own Java counterpart, and linking the
				// peer before FinishCreateInstance runs the constructor means callbacks from it
				// can find this object. TransferLocalRef hands the new local reference to this
				// object.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;I)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;I)V", this, __args);
			} finally {
				// Keeps the context wrapper reachable until the Java constructor has returned, so
				// its handle is not released while Java still holds the raw pointer.
				GC.KeepAlive (p0);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1502:AvoidExcessiveComplexity", Justification = "Auto-generated code, cannot change")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Grooming", "AV1540:Types with a name ending with \"Impl\" should be private or internal sealed", Justification = "Auto-generated code, cannot change")]
		[Register ("cameraClose", "()I", "GetCameraCloseHandler")]
		public virtual unsafe int CameraClose ()
		{
			const string __id = "cameraClose.()I";
			// Sends no arguments (null) and returns whatever int the Java method returns; nothing
			// is checked or translated on the C# side.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1502:AvoidExcessiveComplexity", Justification = "Auto-generated code, cannot change")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Grooming", "AV1540:Types with a name ending with \"Impl\" should be private or internal sealed", Justification = "Auto-generated code, cannot change")]
		[Register ("cameraOpen", "(III)V", "GetCameraOpen_IIIHandler")]
		public virtual unsafe void CameraOpen (int p0, int p1, int p2)
		{
			const string __id = "cameraOpen.(III)V";
			// The three ints are packed in order p0, p1, p2 to match (III)V.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1502:AvoidExcessiveComplexity", Justification = "Auto-generated code, cannot change")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Grooming", "AV1540:Types with a name ending with \"Impl\" should be private or internal sealed", Justification = "Auto-generated code, cannot change")]
		[Register ("cameraStart", "()V", "GetCameraStartHandler")]
		public virtual unsafe void CameraStart ()
		{
			const string __id = "cameraStart.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1502:AvoidExcessiveComplexity", Justification = "Auto-generated code, cannot change")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Grooming", "AV1540:Types with a name ending with \"Impl\" should be private or internal sealed", Justification = "Auto-generated code, cannot change")]
		[Register ("cameraStop", "()V", "GetCameraStopHandler")]
		public virtual unsafe void CameraStop ()
		{
			const string __id = "cameraStop.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='PreviewByOpenCamera']/field[@name='mPreviewFormat']"
		[Register ("mPreviewFormat")]
		public int MPreviewFormat {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1502:AvoidExcessiveComplexity", Justification = "Auto-generated code, cannot change")]
			get {
				// Each get and set goes straight to the Java field mPreviewFormat, so a value
				// written from Java is seen at once and nothing is cached in C#.
				return _members.InstanceFields.GetInt32Value ("mPreviewFormat.I", this);
			}
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1502:AvoidExcessiveComplexity", Justification = "Auto-generated code, cannot change")]
			set {
				_members.InstanceFields.SetValue ("mPreviewFormat.I", this, value);
			}
		}
	}
}
