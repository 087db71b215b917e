/*
 * Exposes the Java class com/dawn/decoderapijni/ScanCamera2 to C# as an ICamera peer with the same
 * shape as PreviewByOpenCamera: a (Context, int) constructor, cameraOpen, cameraStart, cameraStop,
 * cameraClose and the int field mPreviewFormat. C# calls reach Java through the _members table,
 * keyed by name.signature strings. Java reaches a C# override through the Get...Handler methods
 * named in each Register attribute and the static n_ methods they wrap. The object must be
 * constructed, or bound to an existing Java instance, before anything else is called.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dawn.Decoderapijni {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='ScanCamera2']"
	[global::Android.Runtime.Register ("com/dawn/decoderapijni/ScanCamera2", DoNotGenerateAcw=true)]
	public class ScanCamera2 : global::Java.Lang.Object, global::Com.Dawn.Decoderapijni.ICamera {

		/// <summary>
		/// Cached delegate for calls from Java into a C# override of cameraClose; null until first
		/// requested.
		/// </summary>
		static Delegate cb_cameraClose;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first request and returns that same delegate on every later
		/// one.
		/// </summary>
		static Delegate GetCameraCloseHandler ()
		{
			if (cb_cameraClose == null)
				cb_cameraClose = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CameraClose);
			return cb_cameraClose;
		}

		/// <summary>
		/// DoNotTransfer leaves native__this owned by the Java caller. The override's int result is
		/// handed back to Java unchanged.
		/// </summary>
		static int n_CameraClose (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dawn.Decoderapijni.ScanCamera2 __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.ScanCamera2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CameraClose ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for cameraOpen, filled lazily.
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
		/// The three ints arrive in (III)V order and are passed on unchanged, p0 first.
		/// </summary>
		static void n_CameraOpen_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Com.Dawn.Decoderapijni.ScanCamera2 __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.ScanCamera2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
		/// No arguments or result; it resolves the managed instance and runs its CameraStart.
		/// </summary>
		static void n_CameraStart (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dawn.Decoderapijni.ScanCamera2 __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.ScanCamera2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
			global::Com.Dawn.Decoderapijni.ScanCamera2 __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.ScanCamera2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CameraStop ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Lookup table for ScanCamera2's Java method and field IDs; every string key used below
		/// must match the Java declaration exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dawn/decoderapijni/ScanCamera2", typeof (ScanCamera2));

		/// <summary>
		/// JNI handle of the ScanCamera2 Java class.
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
		/// Lets the runtime wrap an already existing Java ScanCamera2; transfer decides who owns
		/// javaReference.
		/// </summary>
		protected ScanCamera2 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1502:AvoidExcessiveComplexity", Justification = "Auto-generated code, cannot change")]
		[Register (".ctor", "(Landroid/content/Context;I)V", "")]
		public unsafe ScanCamera2 (global::Android.Content.Context? p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means this peer is being attached to a Java object that already
			// exists, so a second one must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two stack slots hold the context and the int in signature order. A null context
				// reaches Java as a null reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				// SetHandle sits between the two creation calls so the peer is linked before the
				// Java constructor runs, and this.GetType() lets a C# subclass get its own Java
				// counterpart.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;I)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;I)V", this, __args);
			} finally {
				// Keeps the context wrapper reachable until the Java constructor has returned.
				GC.KeepAlive (p0);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1502:AvoidExcessiveComplexity", Justification = "Auto-generated code, cannot change")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Grooming", "AV1540:Types with a name ending with \"Impl\" should be private or internal sealed", Justification = "Auto-generated code, cannot change")]
		[Register ("cameraClose", "()I", "GetCameraCloseHandler")]
		public virtual unsafe int CameraClose ()
		{
			const string __id = "cameraClose.()I";
			// No arguments; returns the Java method's int with no checking on the C# side. For a
			// C# subclass the base call reaches the Java implementation directly, not the
			// override.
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
			// Forwards to Java with no arguments and no result.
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

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='ScanCamera2']/field[@name='mPreviewFormat']"
		[Register ("mPreviewFormat")]
		public int MPreviewFormat {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1502:AvoidExcessiveComplexity", Justification = "Auto-generated code, cannot change")]
			get {
				// Each access reads or writes the Java field mPreviewFormat directly, so changes
				// made on either side are seen at once and nothing is cached in C#.
				return _members.InstanceFields.GetInt32Value ("mPreviewFormat.I", this);
			}
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1502:AvoidExcessiveComplexity", Justification = "Auto-generated code, cannot change")]
			set {
				_members.InstanceFields.SetValue ("mPreviewFormat.I", this, value);
			}
		}

	}
}
