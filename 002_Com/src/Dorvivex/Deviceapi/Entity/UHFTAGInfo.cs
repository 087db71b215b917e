/*
 * Exposes a Java object to .NET for Android code as a managed peer whose members hold string, int
 * and byte-array values. Each property and method turns its arguments into JNI values, calls the
 * matching Java field, getter, setter or method through the shared static _members table, and
 * converts the result back to managed types. For the reverse direction, each Register attribute
 * names a static handler factory that builds and caches a delegate over an n_ callback, so Java
 * calls on a managed subclass reach the C# overrides. Strings and arrays cross as JNI local
 * references that are created for one call and released in finally blocks or through
 * TransferLocalRef. An instance needs a Java handle before any member is used: the public
 * constructor creates one, and the protected constructor wraps one that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi.Entity
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='UHFTAGInfo']"
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/entity/UHFTAGInfo", DoNotGenerateAcw=true)]
	public class UHFTAGInfo : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='UHFTAGInfo']/field[@name='EXTRADATA_EPCAREA']"
		[Register ("EXTRADATA_EPCAREA")]
		public unsafe string? ExtradataEpcarea {
			// Reads the Java instance field directly rather than calling a method. The id is the
			// field name joined to its JNI type signature by a dot. GetObjectValue yields a local
			// reference, and GetString with TransferLocalRef converts it to a managed string and
			// releases that reference, so nothing is left open.
			get {
				const string __id = "EXTRADATA_EPCAREA.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// NewString creates a Java string as a local reference. The finally block deletes it
			// even when SetValue throws, so repeated assignments do not pile up local references
			// in the current JNI frame.
			set {
				const string __id = "EXTRADATA_EPCAREA.Ljava/lang/String;";
				var __v = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// The single lookup table for this Java class, shared by every instance. Field, method and
		/// constructor ids ("name.signature") are resolved against it, so a typo in any id string
		/// only fails when that member is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/entity/UHFTAGInfo", typeof (UHFTAGInfo));

		/// <summary>
		/// Raw JNI class handle taken from _members, for internal code that needs the Java class
		/// itself rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the member table for this exact Java class, so
		/// base-class plumbing resolves against the same class as the members below.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle that the Java.Lang.Object base uses together with ThresholdType when
		/// choosing between virtual and non-virtual dispatch.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type registered with _members. When the runtime type of an instance is a
		/// subclass of this type, calls made through _members go to this Java class's
		/// implementation non-virtually.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer value tells the base whether this
		/// peer takes over the reference it is given or leaves it with the caller.
		/// </summary>
		protected UHFTAGInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='UHFTAGInfo']/constructor[@name='UHFTAGInfo' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe UHFTAGInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java no-argument constructor.
			const string __id = "()V";

			// A non-zero handle means the base already bound this peer to a Java object, as
			// happens when Java itself created it. Creating a second Java object here would leave
			// this peer pointing at the wrong one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// StartCreateInstance produces the Java object for this runtime type, which can be a
			// managed subclass. SetHandle must run before FinishCreateInstance so that the
			// finishing step sees this peer already bound to that object and takes ownership of
			// the local reference.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Caches the marshalling delegate so that it is built only once. The static field also
		/// holds the delegate reachable, so the native side never calls through a collected
		/// delegate.
		/// </summary>
		static Delegate? cb_getAnt;
#pragma warning disable 0169
		/// <summary>
		/// Found through the third Register argument on the Ant getter rather than called from C#.
		/// The delegate is created on the first request and reused afterwards.
		/// </summary>
		static Delegate GetGetAntHandler ()
		{
			if (cb_getAnt == null)
				cb_getAnt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAnt);
			return cb_getAnt;
		}

		/// <summary>
		/// Entry point when Java calls getAnt on an object backed by a managed subclass. The peer
		/// is looked up with DoNotTransfer because the this-reference belongs to the JNI caller.
		/// The managed value goes back as a new Java string.
		/// </summary>
		static IntPtr n_GetAnt (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Ant);
		}
#pragma warning restore 0169

		static Delegate? cb_setAnt_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAnt_Ljava_lang_String_Handler ()
		{
			if (cb_setAnt_Ljava_lang_String_ == null)
				cb_setAnt_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAnt_Ljava_lang_String_);
			return cb_setAnt_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the incoming Java string without taking ownership of it and assigns it through
		/// the managed property, so any override of the Ant setter runs. The ! suppresses the
		/// nullable warning only and performs no null check.
		/// </summary>
		static void n_SetAnt_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Ant = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='UHFTAGInfo']/method[@name='getAnt' and count(parameter)=0]"
		public virtual unsafe string? Ant {
			// The connector name ties this getter to GetGetAntHandler, so a subclass override can
			// be reached from Java.
			[Register ("getAnt", "()Ljava/lang/String;", "GetGetAntHandler")]
			get {
				const string __id = "getAnt.()Ljava/lang/String;";
				// For an instance of exactly this type the call goes through Java virtual
				// dispatch. For a managed subclass it calls this class's Java getAnt
				// non-virtually, so an override that calls base.Ant does not loop back into
				// itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Same pairing for setAnt: the connector points Java callers at
			// GetSetAnt_Ljava_lang_String_Handler.
			[Register ("setAnt", "(Ljava/lang/String;)V", "GetSetAnt_Ljava_lang_String_Handler")]
			set {
				const string __id = "setAnt.(Ljava/lang/String;)V";
				// The local reference created here is passed as the only argument and deleted in
				// the finally block whatever the call does.
				var __p0 = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (__p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (__p0);
				}
			}
		}

		/// <summary>
		/// Int accessors need no reference cleanup, because the value crosses JNI as a plain 32-bit
		/// int.
		/// </summary>
		static Delegate? cb_getCount;
#pragma warning disable 0169
		static Delegate GetGetCountHandler ()
		{
			if (cb_getCount == null)
				cb_getCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCount);
			return cb_getCount;
		}

		/// <summary>
		/// Returns the managed Count straight to Java, so an overridden getter in a subclass
		/// decides the value.
		/// </summary>
		static int n_GetCount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Count;
		}
#pragma warning restore 0169

		static Delegate? cb_setCount_I;
#pragma warning disable 0169
		static Delegate GetSetCount_IHandler ()
		{
			if (cb_setCount_I == null)
				cb_setCount_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetCount_I);
			return cb_setCount_I;
		}

		static void n_SetCount_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Count = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='UHFTAGInfo']/method[@name='getCount' and count(parameter)=0]"
		public virtual unsafe int Count {
			// Int getter call: InvokeVirtualInt32Method returns the Java int directly, with no
			// conversion step.
			[Register ("getCount", "()I", "GetGetCountHandler")]
			get {
				const string __id = "getCount.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setCount", "(I)V", "GetSetCount_IHandler")]
			set {
				const string __id = "setCount.(I)V";
				// A one-slot argument buffer on the stack. It needs the unsafe modifier on the
				// property and lasts only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// The EPC accessors follow the Ant pattern: a cached delegate, n_ callbacks that route
		/// into the managed property, and local string references released after each call.
		/// </summary>
		static Delegate? cb_getEPC;
#pragma warning disable 0169
		static Delegate GetGetEPCHandler ()
		{
			if (cb_getEPC == null)
				cb_getEPC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEPC);
			return cb_getEPC;
		}

		static IntPtr n_GetEPC (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.EPC);
		}
#pragma warning restore 0169

		static Delegate? cb_setEPC_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetEPC_Ljava_lang_String_Handler ()
		{
			if (cb_setEPC_Ljava_lang_String_ == null)
				cb_setEPC_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEPC_Ljava_lang_String_);
			return cb_setEPC_Ljava_lang_String_;
		}

		static void n_SetEPC_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.EPC = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='UHFTAGInfo']/method[@name='getEPC' and count(parameter)=0]"
		public virtual unsafe string? EPC {
			[Register ("getEPC", "()Ljava/lang/String;", "GetGetEPCHandler")]
			get {
				const string __id = "getEPC.()Ljava/lang/String;";
				// The returned local reference is consumed by GetString with TransferLocalRef on
				// the next line.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setEPC", "(Ljava/lang/String;)V", "GetSetEPC_Ljava_lang_String_Handler")]
			set {
				const string __id = "setEPC.(Ljava/lang/String;)V";
				var __p0 = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (__p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (__p0);
				}
			}
		}

		/// <summary>
		/// Index follows the Count pattern: int in and out, with no references to release.
		/// </summary>
		static Delegate? cb_getIndex;
#pragma warning disable 0169
		static Delegate GetGetIndexHandler ()
		{
			if (cb_getIndex == null)
				cb_getIndex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetIndex);
			return cb_getIndex;
		}

		static int n_GetIndex (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Index;
		}
#pragma warning restore 0169

		static Delegate? cb_setIndex_I;
#pragma warning disable 0169
		static Delegate GetSetIndex_IHandler ()
		{
			if (cb_setIndex_I == null)
				cb_setIndex_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetIndex_I);
			return cb_setIndex_I;
		}

		static void n_SetIndex_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Index = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='UHFTAGInfo']/method[@name='getIndex' and count(parameter)=0]"
		public virtual unsafe int Index {
			// Java getIndex, reached virtually or non-virtually according to the runtime type, as
			// described for Ant.
			[Register ("getIndex", "()I", "GetGetIndexHandler")]
			get {
				const string __id = "getIndex.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setIndex", "(I)V", "GetSetIndex_IHandler")]
			set {
				const string __id = "setIndex.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Pc uses the same string marshalling as Ant, including ownership transfer on reads and
		/// deletion in finally on writes.
		/// </summary>
		static Delegate? cb_getPc;
#pragma warning disable 0169
		static Delegate GetGetPcHandler ()
		{
			if (cb_getPc == null)
				cb_getPc = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPc);
			return cb_getPc;
		}

		static IntPtr n_GetPc (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Pc);
		}
#pragma warning restore 0169

		static Delegate? cb_setPc_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPc_Ljava_lang_String_Handler ()
		{
			if (cb_setPc_Ljava_lang_String_ == null)
				cb_setPc_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPc_Ljava_lang_String_);
			return cb_setPc_Ljava_lang_String_;
		}

		static void n_SetPc_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Pc = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='UHFTAGInfo']/method[@name='getPc' and count(parameter)=0]"
		public virtual unsafe string? Pc {
			// Java getPc; a null Java result comes back as whatever GetString returns for a zero
			// handle.
			[Register ("getPc", "()Ljava/lang/String;", "GetGetPcHandler")]
			get {
				const string __id = "getPc.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setPc", "(Ljava/lang/String;)V", "GetSetPc_Ljava_lang_String_Handler")]
			set {
				const string __id = "setPc.(Ljava/lang/String;)V";
				var __p0 = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (__p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (__p0);
				}
			}
		}

		/// <summary>
		/// Remain is another int-valued pair, with the same handler caching as Count.
		/// </summary>
		static Delegate? cb_getRemain;
#pragma warning disable 0169
		static Delegate GetGetRemainHandler ()
		{
			if (cb_getRemain == null)
				cb_getRemain = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRemain);
			return cb_getRemain;
		}

		static int n_GetRemain (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Remain;
		}
#pragma warning restore 0169

		static Delegate? cb_setRemain_I;
#pragma warning disable 0169
		static Delegate GetSetRemain_IHandler ()
		{
			if (cb_setRemain_I == null)
				cb_setRemain_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetRemain_I);
			return cb_setRemain_I;
		}

		static void n_SetRemain_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Remain = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='UHFTAGInfo']/method[@name='getRemain' and count(parameter)=0]"
		public virtual unsafe int Remain {
			// Java getRemain; the int comes back unconverted.
			[Register ("getRemain", "()I", "GetGetRemainHandler")]
			get {
				const string __id = "getRemain.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setRemain", "(I)V", "GetSetRemain_IHandler")]
			set {
				const string __id = "setRemain.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Reserved mirrors the other string properties. Its setter callback converts the incoming
		/// string without taking ownership of it.
		/// </summary>
		static Delegate? cb_getReserved;
#pragma warning disable 0169
		static Delegate GetGetReservedHandler ()
		{
			if (cb_getReserved == null)
				cb_getReserved = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReserved);
			return cb_getReserved;
		}

		static IntPtr n_GetReserved (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Reserved);
		}
#pragma warning restore 0169

		static Delegate? cb_setReserved_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetReserved_Ljava_lang_String_Handler ()
		{
			if (cb_setReserved_Ljava_lang_String_ == null)
				cb_setReserved_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetReserved_Ljava_lang_String_);
			return cb_setReserved_Ljava_lang_String_;
		}

		static void n_SetReserved_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Reserved = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='UHFTAGInfo']/method[@name='getReserved' and count(parameter)=0]"
		public virtual unsafe string? Reserved {
			// Java getReserved, resolved through the same id format "name.signature".
			[Register ("getReserved", "()Ljava/lang/String;", "GetGetReservedHandler")]
			get {
				const string __id = "getReserved.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setReserved", "(Ljava/lang/String;)V", "GetSetReserved_Ljava_lang_String_Handler")]
			set {
				const string __id = "setReserved.(Ljava/lang/String;)V";
				var __p0 = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (__p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (__p0);
				}
			}
		}

		/// <summary>
		/// Rssi is marshalled as a Java string here, not a number, so callers get text from both
		/// directions.
		/// </summary>
		static Delegate? cb_getRssi;
#pragma warning disable 0169
		static Delegate GetGetRssiHandler ()
		{
			if (cb_getRssi == null)
				cb_getRssi = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRssi);
			return cb_getRssi;
		}

		static IntPtr n_GetRssi (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Rssi);
		}
#pragma warning restore 0169

		static Delegate? cb_setRssi_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetRssi_Ljava_lang_String_Handler ()
		{
			if (cb_setRssi_Ljava_lang_String_ == null)
				cb_setRssi_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRssi_Ljava_lang_String_);
			return cb_setRssi_Ljava_lang_String_;
		}

		static void n_SetRssi_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Rssi = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='UHFTAGInfo']/method[@name='getRssi' and count(parameter)=0]"
		public virtual unsafe string? Rssi {
			// Java getRssi; the result is a string like every other text property in this class.
			[Register ("getRssi", "()Ljava/lang/String;", "GetGetRssiHandler")]
			get {
				const string __id = "getRssi.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setRssi", "(Ljava/lang/String;)V", "GetSetRssi_Ljava_lang_String_Handler")]
			set {
				const string __id = "setRssi.(Ljava/lang/String;)V";
				var __p0 = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (__p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (__p0);
				}
			}
		}

		/// <summary>
		/// Tid uses the same cached-delegate and string-reference pattern.
		/// </summary>
		static Delegate? cb_getTid;
#pragma warning disable 0169
		static Delegate GetGetTidHandler ()
		{
			if (cb_getTid == null)
				cb_getTid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTid);
			return cb_getTid;
		}

		static IntPtr n_GetTid (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Tid);
		}
#pragma warning restore 0169

		static Delegate? cb_setTid_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTid_Ljava_lang_String_Handler ()
		{
			if (cb_setTid_Ljava_lang_String_ == null)
				cb_setTid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTid_Ljava_lang_String_);
			return cb_setTid_Ljava_lang_String_;
		}

		static void n_SetTid_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Tid = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='UHFTAGInfo']/method[@name='getTid' and count(parameter)=0]"
		public virtual unsafe string? Tid {
			// Java getTid through the shared member table.
			[Register ("getTid", "()Ljava/lang/String;", "GetGetTidHandler")]
			get {
				const string __id = "getTid.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setTid", "(Ljava/lang/String;)V", "GetSetTid_Ljava_lang_String_Handler")]
			set {
				const string __id = "setTid.(Ljava/lang/String;)V";
				var __p0 = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (__p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (__p0);
				}
			}
		}

		/// <summary>
		/// User is the last string property and has the same structure as the others.
		/// </summary>
		static Delegate? cb_getUser;
#pragma warning disable 0169
		static Delegate GetGetUserHandler ()
		{
			if (cb_getUser == null)
				cb_getUser = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUser);
			return cb_getUser;
		}

		static IntPtr n_GetUser (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.User);
		}
#pragma warning restore 0169

		static Delegate? cb_setUser_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetUser_Ljava_lang_String_Handler ()
		{
			if (cb_setUser_Ljava_lang_String_ == null)
				cb_setUser_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUser_Ljava_lang_String_);
			return cb_setUser_Ljava_lang_String_;
		}

		static void n_SetUser_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.User = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='UHFTAGInfo']/method[@name='getUser' and count(parameter)=0]"
		public virtual unsafe string? User {
			// Java getUser, paired with setUser below under the same connector scheme.
			[Register ("getUser", "()Ljava/lang/String;", "GetGetUserHandler")]
			get {
				const string __id = "getUser.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setUser", "(Ljava/lang/String;)V", "GetSetUser_Ljava_lang_String_Handler")]
			set {
				const string __id = "setUser.(Ljava/lang/String;)V";
				var __p0 = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (__p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (__p0);
				}
			}
		}

		/// <summary>
		/// Caches the callback for getEpcBytes, which returns a byte array instead of a string.
		/// </summary>
		static Delegate? cb_getEpcBytes;
#pragma warning disable 0169
		static Delegate GetGetEpcBytesHandler ()
		{
			if (cb_getEpcBytes == null)
				cb_getEpcBytes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEpcBytes);
			return cb_getEpcBytes;
		}

		/// <summary>
		/// Turns the managed byte[] from GetEpcBytes into a new Java byte array that is handed back
		/// to the Java caller.
		/// </summary>
		static IntPtr n_GetEpcBytes (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetEpcBytes ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='UHFTAGInfo']/method[@name='getEpcBytes' and count(parameter)=0]"
		[Register ("getEpcBytes", "()[B", "GetGetEpcBytesHandler")]
		public virtual unsafe byte[]? GetEpcBytes ()
		{
			// The signature "()[B" means no arguments and a Java byte array as the result.
			const string __id = "getEpcBytes.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetArray copies the Java array contents into a new managed byte[] and releases the
			// local reference. The cast is needed because GetArray returns a general Array.
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Cached callback for the one-argument getExtraData lookup.
		/// </summary>
		static Delegate? cb_getExtraData_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetExtraData_Ljava_lang_String_Handler ()
		{
			if (cb_getExtraData_Ljava_lang_String_ == null)
				cb_getExtraData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetExtraData_Ljava_lang_String_);
			return cb_getExtraData_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string argument, calls the managed GetExtraData so that overrides take
		/// part, and returns the result as a new Java string.
		/// </summary>
		static IntPtr n_GetExtraData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetExtraData (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='UHFTAGInfo']/method[@name='getExtraData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getExtraData", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetExtraData_Ljava_lang_String_Handler")]
		public virtual unsafe string? GetExtraData (string? p0)
		{
			// Takes one string and returns one string, so both an argument reference and a result
			// reference must be handled.
			const string __id = "getExtraData.(Ljava/lang/String;)Ljava/lang/String;";
			// This argument reference is owned here and deleted in finally. The result reference
			// is released separately by TransferLocalRef.
			var __p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (__p0);
			}
		}

		/// <summary>
		/// Cached callback for setEpcBytes, whose single argument is an array.
		/// </summary>
		static Delegate? cb_setEpcBytes_arrayB;
#pragma warning disable 0169
		static Delegate GetSetEpcBytes_arrayBHandler ()
		{
			if (cb_setEpcBytes_arrayB == null)
				cb_setEpcBytes_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEpcBytes_arrayB);
			return cb_setEpcBytes_arrayB;
		}

		static void n_SetEpcBytes_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java array into a managed array so that the managed SetEpcBytes can work
			// on it.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetEpcBytes (p0);
			// Writes any changes the managed override made to the array back into the caller's
			// Java array, because Java expects the array it passed to be modified in place.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='UHFTAGInfo']/method[@name='setEpcBytes' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setEpcBytes", "([B)V", "GetSetEpcBytes_arrayBHandler")]
		public virtual unsafe void SetEpcBytes (byte[]? p0)
		{
			// The signature "([B)V" takes a Java byte array and returns nothing.
			const string __id = "setEpcBytes.([B)V";
			// NewArray copies the managed bytes into a new Java array for the duration of the
			// call.
			var __p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The copy-back and delete run only for a non-null input. CopyArray brings any
				// changes the Java side made to its copy back into p0, so a caller's buffer
				// behaves as if it were passed by reference.
				if (p0 != null) {
					JNIEnv.CopyArray (__p0, p0);
					JNIEnv.DeleteLocalRef (__p0);
				}
				// Keeps p0 alive until the copy-back has finished, so the GC cannot reclaim it
				// while the native call is still running.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback for the two-argument setExtraData.
		/// </summary>
		static Delegate? cb_setExtraData_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetExtraData_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setExtraData_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setExtraData_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetExtraData_Ljava_lang_String_Ljava_lang_String_);
			return cb_setExtraData_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts both Java strings without taking ownership of either, then calls the managed
		/// SetExtraData in argument order.
		/// </summary>
		static void n_SetExtraData_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SetExtraData (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='UHFTAGInfo']/method[@name='setExtraData' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("setExtraData", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetExtraData_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetExtraData (string? p0, string? p1)
		{
			// Takes two strings, stored in argument slots 0 and 1 in the same order as the JNI
			// signature.
			const string __id = "setExtraData.(Ljava/lang/String;Ljava/lang/String;)V";
			var __p0 = JNIEnv.NewString (p0);
			// Both local references exist before the try block, and each is deleted in finally. If
			// the second NewString threw, the first would not be deleted.
			var __p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (__p0);
				__args [1] = new JniArgumentValue (__p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the references in creation order. Each call releases only its own
				// reference, so the order does not affect the result.
				JNIEnv.DeleteLocalRef (__p0);
				JNIEnv.DeleteLocalRef (__p1);
			}
		}
	}
}
