/*
 * Exposes a Java class to .NET code through JNI, with nested wrapper types for four of its Java
 * enums. Each public method packs its arguments into a stack array of JniArgumentValue and calls
 * the Java method named by a "name.signature" key through the shared _members table. It then turns
 * the Java result back into .NET values and frees any local references it made. Each static n_
 * method runs the opposite path: Java calls into a .NET subclass override, and the matching
 * Get...Handler lazily creates and caches the delegate that makes this possible. Java strings and
 * arrays are converted on entry, and arrays are copied back afterwards so that changes made on
 * either side reach the caller.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A']"
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/RFIDWithISO14443A", DoNotGenerateAcw=true)]
	public class RFIDWithISO14443A : global::Com.Dorvivex.Deviceapi.RFIDBase, global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A {
		/// <summary>
		/// JNI class handle of the Java peer type, read from the lazily resolved type in _members;
		/// `new` hides the base class's own class_ref, so code in this class resolves to this Java
		/// class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the member table for this exact class, so every lookup made through the runtime
		/// uses the Java class registered on this type and not the one registered on RFIDBase.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// The runtime compares against this class handle when it decides whether a call on an
		/// instance may go straight to the Java implementation or must use virtual dispatch for a
		/// subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The managed type paired with ThresholdClass; an instance whose GetType() differs from
		/// this is treated as a .NET subclass when method dispatch is chosen.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// The runtime calls this constructor when it wraps a Java object that already exists;
		/// transfer says whether the new wrapper takes over the JNI reference or only borrows it.
		/// </summary>
		protected RFIDWithISO14443A (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java object for a .NET instance through the Java no-argument constructor
		/// "()V". It is protected, so outside code gets an instance from Instance or from a
		/// subclass.
		/// </summary>
		[Register (".ctor", "()V", "")]
		protected unsafe RFIDWithISO14443A () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A non-zero handle means the runtime is building this wrapper around a Java object
			// that already exists, so creating a second Java object must be skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing GetType() instead of this class lets a .NET subclass allocate an object of
			// its own Java wrapper class, so that Java calls on it are routed to the subclass
			// overrides.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// TransferLocalRef hands the fresh local reference to this wrapper, which then owns
			// it. The handle has to be set before the next step, which runs the Java constructor
			// on this very object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java "()V" constructor on the object allocated above; a Java exception
			// raised here propagates out of the .NET constructor.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Calls the static Java getInstance() on each read and wraps the result. A null Java
		/// result gives null, and the runtime may hand back an existing wrapper for a Java object
		/// it already knows.
		/// </summary>
		public static unsafe global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A? Instance {
			[Register ("getInstance", "()Lcom/dorvivex/deviceapi/RFIDWithISO14443A;", "")]
			get {
				const string __id = "getInstance.()Lcom/dorvivex/deviceapi/RFIDWithISO14443A;";
				// The null argument pointer means getInstance takes no parameters; the key after
				// the dot is the JNI signature, here "no arguments, returns an object of this
				// class".
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// TransferLocalRef frees the local reference that came back from the static call
				// once the wrapper holds its own reference, so repeated reads do not leak local
				// references.
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Single member table for this class, keyed by its JNI class name; every instance and
		/// static call in the outer class goes through it, and it caches method IDs by their
		/// "name.signature" key.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/RFIDWithISO14443A", typeof (RFIDWithISO14443A));
		/// <summary>
		/// Cached delegate for the Java-to-.NET path of DESFire_AddApp; it stays null until the
		/// runtime first asks for the handler, which happens only when a .NET subclass overrides
		/// the method.
		/// </summary>
		static global::System.Delegate? cb_DESFire_AddApp_Ljava_lang_String_II;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the name given as the third argument of the Register
		/// attribute on DESFire_AddApp; it creates the marshaling delegate once and returns the
		/// cached one afterwards.
		/// </summary>
		static Delegate GetDESFire_AddApp_Ljava_lang_String_IIHandler ()
		{
			if (cb_DESFire_AddApp_Ljava_lang_String_II == null)
				cb_DESFire_AddApp_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_Z) n_DESFire_AddApp_Ljava_lang_String_II);
			return cb_DESFire_AddApp_Ljava_lang_String_II;
		}

		/// <summary>
		/// Entry point when Java calls DESFire_AddApp on an object backed by a .NET subclass. It
		/// maps the Java this and the string argument to .NET values, then calls the virtual method
		/// so the override runs.
		/// </summary>
		static bool n_DESFire_AddApp_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			// DoNotTransfer because the references passed into a native method belong to the JNI
			// caller; the wrapper must not free them. The null-forgiving mark relies on Java never
			// calling with a null this.
			var __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a .NET string; a null Java reference gives a null p0,
			// which is passed on to the override unchanged.
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.DESFire_AddApp (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Register arguments are the Java method name, its JNI signature
		/// "(Ljava/lang/String;II)Z" (one String, two ints, returns boolean) and the name of the
		/// handler method above; changing any of them breaks the binding between the two sides.
		/// </summary>
		[Register ("DESFire_AddApp", "(Ljava/lang/String;II)Z", "GetDESFire_AddApp_Ljava_lang_String_IIHandler")]
		public virtual unsafe bool DESFire_AddApp (string? p0, int p1, int p2)
		{
			// Makes a Java string local reference from p0; a null p0 is sent as a null reference,
			// so the Java method itself decides what null means.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				// Arguments go into a fixed stack buffer in the order of the JNI signature;
				// reordering these three entries would pass the string where Java expects an int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				// The runtime compares the instance type with ThresholdType and picks direct or
				// virtual dispatch, so a .NET override that calls base.DESFire_AddApp reaches the
				// Java code and does not loop back into itself.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("DESFire_AddApp.(Ljava/lang/String;II)Z", this, __args);
			} finally {
				// Frees the string's local reference even when the Java call throws; local
				// references are limited in number, so skipping this in a loop of calls could
				// exhaust them.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached handler delegate for DESFire_AddStdFile, whose char[] argument is copied in both
		/// directions.
		/// </summary>
		static global::System.Delegate? cb_DESFire_AddStdFile_IIarrayCI;
#pragma warning disable 0169
		static Delegate GetDESFire_AddStdFile_IIarrayCIHandler ()
		{
			if (cb_DESFire_AddStdFile_IIarrayCI == null)
				cb_DESFire_AddStdFile_IIarrayCI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILI_Z) n_DESFire_AddStdFile_IIarrayCI);
			return cb_DESFire_AddStdFile_IIarrayCI;
		}

		/// <summary>
		/// Java-to-.NET path with a char[] in third place. After the override returns, the managed
		/// array is written back into the Java array so Java sees any changes the override made.
		/// </summary>
		static bool n_DESFire_AddStdFile_IIarrayCI (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, int p3)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java char[] into a new .NET char[]; a null Java array gives null, and
			// both the override call and the write-back then go ahead without any array.
			var p2 = (char[]?) global::Android.Runtime.JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (char));
			bool __ret = __this.DESFire_AddStdFile (p0, p1, p2, p3);
			// Write-back happens after the override runs and before returning its result; with p2
			// = {'a','b'} and an override that sets p2[0] = 'z', the Java caller afterwards sees
			// {'z','b'}.
			if (p2 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "(II[CI)Z": two ints, a char[], an int, returning boolean; p2 is the only
		/// argument that needs conversion and clean-up.
		/// </summary>
		[Register ("DESFire_AddStdFile", "(II[CI)Z", "GetDESFire_AddStdFile_IIarrayCIHandler")]
		public virtual unsafe bool DESFire_AddStdFile (int p0, int p1, char[]? p2, int p3)
		{
			// Allocates a Java char[] with the same length and contents as p2; a null p2 gives a
			// zero handle, which reaches Java as null.
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("DESFire_AddStdFile.(II[CI)Z", this, __args);
			} finally {
				// Copies the Java array back into p2 so changes made by the Java method are
				// visible to the caller, then frees the local reference. When p2 is null no Java
				// array was made, so nothing is copied or freed.
				if (p2 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				}
				// Keeps p2 reachable until the copy-back is done, so the garbage collector cannot
				// reclaim the managed array while the Java call and the write-back are still
				// running.
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Cached handler delegate for DESFire_AddValueFile, the widest primitive-plus-array
		/// signature in this class.
		/// </summary>
		static global::System.Delegate? cb_DESFire_AddValueFile_IIarrayCIII;
#pragma warning disable 0169
		static Delegate GetDESFire_AddValueFile_IIarrayCIIIHandler ()
		{
			if (cb_DESFire_AddValueFile_IIarrayCIII == null)
				cb_DESFire_AddValueFile_IIarrayCIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILIII_Z) n_DESFire_AddValueFile_IIarrayCIII);
			return cb_DESFire_AddValueFile_IIarrayCIII;
		}

		/// <summary>
		/// Same shape as the standard-file callback but with three trailing ints; only the char[]
		/// in third place is converted and written back.
		/// </summary>
		static bool n_DESFire_AddValueFile_IIarrayCIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, int p3, int p4, int p5)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p2 = (char[]?) global::Android.Runtime.JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (char));
			bool __ret = __this.DESFire_AddValueFile (p0, p1, p2, p3, p4, p5);
			if (p2 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "(II[CIII)Z": ints, then a char[], then three ints, returning boolean; the six
		/// slots of the argument buffer below follow exactly this order.
		/// </summary>
		[Register ("DESFire_AddValueFile", "(II[CIII)Z", "GetDESFire_AddValueFile_IIarrayCIIIHandler")]
		public virtual unsafe bool DESFire_AddValueFile (int p0, int p1, char[]? p2, int p3, int p4, int p5)
		{
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			try {
				// Six slots, one per Java parameter; the count must match the signature or the
				// Java side reads past the buffer.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("DESFire_AddValueFile.(II[CIII)Z", this, __args);
			} finally {
				// Same two-way copy as in DESFire_AddStdFile: Java changes to the array reach p2,
				// and the reference is freed only when one was made.
				if (p2 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				}
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Cached handler delegate for DESFire_Auth, an int plus a string argument.
		/// </summary>
		static global::System.Delegate? cb_DESFire_Auth_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDESFire_Auth_ILjava_lang_String_Handler ()
		{
			if (cb_DESFire_Auth_ILjava_lang_String_ == null)
				cb_DESFire_Auth_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_DESFire_Auth_ILjava_lang_String_);
			return cb_DESFire_Auth_ILjava_lang_String_;
		}

		/// <summary>
		/// Converts only the string argument; the int reaches the override unchanged from the JNI
		/// call.
		/// </summary>
		static bool n_DESFire_Auth_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.DESFire_Auth (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "(ILjava/lang/String;)Z". The result is whatever boolean the Java method
		/// returns; no exception is raised here for a false result.
		/// </summary>
		[Register ("DESFire_Auth", "(ILjava/lang/String;)Z", "GetDESFire_Auth_ILjava_lang_String_Handler")]
		public virtual unsafe bool DESFire_Auth (int p0, string? p1)
		{
			// Created before the try block so the finally below only ever frees a reference that
			// was actually made.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("DESFire_Auth.(ILjava/lang/String;)Z", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached handler delegate for DESFire_ChangeFileSetting, which takes a trailing char[].
		/// </summary>
		static global::System.Delegate? cb_DESFire_ChangeFileSetting_IIarrayC;
#pragma warning disable 0169
		static Delegate GetDESFire_ChangeFileSetting_IIarrayCHandler ()
		{
			if (cb_DESFire_ChangeFileSetting_IIarrayC == null)
				cb_DESFire_ChangeFileSetting_IIarrayC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_Z) n_DESFire_ChangeFileSetting_IIarrayC);
			return cb_DESFire_ChangeFileSetting_IIarrayC;
		}

		/// <summary>
		/// The char[] argument comes last here; after the override returns, it is written back to
		/// the Java array just as in the other array callbacks.
		/// </summary>
		static bool n_DESFire_ChangeFileSetting_IIarrayC (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p2 = (char[]?) global::Android.Runtime.JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (char));
			bool __ret = __this.DESFire_ChangeFileSetting (p0, p1, p2);
			if (p2 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "(II[C)Z". The char[] travels both ways, so the Java method can write into p2
		/// and the caller sees those changes once the call returns.
		/// </summary>
		[Register ("DESFire_ChangeFileSetting", "(II[C)Z", "GetDESFire_ChangeFileSetting_IIarrayCHandler")]
		public virtual unsafe bool DESFire_ChangeFileSetting (int p0, int p1, char[]? p2)
		{
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("DESFire_ChangeFileSetting.(II[C)Z", this, __args);
			} finally {
				// Copy-back and release, skipped as a pair when p2 is null because NewArray made
				// no Java array then.
				if (p2 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				}
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Cached handler delegate for DESFire_ChangeKey; same int-plus-string shape as
		/// DESFire_Auth.
		/// </summary>
		static global::System.Delegate? cb_DESFire_ChangeKey_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDESFire_ChangeKey_ILjava_lang_String_Handler ()
		{
			if (cb_DESFire_ChangeKey_ILjava_lang_String_ == null)
				cb_DESFire_ChangeKey_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_DESFire_ChangeKey_ILjava_lang_String_);
			return cb_DESFire_ChangeKey_ILjava_lang_String_;
		}

		/// <summary>
		/// Java-to-.NET path for DESFire_ChangeKey; the string is copied into .NET before the
		/// override is called.
		/// </summary>
		static bool n_DESFire_ChangeKey_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.DESFire_ChangeKey (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "(ILjava/lang/String;)Z"; the local string reference is freed in finally
		/// whether the Java call returns or throws.
		/// </summary>
		[Register ("DESFire_ChangeKey", "(ILjava/lang/String;)Z", "GetDESFire_ChangeKey_ILjava_lang_String_Handler")]
		public virtual unsafe bool DESFire_ChangeKey (int p0, string? p1)
		{
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("DESFire_ChangeKey.(ILjava/lang/String;)Z", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached handler delegate for DESFire_ChangeKeySetting, a single int argument.
		/// </summary>
		static global::System.Delegate? cb_DESFire_ChangeKeySetting_I;
#pragma warning disable 0169
		static Delegate GetDESFire_ChangeKeySetting_IHandler ()
		{
			if (cb_DESFire_ChangeKeySetting_I == null)
				cb_DESFire_ChangeKeySetting_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_DESFire_ChangeKeySetting_I);
			return cb_DESFire_ChangeKeySetting_I;
		}

		/// <summary>
		/// With only primitive arguments there is nothing to convert or write back; the int is
		/// passed straight to the override.
		/// </summary>
		static bool n_DESFire_ChangeKeySetting_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DESFire_ChangeKeySetting (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "(I)Z". No try/finally is needed because no JNI reference is made on the way
		/// in.
		/// </summary>
		[Register ("DESFire_ChangeKeySetting", "(I)Z", "GetDESFire_ChangeKeySetting_IHandler")]
		public virtual unsafe bool DESFire_ChangeKeySetting (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("DESFire_ChangeKeySetting.(I)Z", this, __args);
		}

		/// <summary>
		/// Cached handler delegate for DESFire_CreditValueFile.
		/// </summary>
		static global::System.Delegate? cb_DESFire_CreditValueFile_II;
#pragma warning disable 0169
		static Delegate GetDESFire_CreditValueFile_IIHandler ()
		{
			if (cb_DESFire_CreditValueFile_II == null)
				cb_DESFire_CreditValueFile_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_Z) n_DESFire_CreditValueFile_II);
			return cb_DESFire_CreditValueFile_II;
		}

		/// <summary>
		/// Two ints in, boolean out; both ints are passed through as they arrive from Java.
		/// </summary>
		static bool n_DESFire_CreditValueFile_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DESFire_CreditValueFile (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "(II)Z". The ints are sent as 32-bit Java ints, so values cover the full int
		/// range without any conversion.
		/// </summary>
		[Register ("DESFire_CreditValueFile", "(II)Z", "GetDESFire_CreditValueFile_IIHandler")]
		public virtual unsafe bool DESFire_CreditValueFile (int p0, int p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("DESFire_CreditValueFile.(II)Z", this, __args);
		}

		/// <summary>
		/// Cached handler delegate for DESFire_DebitValueFile, which has the same signature as
		/// DESFire_CreditValueFile.
		/// </summary>
		static global::System.Delegate? cb_DESFire_DebitValueFile_II;
#pragma warning disable 0169
		static Delegate GetDESFire_DebitValueFile_IIHandler ()
		{
			if (cb_DESFire_DebitValueFile_II == null)
				cb_DESFire_DebitValueFile_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_Z) n_DESFire_DebitValueFile_II);
			return cb_DESFire_DebitValueFile_II;
		}

		/// <summary>
		/// Reverse path for DESFire_DebitValueFile; it has the same shape as the credit callback
		/// but reaches a different virtual method.
		/// </summary>
		static bool n_DESFire_DebitValueFile_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DESFire_DebitValueFile (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "(II)Z", identical to DESFire_CreditValueFile; only the method name in the key
		/// tells the two calls apart.
		/// </summary>
		[Register ("DESFire_DebitValueFile", "(II)Z", "GetDESFire_DebitValueFile_IIHandler")]
		public virtual unsafe bool DESFire_DebitValueFile (int p0, int p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("DESFire_DebitValueFile.(II)Z", this, __args);
		}

		/// <summary>
		/// Cached handler delegate for DESFire_DelApp, a single string argument.
		/// </summary>
		static global::System.Delegate? cb_DESFire_DelApp_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDESFire_DelApp_Ljava_lang_String_Handler ()
		{
			if (cb_DESFire_DelApp_Ljava_lang_String_ == null)
				cb_DESFire_DelApp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_DESFire_DelApp_Ljava_lang_String_);
			return cb_DESFire_DelApp_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the single Java string argument and calls the override.
		/// </summary>
		static bool n_DESFire_DelApp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.DESFire_DelApp (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "(Ljava/lang/String;)Z". A null p0 is passed to Java as null.
		/// </summary>
		[Register ("DESFire_DelApp", "(Ljava/lang/String;)Z", "GetDESFire_DelApp_Ljava_lang_String_Handler")]
		public virtual unsafe bool DESFire_DelApp (string? p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("DESFire_DelApp.(Ljava/lang/String;)Z", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached handler delegate for DESFire_DelFile.
		/// </summary>
		static global::System.Delegate? cb_DESFire_DelFile_I;
#pragma warning disable 0169
		static Delegate GetDESFire_DelFile_IHandler ()
		{
			if (cb_DESFire_DelFile_I == null)
				cb_DESFire_DelFile_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_DESFire_DelFile_I);
			return cb_DESFire_DelFile_I;
		}

		/// <summary>
		/// Single int passed straight to the override.
		/// </summary>
		static bool n_DESFire_DelFile_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DESFire_DelFile (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "(I)Z"; only primitive arguments, so there is no clean-up step.
		/// </summary>
		[Register ("DESFire_DelFile", "(I)Z", "GetDESFire_DelFile_IHandler")]
		public virtual unsafe bool DESFire_DelFile (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("DESFire_DelFile.(I)Z", this, __args);
		}

		/// <summary>
		/// Cached handler delegate for DESFire_FormatCard, which takes no arguments.
		/// </summary>
		static global::System.Delegate? cb_DESFire_FormatCard;
#pragma warning disable 0169
		static Delegate GetDESFire_FormatCardHandler ()
		{
			if (cb_DESFire_FormatCard == null)
				cb_DESFire_FormatCard = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_DESFire_FormatCard);
			return cb_DESFire_FormatCard;
		}

		/// <summary>
		/// No arguments to convert; only this is resolved before the override is called.
		/// </summary>
		static bool n_DESFire_FormatCard (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DESFire_FormatCard ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "()Z"; the null argument pointer below stands for an empty argument list.
		/// </summary>
		[Register ("DESFire_FormatCard", "()Z", "GetDESFire_FormatCardHandler")]
		public virtual unsafe bool DESFire_FormatCard ()
		{
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("DESFire_FormatCard.()Z", this, null);
		}

		/// <summary>
		/// Cached handler delegate for DESFire_GetApps, which returns a Java String[].
		/// </summary>
		static global::System.Delegate? cb_DESFire_GetApps;
#pragma warning disable 0169
		static Delegate GetDESFire_GetAppsHandler ()
		{
			if (cb_DESFire_GetApps == null)
				cb_DESFire_GetApps = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_DESFire_GetApps);
			return cb_DESFire_GetApps;
		}

		/// <summary>
		/// Returns a new Java String[] built from the override's result; the local reference is
		/// handed to the JNI caller as the method's return value.
		/// </summary>
		static IntPtr n_DESFire_GetApps (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.DESFire_GetApps ();
			// A null .NET result becomes a zero handle, which Java receives as null.
			return global::Android.Runtime.JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "()[Ljava/lang/String;" returns a Java string array that is turned into a .NET
		/// string[] below.
		/// </summary>
		[Register ("DESFire_GetApps", "()[Ljava/lang/String;", "GetDESFire_GetAppsHandler")]
		public virtual unsafe string[]? DESFire_GetApps ()
		{
			const string __id = "DESFire_GetApps.()[Ljava/lang/String;";
			// TransferLocalRef frees the returned array reference after its elements are copied; a
			// null Java array gives null, and an empty one gives a zero-length string[].
			return (string[]?) global::Android.Runtime.JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		/// <summary>
		/// Cached handler delegate for DESFire_GetFileIds.
		/// </summary>
		static global::System.Delegate? cb_DESFire_GetFileIds;
#pragma warning disable 0169
		static Delegate GetDESFire_GetFileIdsHandler ()
		{
			if (cb_DESFire_GetFileIds == null)
				cb_DESFire_GetFileIds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_DESFire_GetFileIds);
			return cb_DESFire_GetFileIds;
		}

		/// <summary>
		/// Converts the override's int[] into a new Java int[] for the caller.
		/// </summary>
		static IntPtr n_DESFire_GetFileIds (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.DESFire_GetFileIds ();
			return global::Android.Runtime.JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "()[I"; the Java int[] is copied element by element into a .NET int[].
		/// </summary>
		[Register ("DESFire_GetFileIds", "()[I", "GetDESFire_GetFileIdsHandler")]
		public virtual unsafe int[]? DESFire_GetFileIds ()
		{
			const string __id = "DESFire_GetFileIds.()[I";
			// GetArray is given typeof(int) so the Java array is read as 32-bit ints; a null
			// result stays null.
			return (int[]?) global::Android.Runtime.JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		/// <summary>
		/// Cached handler delegate for DESFire_GetFileSetting, which returns a Java byte[].
		/// </summary>
		static global::System.Delegate? cb_DESFire_GetFileSetting_I;
#pragma warning disable 0169
		static Delegate GetDESFire_GetFileSetting_IHandler ()
		{
			if (cb_DESFire_GetFileSetting_I == null)
				cb_DESFire_GetFileSetting_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_DESFire_GetFileSetting_I);
			return cb_DESFire_GetFileSetting_I;
		}

		/// <summary>
		/// Converts the override's byte[] into a new Java byte[] for the caller.
		/// </summary>
		static IntPtr n_DESFire_GetFileSetting_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.DESFire_GetFileSetting (p0);
			return global::Android.Runtime.JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "(I)[B". Java bytes are signed, but the result is typed byte[], so a Java
		/// value of -1 is read here as 255.
		/// </summary>
		[Register ("DESFire_GetFileSetting", "(I)[B", "GetDESFire_GetFileSetting_IHandler")]
		public virtual unsafe byte[]? DESFire_GetFileSetting (int p0)
		{
			const string __id = "DESFire_GetFileSetting.(I)[B";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The array is read with typeof(byte) to match the declared return type; the local
			// reference is released once the elements are copied.
			return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Cached handler delegate for DESFire_GetFiles, which returns a java.util.List.
		/// </summary>
		static global::System.Delegate? cb_DESFire_GetFiles;
#pragma warning disable 0169
		static Delegate GetDESFire_GetFilesHandler ()
		{
			if (cb_DESFire_GetFiles == null)
				cb_DESFire_GetFiles = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_DESFire_GetFiles);
			return cb_DESFire_GetFiles;
		}

		/// <summary>
		/// Converts the override's IList into a Java list handle through JavaList, so Java receives
		/// a java.util.List it can use.
		/// </summary>
		static IntPtr n_DESFire_GetFiles (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.DESFire_GetFiles ();
			// A null list from the override becomes a null Java reference.
			return global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.DESFireFile>.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "()Ljava/util/List;". The element type is known only through the .NET generic
		/// argument, since the JNI signature carries no element type.
		/// </summary>
		[Register ("DESFire_GetFiles", "()Ljava/util/List;", "GetDESFire_GetFilesHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.DESFireFile?>? DESFire_GetFiles ()
		{
			const string __id = "DESFire_GetFiles.()Ljava/util/List;";
			// FromJniHandle wraps the returned Java list as an IList; with TransferLocalRef the
			// wrapper takes over the local reference, and a null Java list gives null.
			return global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.DESFireFile>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached handler delegate for DESFire_GetKeySetting.
		/// </summary>
		static global::System.Delegate? cb_DESFire_GetKeySetting;
#pragma warning disable 0169
		static Delegate GetDESFire_GetKeySettingHandler ()
		{
			if (cb_DESFire_GetKeySetting == null)
				cb_DESFire_GetKeySetting = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_DESFire_GetKeySetting);
			return cb_DESFire_GetKeySetting;
		}

		/// <summary>
		/// Converts the override's int[] result to a Java int[].
		/// </summary>
		static IntPtr n_DESFire_GetKeySetting (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.DESFire_GetKeySetting ();
			return global::Android.Runtime.JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "()[I", the same shape as DESFire_GetFileIds.
		/// </summary>
		[Register ("DESFire_GetKeySetting", "()[I", "GetDESFire_GetKeySettingHandler")]
		public virtual unsafe int[]? DESFire_GetKeySetting ()
		{
			const string __id = "DESFire_GetKeySetting.()[I";
			return (int[]?) global::Android.Runtime.JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		/// <summary>
		/// Cached handler delegate for DESFire_GetPiccInfo.
		/// </summary>
		static global::System.Delegate? cb_DESFire_GetPiccInfo;
#pragma warning disable 0169
		static Delegate GetDESFire_GetPiccInfoHandler ()
		{
			if (cb_DESFire_GetPiccInfo == null)
				cb_DESFire_GetPiccInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_DESFire_GetPiccInfo);
			return cb_DESFire_GetPiccInfo;
		}

		/// <summary>
		/// Converts the override's string[] result to a Java String[].
		/// </summary>
		static IntPtr n_DESFire_GetPiccInfo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.DESFire_GetPiccInfo ();
			return global::Android.Runtime.JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "()[Ljava/lang/String;", the same shape as DESFire_GetApps.
		/// </summary>
		[Register ("DESFire_GetPiccInfo", "()[Ljava/lang/String;", "GetDESFire_GetPiccInfoHandler")]
		public virtual unsafe string[]? DESFire_GetPiccInfo ()
		{
			const string __id = "DESFire_GetPiccInfo.()[Ljava/lang/String;";
			return (string[]?) global::Android.Runtime.JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		/// <summary>
		/// Cached handler delegate for DESFire_RatsAndPss.
		/// </summary>
		static global::System.Delegate? cb_DESFire_RatsAndPss;
#pragma warning disable 0169
		static Delegate GetDESFire_RatsAndPssHandler ()
		{
			if (cb_DESFire_RatsAndPss == null)
				cb_DESFire_RatsAndPss = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_DESFire_RatsAndPss);
			return cb_DESFire_RatsAndPss;
		}

		/// <summary>
		/// No arguments; the override's boolean goes straight back to Java.
		/// </summary>
		static bool n_DESFire_RatsAndPss (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DESFire_RatsAndPss ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "()Z" with no arguments.
		/// </summary>
		[Register ("DESFire_RatsAndPss", "()Z", "GetDESFire_RatsAndPssHandler")]
		public virtual unsafe bool DESFire_RatsAndPss ()
		{
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("DESFire_RatsAndPss.()Z", this, null);
		}

		/// <summary>
		/// Cached handler delegate for DESFire_ReadStdFile, three ints in and a char[] out.
		/// </summary>
		static global::System.Delegate? cb_DESFire_ReadStdFile_III;
#pragma warning disable 0169
		static Delegate GetDESFire_ReadStdFile_IIIHandler ()
		{
			if (cb_DESFire_ReadStdFile_III == null)
				cb_DESFire_ReadStdFile_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_L) n_DESFire_ReadStdFile_III);
			return cb_DESFire_ReadStdFile_III;
		}

		/// <summary>
		/// Converts the override's char[] result into a new Java char[].
		/// </summary>
		static IntPtr n_DESFire_ReadStdFile_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.DESFire_ReadStdFile (p0, p1, p2);
			return global::Android.Runtime.JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "(III)[C". Three ints go in, and a Java char[] comes back, which is copied
		/// into a .NET char[].
		/// </summary>
		[Register ("DESFire_ReadStdFile", "(III)[C", "GetDESFire_ReadStdFile_IIIHandler")]
		public virtual unsafe char[]? DESFire_ReadStdFile (int p0, int p1, int p2)
		{
			const string __id = "DESFire_ReadStdFile.(III)[C";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			// Java chars and .NET chars are both 16-bit UTF-16 code units, so each element is
			// copied without any conversion; a null result gives null.
			return (char[]?) global::Android.Runtime.JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
		}

		/// <summary>
		/// Cached handler delegate for DESFire_ReadValueFile.
		/// </summary>
		static global::System.Delegate? cb_DESFire_ReadValueFile_I;
#pragma warning disable 0169
		static Delegate GetDESFire_ReadValueFile_IHandler ()
		{
			if (cb_DESFire_ReadValueFile_I == null)
				cb_DESFire_ReadValueFile_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_DESFire_ReadValueFile_I);
			return cb_DESFire_ReadValueFile_I;
		}

		/// <summary>
		/// Converts the override's int[] result into a Java int[].
		/// </summary>
		static IntPtr n_DESFire_ReadValueFile_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.DESFire_ReadValueFile (p0);
			return global::Android.Runtime.JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "(I)[I": one int in, an int array out.
		/// </summary>
		[Register ("DESFire_ReadValueFile", "(I)[I", "GetDESFire_ReadValueFile_IHandler")]
		public virtual unsafe int[]? DESFire_ReadValueFile (int p0)
		{
			const string __id = "DESFire_ReadValueFile.(I)[I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return (int[]?) global::Android.Runtime.JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		/// <summary>
		/// Cached handler delegate for DESFire_SelApp.
		/// </summary>
		static global::System.Delegate? cb_DESFire_SelApp_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDESFire_SelApp_Ljava_lang_String_Handler ()
		{
			if (cb_DESFire_SelApp_Ljava_lang_String_ == null)
				cb_DESFire_SelApp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_DESFire_SelApp_Ljava_lang_String_);
			return cb_DESFire_SelApp_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string argument and calls the override.
		/// </summary>
		static bool n_DESFire_SelApp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.DESFire_SelApp (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "(Ljava/lang/String;)Z", the same shape as DESFire_DelApp.
		/// </summary>
		[Register ("DESFire_SelApp", "(Ljava/lang/String;)Z", "GetDESFire_SelApp_Ljava_lang_String_Handler")]
		public virtual unsafe bool DESFire_SelApp (string? p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("DESFire_SelApp.(Ljava/lang/String;)Z", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached handler delegate for DESFire_WriteStdFile, whose char[] comes last after three
		/// ints.
		/// </summary>
		static global::System.Delegate? cb_DESFire_WriteStdFile_IIIarrayC;
#pragma warning disable 0169
		static Delegate GetDESFire_WriteStdFile_IIIarrayCHandler ()
		{
			if (cb_DESFire_WriteStdFile_IIIarrayC == null)
				cb_DESFire_WriteStdFile_IIIarrayC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIL_Z) n_DESFire_WriteStdFile_IIIarrayC);
			return cb_DESFire_WriteStdFile_IIIarrayC;
		}

		/// <summary>
		/// Here the array is the fourth parameter, so it is native_p3 that is converted and written
		/// back after the override returns.
		/// </summary>
		static bool n_DESFire_WriteStdFile_IIIarrayC (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p3 = (char[]?) global::Android.Runtime.JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (char));
			bool __ret = __this.DESFire_WriteStdFile (p0, p1, p2, p3);
			if (p3 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "(III[C)Z". The char[] p3 is copied to Java and back, like the other char[]
		/// parameters.
		/// </summary>
		[Register ("DESFire_WriteStdFile", "(III[C)Z", "GetDESFire_WriteStdFile_IIIarrayCHandler")]
		public virtual unsafe bool DESFire_WriteStdFile (int p0, int p1, int p2, char[]? p3)
		{
			// The Java array is filled from p3 before the call; a null p3 gives a zero handle.
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewArray (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("DESFire_WriteStdFile.(III[C)Z", this, __args);
			} finally {
				// Copies any Java-side changes back into p3 and frees the Java array; skipped when
				// p3 is null.
				if (p3 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p3, p3);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				}
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Cached handler delegate for DESFire_selCpy, the only method here that returns void.
		/// </summary>
		static global::System.Delegate? cb_DESFire_selCpy_I;
#pragma warning disable 0169
		static Delegate GetDESFire_selCpy_IHandler ()
		{
			if (cb_DESFire_selCpy_I == null)
				cb_DESFire_selCpy_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_DESFire_selCpy_I);
			return cb_DESFire_selCpy_I;
		}

		/// <summary>
		/// Has no return value, so nothing is passed back to Java after the override runs.
		/// </summary>
		static void n_DESFire_selCpy_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DESFire_selCpy (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "(I)V"; void, so the call below returns nothing and only Java exceptions reach
		/// the caller.
		/// </summary>
		[Register ("DESFire_selCpy", "(I)V", "GetDESFire_selCpy_IHandler")]
		public virtual unsafe void DESFire_selCpy (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// InvokeVirtualVoidMethod uses the same direct-or-virtual choice as the boolean calls.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("DESFire_selCpy.(I)V", this, __args);
		}

		/// <summary>
		/// Cached handler delegate for ISO14443A_decrement.
		/// </summary>
		static global::System.Delegate? cb_ISO14443A_decrement_III;
#pragma warning disable 0169
		static Delegate GetISO14443A_decrement_IIIHandler ()
		{
			if (cb_ISO14443A_decrement_III == null)
				cb_ISO14443A_decrement_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_Z) n_ISO14443A_decrement_III);
			return cb_ISO14443A_decrement_III;
		}

		/// <summary>
		/// Three ints passed straight through to the override.
		/// </summary>
		static bool n_ISO14443A_decrement_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ISO14443A_decrement (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "(III)Z", the same shape as ISO14443A_increment.
		/// </summary>
		[Register ("ISO14443A_decrement", "(III)Z", "GetISO14443A_decrement_IIIHandler")]
		public virtual unsafe bool ISO14443A_decrement (int p0, int p1, int p2)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("ISO14443A_decrement.(III)Z", this, __args);
		}

		/// <summary>
		/// Cached handler delegate for ISO14443A_increment.
		/// </summary>
		static global::System.Delegate? cb_ISO14443A_increment_III;
#pragma warning disable 0169
		static Delegate GetISO14443A_increment_IIIHandler ()
		{
			if (cb_ISO14443A_increment_III == null)
				cb_ISO14443A_increment_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_Z) n_ISO14443A_increment_III);
			return cb_ISO14443A_increment_III;
		}

		/// <summary>
		/// Reverse path for ISO14443A_increment; it has the same signature as decrement but calls a
		/// different virtual method.
		/// </summary>
		static bool n_ISO14443A_increment_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ISO14443A_increment (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "(III)Z"; only the method name in the key separates this call from
		/// ISO14443A_decrement.
		/// </summary>
		[Register ("ISO14443A_increment", "(III)Z", "GetISO14443A_increment_IIIHandler")]
		public virtual unsafe bool ISO14443A_increment (int p0, int p1, int p2)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("ISO14443A_increment.(III)Z", this, __args);
		}

		/// <summary>
		/// Cached handler delegate for ISO14443A_initval.
		/// </summary>
		static global::System.Delegate? cb_ISO14443A_initval_II;
#pragma warning disable 0169
		static Delegate GetISO14443A_initval_IIHandler ()
		{
			if (cb_ISO14443A_initval_II == null)
				cb_ISO14443A_initval_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_Z) n_ISO14443A_initval_II);
			return cb_ISO14443A_initval_II;
		}

		/// <summary>
		/// Two ints passed straight through to the override.
		/// </summary>
		static bool n_ISO14443A_initval_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ISO14443A_initval (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "(II)Z".
		/// </summary>
		[Register ("ISO14443A_initval", "(II)Z", "GetISO14443A_initval_IIHandler")]
		public virtual unsafe bool ISO14443A_initval (int p0, int p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("ISO14443A_initval.(II)Z", this, __args);
		}

		/// <summary>
		/// Cached handler delegate for ISO14443A_readval.
		/// </summary>
		static global::System.Delegate? cb_ISO14443A_readval_I;
#pragma warning disable 0169
		static Delegate GetISO14443A_readval_IHandler ()
		{
			if (cb_ISO14443A_readval_I == null)
				cb_ISO14443A_readval_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_ISO14443A_readval_I);
			return cb_ISO14443A_readval_I;
		}

		/// <summary>
		/// Converts the override's int[] into a Java int[].
		/// </summary>
		static IntPtr n_ISO14443A_readval_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.ISO14443A_readval (p0);
			return global::Android.Runtime.JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "(I)[I", the same shape as DESFire_ReadValueFile.
		/// </summary>
		[Register ("ISO14443A_readval", "(I)[I", "GetISO14443A_readval_IHandler")]
		public virtual unsafe int[]? ISO14443A_readval (int p0)
		{
			const string __id = "ISO14443A_readval.(I)[I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return (int[]?) global::Android.Runtime.JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		/// <summary>
		/// Cached handler delegate for M1_ReadData.
		/// </summary>
		static global::System.Delegate? cb_M1_ReadData_II;
#pragma warning disable 0169
		static Delegate GetM1_ReadData_IIHandler ()
		{
			if (cb_M1_ReadData_II == null)
				cb_M1_ReadData_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_M1_ReadData_II);
			return cb_M1_ReadData_II;
		}

		/// <summary>
		/// Converts the override's char[] into a Java char[].
		/// </summary>
		static IntPtr n_M1_ReadData_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.M1_ReadData (p0, p1);
			return global::Android.Runtime.JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "(II)[C": two ints in, a char[] out.
		/// </summary>
		[Register ("M1_ReadData", "(II)[C", "GetM1_ReadData_IIHandler")]
		public virtual unsafe char[]? M1_ReadData (int p0, int p1)
		{
			const string __id = "M1_ReadData.(II)[C";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			return (char[]?) global::Android.Runtime.JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
		}

		/// <summary>
		/// Cached handler delegate for M1_WriteData.
		/// </summary>
		static global::System.Delegate? cb_M1_WriteData_IILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetM1_WriteData_IILjava_lang_String_Handler ()
		{
			if (cb_M1_WriteData_IILjava_lang_String_ == null)
				cb_M1_WriteData_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_Z) n_M1_WriteData_IILjava_lang_String_);
			return cb_M1_WriteData_IILjava_lang_String_;
		}

		/// <summary>
		/// Converts the trailing Java string and calls the override.
		/// </summary>
		static bool n_M1_WriteData_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p2 = Android.Runtime.JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			return __this.M1_WriteData (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "(IILjava/lang/String;)Z". Unlike the char[] writers, this takes a string,
		/// which is read-only and so needs no copy-back.
		/// </summary>
		[Register ("M1_WriteData", "(IILjava/lang/String;)Z", "GetM1_WriteData_IILjava_lang_String_Handler")]
		public virtual unsafe bool M1_WriteData (int p0, int p1, string? p2)
		{
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("M1_WriteData.(IILjava/lang/String;)Z", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Cached handler delegate for VerifySector, whose last argument is a nested Java enum.
		/// </summary>
		static global::System.Delegate? cb_VerifySector_ILjava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_;
#pragma warning disable 0169
		static Delegate GetVerifySector_ILjava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_Handler ()
		{
			if (cb_VerifySector_ILjava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_ == null)
				cb_VerifySector_ILjava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_Z) n_VerifySector_ILjava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_);
			return cb_VerifySector_ILjava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_;
		}

		/// <summary>
		/// Besides the string, the enum argument is mapped to its KeyType wrapper before the
		/// override is called.
		/// </summary>
		static bool n_VerifySector_ILjava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// GetObject finds or creates the KeyType wrapper for the Java enum constant. The
			// null-forgiving mark means a null from Java is passed on as null without a check.
			var p2 = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithISO14443A.KeyType> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			return __this.VerifySector (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "(ILjava/lang/String;L...$KeyType;)Z"; the `$` marks KeyType as a class nested
		/// inside the Java class.
		/// </summary>
		[Register ("VerifySector", "(ILjava/lang/String;Lcom/dorvivex/deviceapi/RFIDWithISO14443A$KeyType;)Z", "GetVerifySector_ILjava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_Handler")]
		public virtual unsafe bool VerifySector (int p0, string? p1, global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.KeyType? p2)
		{
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				// A null p2 is sent as a null reference; otherwise the enum wrapper's own handle
				// is passed, with no new reference made that would need freeing.
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("VerifySector.(ILjava/lang/String;Lcom/dorvivex/deviceapi/RFIDWithISO14443A$KeyType;)Z", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				// Keeps the KeyType wrapper alive until the Java call has returned, so its handle
				// cannot be released by collection in the middle of the call.
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// The field keeps the Java spelling getIntegerSomeBit, while the .NET method and its
		/// handler use a capital G.
		/// </summary>
		static global::System.Delegate? cb_getIntegerSomeBit_II;
#pragma warning disable 0169
		static Delegate GetGetIntegerSomeBit_IIHandler ()
		{
			if (cb_getIntegerSomeBit_II == null)
				cb_getIntegerSomeBit_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_GetIntegerSomeBit_II);
			return cb_getIntegerSomeBit_II;
		}

		/// <summary>
		/// Two ints in, an int out; the result goes back to Java unchanged.
		/// </summary>
		static int n_GetIntegerSomeBit_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetIntegerSomeBit (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Register name "getIntegerSomeBit" must keep the Java lower-case spelling, because
		/// the runtime looks up the Java method by that exact name.
		/// </summary>
		[Register ("getIntegerSomeBit", "(II)I", "GetGetIntegerSomeBit_IIHandler")]
		public virtual unsafe int GetIntegerSomeBit (int p0, int p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// InvokeVirtualInt32Method returns the Java int directly; there is no reference to
			// release.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("getIntegerSomeBit.(II)I", this, __args);
		}

		/// <summary>
		/// Cached handler delegate for the one-int overload of read.
		/// </summary>
		static global::System.Delegate? cb_read_I;
#pragma warning disable 0169
		static Delegate GetRead_IHandler ()
		{
			if (cb_read_I == null)
				cb_read_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_Read_I);
			return cb_read_I;
		}

		/// <summary>
		/// Returns a new local reference to the SimpleRFIDEntity's Java object; a null result is
		/// returned as a null reference.
		/// </summary>
		static IntPtr n_Read_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.Read (p0);
			// ToLocalJniHandle makes a fresh local reference for the JNI caller to own, separate
			// from the reference the wrapper holds.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Overload of read with signature "(I)L.../SimpleRFIDEntity;"; the Java name read becomes
		/// Read here.
		/// </summary>
		[Register ("read", "(I)Lcom/dorvivex/deviceapi/entity/SimpleRFIDEntity;", "GetRead_IHandler")]
		public virtual unsafe global::Com.Dorvivex.Deviceapi.Entity.SimpleRFIDEntity? Read (int p0)
		{
			const string __id = "read.(I)Lcom/dorvivex/deviceapi/entity/SimpleRFIDEntity;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The returned object is wrapped, and its local reference is released once the wrapper
			// holds its own; a null Java result gives null.
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.SimpleRFIDEntity> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Field and handler names include the full parameter list so that the two read overloads
		/// get separate delegates.
		/// </summary>
		static global::System.Delegate? cb_read_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_II;
#pragma warning disable 0169
		static Delegate GetRead_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_IIHandler ()
		{
			if (cb_read_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_II == null)
				cb_read_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLII_L) n_Read_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_II);
			return cb_read_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_II;
		}

		/// <summary>
		/// Converts the string and the KeyType argument, calls the four-argument override and
		/// returns the entity as a new local reference.
		/// </summary>
		static IntPtr n_Read_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithISO14443A.KeyType> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.Read (p0, p1, p2, p3);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "(Ljava/lang/String;L...$KeyType;II)L.../SimpleRFIDEntity;"; this overload
		/// differs from Read(int) in its parameters, so each has its own method ID.
		/// </summary>
		[Register ("read", "(Ljava/lang/String;Lcom/dorvivex/deviceapi/RFIDWithISO14443A$KeyType;II)Lcom/dorvivex/deviceapi/entity/SimpleRFIDEntity;", "GetRead_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_IIHandler")]
		public virtual unsafe global::Com.Dorvivex.Deviceapi.Entity.SimpleRFIDEntity? Read (string? p0, global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.KeyType? p1, int p2, int p3)
		{
			const string __id = "read.(Ljava/lang/String;Lcom/dorvivex/deviceapi/RFIDWithISO14443A$KeyType;II)Lcom/dorvivex/deviceapi/entity/SimpleRFIDEntity;";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				// As in VerifySector, the enum goes by its existing handle, and null goes as a
				// null reference.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				// The result is read inside the try block, so the string reference is freed only
				// after Java has finished using it.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.SimpleRFIDEntity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached handler delegate for readAllData, which takes a string and a TagType.
		/// </summary>
		static global::System.Delegate? cb_readAllData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_TagType_;
#pragma warning disable 0169
		static Delegate GetReadAllData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_TagType_Handler ()
		{
			if (cb_readAllData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_TagType_ == null)
				cb_readAllData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_TagType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_ReadAllData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_TagType_);
			return cb_readAllData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_TagType_;
		}

		/// <summary>
		/// Converts both arguments; the TagType constant is mapped to its existing or a new
		/// wrapper.
		/// </summary>
		static IntPtr n_ReadAllData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_TagType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithISO14443A.TagType> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.ReadAllData (p0, p1);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "(Ljava/lang/String;L...$TagType;)L.../SimpleRFIDEntity;".
		/// </summary>
		[Register ("readAllData", "(Ljava/lang/String;Lcom/dorvivex/deviceapi/RFIDWithISO14443A$TagType;)Lcom/dorvivex/deviceapi/entity/SimpleRFIDEntity;", "GetReadAllData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_TagType_Handler")]
		public virtual unsafe global::Com.Dorvivex.Deviceapi.Entity.SimpleRFIDEntity? ReadAllData (string? p0, global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.TagType? p1)
		{
			const string __id = "readAllData.(Ljava/lang/String;Lcom/dorvivex/deviceapi/RFIDWithISO14443A$TagType;)Lcom/dorvivex/deviceapi/entity/SimpleRFIDEntity;";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// A null p1 reaches Java as null; GC.KeepAlive in the finally below keeps the
				// wrapper alive for the length of the call.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.SimpleRFIDEntity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached handler delegate for request, which takes no arguments.
		/// </summary>
		static global::System.Delegate? cb_request;
#pragma warning disable 0169
		static Delegate GetRequestHandler ()
		{
			if (cb_request == null)
				cb_request = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Request);
			return cb_request;
		}

		/// <summary>
		/// Returns the override's SimpleRFIDEntity as a new local reference, or null.
		/// </summary>
		static IntPtr n_Request (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.Request ();
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "()L.../SimpleRFIDEntity;".
		/// </summary>
		[Register ("request", "()Lcom/dorvivex/deviceapi/entity/SimpleRFIDEntity;", "GetRequestHandler")]
		public virtual unsafe global::Com.Dorvivex.Deviceapi.Entity.SimpleRFIDEntity? Request ()
		{
			const string __id = "request.()Lcom/dorvivex/deviceapi/entity/SimpleRFIDEntity;";
			// No argument buffer is needed; the returned object is wrapped with its local
			// reference handed over, and null gives null.
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.SimpleRFIDEntity> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached handler delegate for sendBusCMD, which takes two char[] arguments and returns a
		/// char[].
		/// </summary>
		static global::System.Delegate? cb_sendBusCMD_arrayCarrayCII;
#pragma warning disable 0169
		static Delegate GetSendBusCMD_arrayCarrayCIIHandler ()
		{
			if (cb_sendBusCMD_arrayCarrayCII == null)
				cb_sendBusCMD_arrayCarrayCII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLII_L) n_SendBusCMD_arrayCarrayCII);
			return cb_sendBusCMD_arrayCarrayCII;
		}

		/// <summary>
		/// Both Java arrays are copied into .NET arrays before the override runs, and both are
		/// written back afterwards.
		/// </summary>
		static IntPtr n_SendBusCMD_arrayCarrayCII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (char[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (char));
			var p1 = (char[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (char));
			var __ret = __this.SendBusCMD (p0, p1, p2, p3);
			// The result array is built before the inputs are written back; on the Java side the
			// inputs and the result are still separate arrays.
			IntPtr __retVal = global::Android.Runtime.JNIEnv.NewArray (__ret);
			// Each input array is written back on its own, so a null first array does not stop the
			// second from being updated.
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
			return __retVal;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "([C[CII)[C". Both input arrays are copied into Java and back, and a third,
		/// new array comes back as the result.
		/// </summary>
		[Register ("sendBusCMD", "([C[CII)[C", "GetSendBusCMD_arrayCarrayCIIHandler")]
		public virtual unsafe char[]? SendBusCMD (char[]? p0, char[]? p1, int p2, int p3)
		{
			const string __id = "sendBusCMD.([C[CII)[C";
			// Two separate Java arrays are made before the try block; either may be a zero handle
			// when its .NET array is null.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned char[] is read while both input arrays still exist on the Java
				// side, before the finally block frees them.
				return (char[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
			} finally {
				// p0 and p1 are each copied back and freed only if not null. For p0 = {'1','2'}, a
				// Java method that overwrites both elements leaves the new values in p0 after the
				// call.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				// Both managed arrays stay reachable until every copy-back above has finished.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached handler delegate for the int-plus-string overload of write.
		/// </summary>
		static global::System.Delegate? cb_write_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWrite_ILjava_lang_String_Handler ()
		{
			if (cb_write_ILjava_lang_String_ == null)
				cb_write_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_Write_ILjava_lang_String_);
			return cb_write_ILjava_lang_String_;
		}

		/// <summary>
		/// Converts the string argument and calls the two-argument override.
		/// </summary>
		static bool n_Write_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.Write (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "(ILjava/lang/String;)Z"; the Java method name write becomes Write here.
		/// </summary>
		[Register ("write", "(ILjava/lang/String;)Z", "GetWrite_ILjava_lang_String_Handler")]
		public virtual unsafe bool Write (int p0, string? p1)
		{
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("write.(ILjava/lang/String;)Z", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached handler delegate for the five-argument write overload.
		/// </summary>
		static global::System.Delegate? cb_write_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_IILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWrite_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_IILjava_lang_String_Handler ()
		{
			if (cb_write_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_IILjava_lang_String_ == null)
				cb_write_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIIL_Z) n_Write_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_IILjava_lang_String_);
			return cb_write_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_IILjava_lang_String_;
		}

		/// <summary>
		/// Converts both strings and the KeyType before calling the override; the two ints pass
		/// through unchanged.
		/// </summary>
		static bool n_Write_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3, IntPtr native_p4)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithISO14443A.KeyType> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			string? p4 = Android.Runtime.JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			return __this.Write (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "(Ljava/lang/String;L...$KeyType;IILjava/lang/String;)Z"; p0 and p4 each need
		/// their own Java string.
		/// </summary>
		[Register ("write", "(Ljava/lang/String;Lcom/dorvivex/deviceapi/RFIDWithISO14443A$KeyType;IILjava/lang/String;)Z", "GetWrite_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_IILjava_lang_String_Handler")]
		public virtual unsafe bool Write (string? p0, global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.KeyType? p1, int p2, int p3, string? p4)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			// Both strings are created before the try block, so the finally can free both; if the
			// second NewString throws, the first reference is not freed here.
			IntPtr native_p4 = global::Android.Runtime.JNIEnv.NewString (p4);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("write.(Ljava/lang/String;Lcom/dorvivex/deviceapi/RFIDWithISO14443A$KeyType;IILjava/lang/String;)Z", this, __args);
			} finally {
				// Frees the two string references in reverse order of use; the KeyType is only
				// kept alive, because its handle is owned by its wrapper.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p4);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Wraps a Java enum nested in the outer Java class. Instances come only from the static
		/// properties, ValueOf and Values, because the constructor is internal.
		/// </summary>
		[global::Android.Runtime.Register ("com/dorvivex/deviceapi/RFIDWithISO14443A$DESFireFileTypekEnum", DoNotGenerateAcw=true)]
		public sealed class DESFireFileTypekEnum : global::Java.Lang.Enum {


			/// <summary>
			/// The getter reads the Java static field on each access instead of caching it; the
			/// runtime may still return the same wrapper for the same constant.
			/// </summary>
			[Register ("BackupDataFile")]
			public static global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.DESFireFileTypekEnum? BackupDataFile {
				get {
					const string __id = "BackupDataFile.Lcom/dorvivex/deviceapi/RFIDWithISO14443A$DESFireFileTypekEnum;";
					// The key is "field name.JNI type", so GetObjectValue reads a static field
					// whose type is this enum class.
					var __v = _members.StaticFields.GetObjectValue (__id);
					// The field read returns a local reference, which the wrapper takes over; a
					// null field value gives null.
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.DESFireFileTypekEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("CyclicRecordFile")]
			public static global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.DESFireFileTypekEnum? CyclicRecordFile {
				get {
					const string __id = "CyclicRecordFile.Lcom/dorvivex/deviceapi/RFIDWithISO14443A$DESFireFileTypekEnum;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.DESFireFileTypekEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("LinearRecordFile")]
			public static global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.DESFireFileTypekEnum? LinearRecordFile {
				get {
					const string __id = "LinearRecordFile.Lcom/dorvivex/deviceapi/RFIDWithISO14443A$DESFireFileTypekEnum;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.DESFireFileTypekEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("StandardDataFile")]
			public static global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.DESFireFileTypekEnum? StandardDataFile {
				get {
					const string __id = "StandardDataFile.Lcom/dorvivex/deviceapi/RFIDWithISO14443A$DESFireFileTypekEnum;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.DESFireFileTypekEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("Unknown")]
			public static global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.DESFireFileTypekEnum? Unknown {
				get {
					const string __id = "Unknown.Lcom/dorvivex/deviceapi/RFIDWithISO14443A$DESFireFileTypekEnum;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.DESFireFileTypekEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("ValueFile")]
			public static global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.DESFireFileTypekEnum? ValueFile {
				get {
					const string __id = "ValueFile.Lcom/dorvivex/deviceapi/RFIDWithISO14443A$DESFireFileTypekEnum;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.DESFireFileTypekEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// JNI class handle for the nested enum, taken from this class's own _members and not
			/// from the outer class's.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Used only when the runtime wraps an existing Java enum constant; .NET code cannot
			/// create new constants.
			/// </summary>
			internal DESFireFileTypekEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Member table for this nested class, separate from the outer class's table, so field
			/// and method lookups here resolve against the enum class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/RFIDWithISO14443A$DESFireFileTypekEnum", typeof (DESFireFileTypekEnum));

			/// <summary>
			/// Calls the Java getValue() and returns its byte; Java bytes are signed, so the result
			/// ranges from -128 to 127.
			/// </summary>
			public unsafe sbyte Value {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A.DESFireFileTypekEnum']/method[@name='getValue' and count(parameter)=0]"
				[Register ("getValue", "()B", "")]
				get {
					const string __id = "getValue.()B";
					// The "Abstract" form always dispatches virtually, so a constant whose Java
					// class overrides getValue has that override called.
					return _members.InstanceMethods.InvokeAbstractSByteMethod (__id, this, null);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A.DESFireFileTypekEnum']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/dorvivex/deviceapi/RFIDWithISO14443A$DESFireFileTypekEnum;", "")]
			public static unsafe global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.DESFireFileTypekEnum? ValueOf (string? p0)
			{
				// Java's valueOf matches the exact constant name, and it throws when no constant
				// has that name; that exception reaches the caller from the call below.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/dorvivex/deviceapi/RFIDWithISO14443A$DESFireFileTypekEnum;";
				IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// A static call, so there is no instance; the only argument is the name
					// string.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.DESFireFileTypekEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A.DESFireFileTypekEnum']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/dorvivex/deviceapi/RFIDWithISO14443A$DESFireFileTypekEnum;", "")]
			public static unsafe global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.DESFireFileTypekEnum?[]? Values ()
			{
				// Java's values() returns the constants in declaration order as a new array on
				// each call.
				const string __id = "values.()[Lcom/dorvivex/deviceapi/RFIDWithISO14443A$DESFireFileTypekEnum;";
				// Each element is wrapped as a DESFireFileTypekEnum, and the returned array
				// reference is released after conversion.
				return (global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.DESFireFileTypekEnum?[]?) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.DESFireFileTypekEnum));
			}

		}

		/// <summary>
		/// Wraps another Java enum nested in the outer class. It has the same members and lookup
		/// pattern as DESFireFileTypekEnum but its own member table.
		/// </summary>
		[global::Android.Runtime.Register ("com/dorvivex/deviceapi/RFIDWithISO14443A$DESFireEncryptionTypekEnum", DoNotGenerateAcw=true)]
		public sealed class DESFireEncryptionTypekEnum : global::Java.Lang.Enum {


			/// <summary>
			/// The Java constant is named DES; the .NET property is Des, and the field key below
			/// must keep the Java spelling.
			/// </summary>
			[Register ("DES")]
			public static global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.DESFireEncryptionTypekEnum? Des {
				get {
					const string __id = "DES.Lcom/dorvivex/deviceapi/RFIDWithISO14443A$DESFireEncryptionTypekEnum;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.DESFireEncryptionTypekEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("Transparent")]
			public static global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.DESFireEncryptionTypekEnum? Transparent {
				get {
					const string __id = "Transparent.Lcom/dorvivex/deviceapi/RFIDWithISO14443A$DESFireEncryptionTypekEnum;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.DESFireEncryptionTypekEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("Unknown")]
			public static global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.DESFireEncryptionTypekEnum? Unknown {
				get {
					const string __id = "Unknown.Lcom/dorvivex/deviceapi/RFIDWithISO14443A$DESFireEncryptionTypekEnum;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.DESFireEncryptionTypekEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			internal DESFireEncryptionTypekEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Member table for this nested enum class, keyed by its "$"-joined JNI name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/RFIDWithISO14443A$DESFireEncryptionTypekEnum", typeof (DESFireEncryptionTypekEnum));

			/// <summary>
			/// Same signed-byte getValue call as in DESFireFileTypekEnum.
			/// </summary>
			public unsafe sbyte Value {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A.DESFireEncryptionTypekEnum']/method[@name='getValue' and count(parameter)=0]"
				[Register ("getValue", "()B", "")]
				get {
					const string __id = "getValue.()B";
					return _members.InstanceMethods.InvokeAbstractSByteMethod (__id, this, null);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A.DESFireEncryptionTypekEnum']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/dorvivex/deviceapi/RFIDWithISO14443A$DESFireEncryptionTypekEnum;", "")]
			public static unsafe global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.DESFireEncryptionTypekEnum? ValueOf (string? p0)
			{
				// Looks up a constant by its exact Java name, such as "DES" rather than "Des"; any
				// other name makes the Java call throw.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/dorvivex/deviceapi/RFIDWithISO14443A$DESFireEncryptionTypekEnum;";
				IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.DESFireEncryptionTypekEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A.DESFireEncryptionTypekEnum']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/dorvivex/deviceapi/RFIDWithISO14443A$DESFireEncryptionTypekEnum;", "")]
			public static unsafe global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.DESFireEncryptionTypekEnum?[]? Values ()
			{
				// Calls the Java values() and converts every constant to its wrapper.
				const string __id = "values.()[Lcom/dorvivex/deviceapi/RFIDWithISO14443A$DESFireEncryptionTypekEnum;";
				return (global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.DESFireEncryptionTypekEnum?[]?) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.DESFireEncryptionTypekEnum));
			}

		}

		/// <summary>
		/// Wraps the Java enum passed to VerifySector, the four-argument read and the five-argument
		/// write. Unlike the two enums above, it has no Value property.
		/// </summary>
		[global::Android.Runtime.Register ("com/dorvivex/deviceapi/RFIDWithISO14443A$KeyType", DoNotGenerateAcw=true)]
		public sealed class KeyType : global::Java.Lang.Enum {


			/// <summary>
			/// Reads the Java static field TypeA on every access.
			/// </summary>
			[Register ("TypeA")]
			public static global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.KeyType? TypeA {
				get {
					const string __id = "TypeA.Lcom/dorvivex/deviceapi/RFIDWithISO14443A$KeyType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.KeyType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("TypeB")]
			public static global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.KeyType? TypeB {
				get {
					const string __id = "TypeB.Lcom/dorvivex/deviceapi/RFIDWithISO14443A$KeyType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.KeyType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("TypeDes")]
			public static global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.KeyType? TypeDes {
				get {
					const string __id = "TypeDes.Lcom/dorvivex/deviceapi/RFIDWithISO14443A$KeyType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.KeyType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			internal KeyType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Member table for KeyType; the outer class's methods take its constants by handle.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/RFIDWithISO14443A$KeyType", typeof (KeyType));

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A.KeyType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/dorvivex/deviceapi/RFIDWithISO14443A$KeyType;", "")]
			public static unsafe global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.KeyType? ValueOf (string? p0)
			{
				// The name must match a KeyType constant exactly, for example "TypeA".
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/dorvivex/deviceapi/RFIDWithISO14443A$KeyType;";
				IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.KeyType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A.KeyType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/dorvivex/deviceapi/RFIDWithISO14443A$KeyType;", "")]
			public static unsafe global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.KeyType?[]? Values ()
			{
				// Returns every KeyType constant as a wrapper array.
				const string __id = "values.()[Lcom/dorvivex/deviceapi/RFIDWithISO14443A$KeyType;";
				return (global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.KeyType?[]?) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.KeyType));
			}

		}

		/// <summary>
		/// Wraps the Java enum taken by ReadAllData. Its Java constant names keep underscores and
		/// mixed case, while the .NET property names drop them.
		/// </summary>
		[global::Android.Runtime.Register ("com/dorvivex/deviceapi/RFIDWithISO14443A$TagType", DoNotGenerateAcw=true)]
		public sealed class TagType : global::Java.Lang.Enum {


			/// <summary>
			/// The Java field is Mifare_DESFire; the property name has no underscore, so lookups
			/// must use the Java name in the key.
			/// </summary>
			[Register ("Mifare_DESFire")]
			public static global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.TagType? MifareDESFire {
				get {
					const string __id = "Mifare_DESFire.Lcom/dorvivex/deviceapi/RFIDWithISO14443A$TagType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.TagType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("Mifare_Mini")]
			public static global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.TagType? MifareMini {
				get {
					const string __id = "Mifare_Mini.Lcom/dorvivex/deviceapi/RFIDWithISO14443A$TagType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.TagType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("Mifare_Pro")]
			public static global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.TagType? MifarePro {
				get {
					const string __id = "Mifare_Pro.Lcom/dorvivex/deviceapi/RFIDWithISO14443A$TagType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.TagType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("Mifare_ProX")]
			public static global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.TagType? MifareProX {
				get {
					const string __id = "Mifare_ProX.Lcom/dorvivex/deviceapi/RFIDWithISO14443A$TagType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.TagType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("Mifare_plus")]
			public static global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.TagType? MifarePlus {
				get {
					const string __id = "Mifare_plus.Lcom/dorvivex/deviceapi/RFIDWithISO14443A$TagType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.TagType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("Mifare_plus_2k")]
			public static global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.TagType? MifarePlus2k {
				get {
					const string __id = "Mifare_plus_2k.Lcom/dorvivex/deviceapi/RFIDWithISO14443A$TagType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.TagType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("Mifare_plus_4k")]
			public static global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.TagType? MifarePlus4k {
				get {
					const string __id = "Mifare_plus_4k.Lcom/dorvivex/deviceapi/RFIDWithISO14443A$TagType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.TagType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("S50")]
			public static global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.TagType? S50 {
				get {
					const string __id = "S50.Lcom/dorvivex/deviceapi/RFIDWithISO14443A$TagType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.TagType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("S70")]
			public static global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.TagType? S70 {
				get {
					const string __id = "S70.Lcom/dorvivex/deviceapi/RFIDWithISO14443A$TagType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.TagType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("Ultra_light")]
			public static global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.TagType? UltraLight {
				get {
					const string __id = "Ultra_light.Lcom/dorvivex/deviceapi/RFIDWithISO14443A$TagType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.TagType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The Java constant is spelled Unknow, and the property keeps that spelling so that it
			/// matches the field key.
			/// </summary>
			[Register ("Unknow")]
			public static global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.TagType? Unknow {
				get {
					const string __id = "Unknow.Lcom/dorvivex/deviceapi/RFIDWithISO14443A$TagType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.TagType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			internal TagType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Member table for TagType, used for its static fields, valueOf and values.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/RFIDWithISO14443A$TagType", typeof (TagType));

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A.TagType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/dorvivex/deviceapi/RFIDWithISO14443A$TagType;", "")]
			public static unsafe global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.TagType? ValueOf (string? p0)
			{
				// ValueOf needs the Java spelling, for example "Mifare_plus_2k" and not
				// "MifarePlus2k", or the Java call throws.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/dorvivex/deviceapi/RFIDWithISO14443A$TagType;";
				IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.TagType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A.TagType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/dorvivex/deviceapi/RFIDWithISO14443A$TagType;", "")]
			public static unsafe global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.TagType?[]? Values ()
			{
				const string __id = "values.()[Lcom/dorvivex/deviceapi/RFIDWithISO14443A$TagType;";
				// Converts the Java values() array into TagType wrappers, one per constant.
				return (global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.TagType?[]?) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.TagType));
			}

		}
	}
}
