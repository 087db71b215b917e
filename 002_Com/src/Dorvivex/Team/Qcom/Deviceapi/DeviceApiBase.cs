/*
 * Binds a Java class to managed code: each Java method gets a C# virtual wrapper and, for most of
 * them, a static n_ callback with a delegate getter. A managed call goes to the wrapper, which
 * packs its arguments into a stack-allocated JniArgumentValue array and invokes the Java method on
 * this object's Java peer through _members. It then turns the returned JNI reference back into a
 * managed byte[], list or string. A call from Java enters a static n_ callback, which resolves the
 * managed instance, converts the JNI arguments, calls the virtual method (so a managed override
 * runs), and converts the result back to a JNI handle. Every JNI local reference a wrapper creates
 * for a string, array or list argument is deleted in a finally block, so it is released even when
 * the Java call throws.
 */
using System;
using System.Collections.Generic;
using System.Text;

using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Team.Qcom.Deviceapi {
	public partial class DeviceApiBase : global::Java.Lang.Object {

		/// <summary>
		/// Java-to-managed callback for Java method "b": it resolves the managed peer, converts the
		/// JNI string, and dispatches to the virtual SendText so a managed override receives the
		/// call.
		/// </summary>
		static void n_B_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves the incoming reference owned by the JNI caller; this method
			// must not delete it.
			DeviceApiBase __this = global::Java.Lang.Object.GetObject<DeviceApiBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Produces a fresh managed string; the Java string reference stays valid and owned by
			// the caller.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The null-forgiving operator only silences the compiler; a null Java string reaches
			// SendText as null.
			__this.SendText (p0!);
		}

		/// <summary>
		/// Register maps this member to Java method "b" with JNI signature (Ljava/lang/String;)V,
		/// one String argument and a void result, and names the handler the runtime uses to bind
		/// the native callback.
		/// </summary>
		[Register ("b", "(Ljava/lang/String;)V", "GetB_Ljava_lang_String_Handler")]
		protected virtual unsafe void SendText (string p0)
		{
			// The key is the Java name and the JNI signature joined by a dot; _members uses it to
			// look up and cache the Java method ID, so it must match the Register attribute
			// exactly.
			const string __id = "b.(Ljava/lang/String;)V";

			// Creates a JNI local reference that this method owns and must delete.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// stackalloc keeps the argument block on the stack for this call only; its length
				// must equal the number of parameters in the JNI signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The call is synchronous, so the native string is still referenced while Java
				// runs and can be deleted only afterwards.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs on both normal return and exception, so repeated calls do not pile up local
				// references in the JNI frame.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Returns the delegate the runtime registers as the native implementation; it is created
		/// on the first request and reused from the static field afterwards.
		/// </summary>
		static Delegate GetBlinkOfLedSendData_IIIHandler ()
		{
			// The cast to the marshal delegate type fixes the native calling shape: env, this,
			// three ints, returning a pointer.
			if (cb_blinkOfLedSendData_III == null)
				cb_blinkOfLedSendData_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_L) n_BlinkOfLedSendData_III);
			return cb_blinkOfLedSendData_III;
		}

		/// <summary>
		/// Java calls this when the Java side dispatches blinkOfLedSendData to a managed object;
		/// the int arguments arrive already converted.
		/// </summary>
		static IntPtr n_BlinkOfLedSendData_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			DeviceApiBase __this = global::Java.Lang.Object.GetObject<DeviceApiBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewArray copies the managed byte[] into a new Java byte array and returns its local
			// reference, which the JNI caller receives as the method result.
			return JNIEnv.NewArray (__this.BlinkOfLedSendData (p0, p1, p2));
		}

		/// <summary>
		/// JNI signature (III)[B: three Java ints in, a Java byte[] out.
		/// </summary>
		[Register ("blinkOfLedSendData", "(III)[B", "GetBlinkOfLedSendData_IIIHandler")]
		public virtual unsafe byte[] BlinkOfLedSendData (int p0, int p1, int p2)
		{
			const string __id = "blinkOfLedSendData.(III)[B";

			// Primitive arguments need no JNI references, so unlike the string-taking wrappers
			// there is nothing to release and no try/finally.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			// TransferLocalRef hands the returned Java array reference to GetArray, which copies
			// the elements into a managed byte[] and releases the reference.
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Delegate getter for the eight-argument callback; the marshal type letters L, C, I, I, L,
		/// C, I, C follow the JNI parameter kinds in order.
		/// </summary>
		static Delegate GetBlockEraseDataSendData_Ljava_lang_String_CIILjava_lang_String_CICHandler ()
		{
			if (cb_blockEraseDataSendData_Ljava_lang_String_CIILjava_lang_String_CIC == null)
				cb_blockEraseDataSendData_Ljava_lang_String_CIILjava_lang_String_CIC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLCIILCIC_L) n_BlockEraseDataSendData_Ljava_lang_String_CIILjava_lang_String_CIC);
			return cb_blockEraseDataSendData_Ljava_lang_String_CIILjava_lang_String_CIC;
		}

		/// <summary>
		/// Each Java char arrives as a UTF-16 C# char without conversion; only the two String
		/// arguments need marshaling.
		/// </summary>
		static IntPtr n_BlockEraseDataSendData_Ljava_lang_String_CIILjava_lang_String_CIC (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, char p1, int p2, int p3, IntPtr native_p4, char p5, int p6, char p7)
		{
			DeviceApiBase __this = global::Java.Lang.Object.GetObject<DeviceApiBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			// Both converted strings are fresh managed copies, so nothing here needs deleting.
			return JNIEnv.NewArray (__this.BlockEraseDataSendData (p0!, p1, p2, p3, p4!, p5, p6, p7));
		}

		/// <summary>
		/// Signature order is String, char, int, int, String, char, int, char; the managed
		/// parameter order must match it position for position.
		/// </summary>
		[Register ("blockEraseDataSendData", "(Ljava/lang/String;CIILjava/lang/String;CIC)[B", "GetBlockEraseDataSendData_Ljava_lang_String_CIILjava_lang_String_CICHandler")]
		public virtual unsafe byte[] BlockEraseDataSendData (string p0, char p1, int p2, int p3, string p4, char p5, int p6, char p7)
		{
			const string __id = "blockEraseDataSendData.(Ljava/lang/String;CIILjava/lang/String;CIC)[B";

			// Both native strings are created before the try block; if the second NewString
			// throws, the first reference is left for the JNI frame to release.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (p7);
				// The Java method fills a new byte array, and its local reference is returned
				// here.
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The managed copy is returned before the finally block runs, so deleting the
				// argument strings cannot affect it.
				return (byte[]) JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Both references are deleted in creation order; their order does not matter for
				// local references.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}

		/// <summary>
		/// Same delegate-getter pattern with one more String parameter at the end (PPLCIILCICL).
		/// </summary>
		static Delegate GetBlockWriteDataSendData_Ljava_lang_String_CIILjava_lang_String_CICLjava_lang_String_Handler ()
		{
			if (cb_blockWriteDataSendData_Ljava_lang_String_CIILjava_lang_String_CICLjava_lang_String_ == null)
				cb_blockWriteDataSendData_Ljava_lang_String_CIILjava_lang_String_CICLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLCIILCICL_L) n_BlockWriteDataSendData_Ljava_lang_String_CIILjava_lang_String_CICLjava_lang_String_);
			return cb_blockWriteDataSendData_Ljava_lang_String_CIILjava_lang_String_CICLjava_lang_String_;
		}

		/// <summary>
		/// Nine-argument callback: the same layout as the erase variant plus a trailing String in
		/// native_p8.
		/// </summary>
		static IntPtr n_BlockWriteDataSendData_Ljava_lang_String_CIILjava_lang_String_CICLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, char p1, int p2, int p3, IntPtr native_p4, char p5, int p6, char p7, IntPtr native_p8)
		{
			DeviceApiBase __this = global::Java.Lang.Object.GetObject<DeviceApiBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			string? p8 = JNIEnv.GetString (native_p8, JniHandleOwnership.DoNotTransfer);
			// All three strings are converted before the call, so a failure in conversion happens
			// before any managed work starts.
			return JNIEnv.NewArray (__this.BlockWriteDataSendData (p0!, p1, p2, p3, p4!, p5, p6, p7, p8!));
		}

		/// <summary>
		/// JNI signature extends the erase signature with a final String parameter; the wrapper
		/// creates one more local reference and releases it the same way.
		/// </summary>
		[Register ("blockWriteDataSendData", "(Ljava/lang/String;CIILjava/lang/String;CICLjava/lang/String;)[B", "GetBlockWriteDataSendData_Ljava_lang_String_CIILjava_lang_String_CICLjava_lang_String_Handler")]
		public virtual unsafe byte[] BlockWriteDataSendData (string p0, char p1, int p2, int p3, string p4, char p5, int p6, char p7, string p8)
		{
			const string __id = "blockWriteDataSendData.(Ljava/lang/String;CIILjava/lang/String;CICLjava/lang/String;)[B";

			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p8 = JNIEnv.NewString (p8);
			try {
				// Nine slots, one per JNI parameter; slots 0, 4 and 8 hold the string references.
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (p7);
				__args [8] = new JniArgumentValue (native_p8);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Result handling matches the other byte[] wrappers: the local reference is
				// consumed and a managed copy returned.
				return (byte[]) JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p4);
				JNIEnv.DeleteLocalRef (native_p8);
			}
		}

		/// <summary>
		/// Parameterless getter: the marshal type PP_L takes only env and this and returns a
		/// pointer.
		/// </summary>
		static Delegate GetBtDeleteAllTagToFlashSendDataHandler ()
		{
			if (cb_btDeleteAllTagToFlashSendData == null)
				cb_btDeleteAllTagToFlashSendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_BtDeleteAllTagToFlashSendData);
			return cb_btDeleteAllTagToFlashSendData;
		}

		/// <summary>
		/// No arguments to convert; it just resolves the managed peer and wraps its byte[] result
		/// as a Java array.
		/// </summary>
		static IntPtr n_BtDeleteAllTagToFlashSendData (IntPtr jnienv, IntPtr native__this)
		{
			DeviceApiBase __this = global::Java.Lang.Object.GetObject<DeviceApiBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.BtDeleteAllTagToFlashSendData ());
		}

		/// <summary>
		/// JNI signature ()[B: no arguments, byte[] result.
		/// </summary>
		[Register ("btDeleteAllTagToFlashSendData", "()[B", "GetBtDeleteAllTagToFlashSendDataHandler")]
		public virtual unsafe byte[] BtDeleteAllTagToFlashSendData ()
		{
			const string __id = "btDeleteAllTagToFlashSendData.()[B";

			// Passing null for the argument pointer is how a no-argument Java method is invoked
			// here.
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Same parameterless pattern, bound to btGetAllTagNumFromFlashSendData.
		/// </summary>
		static Delegate GetBtGetAllTagNumFromFlashSendDataHandler ()
		{
			if (cb_btGetAllTagNumFromFlashSendData == null)
				cb_btGetAllTagNumFromFlashSendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_BtGetAllTagNumFromFlashSendData);
			return cb_btGetAllTagNumFromFlashSendData;
		}

		static IntPtr n_BtGetAllTagNumFromFlashSendData (IntPtr jnienv, IntPtr native__this)
		{
			DeviceApiBase __this = global::Java.Lang.Object.GetObject<DeviceApiBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.BtGetAllTagNumFromFlashSendData ());
		}

		/// <summary>
		/// Java name btGetAllTagNumFromFlashSendData, no arguments, returns byte[].
		/// </summary>
		[Register ("btGetAllTagNumFromFlashSendData", "()[B", "GetBtGetAllTagNumFromFlashSendDataHandler")]
		public virtual unsafe byte[] BtGetAllTagNumFromFlashSendData ()
		{
			const string __id = "btGetAllTagNumFromFlashSendData.()[B";

			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Same parameterless pattern, bound to btGetNewTagNumFromFlashSendData.
		/// </summary>
		static Delegate GetBtGetNewTagNumFromFlashSendDataHandler ()
		{
			if (cb_btGetNewTagNumFromFlashSendData == null)
				cb_btGetNewTagNumFromFlashSendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_BtGetNewTagNumFromFlashSendData);
			return cb_btGetNewTagNumFromFlashSendData;
		}

		static IntPtr n_BtGetNewTagNumFromFlashSendData (IntPtr jnienv, IntPtr native__this)
		{
			DeviceApiBase __this = global::Java.Lang.Object.GetObject<DeviceApiBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.BtGetNewTagNumFromFlashSendData ());
		}

		[Register ("btGetNewTagNumFromFlashSendData", "()[B", "GetBtGetNewTagNumFromFlashSendDataHandler")]
		public virtual unsafe byte[] BtGetNewTagNumFromFlashSendData ()
		{
			const string __id = "btGetNewTagNumFromFlashSendData.()[B";

			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Same parameterless pattern, bound to btGetTagDataFromFlashSendData.
		/// </summary>
		static Delegate GetBtGetTagDataFromFlashSendDataHandler ()
		{
			if (cb_btGetTagDataFromFlashSendData == null)
				cb_btGetTagDataFromFlashSendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_BtGetTagDataFromFlashSendData);
			return cb_btGetTagDataFromFlashSendData;
		}

		static IntPtr n_BtGetTagDataFromFlashSendData (IntPtr jnienv, IntPtr native__this)
		{
			DeviceApiBase __this = global::Java.Lang.Object.GetObject<DeviceApiBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.BtGetTagDataFromFlashSendData ());
		}

		[Register ("btGetTagDataFromFlashSendData", "()[B", "GetBtGetTagDataFromFlashSendDataHandler")]
		public virtual unsafe byte[] BtGetTagDataFromFlashSendData ()
		{
			const string __id = "btGetTagDataFromFlashSendData.()[B";

			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Delegate getter for Java method "c", which takes a byte array and returns a List.
		/// </summary>
		static Delegate GetC_arrayBHandler ()
		{
			if (cb_c_arrayB == null)
				cb_c_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_C_arrayB);
			return cb_c_arrayB;
		}

		/// <summary>
		/// Callback for Java method "c": it converts the Java byte[] to a managed copy, calls
		/// ParseAntennaPowerList, and returns the result as a Java List.
		/// </summary>
		static IntPtr n_C_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			DeviceApiBase __this = global::Java.Lang.Object.GetObject<DeviceApiBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the elements; the managed array is a separate buffer from the Java
			// array.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __r = __this.ParseAntennaPowerList (p0!);
			// ToLocalJniHandle builds a Java list handle from the managed result and returns a new
			// local reference that becomes the JNI return value.
			var __ret = JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaPowerEntity>.ToLocalJniHandle (__r);
			// Writes the managed array back to the Java array so that changes the managed method
			// made to p0 are visible to the Java caller.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// JNI signature ([B)Ljava/util/List;: byte[] in, a java.util.List of AntennaPowerEntity
		/// out.
		/// </summary>
		[Register ("c", "([B)Ljava/util/List;", "GetC_arrayBHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.AntennaPowerEntity> ParseAntennaPowerList (byte[] p0)
		{
			const string __id = "c.([B)Ljava/util/List;";
			// Copies the managed bytes into a new Java array whose local reference this method
			// owns.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// FromJniHandle takes ownership of the returned list reference and gives back a
				// managed IList wrapper over the Java list.
				return global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaPowerEntity>.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copies the Java array back into p0 so that changes made on the Java side reach
				// the caller's buffer, then deletes the local reference; both steps are skipped
				// when p0 is null.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps the managed array reachable until the copy-back is done, so it cannot be
				// collected while the native call is still running.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Same parameterless pattern, bound to closeLedSendData.
		/// </summary>
		static Delegate GetCloseLedSendDataHandler ()
		{
			if (cb_closeLedSendData == null)
				cb_closeLedSendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CloseLedSendData);
			return cb_closeLedSendData;
		}

		static IntPtr n_CloseLedSendData (IntPtr jnienv, IntPtr native__this)
		{
			DeviceApiBase __this = global::Java.Lang.Object.GetObject<DeviceApiBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.CloseLedSendData ());
		}

		[Register ("closeLedSendData", "()[B", "GetCloseLedSendDataHandler")]
		public virtual unsafe byte[] CloseLedSendData ()
		{
			const string __id = "closeLedSendData.()[B";

			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Delegate getter for generateLockCode, which takes an ArrayList and an int and returns a
		/// String.
		/// </summary>
		static Delegate GetGenerateLockCode_Ljava_util_ArrayList_IHandler ()
		{
			if (cb_generateLockCode_Ljava_util_ArrayList_I == null)
				cb_generateLockCode_Ljava_util_ArrayList_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_GenerateLockCode_Ljava_util_ArrayList_I);
			return cb_generateLockCode_Ljava_util_ArrayList_I;
		}

		/// <summary>
		/// Callback for generateLockCode: it turns the Java ArrayList into a managed IList view and
		/// returns the managed string result as a new Java string.
		/// </summary>
		static IntPtr n_GenerateLockCode_Ljava_util_ArrayList_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			DeviceApiBase __this = global::Java.Lang.Object.GetObject<DeviceApiBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer wraps the incoming list without taking its reference, which stays
			// owned by the JNI caller.
			global::System.Collections.Generic.IList<global::Java.Lang.Integer>? p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			// NewString creates the Java string returned to the caller as a local reference.
			return JNIEnv.NewString (__this.GenerateLockCode (p0!, p1));
		}

		/// <summary>
		/// JNI signature requires a java.util.ArrayList specifically, so ToLocalJniHandle must
		/// produce an ArrayList-compatible Java object from p0.
		/// </summary>
		[Register ("generateLockCode", "(Ljava/util/ArrayList;I)Ljava/lang/String;", "GetGenerateLockCode_Ljava_util_ArrayList_IHandler")]
		public virtual unsafe string GenerateLockCode (global::System.Collections.Generic.IList<global::Java.Lang.Integer> p0, int p1)
		{
			const string __id = "generateLockCode.(Ljava/util/ArrayList;I)Ljava/lang/String;";
			// Converts the managed list of Java Integer objects into a Java list local reference
			// owned by this method.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef lets GetString release the returned Java string after copying
				// it into a managed string.
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps p0 alive until the Java call and the cleanup have finished.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Same parameterless pattern, bound to getBatterySendData.
		/// </summary>
		static Delegate GetGetBatterySendDataHandler ()
		{
			if (cb_getBatterySendData == null)
				cb_getBatterySendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBatterySendData);
			return cb_getBatterySendData;
		}

		static IntPtr n_GetBatterySendData (IntPtr jnienv, IntPtr native__this)
		{
			DeviceApiBase __this = global::Java.Lang.Object.GetObject<DeviceApiBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetBatterySendData ());
		}

		/// <summary>
		/// Java name getBatterySendData, no arguments, returns byte[].
		/// </summary>
		[Register ("getBatterySendData", "()[B", "GetGetBatterySendDataHandler")]
		public virtual unsafe byte[] GetBatterySendData ()
		{
			const string __id = "getBatterySendData.()[B";

			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Delegate getter for getBeepSendData; the Z in the marshal type is the JNI boolean
		/// parameter.
		/// </summary>
		static Delegate GetGetBeepSendData_ZHandler ()
		{
			if (cb_getBeepSendData_Z == null)
				cb_getBeepSendData_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_GetBeepSendData_Z);
			return cb_getBeepSendData_Z;
		}

		/// <summary>
		/// A JNI boolean arrives already converted to a C# bool.
		/// </summary>
		static IntPtr n_GetBeepSendData_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			DeviceApiBase __this = global::Java.Lang.Object.GetObject<DeviceApiBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetBeepSendData (p0));
		}

		/// <summary>
		/// JNI signature (Z)[B: one boolean in, byte[] out.
		/// </summary>
		[Register ("getBeepSendData", "(Z)[B", "GetGetBeepSendData_ZHandler")]
		public virtual unsafe byte[] GetBeepSendData (bool p0)
		{
			const string __id = "getBeepSendData.(Z)[B";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A JniArgumentValue built from a bool is encoded as a JNI jboolean.
			__args [0] = new JniArgumentValue (p0);
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Same parameterless pattern, bound to getCWSendData.
		/// </summary>
		static Delegate GetGetCWSendDataHandler ()
		{
			if (cb_getCWSendData == null)
				cb_getCWSendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCWSendData);
			return cb_getCWSendData;
		}

		static IntPtr n_GetCWSendData (IntPtr jnienv, IntPtr native__this)
		{
			DeviceApiBase __this = global::Java.Lang.Object.GetObject<DeviceApiBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetCWSendData ());
		}

		[Register ("getCWSendData", "()[B", "GetGetCWSendDataHandler")]
		public virtual unsafe byte[] GetCWSendData ()
		{
			const string __id = "getCWSendData.()[B";

			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Delegate getter for getEPCTIDModeSendData, which takes two Java chars.
		/// </summary>
		static Delegate GetGetEPCTIDModeSendData_CCHandler ()
		{
			if (cb_getEPCTIDModeSendData_CC == null)
				cb_getEPCTIDModeSendData_CC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPCC_L) n_GetEPCTIDModeSendData_CC);
			return cb_getEPCTIDModeSendData_CC;
		}

		/// <summary>
		/// Both char arguments pass through unchanged to the virtual method.
		/// </summary>
		static IntPtr n_GetEPCTIDModeSendData_CC (IntPtr jnienv, IntPtr native__this, char p0, char p1)
		{
			DeviceApiBase __this = global::Java.Lang.Object.GetObject<DeviceApiBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetEPCTIDModeSendData (p0, p1));
		}

		/// <summary>
		/// JNI signature (CC)[B: two 16-bit chars in, byte[] out.
		/// </summary>
		[Register ("getEPCTIDModeSendData", "(CC)[B", "GetGetEPCTIDModeSendData_CCHandler")]
		public virtual unsafe byte[] GetEPCTIDModeSendData (char p0, char p1)
		{
			const string __id = "getEPCTIDModeSendData.(CC)[B";

			// Two slots, in the same order as the Java parameters.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Same parameterless pattern, bound to getFastIDSendData.
		/// </summary>
		static Delegate GetGetFastIDSendDataHandler ()
		{
			if (cb_getFastIDSendData == null)
				cb_getFastIDSendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFastIDSendData);
			return cb_getFastIDSendData;
		}

		static IntPtr n_GetFastIDSendData (IntPtr jnienv, IntPtr native__this)
		{
			DeviceApiBase __this = global::Java.Lang.Object.GetObject<DeviceApiBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetFastIDSendData ());
		}

		[Register ("getFastIDSendData", "()[B", "GetGetFastIDSendDataHandler")]
		public virtual unsafe byte[] GetFastIDSendData ()
		{
			const string __id = "getFastIDSendData.()[B";

			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Same parameterless pattern, bound to getFrequencyModeSendData.
		/// </summary>
		static Delegate GetGetFrequencyModeSendDataHandler ()
		{
			if (cb_getFrequencyModeSendData == null)
				cb_getFrequencyModeSendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFrequencyModeSendData);
			return cb_getFrequencyModeSendData;
		}

		static IntPtr n_GetFrequencyModeSendData (IntPtr jnienv, IntPtr native__this)
		{
			DeviceApiBase __this = global::Java.Lang.Object.GetObject<DeviceApiBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetFrequencyModeSendData ());
		}

		[Register ("getFrequencyModeSendData", "()[B", "GetGetFrequencyModeSendDataHandler")]
		public virtual unsafe byte[] GetFrequencyModeSendData ()
		{
			const string __id = "getFrequencyModeSendData.()[B";

			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Same parameterless pattern, bound to getGen2SendData.
		/// </summary>
		static Delegate GetGetGen2SendDataHandler ()
		{
			if (cb_getGen2SendData == null)
				cb_getGen2SendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGen2SendData);
			return cb_getGen2SendData;
		}

		static IntPtr n_GetGen2SendData (IntPtr jnienv, IntPtr native__this)
		{
			DeviceApiBase __this = global::Java.Lang.Object.GetObject<DeviceApiBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetGen2SendData ());
		}

		[Register ("getGen2SendData", "()[B", "GetGetGen2SendDataHandler")]
		public virtual unsafe byte[] GetGen2SendData ()
		{
			const string __id = "getGen2SendData.()[B";

			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Same parameterless pattern, bound to getInventorySingleTagSendData.
		/// </summary>
		static Delegate GetGetInventorySingleTagSendDataHandler ()
		{
			if (cb_getInventorySingleTagSendData == null)
				cb_getInventorySingleTagSendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInventorySingleTagSendData);
			return cb_getInventorySingleTagSendData;
		}

		static IntPtr n_GetInventorySingleTagSendData (IntPtr jnienv, IntPtr native__this)
		{
			DeviceApiBase __this = global::Java.Lang.Object.GetObject<DeviceApiBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetInventorySingleTagSendData ());
		}

		[Register ("getInventorySingleTagSendData", "()[B", "GetGetInventorySingleTagSendDataHandler")]
		public virtual unsafe byte[] GetInventorySingleTagSendData ()
		{
			const string __id = "getInventorySingleTagSendData.()[B";

			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Delegate getter for getKillSendData, whose parameters are String, int, int, int, String
		/// (PPLIIIL).
		/// </summary>
		static Delegate GetGetKillSendData_Ljava_lang_String_IIILjava_lang_String_Handler ()
		{
			if (cb_getKillSendData_Ljava_lang_String_IIILjava_lang_String_ == null)
				cb_getKillSendData_Ljava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIL_L) n_GetKillSendData_Ljava_lang_String_IIILjava_lang_String_);
			return cb_getKillSendData_Ljava_lang_String_IIILjava_lang_String_;
		}

		/// <summary>
		/// Callback for getKillSendData: it converts the two Java strings to managed copies and
		/// forwards the three ints unchanged.
		/// </summary>
		static IntPtr n_GetKillSendData_Ljava_lang_String_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4)
		{
			DeviceApiBase __this = global::Java.Lang.Object.GetObject<DeviceApiBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual GetKillSendData so a managed override is used, and wraps its
			// byte[] result in a new Java array for the caller.
			return JNIEnv.NewArray (__this.GetKillSendData (p0!, p1, p2, p3, p4!));
		}
	}
}
