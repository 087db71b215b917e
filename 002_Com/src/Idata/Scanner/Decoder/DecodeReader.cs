/*
 * Wraps the Java decoder class com.idata.scanner.decoder.DecodeReader so C# code can create it,
 * drive scanning, read images and set integer properties. Calls from C# go through the shared
 * _members table, which finds each Java method by a "name.signature" key and invokes it on the
 * Java object that Handle refers to. Calls in the other direction, from Java into a C# subclass
 * that overrides one of the nine virtual methods, arrive at a static n_ method; that method is
 * reached through a delegate built once by the Get...Handler method named in the method's Register
 * attribute. Byte arrays are copied into a new array on each crossing and copied back after the
 * call, so changes made on either side are seen by the caller. IDecodeCallback and its invoker
 * carry decode results from Java, and three nested classes hold named integer constants.
 */
using System;
using Com.Idata.Scanner.Decoder;
using Android.Content;
using Android.Graphics;
using Android.Media;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;
using Object = Java.Lang.Object;
using Class = Java.Lang.Class;
using Math = System.Math;

namespace Com.Idata.Scanner.Decoder {
    /// <summary>
    /// DoNotGenerateAcw = true tells the Android runtime that the Java class already exists, so no
    /// Java wrapper class is made for this C# type; the string must match the Java class path
    /// exactly or every lookup through _members fails.
    /// </summary>
    [global::Android.Runtime.Register("com/idata/scanner/decoder/DecodeReader", DoNotGenerateAcw = true)]
    public class DecodeReader : global::Java.Lang.Object
    {
        /// <summary>
        /// Cache for the delegates that Java uses to call C# overrides, one per virtual method;
        /// each stays null until its Get...Handler method first runs, and then keeps that delegate
        /// for the life of the process.
        /// </summary>
        static Delegate cb_ConnectDecoderLibrary;
        static Delegate cb_DisconnectDecoderLibrary;
        static Delegate cb_GetLastImage;
        static Delegate cb_GetPreviewImage;
        static Delegate cb_GetProperty_II;
        static Delegate cb_OnScanResults_arrayBII;
        static Delegate cb_SetProperty_II;
        static Delegate cb_StartScanning;
        static Delegate cb_StopScanning;
        /// <summary>
        /// Shared by all instances; it resolves the Java class once and caches the method ids that
        /// the InstanceMethods calls below look up by their "name.signature" strings.
        /// </summary>
        static readonly JniPeerMembers _members =new XAPeerMembers ("com/idata/scanner/decoder/DecodeReader", typeof (DecodeReader));
        /// <summary>
        /// JNI handle of the Java class, read from _members rather than stored separately, so it
        /// stays valid as long as _members does.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// The Java.Lang.Object base class reads this to find the member table for this type;
        /// returning the static _members makes all instances share one set of cached method ids.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// Java class handle that the base class compares against when it decides how to dispatch a
        /// call; it is the same handle that class_ref returns.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// C# type tied to the Java class; when the runtime type of an instance is exactly this
        /// type, InvokeVirtual calls can go straight to the Java method, while a subclass gets
        /// virtual dispatch so its overrides take effect.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists, for example one returned
        /// from Java; transfer says whether this wrapper takes over the given reference or leaves
        /// it alone.
        /// </summary>
        protected DecodeReader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java DecodeReader for the given Context; the base call starts with no
        /// handle so that the steps below can create the Java object and then attach it.
        /// </summary>
        [Register (".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe DecodeReader (global::Android.Content.Context p0)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already present when a Java-side constructor has created this object
            // first; creating a second Java object would leave two peers for one C# instance, so
            // construction stops here.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Argument array on the stack with one slot for the Context; a null Context is
                // passed to Java as a null reference.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // StartCreateInstance allocates the Java object, SetHandle takes over its local
                // reference, and FinishCreateInstance then runs the Java constructor with the same
                // arguments; this order matters because the handle has to be set before the Java
                // constructor can call back into this object.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
            } finally {
                // Keeps the Context wrapper alive until the Java constructor returns, so its
                // handle in __args is not released by garbage collection partway through the call.
                GC.KeepAlive (p0);
            }
        }


        /// <summary>
        /// Named as the connector in the Register attribute of ConnectDecoderLibrary; the runtime
        /// calls it when a C# subclass overrides that method, so that Java calls are routed to the
        /// override.
        /// </summary>
        static Delegate GetConnectDecoderLibraryHandler ()
        {
            // Builds the delegate only on the first request and reuses it after that;
            // JNINativeWrapper wraps n_ConnectDecoderLibrary so that a C# exception raised inside
            // it is handled at the Java boundary.
            if (cb_ConnectDecoderLibrary == null)
                cb_ConnectDecoderLibrary = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ConnectDecoderLibrary);
            return cb_ConnectDecoderLibrary;
        }

        /// <summary>
        /// Entry point from Java: native__this is the Java object, and GetObject finds or makes its
        /// C# peer without taking over the reference, since Java still owns it.
        /// </summary>
        static void n_ConnectDecoderLibrary (IntPtr jnienv, IntPtr native__this)
        {
            // The null-forgiving operator assumes a peer always resolves for a live Java this
            // reference.
            global::Com.Idata.Scanner.Decoder.DecodeReader __this = global::Java.Lang.Object.GetObject<global::Com.Idata.Scanner.Decoder.DecodeReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.ConnectDecoderLibrary ();
        }

        /// <summary>
        /// The third Register argument ties this virtual method to GetConnectDecoderLibraryHandler,
        /// which lets a C# override be called from Java.
        /// </summary>
        [Register ("connectDecoderLibrary", "()V", "GetConnectDecoderLibraryHandler")]
        public virtual unsafe void ConnectDecoderLibrary ()
        {
            // Calls the Java method with no arguments; the virtual form means a Java subclass's
            // version runs if the object is one.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("connectDecoderLibrary.()V", this, null);
        }

