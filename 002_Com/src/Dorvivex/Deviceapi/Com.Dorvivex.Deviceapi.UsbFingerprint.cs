/*
 * Makes four parameterless, void Java methods of one Java class callable from managed code. There
 * is no public constructor, so callers get the object through the static Instance property, which
 * asks Java for it on each read. Each managed method makes one virtual JNI call through the shared
 * _members table and returns nothing, so a failure can only surface as an exception raised across
 * JNI. The cached delegates and the n_ callbacks let Java reach overrides in a managed subclass.
 */
using System;
using Android.Runtime;

using System.Runtime.Versioning;
using Android.Views;
using Android.Widget;
using Android.OS;
using Android.App;
using Android.Content;

using Com.Dorvivex.Deviceapi.Entity;

namespace Com.Dorvivex.Deviceapi
{
    [Register("com/dorvivex/deviceapi/UsbFingerprint", DoNotGenerateAcw = true)]
    public class UsbFingerprint : Java.Lang.Object, Com.Dorvivex.Deviceapi.Interfaces.IUsbFingerprint
    {
        /// <summary>
        /// One static lookup table, shared by Instance and by all four methods.
        /// </summary>
        static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/dorvivex/deviceapi/UsbFingerprint", typeof(UsbFingerprint));

        /// <summary>
        /// Each delegate is built once, on the first handler request, and then reused. Being held
        /// in a static field also keeps it reachable while Java may call it.
        /// </summary>
        static Delegate cb_FingerprintSwitchUart;
        static Delegate cb_FingerprintSwitchUsb;
        static Delegate cb_UsbToFingerprint;
        static Delegate cb_UsbToHost;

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
        /// The only constructor. It wraps an existing Java reference and creates no Java object, so
        /// new instances come only from Instance or from the runtime.
        /// </summary>
        protected UsbFingerprint(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public static unsafe UsbFingerprint Instance
        {
            [Register("getInstance", "()Lcom/dorvivex/deviceapi/UsbFingerprint;", "")]
            get
            {
                // Each read calls getInstance again; there is no managed-side cache. GetObject
                // takes over the returned local reference.
                var result = _members.StaticMethods.InvokeObjectMethod("getInstance.()Lcom/dorvivex/deviceapi/UsbFingerprint;", null);
                return Java.Lang.Object.GetObject<UsbFingerprint>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Found through the third argument of the Register attribute on FingerprintSwitchUart,
        /// when a managed subclass is registered with Java.
        /// </summary>
        static Delegate GetFingerprintSwitchUartHandler()
        {
            if (cb_FingerprintSwitchUart == null)
                cb_FingerprintSwitchUart = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_FingerprintSwitchUart));
            return cb_FingerprintSwitchUart;
        }

        static void n_FingerprintSwitchUart(IntPtr jnienv, IntPtr native__this)
        {
            // The this handle is borrowed from the JNI call, so the wrapper does not own it.
            // Calling the virtual method runs a managed override if one exists.
            var self = Java.Lang.Object.GetObject<UsbFingerprint>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            self.FingerprintSwitchUart();
        }

        [Register("FingerprintSwitchUart", "()V", "GetFingerprintSwitchUartHandler")]
        public virtual unsafe void FingerprintSwitchUart()
        {
            // Null args, because the Java method takes no parameters. When a subclass calls base,
            // this reaches the Java implementation, not the override.
            _members.InstanceMethods.InvokeVirtualVoidMethod("FingerprintSwitchUart.()V", this, null);
        }

        static Delegate GetFingerprintSwitchUsbHandler()
        {
            if (cb_FingerprintSwitchUsb == null)
                cb_FingerprintSwitchUsb = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_FingerprintSwitchUsb));
            return cb_FingerprintSwitchUsb;
        }

        static void n_FingerprintSwitchUsb(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<UsbFingerprint>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            self.FingerprintSwitchUsb();
        }

        /// <summary>
        /// Same pattern as FingerprintSwitchUart; only the Java method name differs.
        /// </summary>
        [Register("FingerprintSwitchUsb", "()V", "GetFingerprintSwitchUsbHandler")]
        public virtual unsafe void FingerprintSwitchUsb()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("FingerprintSwitchUsb.()V", this, null);
        }

        static Delegate GetUsbToFingerprintHandler()
        {
            if (cb_UsbToFingerprint == null)
                cb_UsbToFingerprint = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_UsbToFingerprint));
            return cb_UsbToFingerprint;
        }

        static void n_UsbToFingerprint(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<UsbFingerprint>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            self.UsbToFingerprint();
        }

        /// <summary>
        /// Same pattern again. Every call is a separate JNI round trip, and no state is kept
        /// between calls.
        /// </summary>
        [Register("UsbToFingerprint", "()V", "GetUsbToFingerprintHandler")]
        public virtual unsafe void UsbToFingerprint()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("UsbToFingerprint.()V", this, null);
        }

        static Delegate GetUsbToHostHandler()
        {
            if (cb_UsbToHost == null)
                cb_UsbToHost = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_UsbToHost));
            return cb_UsbToHost;
        }

        static void n_UsbToHost(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<UsbFingerprint>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            self.UsbToHost();
        }

        [Register("UsbToHost", "()V", "GetUsbToHostHandler")]
        public virtual unsafe void UsbToHost()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("UsbToHost.()V", this, null);
        }
    }
}
