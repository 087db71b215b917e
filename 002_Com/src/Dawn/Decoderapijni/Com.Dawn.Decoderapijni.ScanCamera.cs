/*
 * Exposes the Java class com/dawn/decoderapijni/ScanCamera and its inner class
 * ScanCamera$ScanPreviewCallback to C#. Each instance method forwards to the Java method of the
 * same name through the _members table. Each also has a Get...Handler and n_ pair so that Java can
 * call back into a C# override of it. The static Instance property returns whatever Java's
 * getInstance returns, wrapped as a ScanCamera. ScanPreviewCallback needs an outer ScanCamera to
 * be constructed, and its frame callback copies the byte array across the JNI boundary in both
 * directions.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dawn.Decoderapijni {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='ScanCamera']"
	[global::Android.Runtime.Register ("com/dawn/decoderapijni/ScanCamera", DoNotGenerateAcw=true)]
	public class ScanCamera : global::Java.Lang.Object, global::Com.Dawn.Decoderapijni.ICamera {

		/// <summary>
		/// Cached delegate for the Java-to-C# path of cameraCheckFacing; null until its handler is
		/// first requested.
		/// </summary>
		static Delegate cb_cameraCheckFacing_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once and returns the cached one on every later call. The Register
		/// attribute on CameraCheckFacing names this method, which is how the runtime finds it when
		/// a C# subclass overrides the method.
		/// </summary>
		static Delegate GetCameraCheckFacing_IHandler ()
		{
			if (cb_cameraCheckFacing_I == null)
				cb_cameraCheckFacing_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_CameraCheckFacing_I);
			return cb_cameraCheckFacing_I;
		}

		static int n_CameraCheckFacing_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dawn.Decoderapijni.ScanCamera __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.ScanCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CameraCheckFacing (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for cameraClose, filled lazily like the others in this class.
		/// </summary>
		static Delegate cb_cameraClose;
#pragma warning disable 0169
		static Delegate GetCameraCloseHandler ()
		{
			if (cb_cameraClose == null)
				cb_cameraClose = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CameraClose);
			return cb_cameraClose;
		}

		/// <summary>
		/// Same routing as n_CameraCheckFacing_I but with no argument; the int from CameraClose
		/// goes back to Java.
		/// </summary>
		static int n_CameraClose (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dawn.Decoderapijni.ScanCamera __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.ScanCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CameraClose ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for cameraInit.
		/// </summary>
		static Delegate cb_cameraInit;
#pragma warning disable 0169
		static Delegate GetCameraInitHandler ()
		{
			if (cb_cameraInit == null)
				cb_cameraInit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CameraInit);
			return cb_cameraInit;
		}

		/// <summary>
		/// Resolves the managed instance for the Java handle and runs its CameraInit; there is
		/// nothing to return.
		/// </summary>
		static void n_CameraInit (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dawn.Decoderapijni.ScanCamera __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.ScanCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CameraInit ();
		}
#pragma warning restore 0169

		static Delegate cb_cameraOpen_III;
#pragma warning disable 0169
		static Delegate GetCameraOpen_IIIHandler ()
		{
			if (cb_cameraOpen_III == null)
				cb_cameraOpen_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_CameraOpen_III);
			return cb_cameraOpen_III;
		}

		/// <summary>
		/// The ints arrive and are passed on in the (III)V order p0, p1, p2.
		/// </summary>
		static void n_CameraOpen_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Com.Dawn.Decoderapijni.ScanCamera __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.ScanCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CameraOpen (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for cameraSetSurfaceHolder; the long name follows the JNI parameter type.
		/// </summary>
		static Delegate cb_cameraSetSurfaceHolder_Landroid_view_SurfaceHolder_;
#pragma warning disable 0169
		static Delegate GetCameraSetSurfaceHolder_Landroid_view_SurfaceHolder_Handler ()
		{
			if (cb_cameraSetSurfaceHolder_Landroid_view_SurfaceHolder_ == null)
				cb_cameraSetSurfaceHolder_Landroid_view_SurfaceHolder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CameraSetSurfaceHolder_Landroid_view_SurfaceHolder_);
			return cb_cameraSetSurfaceHolder_Landroid_view_SurfaceHolder_;
		}

		/// <summary>
		/// native_p0 is the raw JNI reference to the SurfaceHolder argument, separate from
		/// native__this.
		/// </summary>
		static void n_CameraSetSurfaceHolder_Landroid_view_SurfaceHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dawn.Decoderapijni.ScanCamera __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.ScanCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The holder is wrapped as an ISurfaceHolder without taking over its reference, which
			// stays with the Java caller, and is handed to the override as it arrives.
			global::Android.Views.ISurfaceHolder? p0 = global::Java.Lang.Object.GetObject<global::Android.Views.ISurfaceHolder> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CameraSetSurfaceHolder (p0);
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
		/// Same shape as n_CameraInit, routed to CameraStart.
		/// </summary>
		static void n_CameraStart (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dawn.Decoderapijni.ScanCamera __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.ScanCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
		/// Same shape again, routed to CameraStop.
		/// </summary>
		static void n_CameraStop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dawn.Decoderapijni.ScanCamera __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.ScanCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CameraStop ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Lookup table for ScanCamera's Java IDs. The nested ScanPreviewCallback keeps its own
		/// table under the $-separated inner-class name, so the two must not be mixed.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dawn/decoderapijni/ScanCamera", typeof (ScanCamera));

		/// <summary>
		/// JNI handle of the ScanCamera Java class, taken from _members.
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
		/// Lets the runtime wrap an existing Java ScanCamera; transfer decides who owns
		/// javaReference.
		/// </summary>
		protected ScanCamera (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1502:AvoidExcessiveComplexity", Justification = "Auto-generated code, cannot change")]
		[Register (".ctor", "()V", "")]
		public unsafe ScanCamera () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the peer is being attached to a Java object that already
			// exists, so no new one is made.
			if (Handle != IntPtr.Zero)
				return;

			// The no-argument constructor passes null for the argument block. SetHandle between
			// the two calls links the peer before the Java constructor body runs, and
			// this.GetType() makes a C# subclass get its own Java counterpart.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='ScanCamera']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Com.Dawn.Decoderapijni.ScanCamera? Instance {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1502:AvoidExcessiveComplexity", Justification = "Auto-generated code, cannot change")]
			[Register ("getInstance", "()Lcom/dawn/decoderapijni/ScanCamera;", "")]
			get {
				// Calls the static Java method getInstance; no ScanCamera instance is needed for
				// this.
				const string __id = "getInstance.()Lcom/dawn/decoderapijni/ScanCamera;";
				// The static call takes no arguments, hence null; the result is a JNI object
				// reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// TransferLocalRef gives the wrapper ownership of the local reference that Java
				// returned. GetObject looks for an existing managed peer of that Java object
				// before making a new wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.ScanCamera> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1502:AvoidExcessiveComplexity", Justification = "Auto-generated code, cannot change")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Grooming", "AV1540:Types with a name ending with \"Impl\" should be private or internal sealed", Justification = "Auto-generated code, cannot change")]
		[Register ("cameraCheckFacing", "(I)I", "GetCameraCheckFacing_IHandler")]
		protected virtual unsafe int CameraCheckFacing (int p0)
		{
			// Protected, so only ScanCamera and its subclasses can call it from C#. Java can still
			// reach an override through n_CameraCheckFacing_I.
			const string __id = "cameraCheckFacing.(I)I";
			// One stack slot holds the single int argument of (I)I.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// When this is a C# subclass, the InvokeVirtual... calls reach the Java implementation
			// of ScanCamera directly. An override that calls the base method therefore gets Java's
			// behaviour instead of looping back into itself. The same holds for each forwarding
			// method below.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1502:AvoidExcessiveComplexity", Justification = "Auto-generated code, cannot change")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Grooming", "AV1540:Types with a name ending with \"Impl\" should be private or internal sealed", Justification = "Auto-generated code, cannot change")]
		[Register ("cameraClose", "()I", "GetCameraCloseHandler")]
		public virtual unsafe int CameraClose ()
		{
			const string __id = "cameraClose.()I";
			// No arguments; returns the Java method's int as is.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1502:AvoidExcessiveComplexity", Justification = "Auto-generated code, cannot change")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Grooming", "AV1540:Types with a name ending with \"Impl\" should be private or internal sealed", Justification = "Auto-generated code, cannot change")]
		[Register ("cameraInit", "()V", "GetCameraInitHandler")]
		public virtual unsafe void CameraInit ()
		{
			const string __id = "cameraInit.()V";
			// No arguments and no result; any state change happens only on the Java side.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1502:AvoidExcessiveComplexity", Justification = "Auto-generated code, cannot change")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Grooming", "AV1540:Types with a name ending with \"Impl\" should be private or internal sealed", Justification = "Auto-generated code, cannot change")]
		[Register ("cameraOpen", "(III)V", "GetCameraOpen_IIIHandler")]
		public virtual unsafe void CameraOpen (int p0, int p1, int p2)
		{
			const string __id = "cameraOpen.(III)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			// Arguments are packed p0, p1, p2 to match (III)V.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1502:AvoidExcessiveComplexity", Justification = "Auto-generated code, cannot change")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Grooming", "AV1540:Types with a name ending with \"Impl\" should be private or internal sealed", Justification = "Auto-generated code, cannot change")]
		[Register ("cameraSetSurfaceHolder", "(Landroid/view/SurfaceHolder;)V", "GetCameraSetSurfaceHolder_Landroid_view_SurfaceHolder_Handler")]
		public virtual unsafe void CameraSetSurfaceHolder (global::Android.Views.ISurfaceHolder? p0)
		{
			// Forwards the holder to Java as its single object argument.
			const string __id = "cameraSetSurfaceHolder.(Landroid/view/SurfaceHolder;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null holder is sent as a null JNI reference; otherwise the wrapper's handle is
				// passed.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the holder wrapper reachable until the Java call ends, so its handle stays
				// valid while Java uses it.
				GC.KeepAlive (p0);
			}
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

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='ScanCamera.ScanPreviewCallback']"
		[global::Android.Runtime.Register ("com/dawn/decoderapijni/ScanCamera$ScanPreviewCallback", DoNotGenerateAcw=true)]
		public class ScanPreviewCallback : global::Java.Lang.Object, global::Android.Hardware.Camera.IPreviewCallback {

			/// <summary>
			/// Cached delegate for the onPreviewFrame callback, built the first time its handler is
			/// requested.
			/// </summary>
			static Delegate cb_onPreviewFrame_arrayBLandroid_hardware_Camera_;
#pragma warning disable 0169
			/// <summary>
			/// Returns one delegate for the life of the process; the Register attribute on
			/// OnPreviewFrame names this method.
			/// </summary>
			static Delegate GetOnPreviewFrame_arrayBLandroid_hardware_Camera_Handler ()
			{
				if (cb_onPreviewFrame_arrayBLandroid_hardware_Camera_ == null)
					cb_onPreviewFrame_arrayBLandroid_hardware_Camera_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnPreviewFrame_arrayBLandroid_hardware_Camera_);
				return cb_onPreviewFrame_arrayBLandroid_hardware_Camera_;
			}

			/// <summary>
			/// Called from Java with two raw references: native_p0 for the byte array and native_p1
			/// for the Camera object.
			/// </summary>
			static void n_OnPreviewFrame_arrayBLandroid_hardware_Camera_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Dawn.Decoderapijni.ScanCamera.ScanPreviewCallback __this = global::Java.Lang.Object.GetObject<global::Com.Dawn.Decoderapijni.ScanCamera.ScanPreviewCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The Java byte array is copied into a managed array before the override sees it,
				// so the override works on a copy rather than on Java memory.
				byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				// The Camera argument is wrapped without taking over its reference, which stays
				// with the Java caller.
				global::Android.Hardware.Camera? p1 = global::Java.Lang.Object.GetObject<global::Android.Hardware.Camera> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnPreviewFrame (p0, p1);
				// Edits the override made to the copy are written back into the Java array, so
				// Java code reading the buffer after the callback sees them. Without a managed
				// array there is nothing to copy back.
				if (p0 != null)
					global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Separate lookup table for the inner class, keyed by its JNI name
			/// ScanCamera$ScanPreviewCallback.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dawn/decoderapijni/ScanCamera$ScanPreviewCallback", typeof (ScanPreviewCallback));

			/// <summary>
			/// JNI handle of the inner Java class.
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
			/// Lets the runtime wrap an existing Java ScanPreviewCallback object.
			/// </summary>
			protected ScanPreviewCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1502:AvoidExcessiveComplexity", Justification = "Auto-generated code, cannot change")]
			[Register (".ctor", "(Lcom/dawn/decoderapijni/ScanCamera;)V", "")]
			public unsafe ScanPreviewCallback (global::Com.Dawn.Decoderapijni.ScanCamera __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The constructor signature is built from the JNI name of the class that declares
				// the runtime type. For ScanPreviewCallback itself that is ScanCamera, giving
				// (Lcom/dawn/decoderapijni/ScanCamera;)V, which matches the Register attribute
				// above.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
				// As in the outer constructors, an already set Handle means this peer is bound to
				// an existing Java object, so nothing more is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The outer ScanCamera is the only argument, as a Java inner-class constructor
					// takes its enclosing instance first. A null __self is sent as a null
					// reference.
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : __self.Handle);
					// SetHandle runs between the two creation steps so the peer is linked before
					// the Java constructor body runs.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the outer ScanCamera wrapper reachable until the Java constructor has
					// returned.
					GC.KeepAlive (__self);
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1502:AvoidExcessiveComplexity", Justification = "Auto-generated code, cannot change")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Grooming", "AV1540:Types with a name ending with \"Impl\" should be private or internal sealed", Justification = "Auto-generated code, cannot change")]
			[Register ("onPreviewFrame", "([BLandroid/hardware/Camera;)V", "GetOnPreviewFrame_arrayBLandroid_hardware_Camera_Handler")]
			public virtual unsafe void OnPreviewFrame (byte[]? p0, global::Android.Hardware.Camera? p1)
			{
				// Calls Java's onPreviewFrame. Java can also call back into a C# override through
				// n_OnPreviewFrame_arrayBLandroid_hardware_Camera_.
				const string __id = "onPreviewFrame.([BLandroid/hardware/Camera;)V";
				// NewArray gives Java its own copy of p0; the Java method works on that copy, not
				// on the managed array.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_p0);
					// A null Camera is sent as a null reference, otherwise the wrapper's handle.
					__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Only when a managed array was given are Java's changes copied back into p0.
					// The Java copy's local reference is then freed at once rather than left until
					// the JNI frame ends.
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
					// Both arguments stay reachable until the Java call and the copy-back are
					// done.
					GC.KeepAlive (p0);
					GC.KeepAlive (p1);
				}
			}

		}
	}
}
