/*
 * Exposes the Java class com/dawn/decoderapijni/ServiceTools to C#. Each member packs its
 * arguments into JNI values and calls the Java method of the same name through the shared _members
 * table, then turns the result back into managed strings, lists, arrays or wrappers. The static
 * Instance getter returns a wrapper for the object from Java's getInstance. The instance members
 * (StartInit overloads, StartScan/StopScan, the enable-list and help-list queries, GetImageLast,
 * the firmware updates and DeInit) run against whichever Java object the wrapper holds. Calls also
 * flow the other way: each virtual member names a handler getter in its Register attribute, and
 * when a managed subclass overrides it, Java enters a static n_ method that finds the managed peer
 * and calls the override. No call order is checked here; every member forwards straight to Java.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Com.Dawn.Decoderapijni.Bean;
namespace Com.Dawn.Decoderapijni {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.dawn.decoderapijni']/class[@name='ServiceTools']"
    [global::Android.Runtime.Register("com/dawn/decoderapijni/ServiceTools", DoNotGenerateAcw = true)]
    public class ServiceTools : global::Java.Lang.Object {

        /// <summary>
        /// Per-class JNI member table, keyed by the Java class name. Every instance and static call
        /// below looks up its method here by its __id string, and the method IDs are cached after
        /// the first lookup. It also holds the Java class reference read by class_ref and
        /// ThresholdClass. It records ServiceTools as the managed peer type, which the virtual
        /// calls compare against the runtime type of `this`.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/dawn/decoderapijni/ServiceTools", typeof (ServiceTools));

        /// <summary>
        /// Raw handle of the Java class reference held by _members. It is internal, so other code
        /// in this assembly can make class-level JNI calls with it. It has the same value as
        /// ThresholdClass.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>Gets the Java-peer members.</summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Returning the per-class table makes the Java.Lang.Object base use this class's JNI
            // name and method cache instead of its own.
            get { return _members; }
        }

        /// <summary>Gets the registered type boundary.</summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // Same class handle as class_ref. The base type reads it as the Java class this
            // wrapper stands for.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>Gets the managed peer type.</summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            // Always ServiceTools itself, as registered in _members. A managed subclass still
            // reports this type, so the runtime can tell the wrapper apart from types derived from
            // it.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>Initializes a new instance of the <see cref="ServiceTools"/> class.</summary>
        /// <param name="javaReference">A <see cref="IntPtr"/> that holds a JNI global reference to an instance of the Java peer.</param>
        /// <param name="transfer">One of <see cref="JniHandleOwnership"/> values that specifies what to do with the specified reference, <paramref name="javaReference"/>.</param>
        /// <remarks>
        ///   <para>The <paramref name="transfer" /> parameter takes one of the <see cref="JniHandleOwnership" /> values, which specifies what the virtual machine should do with the handle given in the <paramref name="javaReference" /> parameter.</para>
        ///   <para>Typically, a constructor overload will be <c>protected</c> and just calls the base constructor to initialize the object. When the peer object has been disposed, the <c>JniHandleOwnership</c> option will determine how the <paramref name="javaReference" /> will be affected.</para>
        ///   <para><c>JniHandleOwnership.TransferLocalRef</c> frees the local JNI reference after the wrapper class has copied it to a JNI global reference.</para>
        ///   <para><c>JniHandleOwnership.TransferGlobalRef</c> ownership of the global JNI reference will be transferred to the wrapper class. In other words, <c>JniHandleOwnership.TransferGlobalRef</c> frees the JNI global reference instead of deleting it</para>
        /// </remarks>
        protected ServiceTools (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
        /// <summary>
        /// Cached delegate for Java-to-managed calls of getInitStatus. It stays null until
        /// GetGetInitStatusHandler first runs and is then reused for every later registration.
        /// </summary>
        static Delegate? cb_getInitStatus;
        /// <summary>
        /// The runtime finds this method by name, through the third argument of the Register
        /// attribute on InitStatus. It calls it when a managed subclass overrides InitStatus, so
        /// that Java's getInitStatus can reach the override. Renaming the method without changing
        /// the attribute string breaks that lookup.
        /// </summary>
        static Delegate GetGetInitStatusHandler ()
        {
            // The first call builds the delegate and later calls return the cached one. In
            // _JniMarshal_PP_Z, the letters before the underscore are the parameters (two IntPtr:
            // JNI env and this) and Z is a bool return, which matches n_GetInitStatus exactly.
            // CreateDelegate wraps the static method with the runtime's exception handling before
            // it is handed to JNI.
            if (cb_getInitStatus == null)
                cb_getInitStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetInitStatus);
            return cb_getInitStatus;
        }

        /// <summary>
        /// Entry point that Java calls. jnienv is the calling thread's JNI environment, and
        /// native__this is the Java object's reference, which stays owned by Java.
        /// </summary>
        static bool n_GetInitStatus (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because the reference belongs to the JNI call frame, so the
            // lookup must neither delete it nor take it over. The call yields the managed peer
            // registered for that Java object.
            var __this = global::Java.Lang.Object.GetObject<Com.Dawn.Decoderapijni.ServiceTools> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Goes through the virtual property, so a subclass override supplies the value that
            // Java receives.
            return __this.InitStatus;
        }

        /// <java-name>getInitStatus</java-name>
        public virtual unsafe bool InitStatus {
            [global::Android.Runtime.Register ("getInitStatus", "()Z", "GetGetInitStatusHandler")]
            get {
                // JNI key made of the method name plus its signature: an empty parameter list and
                // Z, a Java boolean result. _members resolves and caches the method ID under this
                // key, so it must match the Java declaration exactly.
                const string __id = "getInitStatus.()Z";
                // The finally has nothing to release here, because no argument needed a local
                // reference.
                try {
                    // Makes a virtual call on the Java object when `this` is exactly ServiceTools.
                    // When `this` is a managed subclass, the Java implementation is invoked
                    // non-virtually instead, so a base call from an override does not loop back
                    // into the override.
                    return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                } finally {
                }
            }
        }

        /// <java-name>getInstance</java-name>
        public static unsafe global::Com.Dawn.Decoderapijni.ServiceTools? Instance {
            // The handler argument is empty because this member is static: Java cannot route
            // getInstance to a managed override.
            [global::Android.Runtime.Register ("getInstance", "()Lcom/dawn/decoderapijni/ServiceTools;", "")]
            get {
                // Signature with no parameters and a ServiceTools object as the result.
                const string __id = "getInstance.()Lcom/dawn/decoderapijni/ServiceTools;";

                // Static call on the Java class itself, with no receiver. __rm carries a local
                // reference to the returned object.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                // TransferLocalRef hands that local reference to GetObject, which releases it
                // after wrapping. A null from Java yields null here, which matches the nullable
                // return type.
                return global::Java.Lang.Object.GetObject<Com.Dawn.Decoderapijni.ServiceTools> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// Delegate cache for the getOCREnableList callback, following the same lazy pattern as
        /// cb_getInitStatus.
        /// </summary>
        static Delegate? cb_getOCREnableList;
        static Delegate GetGetOCREnableListHandler ()
        {
            // _JniMarshal_PP_L takes env and this and returns an IntPtr, which is the JNI handle
            // of the list handed back to Java.
            if (cb_getOCREnableList == null)
                cb_getOCREnableList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOCREnableList);
            return cb_getOCREnableList;
        }

        static IntPtr n_GetOCREnableList (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Dawn.Decoderapijni.ServiceTools> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle turns the override's IList of CodeEnableBean into a Java list local
            // reference, which Java receives as the return value.
            return Android.Runtime.JavaList<Com.Dawn.Decoderapijni.Bean.CodeEnableBean>.ToLocalJniHandle (__this.OCREnableList);
        }

        /// <java-name>getOCREnableList</java-name>
        public virtual unsafe global::System.Collections.Generic.IList<global::Com.Dawn.Decoderapijni.Bean.CodeEnableBean>? OCREnableList {
            [global::Android.Runtime.Register ("getOCREnableList", "()Ljava/util/List;", "GetGetOCREnableListHandler")]
            get {
                // The JNI signature says only java.util.List. The CodeEnableBean element type
                // comes solely from the FromJniHandle type argument on the following call.
                const string __id = "getOCREnableList.()Ljava/util/List;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // Wraps the returned list reference as a managed IList and takes over the
                    // local reference through TransferLocalRef.
                    return Android.Runtime.JavaList<global::Com.Dawn.Decoderapijni.Bean.CodeEnableBean>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }
        /// <summary>
        /// Separate cache for getOtherCodeEnableList, because each Java method registers its own
        /// delegate.
        /// </summary>
        static Delegate? cb_getOtherCodeEnableList;
        static Delegate GetGetOtherCodeEnableListHandler ()
        {
            if (cb_getOtherCodeEnableList == null)
                cb_getOtherCodeEnableList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOtherCodeEnableList);
            return cb_getOtherCodeEnableList;
        }

        static IntPtr n_GetOtherCodeEnableList (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Dawn.Decoderapijni.ServiceTools> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Same return path as for OCREnableList, but it reads the OtherCodeEnableList
            // override.
            return Android.Runtime.JavaList<Com.Dawn.Decoderapijni.Bean.CodeEnableBean>.ToLocalJniHandle (__this.OtherCodeEnableList);
        }

        /// <java-name>getOtherCodeEnableList</java-name>
        public virtual unsafe global::System.Collections.Generic.IList<global::Com.Dawn.Decoderapijni.Bean.CodeEnableBean>? OtherCodeEnableList {
            [global::Android.Runtime.Register ("getOtherCodeEnableList", "()Ljava/util/List;", "GetGetOtherCodeEnableListHandler")]
            get {
                // Same signature as getOCREnableList; the two keys differ only in the Java method
                // name.
                const string __id = "getOtherCodeEnableList.()Ljava/util/List;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return Android.Runtime.JavaList<global::Com.Dawn.Decoderapijni.Bean.CodeEnableBean>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }
        /// <summary>
        /// Delegate cache for the deInit callback.
        /// </summary>
        static Delegate? cb_deInit;
        static Delegate GetDeInitHandler ()
        {
            // _JniMarshal_PP_V: env and this in, no result.
            if (cb_deInit == null)
                cb_deInit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DeInit);
            return cb_deInit;
        }

        static void n_DeInit (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Dawn.Decoderapijni.ServiceTools> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // No value goes back to Java; only the override's side effects matter.
            __this.DeInit ();
        }

        /// <java-name>deInit</java-name>
        [global::Android.Runtime.Register ("deInit", "()V", "GetDeInitHandler")]
        public virtual unsafe void DeInit ()
        {
            // ()V: no parameters and no result.
            const string __id = "deInit.()V";
            try {
                // Nothing is returned, so a failure in Java can only surface as an exception
                // thrown out of this call.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }
        /// <summary>
        /// Delegate cache for get1DCodeEnableList, a plain method here rather than a property.
        /// </summary>
        static Delegate? cb_get1DCodeEnableList;
        static Delegate GetGet1DCodeEnableListHandler ()
        {
            if (cb_get1DCodeEnableList == null)
                cb_get1DCodeEnableList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Get1DCodeEnableList);
            return cb_get1DCodeEnableList;
        }

        static IntPtr n_Get1DCodeEnableList (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Dawn.Decoderapijni.ServiceTools> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Calls the virtual method, so an override's list is what Java receives.
            return Android.Runtime.JavaList<Com.Dawn.Decoderapijni.Bean.CodeEnableBean>.ToLocalJniHandle (__this.Get1DCodeEnableList ());
        }

        /// <java-name>get1DCodeEnableList</java-name>
        [global::Android.Runtime.Register ("get1DCodeEnableList", "()Ljava/util/List;", "GetGet1DCodeEnableListHandler")]
        public virtual unsafe global::System.Collections.Generic.IList<global::Com.Dawn.Decoderapijni.Bean.CodeEnableBean>? Get1DCodeEnableList ()
        {
            // Same list signature as the property getters above; only the method name in the key
            // differs.
            const string __id = "get1DCodeEnableList.()Ljava/util/List;";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // The returned local reference is taken over and wrapped as an IList of
                // CodeEnableBean.
                return Android.Runtime.JavaList<global::Com.Dawn.Decoderapijni.Bean.CodeEnableBean>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
        /// <summary>
        /// Delegate cache for get2DCodeEnableList.
        /// </summary>
        static Delegate? cb_get2DCodeEnableList;
        static Delegate GetGet2DCodeEnableListHandler ()
        {
            if (cb_get2DCodeEnableList == null)
                cb_get2DCodeEnableList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Get2DCodeEnableList);
            return cb_get2DCodeEnableList;
        }

        static IntPtr n_Get2DCodeEnableList (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Dawn.Decoderapijni.ServiceTools> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Same as n_Get1DCodeEnableList but dispatches to Get2DCodeEnableList.
            return Android.Runtime.JavaList<Com.Dawn.Decoderapijni.Bean.CodeEnableBean>.ToLocalJniHandle (__this.Get2DCodeEnableList ());
        }

        /// <java-name>get2DCodeEnableList</java-name>
        [global::Android.Runtime.Register ("get2DCodeEnableList", "()Ljava/util/List;", "GetGet2DCodeEnableListHandler")]
        public virtual unsafe global::System.Collections.Generic.IList<global::Com.Dawn.Decoderapijni.Bean.CodeEnableBean>? Get2DCodeEnableList ()
        {
            // List result with no parameters; the key names get2DCodeEnableList.
            const string __id = "get2DCodeEnableList.()Ljava/util/List;";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return Android.Runtime.JavaList<global::Com.Dawn.Decoderapijni.Bean.CodeEnableBean>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
        /// <summary>
        /// The field and handler names embed the Java parameter type (Ljava_lang_String_), so
        /// overloads with the same Java name would get separate caches.
        /// </summary>
        static Delegate? cb_getAttrHelpsBeans_Ljava_lang_String_;
        static Delegate GetGetAttrHelpsBeans_Ljava_lang_String_Handler ()
        {
            // _JniMarshal_PPL_L: env, this and one object handle (the string) in, one handle out.
            if (cb_getAttrHelpsBeans_Ljava_lang_String_ == null)
                cb_getAttrHelpsBeans_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetAttrHelpsBeans_Ljava_lang_String_);
            return cb_getAttrHelpsBeans_Ljava_lang_String_;
        }

        static IntPtr n_GetAttrHelpsBeans_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Dawn.Decoderapijni.ServiceTools> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // The Java string becomes a managed string, or null when Java passed null.
            // DoNotTransfer leaves the argument reference with the JNI frame.
            string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Elements are AttrHelpBean here, not CodeEnableBean as in the enable lists.
            return Android.Runtime.JavaList<Com.Dawn.Decoderapijni.Bean.AttrHelpBean>.ToLocalJniHandle (__this.GetAttrHelpsBeans (p0));
        }

        /// <java-name>getAttrHelpsBeans</java-name>
        [global::Android.Runtime.Register ("getAttrHelpsBeans", "(Ljava/lang/String;)Ljava/util/List;", "GetGetAttrHelpsBeans_Ljava_lang_String_Handler")]
        public virtual unsafe global::System.Collections.Generic.IList<global::Com.Dawn.Decoderapijni.Bean.AttrHelpBean>? GetAttrHelpsBeans (string? p0)
        {
            // One String parameter and a List result.
            const string __id = "getAttrHelpsBeans.(Ljava/lang/String;)Ljava/util/List;";
            // NewString creates a Java string local reference for p0. A null p0 gives a zero
            // handle, which Java sees as null.
            IntPtr native_p0 = Android.Runtime.JNIEnv.NewString (p0);
            try {
                // Argument block on the stack, with one slot per Java parameter in signature
                // order. stackalloc needs the unsafe context that the method declares.
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Wraps the result as an IList of AttrHelpBean and takes ownership of its local
                // reference.
                return Android.Runtime.JavaList<global::Com.Dawn.Decoderapijni.Bean.AttrHelpBean>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                 // Deleting the reference in finally frees it whether the call returns or throws,
                 // since each native frame has a limited number of local reference slots.
                 Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            }
        }
        /// <summary>
        /// Delegate cache for the getImageLast callback.
        /// </summary>
        static Delegate? cb_getImageLast;
        static Delegate GetGetImageLastHandler ()
        {
            if (cb_getImageLast == null)
                cb_getImageLast = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetImageLast);
            return cb_getImageLast;
        }

        static IntPtr n_GetImageLast (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Dawn.Decoderapijni.ServiceTools> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // NewArray copies the override's managed bytes into a new Java byte[] local reference,
            // which is returned to Java.
            return Android.Runtime.JNIEnv.NewArray (__this.GetImageLast ());
        }

        /// <java-name>getImageLast</java-name>
        [global::Android.Runtime.Register ("getImageLast", "()[B", "GetGetImageLastHandler")]
        public virtual unsafe byte[]? GetImageLast ()
        {
            // [B in the signature means a Java byte array result.
            const string __id = "getImageLast.()[B";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // GetArray copies the Java array's elements into a new managed byte[] and, with
                // TransferLocalRef, frees the local reference. Later changes on either side are
                // not shared.
                return (byte[]?) Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
            } finally {
            }
        }
        /// <summary>
        /// Delegate cache for getPropHelpsBeans, which takes two strings.
        /// </summary>
        static Delegate? cb_getPropHelpsBeans_Ljava_lang_String_Ljava_lang_String_;
        static Delegate GetGetPropHelpsBeans_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            // _JniMarshal_PPLL_L: env, this and two string handles in, a list handle out.
            if (cb_getPropHelpsBeans_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_getPropHelpsBeans_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetPropHelpsBeans_Ljava_lang_String_Ljava_lang_String_);
            return cb_getPropHelpsBeans_Ljava_lang_String_Ljava_lang_String_;
        }

        static IntPtr n_GetPropHelpsBeans_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Dawn.Decoderapijni.ServiceTools> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Both strings convert independently, and either may be null.
            string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // The list elements are PropValueHelpBean.
            return Android.Runtime.JavaList<Com.Dawn.Decoderapijni.Bean.PropValueHelpBean>.ToLocalJniHandle (__this.GetPropHelpsBeans (p0, p1));
        }

        /// <java-name>getPropHelpsBeans</java-name>
        [global::Android.Runtime.Register ("getPropHelpsBeans", "(Ljava/lang/String;Ljava/lang/String;)Ljava/util/List;", "GetGetPropHelpsBeans_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe global::System.Collections.Generic.IList<global::Com.Dawn.Decoderapijni.Bean.PropValueHelpBean>? GetPropHelpsBeans (string? p0, string? p1)
        {
            // Two String parameters and a List result.
            const string __id = "getPropHelpsBeans.(Ljava/lang/String;Ljava/lang/String;)Ljava/util/List;";
            IntPtr native_p0 = Android.Runtime.JNIEnv.NewString (p0);
            IntPtr native_p1 = Android.Runtime.JNIEnv.NewString (p1);
            try {
                // Two slots in Java parameter order: p0 first, p1 second.
                var __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (native_p1);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Wraps the returned list and takes its local reference.
                return Android.Runtime.JavaList<global::Com.Dawn.Decoderapijni.Bean.PropValueHelpBean>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                 // Both string references created above are freed here, even when the call throws.
                 Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                 Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
            }
        }
        /// <summary>
        /// The arrayBI suffix mirrors the Java signature ([BI): a byte array followed by an int.
        /// </summary>
        static Delegate? cb_scanUpdate_arrayBI;
        static Delegate GetScanUpdate_arrayBIHandler ()
        {
            // _JniMarshal_PPLI_I: env, this, an array handle and an int in, an int out.
            if (cb_scanUpdate_arrayBI == null)
                cb_scanUpdate_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_ScanUpdate_arrayBI);
            return cb_scanUpdate_arrayBI;
        }

        static int n_ScanUpdate_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Dawn.Decoderapijni.ServiceTools> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Copies the Java array into a new managed array for the override.
            byte[]? p0 = (byte[]?) Android.Runtime.JNIEnv.GetArray (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
            int __ret = __this.ScanUpdate (p0, p1);
            // Copies p0 back into the Java array after the override, so writes made by managed
            // code reach the Java caller. For example, if the override sets p0[0] = 7, the
            // caller's array holds 7 at index 0. The copy is skipped when Java passed null.
            if (p0 != null)
                Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
            return __ret;
        }

        /// <java-name>scanUpdate</java-name>
        [global::Android.Runtime.Register ("scanUpdate", "([BI)I", "GetScanUpdate_arrayBIHandler")]
        public virtual unsafe int ScanUpdate (byte[]? p0, int p1)
        {
            // Signature: byte array and int in, int out.
            const string __id = "scanUpdate.([BI)I";
            // NewArray makes a Java copy of p0, so Java never touches the managed array directly.
            IntPtr native_p0 = Android.Runtime.JNIEnv.NewArray (p0);
            try {
                var __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_p0);
                // The int goes across by value.
                __args [1] = new JniArgumentValue (p1);
                // Java's int result is returned unchanged.
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            } finally {
                // When p0 is null there is no Java array to copy back or delete.
                if (p0 != null) {
                    // Copies the Java array back into p0, so bytes that the Java method wrote
                    // appear in the caller's buffer. This runs in finally, so the copy also
                    // happens when Java throws.
                    Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
                    Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                }
                // Keeps p0 reachable until the copy-back has finished.
                GC.KeepAlive (p0);
            }
        }
        /// <summary>
        /// Delegate cache for the two-argument startInit overload.
        /// </summary>
        static Delegate? cb_startInit_Landroid_content_Context_Ljava_lang_String_;
        static Delegate GetStartInit_Landroid_content_Context_Ljava_lang_String_Handler ()
        {
            // _JniMarshal_PPLL_Z: env, this, a Context handle and a string handle in, a bool out.
            if (cb_startInit_Landroid_content_Context_Ljava_lang_String_ == null)
                cb_startInit_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_StartInit_Landroid_content_Context_Ljava_lang_String_);
            return cb_startInit_Landroid_content_Context_Ljava_lang_String_;
        }

        static bool n_StartInit_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Dawn.Decoderapijni.ServiceTools> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Looks up the managed wrapper for the Java Context. The `!` only silences nullable
            // analysis, so a null Java argument still arrives as null.
            var p0 = global::Java.Lang.Object.GetObject<Android.Content.Context> (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Dispatches to the two-argument overload; the bool result goes back to Java.
            return __this.StartInit (p0, p1);
        }

        /// <java-name>startInit</java-name>
        [global::Android.Runtime.Register ("startInit", "(Landroid/content/Context;Ljava/lang/String;)Z", "GetStartInit_Landroid_content_Context_Ljava_lang_String_Handler")]
        public virtual unsafe bool StartInit (global::Android.Content.Context? p0, string? p1)
        {
            // Context and String in, boolean out.
            const string __id = "startInit.(Landroid/content/Context;Ljava/lang/String;)Z";
            IntPtr native_p1 = Android.Runtime.JNIEnv.NewString (p1);
            try {
                var __args = stackalloc JniArgumentValue [2];
                // The Context is passed by its existing handle rather than a new reference; null
                // becomes a zero handle.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue (native_p1);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            } finally {
                 // Only the string reference was created here, so only it is deleted. The Context
                 // handle stays owned by p0.
                 Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
                // Keeps the Context wrapper alive until the call returns, so a collection cannot
                // release its handle mid-call.
                GC.KeepAlive (p0);
            }
        }
        /// <summary>
        /// Delegate cache for the four-argument startInit overload. Its name encodes all the Java
        /// parameter types, which keeps it apart from the two-argument cache.
        /// </summary>
        static Delegate? cb_startInit_Landroid_content_Context_Ljava_lang_String_ZLandroid_os_Handler_;
        static Delegate GetStartInit_Landroid_content_Context_Ljava_lang_String_ZLandroid_os_Handler_Handler ()
        {
            // _JniMarshal_PPLLZL_V: env and this, then a Context, a String, a boolean and a
            // Handler, with no result. A Z before the underscore is a bool argument.
            if (cb_startInit_Landroid_content_Context_Ljava_lang_String_ZLandroid_os_Handler_ == null)
                cb_startInit_Landroid_content_Context_Ljava_lang_String_ZLandroid_os_Handler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZL_V) n_StartInit_Landroid_content_Context_Ljava_lang_String_ZLandroid_os_Handler_);
            return cb_startInit_Landroid_content_Context_Ljava_lang_String_ZLandroid_os_Handler_;
        }

        static void n_StartInit_Landroid_content_Context_Ljava_lang_String_ZLandroid_os_Handler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2, IntPtr native_p3)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Dawn.Decoderapijni.ServiceTools> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<Android.Content.Context> (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // The Handler wrapper is looked up the same way as the Context, and may be null.
            var p3 = global::Java.Lang.Object.GetObject<Android.OS.Handler> (native_p3, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // Returns nothing, unlike the two-argument overload.
            __this.StartInit (p0, p1, p2, p3);
        }

        /// <java-name>startInit</java-name>
        [global::Android.Runtime.Register ("startInit", "(Landroid/content/Context;Ljava/lang/String;ZLandroid/os/Handler;)V", "GetStartInit_Landroid_content_Context_Ljava_lang_String_ZLandroid_os_Handler_Handler")]
        public virtual unsafe void StartInit (global::Android.Content.Context? p0, string? p1, bool p2, global::Android.OS.Handler? p3)
        {
            // Parameters (Context, String, boolean, Handler) with a void result. The distinct key
            // lets _members cache this overload separately.
            const string __id = "startInit.(Landroid/content/Context;Ljava/lang/String;ZLandroid/os/Handler;)V";
            IntPtr native_p1 = Android.Runtime.JNIEnv.NewString (p1);
            try {
                var __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue (native_p1);
                // The bool is passed as a JNI boolean value.
                __args [2] = new JniArgumentValue (p2);
                // The Handler is passed by its existing handle, or a zero handle if it is null.
                __args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                 // Only the string reference is deleted; p0 and p3 keep their own handles.
                 Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
                GC.KeepAlive (p0);
                // Both object wrappers are kept reachable until the Java call ends.
                GC.KeepAlive (p3);
            }
        }
        /// <summary>
        /// Delegate cache for the startScan callback.
        /// </summary>
        static Delegate? cb_startScan;
        static Delegate GetStartScanHandler ()
        {
            if (cb_startScan == null)
                cb_startScan = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_StartScan);
            return cb_startScan;
        }

        static bool n_StartScan (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Dawn.Decoderapijni.ServiceTools> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // The override's bool is returned to Java.
            return __this.StartScan ();
        }

        /// <java-name>startScan</java-name>
        [global::Android.Runtime.Register ("startScan", "()Z", "GetStartScanHandler")]
        public virtual unsafe bool StartScan ()
        {
            // No parameters and a boolean result.
            const string __id = "startScan.()Z";
            try {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            } finally {
            }
        }
        /// <summary>
        /// Delegate cache for the stopScan callback.
        /// </summary>
        static Delegate? cb_stopScan;
        static Delegate GetStopScanHandler ()
        {
            if (cb_stopScan == null)
                cb_stopScan = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopScan);
            return cb_stopScan;
        }

        static void n_StopScan (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Dawn.Decoderapijni.ServiceTools> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.StopScan ();
        }

        /// <java-name>stopScan</java-name>
        [global::Android.Runtime.Register ("stopScan", "()V", "GetStopScanHandler")]
        public virtual unsafe void StopScan ()
        {
            // No parameters and no result.
            const string __id = "stopScan.()V";
            try {
                // Nothing is returned, so any failure shows only as an exception.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <java-name>MSG_INIT_DONE</java-name>
        [global::Android.Runtime.Register ("MSG_INIT_DONE")]
        public const int MsgInitDone = 5652;

        /// <java-name>MSG_INIT_FIRMWARE_UPGRADE</java-name>
        [global::Android.Runtime.Register ("MSG_INIT_FIRMWARE_UPGRADE")]
        public const int MsgInitFirmwareUpgrade = 5653;
        /// <summary>
        /// The Java method name updataOCRCodeEnable appears unchanged in the field, the key and the
        /// Register attribute, because the JNI lookup needs the exact name.
        /// </summary>
        static Delegate? cb_updataOCRCodeEnable_Ljava_lang_String_Ljava_lang_String_;
        static Delegate GetUpdataOCRCodeEnable_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            // _JniMarshal_PPLL_V: env, this and two string handles in, no result.
            if (cb_updataOCRCodeEnable_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_updataOCRCodeEnable_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_UpdataOCRCodeEnable_Ljava_lang_String_Ljava_lang_String_);
            return cb_updataOCRCodeEnable_Ljava_lang_String_Ljava_lang_String_;
        }

        static void n_UpdataOCRCodeEnable_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Dawn.Decoderapijni.ServiceTools> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Dispatches to the override with both converted strings.
            __this.UpdataOCRCodeEnable (p0, p1);
        }

        /// <java-name>updataOCRCodeEnable</java-name>
        [global::Android.Runtime.Register ("updataOCRCodeEnable", "(Ljava/lang/String;Ljava/lang/String;)V", "GetUpdataOCRCodeEnable_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void UpdataOCRCodeEnable (string? p0, string? p1)
        {
            // Two String parameters and a void result.
            const string __id = "updataOCRCodeEnable.(Ljava/lang/String;Ljava/lang/String;)V";
            IntPtr native_p0 = Android.Runtime.JNIEnv.NewString (p0);
            IntPtr native_p1 = Android.Runtime.JNIEnv.NewString (p1);
            try {
                var __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (native_p1);
                // Makes a void call, so only the Java side effects remain.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                 Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                 // Frees the second string reference; the first was freed just above, in the same
                 // finally.
                 Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
            }
        }
        /// <summary>
        /// Delegate cache for updateFirmware.
        /// </summary>
        static Delegate? cb_updateFirmware_Ljava_lang_String_;
        static Delegate GetUpdateFirmware_Ljava_lang_String_Handler ()
        {
            // _JniMarshal_PPL_Z: env, this and one string handle in, a bool out.
            if (cb_updateFirmware_Ljava_lang_String_ == null)
                cb_updateFirmware_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_UpdateFirmware_Ljava_lang_String_);
            return cb_updateFirmware_Ljava_lang_String_;
        }

        static bool n_UpdateFirmware_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Dawn.Decoderapijni.ServiceTools> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // The override's bool is returned to Java.
            return __this.UpdateFirmware (p0);
        }

        /// <java-name>updateFirmware</java-name>
        [global::Android.Runtime.Register ("updateFirmware", "(Ljava/lang/String;)Z", "GetUpdateFirmware_Ljava_lang_String_Handler")]
        public virtual unsafe bool UpdateFirmware (string? p0)
        {
            // One String in, boolean out.
            const string __id = "updateFirmware.(Ljava/lang/String;)Z";
            IntPtr native_p0 = Android.Runtime.JNIEnv.NewString (p0);
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                // Returns the Java boolean unchanged.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            } finally {
                 // Freed in finally, whether the call returns or throws.
                 Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            }
        }
        /// <summary>
        /// Delegate cache for updateFirmwareByPathAndVersion.
        /// </summary>
        static Delegate? cb_updateFirmwareByPathAndVersion_Ljava_lang_String_Ljava_lang_String_Landroid_os_Handler_;
        static Delegate GetUpdateFirmwareByPathAndVersion_Ljava_lang_String_Ljava_lang_String_Landroid_os_Handler_Handler ()
        {
            // _JniMarshal_PPLLL_Z: env and this, then three object handles (two strings and a
            // Handler), with a bool out.
            if (cb_updateFirmwareByPathAndVersion_Ljava_lang_String_Ljava_lang_String_Landroid_os_Handler_ == null)
                cb_updateFirmwareByPathAndVersion_Ljava_lang_String_Ljava_lang_String_Landroid_os_Handler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_Z) n_UpdateFirmwareByPathAndVersion_Ljava_lang_String_Ljava_lang_String_Landroid_os_Handler_);
            return cb_updateFirmwareByPathAndVersion_Ljava_lang_String_Ljava_lang_String_Landroid_os_Handler_;
        }

        static bool n_UpdateFirmwareByPathAndVersion_Ljava_lang_String_Ljava_lang_String_Landroid_os_Handler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Dawn.Decoderapijni.ServiceTools> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // The Handler may arrive as null despite the `!`.
            var p2 = global::Java.Lang.Object.GetObject<Android.OS.Handler> (native_p2, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return __this.UpdateFirmwareByPathAndVersion (p0, p1, p2);
        }

        /// <java-name>updateFirmwareByPathAndVersion</java-name>
        [global::Android.Runtime.Register ("updateFirmwareByPathAndVersion", "(Ljava/lang/String;Ljava/lang/String;Landroid/os/Handler;)Z", "GetUpdateFirmwareByPathAndVersion_Ljava_lang_String_Ljava_lang_String_Landroid_os_Handler_Handler")]
        public virtual unsafe bool UpdateFirmwareByPathAndVersion (string? p0, string? p1, global::Android.OS.Handler? p2)
        {
            // String, String and Handler in, boolean out.
            const string __id = "updateFirmwareByPathAndVersion.(Ljava/lang/String;Ljava/lang/String;Landroid/os/Handler;)Z";
            IntPtr native_p0 = Android.Runtime.JNIEnv.NewString (p0);
            IntPtr native_p1 = Android.Runtime.JNIEnv.NewString (p1);
            try {
                var __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (native_p1);
                // The Handler is passed by its existing handle rather than a new reference.
                __args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
                // Returns the Java boolean unchanged.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            } finally {
                 Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                 Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
                // Keeps the Handler wrapper alive through the call; the two strings were freed by
                // DeleteLocalRef above.
                GC.KeepAlive (p2);
            }
        }
    }
}