        /// <summary>
        /// Same lazy delegate cache as GetConnectDecoderLibraryHandler, but for
        /// DisconnectDecoderLibrary.
        /// </summary>
        static Delegate GetDisconnectDecoderLibraryHandler ()
        {
            if (cb_DisconnectDecoderLibrary == null)
                cb_DisconnectDecoderLibrary = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DisconnectDecoderLibrary);
            return cb_DisconnectDecoderLibrary;
        }

        /// <summary>
        /// Java-to-C# entry that forwards to DisconnectDecoderLibrary on the peer found for
        /// native__this.
        /// </summary>
        static void n_DisconnectDecoderLibrary (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Idata.Scanner.Decoder.DecodeReader __this = global::Java.Lang.Object.GetObject<global::Com.Idata.Scanner.Decoder.DecodeReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.DisconnectDecoderLibrary ();
        }

        /// <summary>
        /// Java method with signature ()V: no arguments and no return value; any error shows up
        /// only as a Java exception passed up through the invoke call.
        /// </summary>
        [Register ("disconnectDecoderLibrary", "()V", "GetDisconnectDecoderLibraryHandler")]
        public virtual unsafe void DisconnectDecoderLibrary ()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod ("disconnectDecoderLibrary.()V", this, null);
        }

        /// <summary>
        /// Lazily builds the delegate for getLastImage overrides; the _JniMarshal_PP_L shape
        /// returns an object reference, here a Java byte array.
        /// </summary>
        static Delegate GetGetLastImageHandler ()
        {
            if (cb_GetLastImage == null)
                cb_GetLastImage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLastImage);
            return cb_GetLastImage;
        }

        /// <summary>
        /// Called by Java when a C# subclass overrides GetLastImage; the managed byte[] result has
        /// to be turned into a Java array before it can be returned.
        /// </summary>
        static IntPtr n_GetLastImage (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Idata.Scanner.Decoder.DecodeReader __this = global::Java.Lang.Object.GetObject<global::Com.Idata.Scanner.Decoder.DecodeReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // NewArray copies the managed bytes into a new Java byte array and returns a local
            // reference that Java receives as the method's return value.
            return global::Android.Runtime.JNIEnv.NewArray (__this.GetLastImage ());
        }

        /// <summary>
        /// Java signature ()[B: takes nothing and returns a byte array.
        /// </summary>
        [Register ("getLastImage", "()[B", "GetGetLastImageHandler")]
        public virtual unsafe byte[] GetLastImage ()
        {
            // The Java array comes back as a local reference; GetArray copies it into a new
            // managed byte[] and, because of TransferLocalRef, releases that local reference, so
            // the caller gets an independent copy.
            return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getLastImage.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
        }

        /// <summary>
        /// Delegate cache for getPreviewImage overrides, built on first use in the same way as the
        /// getLastImage one.
        /// </summary>
        static Delegate GetGetPreviewImageHandler ()
        {
            if (cb_GetPreviewImage == null)
                cb_GetPreviewImage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPreviewImage);
            return cb_GetPreviewImage;
        }

        /// <summary>
        /// Java-to-C# entry for GetPreviewImage; it converts the override's managed array into a
        /// new Java array, just as n_GetLastImage does.
        /// </summary>
        static IntPtr n_GetPreviewImage (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Idata.Scanner.Decoder.DecodeReader __this = global::Java.Lang.Object.GetObject<global::Com.Idata.Scanner.Decoder.DecodeReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.NewArray (__this.GetPreviewImage ());
        }

        /// <summary>
        /// Same shape as GetLastImage, ()[B, bound to the Java getPreviewImage method.
        /// </summary>
        [Register ("getPreviewImage", "()[B", "GetGetPreviewImageHandler")]
        public virtual unsafe byte[] GetPreviewImage ()
        {
            // Copies the returned Java byte array into a fresh managed array and frees the local
            // reference in one step.
            return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPreviewImage.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
        }

        static Delegate GetGetProperty_IIHandler ()
        {
            if (cb_GetProperty_II == null)
                cb_GetProperty_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_GetProperty_II);
            return cb_GetProperty_II;
        }

        /// <summary>
        /// Ints cross the JNI boundary by value, so unlike the array methods nothing needs to be
        /// copied back after the override returns.
        /// </summary>
        static int n_GetProperty_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            global::Com.Idata.Scanner.Decoder.DecodeReader __this = global::Java.Lang.Object.GetObject<global::Com.Idata.Scanner.Decoder.DecodeReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.GetProperty (p0, p1);
        }

        /// <summary>
        /// Takes two ints and returns an int from the Java getProperty; this class does not define
        /// what the ints mean.
        /// </summary>
        [Register ("getProperty", "(II)I", "GetGetProperty_IIHandler")]
        public virtual unsafe int GetProperty (int p0, int p1)
        {
            // The id string is the Java method name and JNI signature joined by a dot, and
            // _members caches the resolved method under this key.
            const string __id = "getProperty.(II)I";
            // Two stack slots hold the ints in the order the Java signature lists them.
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
        }

        /// <summary>
        /// Lazy delegate for onScanResults overrides, whose shape is env, this, an array reference
        /// and two ints, with no return value.
        /// </summary>
        static Delegate GetOnScanResults_arrayBIIHandler ()
        {
            if (cb_OnScanResults_arrayBII == null)
                cb_OnScanResults_arrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_OnScanResults_arrayBII);
            return cb_OnScanResults_arrayBII;
        }

        /// <summary>
        /// Entry from Java when a C# subclass overrides OnScanResults; the byte array arrives as a
        /// raw reference that Java still owns.
        /// </summary>
        static void n_OnScanResults_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
        {
            global::Com.Idata.Scanner.Decoder.DecodeReader __this = global::Java.Lang.Object.GetObject<global::Com.Idata.Scanner.Decoder.DecodeReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Copies the Java array into a new managed array; DoNotTransfer leaves Java's
            // reference in place because Java still owns the argument.
            var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            __this.OnScanResults (p0, p1, p2);
            // After the override runs, its changes to the managed copy are written back into the
            // Java array, so the Java caller sees them; there is nothing to copy back when no
            // array was passed.
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
        }

        /// <summary>
        /// Java signature ([BII)V: a byte array and two ints, no return value.
        /// </summary>
        [Register ("onScanResults", "([BII)V", "GetOnScanResults_arrayBIIHandler")]
        public virtual unsafe void OnScanResults (byte[] p0, int p1, int p2)
        {
            // Copies the managed bytes into a new Java array before the call, because Java cannot
            // read the managed array directly.
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (p1);
                __args [2] = new JniArgumentValue (p2);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onScanResults.([BII)V", this, __args);
            } finally {
                // Runs in finally so that, even when the Java call throws, anything Java wrote
                // into the array is copied back into p0 and the local reference is freed.
                if (p0 != null) {
                    // Copy-back makes the call behave as if p0 were passed by reference: the
                    // caller's array ends up holding whatever Java left in the Java array.
                    JNIEnv.CopyArray (native_p0, p0);
                    // Frees the temporary Java array; without this, a local reference would be
                    // left behind on every call.
                    JNIEnv.DeleteLocalRef (native_p0);
                }

                // Keeps p0 reachable until the Java call and the copy-back are both finished.
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// The empty connector means C# subclasses cannot override this from Java; it is always
        /// called on the Java method directly.
        /// </summary>
        [Register ("setDecodeCallback", "(Lcom/idata/scanner/decoder/DecodeReader$DecodeCallback;)V", "")]
        public unsafe void SetDecodeCallback (global::Com.Idata.Scanner.Decoder.DecodeReader.IDecodeCallback? p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The callback must be a Java peer, because it is cast to Java.Lang.Object to get
                // its handle; null is passed to Java as a null reference.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // Nonvirtual invoke calls exactly DecodeReader's Java setDecodeCallback, skipping
                // any Java subclass version.
                _members.InstanceMethods.InvokeNonvirtualVoidMethod ("setDecodeCallback.(Lcom/idata/scanner/decoder/DecodeReader$DecodeCallback;)V", this, __args);
            } finally {
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Passes a SurfaceTexture to the Java side; like SetDecodeCallback it is not virtual and
        /// has no handler for Java to call back.
        /// </summary>
        [Register ("setPreviewTexture", "(Landroid/graphics/SurfaceTexture;)V", "")]
        public unsafe void SetPreviewTexture (global::Android.Graphics.SurfaceTexture? p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // The texture is passed by handle only; GC.KeepAlive below keeps its wrapper alive
                // until the call has finished.
                _members.InstanceMethods.InvokeNonvirtualVoidMethod ("setPreviewTexture.(Landroid/graphics/SurfaceTexture;)V", this, __args);
            } finally {
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Lazy delegate for setProperty overrides, with the same ints-in, int-out shape as the
        /// getProperty handler.
        /// </summary>
        static Delegate GetSetProperty_IIHandler ()
        {
            if (cb_SetProperty_II == null)
                cb_SetProperty_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_SetProperty_II);
            return cb_SetProperty_II;
        }

        /// <summary>
        /// Forwards both ints unchanged to the peer's SetProperty override and returns its int to
        /// Java.
        /// </summary>
        static int n_SetProperty_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            global::Com.Idata.Scanner.Decoder.DecodeReader __this = global::Java.Lang.Object.GetObject<global::Com.Idata.Scanner.Decoder.DecodeReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.SetProperty (p0, p1);
        }

        /// <summary>
        /// Java setProperty(II)I; its return int comes straight from Java, and this class gives it
        /// no meaning.
        /// </summary>
        [Register ("setProperty", "(II)I", "GetSetProperty_IIHandler")]
        public virtual unsafe int SetProperty (int p0, int p1)
        {
            // The key must match the Java name and signature exactly, or method lookup fails when
            // the call is made.
            const string __id = "setProperty.(II)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
        }

        /// <summary>
        /// Delegate cache for startScanning overrides, filled on first request.
        /// </summary>
        static Delegate GetStartScanningHandler ()
        {
            if (cb_StartScanning == null)
                cb_StartScanning = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartScanning);
            return cb_StartScanning;
        }

        /// <summary>
        /// Java-to-C# entry for StartScanning on the C# peer of native__this.
        /// </summary>
        static void n_StartScanning (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Idata.Scanner.Decoder.DecodeReader __this = global::Java.Lang.Object.GetObject<global::Com.Idata.Scanner.Decoder.DecodeReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.StartScanning ();
        }

        /// <summary>
        /// No-argument Java call; whether results then come back through the callback set by
        /// SetDecodeCallback depends on the Java side.
        /// </summary>
        [Register ("startScanning", "()V", "GetStartScanningHandler")]
        public virtual unsafe void StartScanning ()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod ("startScanning.()V", this, null);
        }

        /// <summary>
        /// Delegate cache for stopScanning overrides, built on the first call.
        /// </summary>
        static Delegate GetStopScanningHandler ()
        {
            if (cb_StopScanning == null)
                cb_StopScanning = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopScanning);
            return cb_StopScanning;
        }

        /// <summary>
        /// Java-to-C# entry that forwards to the peer's StopScanning.
        /// </summary>
        static void n_StopScanning (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Idata.Scanner.Decoder.DecodeReader __this = global::Java.Lang.Object.GetObject<global::Com.Idata.Scanner.Decoder.DecodeReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.StopScanning ();
        }

        /// <summary>
        /// Calls the Java stopScanning virtually, so a Java subclass's version runs if there is
        /// one.
        /// </summary>
        [Register ("stopScanning", "()V", "GetStopScanningHandler")]
        public virtual unsafe void StopScanning ()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod ("stopScanning.()V", this, null);
        }

        /// <summary>
        /// Wraps a Java object that implements DecodeReader$DecodeCallback but has no C# peer, so
        /// C# code can call OnDecodeComplete on it through the IDecodeCallback interface.
        /// </summary>
        [global::Android.Runtime.Register ("com/idata/scanner/decoder/DecodeReader$DecodeCallback", DoNotGenerateAcw=true)]
        internal class IDecodeCallbackInvoker : global::Java.Lang.Object, IDecodeCallback {
            /// <summary>
            /// A separate member table for the callback interface type, distinct from the outer
            /// class's _members.
            /// </summary>
            static readonly JniPeerMembers _members =new XAPeerMembers ("com/idata/scanner/decoder/DecodeReader$DecodeCallback", typeof (IDecodeCallbackInvoker));

            /// <summary>
            /// Handle of the DecodeCallback interface type itself, used only by Validate to check
            /// what kind of object it was given.
            /// </summary>
            static IntPtr java_class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get {
                    return _members;
                }
            }

            /// <summary>
            /// Unlike the outer class, this returns the per-instance class_ref field, the object's
            /// actual Java class captured in the constructor, rather than the static interface
            /// handle.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get {
                    return class_ref;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Global reference to this object's concrete Java class; it is set in the constructor,
            /// released in Dispose, and used to look up the onDecodeComplete method id.
            /// </summary>
            IntPtr class_ref;

            /// <summary>
            /// Gets or creates the IDecodeCallback wrapper for a Java handle; transfer controls
            /// whether the wrapper takes over that reference.
            /// </summary>
            public static IDecodeCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<IDecodeCallback> (handle, transfer);
            }

            /// <summary>
            /// Runs before the base constructor, through the constructor's base argument, so an
            /// object of the wrong type is rejected before any wrapper takes over its handle.
            /// </summary>
            static IntPtr Validate (IntPtr handle)
            {
                // Throws InvalidCastException naming the object's actual Java class and the
                // required interface whenever the object does not implement DecodeCallback.
                if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                                JNIEnv.GetClassNameFromInstance (handle), "com.idata.scanner.decoder.DecodeReader.DecodeCallback"));
                return handle;
            }

            /// <summary>
            /// Releases the cached class reference and then sets the field to zero, so calling
            /// Dispose a second time does not delete the same global reference twice.
            /// </summary>
            protected override void Dispose (bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (this.class_ref);
                // Cleared before base.Dispose, so nothing later in disposal sees a freed handle.
                this.class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }

            /// <summary>
            /// Validate runs first; after the base takes the handle, the object's own Java class is
            /// fetched and kept as a global reference, because a local one would stop being valid
            /// after this JNI call returns.
            /// </summary>
            public IDecodeCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                // GetObjectClass returns a local reference, which is turned into a global one and
                // then freed at once so no local reference is left over.
                IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
                this.class_ref = JNIEnv.NewGlobalRef (local_ref);
                JNIEnv.DeleteLocalRef (local_ref);
            }

            /// <summary>
            /// Delegate for when Java calls onDecodeComplete on a C# class that implements
            /// IDecodeCallback; it is reached through the connector string on the interface method.
            /// </summary>
            static Delegate cb_onDecodeComplete_IIarrayB;
