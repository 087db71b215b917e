/*
 * Makes the Java methods openAuxiliaryLight and closeAuxiliaryLight callable from managed code
 * over JNI. Each of them takes an Android Context. Callers can get the Java-side object from the
 * static Instance property, or build a new one with the public constructor. Every JNI lookup goes
 * through the single static _members table, which is keyed to the registered Java class. The
 * cached delegates and the n_ callbacks carry calls the other way, so Java can reach overrides
 * written in a managed subclass.
 */
using System ;
using Android.Runtime ;

using System.Runtime.Versioning ;
using Android.Views ;
using Android.Widget ;
using Android.OS ;
using Android.App ;
using Android.Content ;
using Com.Dorvivex.Deviceapi.Entity;

namespace Com.Dorvivex.Deviceapi
{
    [Register("com/dorvivex/deviceapi/ScanerLedLight", DoNotGenerateAcw = true)]
    public class ScanerLedLight : Java.Lang.Object, Com.Dorvivex.Deviceapi.Interfaces.IScanerLedLight
    {
        /// <summary>
        /// This table is shared by all instances. Every property and call below resolves its Java
        /// class and methods through it.
        /// </summary>
        static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/dorvivex/deviceapi/ScanerLedLight", typeof(ScanerLedLight));

        /// <summary>
        /// Each delegate is built on the first handler request and then kept. The same delegate is
        /// reused, and it stays reachable while Java can call it.
        /// </summary>
        static Delegate cb_closeAuxiliaryLight_Landroid_content_Context_;
        static Delegate cb_openAuxiliaryLight_Landroid_content_Context_;

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when the runtime wraps a Java object that already exists. The transfer argument
        /// says whether this peer takes over the given reference.
        /// </summary>
        protected ScanerLedLight(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe ScanerLedLight() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means a Java object is bound to this peer, so no second
            // one is created.
            if (Handle != IntPtr.Zero)
                return;

            var instance = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // The peer takes the reference before FinishCreateInstance runs the Java constructor.
            // This way the peer is already bound if Java calls back into it during construction.
            SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        public static unsafe ScanerLedLight Instance
        {
            [Register("getInstance", "()Lcom/dorvivex/deviceapi/ScanerLedLight;", "")]
            get
            {
                // Each read calls the static getInstance again, so nothing is cached on the
                // managed side. GetObject takes over the local reference and releases it.
                var result = _members.StaticMethods.InvokeObjectMethod("getInstance.()Lcom/dorvivex/deviceapi/ScanerLedLight;", null);
                return Java.Lang.Object.GetObject<ScanerLedLight>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Found by name through the third argument of the Register attribute on
        /// CloseAuxiliaryLight. It is looked up when a managed subclass is registered with Java.
        /// </summary>
        static Delegate GetCloseAuxiliaryLight_Landroid_content_Context_Handler()
        {
            if (cb_closeAuxiliaryLight_Landroid_content_Context_ == null)
                cb_closeAuxiliaryLight_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_CloseAuxiliaryLight_Landroid_content_Context_));
            return cb_closeAuxiliaryLight_Landroid_content_Context_;
        }

        static void n_CloseAuxiliaryLight_Landroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Both handles are borrowed from the JNI call, so neither wrapper takes ownership. The
            // call then goes through the virtual method, so a managed override runs if one exists.
            var self = Java.Lang.Object.GetObject<ScanerLedLight>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var context = Java.Lang.Object.GetObject<Android.Content.Context>(native_p0, JniHandleOwnership.DoNotTransfer);
            self.CloseAuxiliaryLight(context);
        }

        [Register("closeAuxiliaryLight", "(Landroid/content/Context;)V", "GetCloseAuxiliaryLight_Landroid_content_Context_Handler")]
        public virtual unsafe void CloseAuxiliaryLight(Android.Content.Context p0)
        {
            try
            {
                Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[1];
                // A null context reaches Java as a null reference.
                args[0] = new Java.Interop.JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
                // When a managed subclass calls base, this reaches the Java implementation instead
                // of re-entering the override.
                _members.InstanceMethods.InvokeVirtualVoidMethod("closeAuxiliaryLight.(Landroid/content/Context;)V", this, args);
            }
            finally
            {
                // args holds only the raw handle. This keeps the context wrapper, and with it the
                // Java reference, alive until the Java call returns.
                GC.KeepAlive(p0);
            }
        }

        static Delegate GetOpenAuxiliaryLight_Landroid_content_Context_Handler()
        {
            if (cb_openAuxiliaryLight_Landroid_content_Context_ == null)
                cb_openAuxiliaryLight_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OpenAuxiliaryLight_Landroid_content_Context_));
            return cb_openAuxiliaryLight_Landroid_content_Context_;
        }

        static void n_OpenAuxiliaryLight_Landroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var self = Java.Lang.Object.GetObject<ScanerLedLight>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var context = Java.Lang.Object.GetObject<Android.Content.Context>(native_p0, JniHandleOwnership.DoNotTransfer);
            self.OpenAuxiliaryLight(context);
        }

        /// <summary>
        /// Takes the same path as CloseAuxiliaryLight; only the Java method name differs.
        /// </summary>
        [Register("openAuxiliaryLight", "(Landroid/content/Context;)V", "GetOpenAuxiliaryLight_Landroid_content_Context_Handler")]
        public virtual unsafe void OpenAuxiliaryLight(Android.Content.Context p0)
        {
            try
            {
                Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[1];
                args[0] = new Java.Interop.JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("openAuxiliaryLight.(Landroid/content/Context;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }
    }
}
