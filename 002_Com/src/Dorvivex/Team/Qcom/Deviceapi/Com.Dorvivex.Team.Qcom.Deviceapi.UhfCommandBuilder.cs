/*
 * Connects C# methods to instance methods of a Java object over JNI, in both directions. Calling a
 * public method here forwards the call to the Java method named in its Register attribute through
 * _members.InstanceMethods. Before the call, C# strings, arrays and lists are turned into JNI
 * local references; afterwards, the returned reference is turned into a C# byte array, string or
 * list. In the other direction, each static Get…Handler builds a delegate to an n_ method once and
 * caches it. When Java calls, the n_ method finds the C# peer of the Java object, runs the virtual
 * C# method so that any C# override is honoured, and converts the result into a new Java object.
 * The methods shown share no state except the static cb_ delegate caches and the _members table.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Team.Qcom.Deviceapi {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='M']"
	public partial class UhfCommandBuilder : global::Java.Lang.Object {


		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='M']/method[@name='btDeleteAllTagToFlashSendData' and count(parameter)=0]"
		[Register ("btDeleteAllTagToFlashSendData", "()[B", "GetBtDeleteAllTagToFlashSendDataHandler")]
		public virtual unsafe byte[] BtDeleteAllTagToFlashSendData ()
		{
			// The id is the Java method name and its JNI signature joined by a dot. "()[B" means
			// no arguments and a byte[] result. The member is looked up by this exact text, so it
			// must match the Java declaration character for character.
			const string __id = "btDeleteAllTagToFlashSendData.()[B";

			// There are no arguments, so a null argument pointer is passed. The call is dispatched
			// virtually on the Java side, so a Java subclass that overrides this method has its
			// version run.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef gives GetArray ownership of the returned local reference. GetArray
			// copies the Java bytes into a new C# array and releases the reference, so no local
			// reference builds up across repeated calls.
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='M']/method[@name='btGetAllTagNumFromFlashSendData' and count(parameter)=0]"
		[Register ("btGetAllTagNumFromFlashSendData", "()[B", "GetBtGetAllTagNumFromFlashSendDataHandler")]
		public virtual unsafe byte[] BtGetAllTagNumFromFlashSendData ()
		{
			// Same shape as BtDeleteAllTagToFlashSendData: a method with no parameters that
			// returns a byte[], looked up by name plus signature.
			const string __id = "btGetAllTagNumFromFlashSendData.()[B";

			// Null arguments match the empty parameter list in the signature.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The caller receives a C# copy of the bytes, so changing it does not change any
			// Java-side array.
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='M']/method[@name='btGetNewTagNumFromFlashSendData' and count(parameter)=0]"
		[Register ("btGetNewTagNumFromFlashSendData", "()[B", "GetBtGetNewTagNumFromFlashSendDataHandler")]
		public virtual unsafe byte[] BtGetNewTagNumFromFlashSendData ()
		{
			// The signature "()[B" again: no parameters, byte[] returned.
			const string __id = "btGetNewTagNumFromFlashSendData.()[B";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The returned Java array is copied and its local reference released in this one step.
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='M']/method[@name='btGetTagDataFromFlashSendData' and count(parameter)=0]"
		[Register ("btGetTagDataFromFlashSendData", "()[B", "GetBtGetTagDataFromFlashSendDataHandler")]
		public virtual unsafe byte[] BtGetTagDataFromFlashSendData ()
		{
			// Only the method name differs from the three methods above; the JNI signature is
			// identical.
			const string __id = "btGetTagDataFromFlashSendData.()[B";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Ownership of the result reference passes to GetArray, so nothing needs to be freed
			// afterwards.
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}


#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method through the third argument of the Register attribute on
		/// BtDeleteAllTagToFlashSendData. It uses it when Java must call into C#, for example on a
		/// C# subclass. The delegate is created on the first request and kept in
		/// cb_btDeleteAllTagToFlashSendData, so later requests reuse it.
		/// </summary>
		static Delegate GetBtDeleteAllTagToFlashSendDataHandler ()
		{
			// The field is null only until the first request. After that, the same delegate
			// instance is returned.
			if (cb_btDeleteAllTagToFlashSendData == null)
				cb_btDeleteAllTagToFlashSendData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_BtDeleteAllTagToFlashSendData);
			return cb_btDeleteAllTagToFlashSendData;
		}

		/// <summary>
		/// Native entry point. jnienv is the JNI environment of the calling thread, and
		/// native__this is the handle of the Java object whose method was invoked. The
		/// Func&lt;IntPtr, IntPtr, IntPtr&gt; shape above matches these two inputs and the returned
		/// array handle.
		/// </summary>
		static IntPtr n_BtDeleteAllTagToFlashSendData (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the handle belongs to the Java caller, so looking up
			// the C# peer must not release it. The ! only affects nullable analysis.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.UhfCommandBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Runs the virtual C# method, so a C# override takes effect. NewArray then copies the
			// result into a new Java byte[], and that array's local reference is what Java
			// receives.
			return JNIEnv.NewArray (__this.BtDeleteAllTagToFlashSendData ());
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Same lazy delegate caching as GetBtDeleteAllTagToFlashSendDataHandler, stored in
		/// cb_btGetAllTagNumFromFlashSendData.
		/// </summary>
		static Delegate GetBtGetAllTagNumFromFlashSendDataHandler ()
		{
			if (cb_btGetAllTagNumFromFlashSendData == null)
				cb_btGetAllTagNumFromFlashSendData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_BtGetAllTagNumFromFlashSendData);
			return cb_btGetAllTagNumFromFlashSendData;
		}

		/// <summary>
		/// Java-to-C# bridge for BtGetAllTagNumFromFlashSendData. It follows the same steps as
		/// n_BtDeleteAllTagToFlashSendData.
		/// </summary>
		static IntPtr n_BtGetAllTagNumFromFlashSendData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.UhfCommandBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The C# byte[] is copied into a new Java array and handed back as a local reference.
			return JNIEnv.NewArray (__this.BtGetAllTagNumFromFlashSendData ());
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once and caches it for later registrations.
		/// </summary>
		static Delegate GetBtGetNewTagNumFromFlashSendDataHandler ()
		{
			if (cb_btGetNewTagNumFromFlashSendData == null)
				cb_btGetNewTagNumFromFlashSendData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_BtGetNewTagNumFromFlashSendData);
			return cb_btGetNewTagNumFromFlashSendData;
		}

		/// <summary>
		/// Resolves the peer without taking ownership of the handle, then calls the C# method.
		/// </summary>
		static IntPtr n_BtGetNewTagNumFromFlashSendData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.UhfCommandBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.BtGetNewTagNumFromFlashSendData ());
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler lookup for BtGetTagDataFromFlashSendData, with the delegate cached after first
		/// use.
		/// </summary>
		static Delegate GetBtGetTagDataFromFlashSendDataHandler ()
		{
			if (cb_btGetTagDataFromFlashSendData == null)
				cb_btGetTagDataFromFlashSendData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_BtGetTagDataFromFlashSendData);
			return cb_btGetTagDataFromFlashSendData;
		}

		static IntPtr n_BtGetTagDataFromFlashSendData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.UhfCommandBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The result crosses back to Java as a new array; the C# array itself is not shared
			// with Java.
			return JNIEnv.NewArray (__this.BtGetTagDataFromFlashSendData ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='M']/method[@name='c' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("c", "([B)Ljava/util/ArrayList;", "GetC_arrayBHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo>? ParseTagList (byte[]? p0)
		{
			// "([B)Ljava/util/ArrayList;" reads as one byte[] argument and a java.util.ArrayList
			// result. The Java method called is the one registered as c.
			const string __id = "c.([B)Ljava/util/ArrayList;";

			// Copies p0 into a new Java array. The Java method works on this copy, not on p0
			// itself.
			var native_p0 = JNIEnv.NewArray (p0);
			try {
				// One argument slot, allocated on the stack so the argument block needs no heap
				// allocation.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Takes ownership of the returned ArrayList reference and presents it as a C#
				// IList of UHFTAGInfo. A null Java result maps to the nullable return type.
				return global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs only when p0 is not null. Anything the Java method wrote into its array is
				// copied back into p0, so in-place changes reach the caller. The local reference
				// to the Java array is then freed. Example: if Java overwrites element 0 of a
				// 4-byte array, p0[0] holds the new value once this method returns.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 reachable until the Java call and the copy-back have finished,
				// including when the call throws.
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate type has an extra IntPtr input for the Java byte[] argument, compared with
		/// the handlers that take no parameters.
		/// </summary>
		static Delegate GetC_arrayBHandler ()
		{
			if (cb_c_arrayB == null)
				cb_c_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_C_arrayB);
			return cb_c_arrayB;
		}

		/// <summary>
		/// Java-to-C# path for ParseTagList: the Java array is read into C#, the virtual method
		/// runs, and its list is returned to Java as a local ArrayList reference.
		/// </summary>
		static IntPtr n_C_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.UhfCommandBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves native_p0 owned by the Java caller; GetArray only copies its
			// contents into a new C# array.
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// ToLocalJniHandle creates the Java-side list that Java receives as the return value.
			var __ret = global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo>.ToLocalJniHandle (__this.ParseTagList (p0));
			// Mirrors the copy-back in ParseTagList: changes the C# method made to p0 are written
			// into the caller's Java array. A null array skips this step.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='M']/method[@name='closeLedSendData' and count(parameter)=0]"
		[Register ("closeLedSendData", "()[B", "GetCloseLedSendDataHandler")]
		public virtual unsafe byte[] CloseLedSendData ()
		{
			// No parameters and a byte[] result, handled like the flash methods above.
			const string __id = "closeLedSendData.()[B";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Copies the returned bytes and releases the Java reference.
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}


#pragma warning disable 0169
		/// <summary>
		/// Delegate for CloseLedSendData, created on first use and then reused.
		/// </summary>
		static Delegate GetCloseLedSendDataHandler ()
		{
			if (cb_closeLedSendData == null)
				cb_closeLedSendData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CloseLedSendData);
			return cb_closeLedSendData;
		}

		static IntPtr n_CloseLedSendData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.UhfCommandBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The virtual call lets a C# override supply the bytes returned to Java.
			return JNIEnv.NewArray (__this.CloseLedSendData ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='M']/method[@name='d' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("d", "([B)Ljava/util/ArrayList;", "GetD_arrayBHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo>? ParseTagListAlternate (byte[]? p0)
		{
			// Same signature as ParseTagList, but it calls the Java method registered as d.
			const string __id = "d.([B)Ljava/util/ArrayList;";

			// As in ParseTagList, the Java method receives a Java copy of p0.
			var native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Takes ownership of the returned list reference and exposes it as an IList of
				// UHFTAGInfo.
				return global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copy-back and release of the array reference happen only for a non-null p0,
				// matching ParseTagList.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 alive until the finally block's work is done.
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_D_arrayB in cb_d_arrayB.
		/// </summary>
		static Delegate GetD_arrayBHandler ()
		{
			if (cb_d_arrayB == null)
				cb_d_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_D_arrayB);
			return cb_d_arrayB;
		}

		/// <summary>
		/// Java-to-C# bridge for ParseTagListAlternate, with the same array copy-in and copy-back
		/// as n_C_arrayB.
		/// </summary>
		static IntPtr n_D_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.UhfCommandBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo>.ToLocalJniHandle (__this.ParseTagListAlternate (p0));
			// Writes the C# method's changes to p0 back into the Java array the caller passed.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='M']/method[@name='generateLockCode' and count(parameter)=2 and parameter[1][@type='java.util.ArrayList'] and parameter[2][@type='int']]"
		[Register ("generateLockCode", "(Ljava/util/ArrayList;I)Ljava/lang/String;", "GetGenerateLockCode_Ljava_util_ArrayList_IHandler")]
		public virtual unsafe string? GenerateLockCode (global::System.Collections.Generic.IList<global::Java.Lang.Integer>? p0, int p1)
		{
			// The signature takes a java.util.ArrayList and an int and returns a java.lang.String.
			const string __id = "generateLockCode.(Ljava/util/ArrayList;I)Ljava/lang/String;";

			// Builds a local reference to a Java ArrayList of Integer from p0, which is passed as
			// the first argument.
			var native_p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// Java int and C# int are both 32-bit, so p1 passes through unchanged.
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Converts the returned java.lang.String to a C# string and releases the local
				// reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The list reference is freed whether the Java call returns or throws.
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate shape has the list handle as an IntPtr and the int as an int, in the same
		/// order as the JNI signature.
		/// </summary>
		static Delegate GetGenerateLockCode_Ljava_util_ArrayList_IHandler ()
		{
			if (cb_generateLockCode_Ljava_util_ArrayList_I == null)
				cb_generateLockCode_Ljava_util_ArrayList_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_GenerateLockCode_Ljava_util_ArrayList_I);
			return cb_generateLockCode_Ljava_util_ArrayList_I;
		}

		/// <summary>
		/// Java passes the ArrayList as a handle.
		/// </summary>
		static IntPtr n_GenerateLockCode_Ljava_util_ArrayList_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.UhfCommandBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the caller's list without taking ownership of its reference.
			var p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			// NewString turns the C# result into a new Java string for the return value.
			return JNIEnv.NewString (__this.GenerateLockCode (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='M']/method[@name='getBatterySendData' and count(parameter)=0]"
		[Register ("getBatterySendData", "()[B", "GetGetBatterySendDataHandler")]
		public virtual unsafe byte[] GetBatterySendData ()
		{
			// Same pattern as the other parameterless byte[] methods.
			const string __id = "getBatterySendData.()[B";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate is created once and cached in cb_getBatterySendData.
		/// </summary>
		static Delegate GetGetBatterySendDataHandler ()
		{
			if (cb_getBatterySendData == null)
				cb_getBatterySendData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBatterySendData);
			return cb_getBatterySendData;
		}

		static IntPtr n_GetBatterySendData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.UhfCommandBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the C# result into a new Java array.
			return JNIEnv.NewArray (__this.GetBatterySendData ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='M']/method[@name='getBeepSendData' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("getBeepSendData", "(Z)[B", "GetGetBeepSendData_ZHandler")]
		public virtual unsafe byte[] GetBeepSendData (bool p0)
		{
			// "(Z)[B" means a single Java boolean argument and a byte[] result.
			const string __id = "getBeepSendData.(Z)[B";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// p0 is stored in the only argument slot as a JNI boolean.
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate signature carries the bool between the object handle and the IntPtr result.
		/// </summary>
		static Delegate GetGetBeepSendData_ZHandler ()
		{
			if (cb_getBeepSendData_Z == null)
				cb_getBeepSendData_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_GetBeepSendData_Z);
			return cb_getBeepSendData_Z;
		}

		static IntPtr n_GetBeepSendData_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.UhfCommandBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes the Java boolean straight to the virtual C# method.
			return JNIEnv.NewArray (__this.GetBeepSendData (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='M']/method[@name='getCWSendData' and count(parameter)=0]"
		[Register ("getCWSendData", "()[B", "GetGetCWSendDataHandler")]
		public virtual unsafe byte[] GetCWSendData ()
		{
			// Another method with no parameters that returns a byte[].
			const string __id = "getCWSendData.()[B";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for GetCWSendData.
		/// </summary>
		static Delegate GetGetCWSendDataHandler ()
		{
			if (cb_getCWSendData == null)
				cb_getCWSendData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCWSendData);
			return cb_getCWSendData;
		}

		static IntPtr n_GetCWSendData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.UhfCommandBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the C# result to Java as a new array.
			return JNIEnv.NewArray (__this.GetCWSendData ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='M']/method[@name='getEPCTIDModeSendData' and count(parameter)=2 and parameter[1][@type='char'] and parameter[2][@type='char']]"
		[Register ("getEPCTIDModeSendData", "(CC)[B", "GetGetEPCTIDModeSendData_CCHandler")]
		public virtual unsafe byte[] GetEPCTIDModeSendData (char p0, char p1)
		{
			// "(CC)[B" means two Java char arguments. C# char and Java char are both 16-bit UTF-16
			// units, so values pass without conversion.
			const string __id = "getEPCTIDModeSendData.(CC)[B";

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Slot order must follow the signature: p0 goes in slot 0 and p1 in slot 1. Swapping
			// them would swap the two values on the Java side.
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate shape includes both char parameters in signature order.
		/// </summary>
		static Delegate GetGetEPCTIDModeSendData_CCHandler ()
		{
			if (cb_getEPCTIDModeSendData_CC == null)
				cb_getEPCTIDModeSendData_CC = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, char, char, IntPtr>) n_GetEPCTIDModeSendData_CC);
			return cb_getEPCTIDModeSendData_CC;
		}

		static IntPtr n_GetEPCTIDModeSendData_CC (IntPtr jnienv, IntPtr native__this, char p0, char p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.UhfCommandBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both chars are forwarded in the same order to the virtual C# method.
			return JNIEnv.NewArray (__this.GetEPCTIDModeSendData (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='M']/method[@name='getFastIDSendData' and count(parameter)=0]"
		[Register ("getFastIDSendData", "()[B", "GetGetFastIDSendDataHandler")]
		public virtual unsafe byte[] GetFastIDSendData ()
		{
			// No parameters, byte[] result.
			const string __id = "getFastIDSendData.()[B";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for GetFastIDSendData.
		/// </summary>
		static Delegate GetGetFastIDSendDataHandler ()
		{
			if (cb_getFastIDSendData == null)
				cb_getFastIDSendData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFastIDSendData);
			return cb_getFastIDSendData;
		}

		static IntPtr n_GetFastIDSendData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.UhfCommandBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetFastIDSendData ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='M']/method[@name='getFrequencyModeSendData' and count(parameter)=0]"
		[Register ("getFrequencyModeSendData", "()[B", "GetGetFrequencyModeSendDataHandler")]
		public virtual unsafe byte[] GetFrequencyModeSendData ()
		{
			// No parameters, byte[] result.
			const string __id = "getFrequencyModeSendData.()[B";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for GetFrequencyModeSendData.
		/// </summary>
		static Delegate GetGetFrequencyModeSendDataHandler ()
		{
			if (cb_getFrequencyModeSendData == null)
				cb_getFrequencyModeSendData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFrequencyModeSendData);
			return cb_getFrequencyModeSendData;
		}

		static IntPtr n_GetFrequencyModeSendData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.UhfCommandBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetFrequencyModeSendData ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='M']/method[@name='getGen2SendData' and count(parameter)=0]"
		[Register ("getGen2SendData", "()[B", "GetGetGen2SendDataHandler")]
		public virtual unsafe byte[] GetGen2SendData ()
		{
			// No parameters, byte[] result.
			const string __id = "getGen2SendData.()[B";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for GetGen2SendData.
		/// </summary>
		static Delegate GetGetGen2SendDataHandler ()
		{
			if (cb_getGen2SendData == null)
				cb_getGen2SendData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGen2SendData);
			return cb_getGen2SendData;
		}

		static IntPtr n_GetGen2SendData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.UhfCommandBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetGen2SendData ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='M']/method[@name='getInventorySingleTagSendData' and count(parameter)=0]"
		[Register ("getInventorySingleTagSendData", "()[B", "GetGetInventorySingleTagSendDataHandler")]
		public virtual unsafe byte[] GetInventorySingleTagSendData ()
		{
			// No parameters, byte[] result.
			const string __id = "getInventorySingleTagSendData.()[B";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for GetInventorySingleTagSendData.
		/// </summary>
		static Delegate GetGetInventorySingleTagSendDataHandler ()
		{
			if (cb_getInventorySingleTagSendData == null)
				cb_getInventorySingleTagSendData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInventorySingleTagSendData);
			return cb_getInventorySingleTagSendData;
		}

		static IntPtr n_GetInventorySingleTagSendData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.UhfCommandBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetInventorySingleTagSendData ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='M']/method[@name='getKillSendData' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String']]"
		[Register ("getKillSendData", "(Ljava/lang/String;IIILjava/lang/String;)[B", "GetGetKillSendData_Ljava_lang_String_IIILjava_lang_String_Handler")]
		public virtual unsafe byte[] GetKillSendData (string? p0, int p1, int p2, int p3, string? p4)
		{
			// The signature takes a String, three ints and a String, and returns a byte[]. The
			// slots below are filled 0 to 4 in that order, so native_p0 is slot 0 and native_p4 is
			// slot 4.
			const string __id = "getKillSendData.(Ljava/lang/String;IIILjava/lang/String;)[B";

			// Both strings are turned into Java local references before the try block, and the
			// finally block frees them.
			var native_p0 = JNIEnv.NewString (p0);
			var native_p4 = JNIEnv.NewString (p4);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The byte[] result is copied into C# and its reference released.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Strings need no copy-back because Java strings are immutable; only the two
				// references are freed.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate carries two string handles as IntPtr and three ints, matching the JNI
		/// signature order.
		/// </summary>
		static Delegate GetGetKillSendData_Ljava_lang_String_IIILjava_lang_String_Handler ()
		{
			if (cb_getKillSendData_Ljava_lang_String_IIILjava_lang_String_ == null)
				cb_getKillSendData_Ljava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, IntPtr, IntPtr>) n_GetKillSendData_Ljava_lang_String_IIILjava_lang_String_);
			return cb_getKillSendData_Ljava_lang_String_IIILjava_lang_String_;
		}

		/// <summary>
		/// Java-to-C# bridge for GetKillSendData.
		/// </summary>
		static IntPtr n_GetKillSendData_Ljava_lang_String_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.UhfCommandBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer reads the caller's strings without releasing their references. The !
			// only affects nullable analysis.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer)!;
			// Forwards all five values in signature order and returns the result as a new Java
			// array.
			return JNIEnv.NewArray (__this.GetKillSendData (p0, p1, p2, p3, p4));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='M']/method[@name='getLockSendData' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String']]"
		[Register ("getLockSendData", "(Ljava/lang/String;IIILjava/lang/String;Ljava/lang/String;)[B", "GetGetLockSendData_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe byte[] GetLockSendData (string? p0, int p1, int p2, int p3, string? p4, string? p5)
		{
			// Six parameters: a String, three ints and two Strings. Slots 0 to 5 follow that
			// order.
			const string __id = "getLockSendData.(Ljava/lang/String;IIILjava/lang/String;Ljava/lang/String;)[B";

			var native_p0 = JNIEnv.NewString (p0);
			var native_p4 = JNIEnv.NewString (p4);
			// Three string references are created here, and each one is freed in the finally
			// block.
			var native_p5 = JNIEnv.NewString (p5);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (native_p5);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Converts the returned byte[] and takes ownership of its reference.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// All three string references are released even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p4);
				JNIEnv.DeleteLocalRef (native_p5);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate shape carries three string handles and three ints in signature order.
		/// </summary>
		static Delegate GetGetLockSendData_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getLockSendData_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ == null)
				cb_getLockSendData_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, IntPtr, IntPtr, IntPtr>) n_GetLockSendData_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_);
			return cb_getLockSendData_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-C# bridge for GetLockSendData.
		/// </summary>
		static IntPtr n_GetLockSendData_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, IntPtr native_p5)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.UhfCommandBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The three strings are read from handles still owned by the Java caller.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer)!;
			var p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetLockSendData (p0, p1, p2, p3, p4, p5));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='M']/method[@name='getPowerSendData' and count(parameter)=0]"
		[Register ("getPowerSendData", "()[B", "GetGetPowerSendDataHandler")]
		public virtual unsafe byte[] GetPowerSendData ()
		{
			// No parameters, byte[] result.
			const string __id = "getPowerSendData.()[B";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for GetPowerSendData.
		/// </summary>
		static Delegate GetGetPowerSendDataHandler ()
		{
			if (cb_getPowerSendData == null)
				cb_getPowerSendData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPowerSendData);
			return cb_getPowerSendData;
		}

		static IntPtr n_GetPowerSendData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.UhfCommandBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetPowerSendData ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='M']/method[@name='getProtocolSendData' and count(parameter)=0]"
		[Register ("getProtocolSendData", "()[B", "GetGetProtocolSendDataHandler")]
		public virtual unsafe byte[] GetProtocolSendData ()
		{
			// No parameters, byte[] result.
			const string __id = "getProtocolSendData.()[B";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for GetProtocolSendData.
		/// </summary>
		static Delegate GetGetProtocolSendDataHandler ()
		{
			if (cb_getProtocolSendData == null)
				cb_getProtocolSendData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProtocolSendData);
			return cb_getProtocolSendData;
		}

		static IntPtr n_GetProtocolSendData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.UhfCommandBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetProtocolSendData ());
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for GetRFLinkSendData. It uses the same create-once caching as the other
		/// handlers, stored in cb_getRFLinkSendData.
		/// </summary>
		static Delegate GetGetRFLinkSendDataHandler ()
		{
			if (cb_getRFLinkSendData == null)
				cb_getRFLinkSendData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRFLinkSendData);
			return cb_getRFLinkSendData;
		}

		/// <summary>
		/// Resolves the C# peer of the calling Java object.
		/// </summary>
		static IntPtr n_GetRFLinkSendData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.UhfCommandBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls GetRFLinkSendData on that peer and copies its byte[] into a new Java array for
			// the caller.
			return JNIEnv.NewArray (__this.GetRFLinkSendData ());
		}
#pragma warning restore 0169
	}
}