#pragma warning disable 0169
            /// <summary>
            /// Builds the delegate on first use; the _JniMarshal_PPIIL_V shape matches two ints, an
            /// array reference and a void return.
            /// </summary>
            static Delegate GetOnDecodeComplete_IIarrayBHandler ()
            {
                if (cb_onDecodeComplete_IIarrayB == null)
                    cb_onDecodeComplete_IIarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_V) n_OnDecodeComplete_IIarrayB);
                return cb_onDecodeComplete_IIarrayB;
            }

            /// <summary>
            /// The Java caller passes two ints and a byte array; the C# implementation is found
            /// from native__this through the interface type.
            /// </summary>
            static void n_OnDecodeComplete_IIarrayB (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
            {
                global::Com.Idata.Scanner.Decoder.DecodeReader.IDecodeCallback __this = global::Java.Lang.Object.GetObject<global::Com.Idata.Scanner.Decoder.DecodeReader.IDecodeCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The Java array is copied into a managed array for the C# implementation; Java
                // keeps ownership of the original reference.
                var p2 = (byte[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
                __this.OnDecodeComplete (p0, p1, p2);
                // Writes any changes the implementation made back into the Java array, matching
                // the copy-back in n_OnScanResults.
                if (p2 != null)
                    JNIEnv.CopyArray (p2, native_p2);
            }
#pragma warning restore 0169

            /// <summary>
            /// Method id cached per wrapper, because it is looked up from this instance's class_ref
            /// rather than from a shared table.
            /// </summary>
            IntPtr id_onDecodeComplete_IIarrayB;
            /// <summary>
            /// Used when C# code calls a callback that is really a Java object: it copies the bytes
            /// into a Java array, calls the method, then copies them back.
            /// </summary>
            public unsafe void OnDecodeComplete (int p0, int p1, byte[] p2)
            {
                // The lookup happens only on the first call; later calls reuse the id, which stays
                // valid while class_ref holds the class.
                if (id_onDecodeComplete_IIarrayB == IntPtr.Zero)
                    id_onDecodeComplete_IIarrayB = JNIEnv.GetMethodID (class_ref, "onDecodeComplete", "(II[B)V");
                // Builds a Java copy of p2 to pass as the third argument.
                IntPtr native_p2 = JNIEnv.NewArray (p2);
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                __args [2] = new JValue (native_p2);
                // Calls through the cached method id with the older JValue argument form, rather
                // than through a _members table as the outer class does.
                JNIEnv.CallVoidMethod (Handle, id_onDecodeComplete_IIarrayB, __args);
                // When an array was given, Java's changes are copied back into p2 and the
                // temporary local reference is freed; unlike OnScanResults this is not in a
                // finally block.
                if (p2 != null) {
                    JNIEnv.CopyArray (native_p2, p2);
                    JNIEnv.DeleteLocalRef (native_p2);
                }
            }

        }

        /// <summary>
        /// The third Register argument names the invoker type, which the runtime uses to wrap a
        /// Java DecodeCallback object that has no C# peer.
        /// </summary>
        [global::Android.Runtime.Register ("com/idata/scanner/decoder/DecodeReader$DecodeCallback", "", "Com.Idata.Scanner.Decoder.DecodeReader/IDecodeCallbackInvoker")]
        public interface IDecodeCallback : IJavaObject, IDisposable, IJavaPeerable {

            /// <summary>
            /// The connector names the handler method, its declaring invoker type and the
            /// DeviceAPI_Android assembly; all three must match for Java calls to reach C#
            /// implementations.
            /// </summary>
            [Register ("onDecodeComplete", "(II[B)V", "GetOnDecodeComplete_IIarrayBHandler:Com.Idata.Scanner.Decoder.DecodeReader/IDecodeCallbackInvoker, DeviceAPI_Android")]
            void OnDecodeComplete (int p0, int p1, byte[] p2);
        }

        /// <summary>
        /// Wraps the Java DecodeOptions class; its members are nine int constants from 1000 to
        /// 1008, all different, plus the usual peer plumbing.
        /// </summary>
        [global::Android.Runtime.Register ("com/idata/scanner/decoder/DecodeReader$DecodeOptions", DoNotGenerateAcw=true)]
        public sealed class DecodeOptions : global::Java.Lang.Object {
            /// <summary>
            /// The Register name gives the Java field name; C# copies const values into each caller
            /// when it builds, so changing a value here only reaches callers after they are
            /// rebuilt.
            /// </summary>
            [global::Android.Runtime.Register ("DECODE_CENTER_MODE")]
            public const int DecodeCenterMode = 1003;

            [global::Android.Runtime.Register ("DECODE_GAIN")]
            public const int DecodeGain = 1005;

            [global::Android.Runtime.Register ("DECODE_ILLUM_LEVEL")]
            public const int DecodeIllumLevel = 1002;

            [global::Android.Runtime.Register ("DECODE_ILLUM_TARGET_EXPOSE")]
            public const int DecodeIllumTargetExpose = 1007;

            [global::Android.Runtime.Register ("DECODE_LIGHTS_MODE")]
            public const int DecodeLightsMode = 1000;

            [global::Android.Runtime.Register ("DECODE_MAX_EXPOSE")]
            public const int DecodeMaxExpose = 1006;

            [global::Android.Runtime.Register ("DECODE_MIN_EXPOSE")]
            public const int DecodeMinExpose = 1008;

            [global::Android.Runtime.Register ("DECODE_SECURITY_LEVEL")]
            public const int DecodeSecurityLevel = 1001;

            [global::Android.Runtime.Register ("DECODE_TIMEOUT")]
            public const int DecodeTimeout = 1004;
            /// <summary>
            /// Member table for DecodeOptions, used only by its constructors and the base-class
            /// overrides below.
            /// </summary>
            static readonly JniPeerMembers _members =new XAPeerMembers ("com/idata/scanner/decoder/DecodeReader$DecodeOptions", typeof (DecodeOptions));
            internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get {
                    return _members;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Runtime path for wrapping an existing Java DecodeOptions object; it is internal, so
            /// only this assembly can wrap raw handles this way.
            /// </summary>
            internal DecodeOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// Creates a Java DecodeOptions instance with no arguments; the constants are reachable
            /// without one, since they are const fields.
            /// </summary>
            [Register (".ctor", "()V", "")]
            public unsafe DecodeOptions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Returns early when a Java-side construction has already attached a handle, as in
                // the outer constructor.
                if (Handle != IntPtr.Zero)
                    return;

                // Allocates, attaches and then constructs the Java object in the same order as
                // DecodeReader's constructor, but with no arguments to keep alive.
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }

        }

        /// <summary>
        /// Wraps the Java SymbolProperty class: 78 int constants covering every value from 0 to 77
        /// exactly once, which keeps them apart from DecodeOptions' 1000 to 1008.
        /// </summary>
        [global::Android.Runtime.Register ("com/idata/scanner/decoder/DecodeReader$SymbolProperty", DoNotGenerateAcw=true)]
        public sealed class SymbolProperty : global::Java.Lang.Object {
            /// <summary>
            /// The constants are not in numeric order, so a maintainer looking for a free value
            /// should check the whole list rather than just the last entry.
            /// </summary>
            [global::Android.Runtime.Register ("SYM_AZTEC_ENABLE")]
            public const int SymAztecEnable = 9;

            [global::Android.Runtime.Register ("SYM_AZTEC_MIRROR_ENABLE")]
            public const int SymAztecMirrorEnable = 10;

            [global::Android.Runtime.Register ("SYM_CANADAPOST_ENABLE")]
            public const int SymCanadapostEnable = 11;

            [global::Android.Runtime.Register ("SYM_CODABAR_CHECKSUM")]
            public const int SymCodabarChecksum = 14;

            [global::Android.Runtime.Register ("SYM_CODABAR_ENABLE")]
            public const int SymCodabarEnable = 12;

            [global::Android.Runtime.Register ("SYM_CODABAR_START")]
            public const int SymCodabarStart = 13;

            [global::Android.Runtime.Register ("SYM_CODABLOCKF_ENABLE")]
            public const int SymCodablockfEnable = 15;

            [global::Android.Runtime.Register ("SYM_CODE11_CHECKSUM")]
            public const int SymCode11Checksum = 17;

            [global::Android.Runtime.Register ("SYM_CODE11_CHECKSUM_DIGITS")]
            public const int SymCode11ChecksumDigits = 18;

            [global::Android.Runtime.Register ("SYM_CODE11_ENABLE")]
            public const int SymCode11Enable = 16;

            [global::Android.Runtime.Register ("SYM_CODE128_ENABLE")]
            public const int SymCode128Enable = 19;

            [global::Android.Runtime.Register ("SYM_CODE32_ENABLE")]
            public const int SymCode32Enable = 20;

            [global::Android.Runtime.Register ("SYM_CODE39_ASCII_ENABLE")]
            public const int SymCode39AsciiEnable = 22;

            [global::Android.Runtime.Register ("SYM_CODE39_CHECKSUM")]
            public const int SymCode39Checksum = 24;

            [global::Android.Runtime.Register ("SYM_CODE39_ENABLE")]
            public const int SymCode39Enable = 21;

            [global::Android.Runtime.Register ("SYM_CODE39_START")]
            public const int SymCode39Start = 23;

            [global::Android.Runtime.Register ("SYM_CODE49_ENABLE")]
            public const int SymCode49Enable = 25;

            [global::Android.Runtime.Register ("SYM_CODE93_ENABLE")]
            public const int SymCode93Enable = 26;

            [global::Android.Runtime.Register ("SYM_DATA_MATRIX_ENABLE")]
            public const int SymDataMatrixEnable = 27;

            [global::Android.Runtime.Register ("SYM_DATA_MATRIX_EXTENDEDRECT")]
            public const int SymDataMatrixExtendedrect = 29;

            [global::Android.Runtime.Register ("SYM_DATA_MATRIX_MIRROR_ENABLE")]
            public const int SymDataMatrixMirrorEnable = 28;

            [global::Android.Runtime.Register ("SYM_DECODECENTER_MODE")]
            public const int SymDecodecenterMode = 6;

            [global::Android.Runtime.Register ("SYM_DUTCH_POST_ENABLE")]
            public const int SymDutchPostEnable = 30;

            [global::Android.Runtime.Register ("SYM_EAN13_CHECK_DIGIT_ENABLE")]
            public const int SymEan13CheckDigitEnable = 33;

            [global::Android.Runtime.Register ("SYM_EAN13_ENABLE")]
            public const int SymEan13Enable = 31;

            [global::Android.Runtime.Register ("SYM_EAN13_SUPPLEMENTAL_ENABLE")]
            public const int SymEan13SupplementalEnable = 32;

            [global::Android.Runtime.Register ("SYM_EAN8_CHECK_DIGIT")]
            public const int SymEan8CheckDigit = 36;

            [global::Android.Runtime.Register ("SYM_EAN8_ENABLE")]
            public const int SymEan8Enable = 34;

            [global::Android.Runtime.Register ("SYM_EAN8_SUPPLEMENTAL")]
            public const int SymEan8Supplemental = 35;

            [global::Android.Runtime.Register ("SYM_EAN8_TO_EAN13_ENABLE")]
            public const int SymEan8ToEan13Enable = 37;

            [global::Android.Runtime.Register ("SYM_GAIN")]
            public const int SymGain = 7;

            [global::Android.Runtime.Register ("SYM_GRID_MATRIX_ENABLE")]
            public const int SymGridMatrixEnable = 38;

            [global::Android.Runtime.Register ("SYM_GRID_MATRIX_MIRROR_ENABLE")]
            public const int SymGridMatrixMirrorEnable = 39;

            [global::Android.Runtime.Register ("SYM_GRID_MATRIX_POLARITY")]
            public const int SymGridMatrixPolarity = 40;

            [global::Android.Runtime.Register ("SYM_G_NEXPOSURE")]
            public const int SymGNexposure = 8;

            [global::Android.Runtime.Register ("SYM_HANXIN_ENABLE")]
            public const int SymHanxinEnable = 41;

            [global::Android.Runtime.Register ("SYM_HONGKONG25_ENABLE")]
            public const int SymHongkong25Enable = 42;

            [global::Android.Runtime.Register ("SYM_IATA25_CHECKSUM")]
            public const int SymIata25Checksum = 44;

            [global::Android.Runtime.Register ("SYM_IATA25_ENABLE")]
            public const int SymIata25Enable = 43;

            [global::Android.Runtime.Register ("SYM_INTENSITY")]
            public const int SymIntensity = 5;

            [global::Android.Runtime.Register ("SYM_INTERLEAVE25_CHECKSUM")]
            public const int SymInterleave25Checksum = 47;

            [global::Android.Runtime.Register ("SYM_INTERLEAVE25_ENABLE")]
            public const int SymInterleave25Enable = 45;

            [global::Android.Runtime.Register ("SYM_INTERLEAVE25_QUIETZONE")]
            public const int SymInterleave25Quietzone = 46;

            [global::Android.Runtime.Register ("SYM_JAPANPOST_ENABLE")]
            public const int SymJapanpostEnable = 48;

            [global::Android.Runtime.Register ("SYM_KOREAPOST_ENABLE")]
            public const int SymKoreapostEnable = 49;

            [global::Android.Runtime.Register ("SYM_LIGHTMODE")]
            public const int SymLightmode = 3;

            [global::Android.Runtime.Register ("SYM_MATRIX25_CHECKSUM")]
            public const int SymMatrix25Checksum = 53;

            [global::Android.Runtime.Register ("SYM_MATRIX25_ENABLE")]
            public const int SymMatrix25Enable = 0;

            [global::Android.Runtime.Register ("SYM_MAXICODE_ENABLE")]
            public const int SymMaxicodeEnable = 54;

            [global::Android.Runtime.Register ("SYM_MICROPDF417_ENABLE")]
            public const int SymMicropdf417Enable = 55;

            [global::Android.Runtime.Register ("SYM_MICROQR_ENABLE")]
            public const int SymMicroqrEnable = 2;

            [global::Android.Runtime.Register ("SYM_MSIPLESSEY_CHECKSUM")]
            public const int SymMsiplesseyChecksum = 52;

            [global::Android.Runtime.Register ("SYM_MSIPLESSEY_ENABLE")]
            public const int SymMsiplesseyEnable = 50;

            [global::Android.Runtime.Register ("SYM_MSIPLESSEY_STRIP_CHECKSUM_ENABLE")]
            public const int SymMsiplesseyStripChecksumEnable = 51;

            [global::Android.Runtime.Register ("SYM_NEC25_CHECKSUM")]
            public const int SymNec25Checksum = 57;

            [global::Android.Runtime.Register ("SYM_NEC25_ENABLE")]
            public const int SymNec25Enable = 56;

            [global::Android.Runtime.Register ("SYM_PDF417_ENABLE")]
            public const int SymPdf417Enable = 58;

            [global::Android.Runtime.Register ("SYM_PLESSEY_ENABLE")]
            public const int SymPlesseyEnable = 59;

            [global::Android.Runtime.Register ("SYM_QR_ENABLE")]
            public const int SymQrEnable = 77;

            [global::Android.Runtime.Register ("SYM_QR_MIRROR_ENABLE")]
            public const int SymQrMirrorEnable = 61;

            [global::Android.Runtime.Register ("SYM_QR_MODEL1_ENABLE")]
            public const int SymQrModel1Enable = 60;

            [global::Android.Runtime.Register ("SYM_QR_POLARITY")]
            public const int SymQrPolarity = 76;

            [global::Android.Runtime.Register ("SYM_SECURITELEVE")]
            public const int SymSecuriteleve = 4;

            [global::Android.Runtime.Register ("SYM_STRAIGHT25_CHECKSUM")]
            public const int SymStraight25Checksum = 62;

            [global::Android.Runtime.Register ("SYM_STRAIGHT25_ENABLE")]
            public const int SymStraight25Enable = 1;

            [global::Android.Runtime.Register ("SYM_TELEPEN_ENABLE")]
            public const int SymTelepenEnable = 63;

            [global::Android.Runtime.Register ("SYM_TRIOPTIC_ENABLE")]
            public const int SymTriopticEnable = 64;

            [global::Android.Runtime.Register ("SYM_TRIOPTIC_START")]
            public const int SymTriopticStart = 65;

            [global::Android.Runtime.Register ("SYM_UPCA_CHECK_DIGIT_ENABLE")]
            public const int SymUpcaCheckDigitEnable = 70;

            [global::Android.Runtime.Register ("SYM_UPCA_ENABLE")]
            public const int SymUpcaEnable = 66;

            [global::Android.Runtime.Register ("SYM_UPCA_SN_DIGIT_ENABLE")]
            public const int SymUpcaSnDigitEnable = 69;

            [global::Android.Runtime.Register ("SYM_UPCA_SUPPLEMENTAL_ENABLE")]
            public const int SymUpcaSupplementalEnable = 67;

            [global::Android.Runtime.Register ("SYM_UPCA_TO_EAN13_ENABLE")]
            public const int SymUpcaToEan13Enable = 68;

            [global::Android.Runtime.Register ("SYM_UPCE_CHECKDIGIT_ENABLE")]
            public const int SymUpceCheckdigitEnable = 75;

            [global::Android.Runtime.Register ("SYM_UPCE_ENABLE")]
            public const int SymUpceEnable = 71;

            [global::Android.Runtime.Register ("SYM_UPCE_EXPANSION_ENABLE")]
            public const int SymUpceExpansionEnable = 72;

            [global::Android.Runtime.Register ("SYM_UPCE_SN_DIGIT_ENABLE")]
            public const int SymUpceSnDigitEnable = 74;

            [global::Android.Runtime.Register ("SYM_UPCE_SUPPLEMENTAL_ENABLE")]
            public const int SymUpceSupplementalEnable = 73;
            /// <summary>
            /// Member table for SymbolProperty, used by its constructor and the overrides below.
            /// </summary>
            static readonly JniPeerMembers _members =new XAPeerMembers ("com/idata/scanner/decoder/DecodeReader$SymbolProperty", typeof (SymbolProperty));
            internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get {
                    return _members;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Wraps an existing Java SymbolProperty reference; internal, like the matching
            /// DecodeOptions constructor.
            /// </summary>
            internal SymbolProperty (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// Creates a Java SymbolProperty object through the same three-step sequence as the
            /// other nested classes.
            /// </summary>
            [Register (".ctor", "()V", "")]
            public unsafe SymbolProperty () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }

        }

        /// <summary>
        /// Wraps the Java SymbologyID class, whose constants are ids from 0 to 51 plus a
        /// Symbologies value; 14 has no name in this class.
        /// </summary>
        [global::Android.Runtime.Register ("com/idata/scanner/decoder/DecodeReader$SymbologyID", DoNotGenerateAcw=true)]
        public sealed class SymbologyID : global::Java.Lang.Object {
            /// <summary>
            /// Symbologies equals 52, one more than the largest id listed here, 51.
            /// </summary>
            [global::Android.Runtime.Register ("SYMBOLOGIES")]
            public const int Symbologies = 52;

            [global::Android.Runtime.Register ("SYM_AUSPOST")]
            public const int SymAuspost = 25;

            /// <summary>
            /// Each id here has its own value, but the values are not listed in numeric order.
            /// </summary>
            [global::Android.Runtime.Register ("SYM_AZTEC")]
            public const int SymAztec = 0;

            [global::Android.Runtime.Register ("SYM_BPO")]
            public const int SymBpo = 23;

            [global::Android.Runtime.Register ("SYM_CANPOST")]
            public const int SymCanpost = 24;

            [global::Android.Runtime.Register ("SYM_CHINAPOST")]
            public const int SymChinapost = 38;

            [global::Android.Runtime.Register ("SYM_CODABAR")]
            public const int SymCodabar = 1;

            [global::Android.Runtime.Register ("SYM_CODABLOCK")]
            public const int SymCodablock = 27;

            [global::Android.Runtime.Register ("SYM_CODE11")]
            public const int SymCode11 = 2;

            [global::Android.Runtime.Register ("SYM_CODE128")]
            public const int SymCode128 = 3;

            [global::Android.Runtime.Register ("SYM_CODE16K")]
            public const int SymCode16k = 41;

            [global::Android.Runtime.Register ("SYM_CODE32")]
            public const int SymCode32 = 34;

            [global::Android.Runtime.Register ("SYM_CODE39")]
            public const int SymCode39 = 4;

            [global::Android.Runtime.Register ("SYM_CODE49")]
            public const int SymCode49 = 5;

            [global::Android.Runtime.Register ("SYM_CODE93")]
            public const int SymCode93 = 6;

            [global::Android.Runtime.Register ("SYM_COMPOSITE")]
            public const int SymComposite = 7;

            [global::Android.Runtime.Register ("SYM_COUPONCODE")]
            public const int SymCouponcode = 43;

            [global::Android.Runtime.Register ("SYM_DATAMATRIX")]
            public const int SymDatamatrix = 8;

            [global::Android.Runtime.Register ("SYM_DUTCHPOST")]
            public const int SymDutchpost = 30;

            [global::Android.Runtime.Register ("SYM_EAN13")]
            public const int SymEan13 = 10;

            [global::Android.Runtime.Register ("SYM_EAN8")]
            public const int SymEan8 = 9;

            [global::Android.Runtime.Register ("SYM_GRIDMATRIX")]
            public const int SymGridmatrix = 49;

            [global::Android.Runtime.Register ("SYM_GS1_128")]
            public const int SymGs1128 = 47;

            [global::Android.Runtime.Register ("SYM_HANXIN")]
            public const int SymHanxin = 48;

            [global::Android.Runtime.Register ("SYM_IATA25")]
            public const int SymIata25 = 26;

            [global::Android.Runtime.Register ("SYM_IDTAG")]
            public const int SymIdtag = 45;

            [global::Android.Runtime.Register ("SYM_INT25")]
            public const int SymInt25 = 11;

            [global::Android.Runtime.Register ("SYM_ISBT")]
            public const int SymIsbt = 22;

            [global::Android.Runtime.Register ("SYM_JAPOST")]
            public const int SymJapost = 28;

            [global::Android.Runtime.Register ("SYM_KOREAPOST")]
            public const int SymKoreapost = 39;

            [global::Android.Runtime.Register ("SYM_LABEL")]
            public const int SymLabel = 46;

            [global::Android.Runtime.Register ("SYM_MATRIX25")]
            public const int SymMatrix25 = 36;

            [global::Android.Runtime.Register ("SYM_MAXICODE")]
            public const int SymMaxicode = 12;

            [global::Android.Runtime.Register ("SYM_MICROPDF")]
            public const int SymMicropdf = 13;

            [global::Android.Runtime.Register ("SYM_MSI")]
            public const int SymMsi = 31;

            [global::Android.Runtime.Register ("SYM_PDF417")]
            public const int SymPdf417 = 15;

            [global::Android.Runtime.Register ("SYM_PLANET")]
            public const int SymPlanet = 29;

            [global::Android.Runtime.Register ("SYM_PLESSEY")]
            public const int SymPlessey = 37;

            [global::Android.Runtime.Register ("SYM_POSICODE")]
            public const int SymPosicode = 42;

            [global::Android.Runtime.Register ("SYM_POSTALS")]
            public const int SymPostals = 50;

            [global::Android.Runtime.Register ("SYM_POSTNET")]
            public const int SymPostnet = 16;

            [global::Android.Runtime.Register ("SYM_QR")]
            public const int SymQr = 17;

            [global::Android.Runtime.Register ("SYM_RSS")]
            public const int SymRss = 18;

            [global::Android.Runtime.Register ("SYM_STRT25")]
            public const int SymStrt25 = 35;

            [global::Android.Runtime.Register ("SYM_TELEPEN")]
            public const int SymTelepen = 40;

            [global::Android.Runtime.Register ("SYM_TLCODE39")]
            public const int SymTlcode39 = 32;

            [global::Android.Runtime.Register ("SYM_TRIOPTIC")]
            public const int SymTrioptic = 33;

            [global::Android.Runtime.Register ("SYM_UPCA")]
            public const int SymUpca = 19;

            [global::Android.Runtime.Register ("SYM_UPCE0")]
            public const int SymUpce0 = 20;

            [global::Android.Runtime.Register ("SYM_UPCE1")]
            public const int SymUpce1 = 21;

            [global::Android.Runtime.Register ("SYM_USPS4CB")]
            public const int SymUsps4cb = 44;

            [global::Android.Runtime.Register ("SYM_US_POSTALS1")]
            public const int SymUsPostals1 = 51;
            /// <summary>
            /// Member table for SymbologyID, used only by its constructors and the base-class
            /// overrides.
            /// </summary>
            static readonly JniPeerMembers _members =new XAPeerMembers ("com/idata/scanner/decoder/DecodeReader$SymbologyID", typeof (SymbologyID));
            internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get {
                    return _members;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Internal wrapping constructor for an existing Java SymbologyID reference.
            /// </summary>
            internal SymbologyID (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// Creates a Java SymbologyID instance with no arguments, using the same allocate,
            /// attach, construct order as the other constructors.
            /// </summary>
            [Register (".ctor", "()V", "")]
            public unsafe SymbologyID () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }

        }

    }
}
