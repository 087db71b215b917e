/*
 * Java-side reply parsers of UhfCommandBuilder exposed to .NET, each taking a byte array and
 * returning an int, bool, string or UHFTAGInfo. Each parser has up to three parts that work
 * together. The public virtual method copies the managed array into a new Java array, calls the
 * Java method by name and signature, then copies any Java-side changes back. The static n_
 * callback runs the reverse path when Java calls a method that a managed subclass overrides. The
 * Get…Handler method builds that callback's delegate once and caches it in a static cb_ field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Team.Qcom.Deviceapi {

	public partial class UhfCommandBuilder : global::Java.Lang.Object {

		/// <summary>
		/// Java calls this when parseGetReaderAwaitSleepTimeData runs on an object whose managed
		/// class overrides it. It turns the raw JNI handles into managed values, runs the managed
		/// virtual method, and passes the int back.
		/// </summary>
		static int n_ParseGetReaderAwaitSleepTimeData_arrayB (nint jnienv, nint native__this, nint native_p0)
		{
			// DoNotTransfer leaves the handle owned by the JNI call frame, so the wrapper neither
			// keeps nor deletes it. The `!` asserts that a managed peer exists for the Java
			// object.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.UhfCommandBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray builds a separate managed copy of the Java array. The result can be null,
			// and the null check below guards the copy-back.
			var p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The call is virtual, so a managed override receives the copied array rather than the
			// base binding.
			var __ret = __this.ParseGetReaderAwaitSleepTimeData (p0);
			// This copies the managed array back into the Java array, so edits made by the
			// override reach the Java caller. For example, if the override sets p0[0] = 7, Java
			// reads 7 at index 0 after the call.
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			// The int goes back as a JNI int with no conversion. The copy-back above has already
			// finished, so Java sees both the result and the updated array.
			return __ret;
		}

		/// <summary>
		/// The attribute links this method to the Java method parseGetReaderAwaitSleepTimeData with
		/// signature ([B)I, which takes a byte array and returns an int. Its third argument names
		/// the handler that supplies the callback delegate for overrides.
		/// </summary>
		[global::Android.Runtime.Register ("parseGetReaderAwaitSleepTimeData", "([B)I", "GetParseGetReaderAwaitSleepTimeData_arrayBHandler")]
		public unsafe virtual int ParseGetReaderAwaitSleepTimeData (byte[]? p0)
		{
			// Java never sees p0 itself. It works on this newly allocated Java array, which holds
			// a copy of p0's bytes.
			nint native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);

			// The id joins the Java method name and its JNI signature, and both must match the
			// Java declaration for the lookup to find the method.
			const string __id = "parseGetReaderAwaitSleepTimeData.([B)I";
			try {
				// There is a single argument slot, allocated on the stack; this is why the method
				// is marked unsafe. The slot holds only the array handle.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The Java method's int result is returned directly. The finally block still runs
				// after the value is computed and before control leaves the method.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Because this is in a finally block, the copy-back and release happen whether the
				// Java call returns or throws. When p0 is null, both steps are skipped.
				if (p0 != null) {
					// Any bytes the Java method wrote into its array are copied back into p0. This
					// must happen before the reference below is deleted, because the handle is
					// unusable afterwards.
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					// Each JNI local reference takes a slot in the current frame. Releasing it
					// here keeps repeated calls, such as calls from a loop, from piling up
					// references.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}

				// KeepAlive keeps p0 reachable until this point, so the managed array cannot be
				// collected while the native copy is still in use.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The delegate is created only on the first call and reused afterwards from the static
		/// field. The delegate type must match n_ParseGetTagfocusData_arrayB's shape of three nint
		/// arguments and an int result.
		/// </summary>
		static Delegate GetParseGetTagfocusData_arrayBHandler ()
		{
			// A null field means no delegate has been built yet. After the first assignment, every
			// later call skips creation.
			if (cb_parseGetTagfocusData_arrayB == null)
				cb_parseGetTagfocusData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ParseGetTagfocusData_arrayB);
			return cb_parseGetTagfocusData_arrayB;
		}

		/// <summary>
		/// This is the reverse-direction callback for parseGetTagfocusData. It follows the same
		/// sequence as the sleep-time callback: wrap the object, copy the array, call the override,
		/// copy back, return the int.
		/// </summary>
		static int n_ParseGetTagfocusData_arrayB (nint jnienv, nint native__this, nint native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.UhfCommandBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The managed override, or the base binding if there is none, produces the int
			// returned to Java.
			var __ret = __this.ParseGetTagfocusData (p0);
			// The copy-back is skipped when p0 is null, since there is no Java array to update.
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		[global::Android.Runtime.Register ("parseGetTagfocusData", "([B)I", "GetParseGetTagfocusData_arrayBHandler")]
		public unsafe virtual int ParseGetTagfocusData (byte[]? p0)
		{
			// This Java array is the only buffer the Java method sees. Its contents reach p0 only
			// through the copy in the finally block.
			nint native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);

			const string __id = "parseGetTagfocusData.([B)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// InvokeVirtualInt32Method passes the array handle as the single argument and
				// returns the Java int unchanged.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// The null guard matches the allocation above, so the copy-back and delete run
				// only on a real array.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}

				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Unlike the int and bool handlers, this one casts to a delegate type with a nint result.
		/// That nint carries a reference to the returned object.
		/// </summary>
		static Delegate GetParseInventorySingleTagData_arrayBHandler ()
		{
			if (cb_parseInventorySingleTagData_arrayB == null)
				cb_parseInventorySingleTagData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ParseInventorySingleTagData_arrayB);
			return cb_parseInventorySingleTagData_arrayB;
		}

		/// <summary>
		/// The return type is nint because Java expects an object reference, not a value.
		/// </summary>
		static nint n_ParseInventorySingleTagData_arrayB (nint jnienv, nint native__this, nint native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.UhfCommandBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// ToLocalJniHandle turns the managed UHFTAGInfo into a local JNI reference that Java
			// receives. This happens before the array copy-back, and the returned reference is
			// unaffected by it.
			var __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ParseInventorySingleTagData (p0));
			// As in the other callbacks, edits the override made to p0 are copied into the
			// caller's Java array.
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// The signature says this method takes a byte array and returns
		/// com/dorvivex/deviceapi/entity/UHFTAGInfo. The managed return type therefore has to be
		/// the bound UHFTAGInfo class.
		/// </summary>
		[global::Android.Runtime.Register ("parseInventorySingleTagData", "([B)Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;", "GetParseInventorySingleTagData_arrayBHandler")]
		public unsafe virtual global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo? ParseInventorySingleTagData (byte[]? p0)
		{
			nint native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);

			const string __id = "parseInventorySingleTagData.([B)Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// InvokeVirtualObjectMethod returns a local reference to whatever object the Java
				// method returned.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands ownership of that local reference to GetObject, so no
				// separate DeleteLocalRef is needed for the result. The return type is nullable.
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p0 != null) {
					// This runs after the result has been wrapped, so Java's edits to the argument
					// array still reach p0 even though the return value is an object.
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}

				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// This handler gives the kill parser's callback a delegate with a bool result, cached
		/// after the first call.
		/// </summary>
		static Delegate GetParseKillData_arrayBHandler ()
		{
			if (cb_parseKillData_arrayB == null)
				cb_parseKillData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ParseKillData_arrayB);
			return cb_parseKillData_arrayB;
		}

		/// <summary>
		/// The bool result goes straight back to Java as a JNI boolean.
		/// </summary>
		static bool n_ParseKillData_arrayB (nint jnienv, nint native__this, nint native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.UhfCommandBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The managed override decides the result; the base implementation forwards to Java.
			var __ret = __this.ParseKillData (p0);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// In the signature ([B)Z, Z denotes a Java boolean result, so InvokeVirtualBooleanMethod
		/// is used instead of the int or object variants.
		/// </summary>
		[global::Android.Runtime.Register ("parseKillData", "([B)Z", "GetParseKillData_arrayBHandler")]
		public unsafe virtual bool ParseKillData (byte[]? p0)
		{
			nint native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);

			const string __id = "parseKillData.([B)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The Java boolean becomes a C# bool. The finally block still runs before that
				// value leaves the method.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}

				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// This follows the same lazy-caching pattern as the other handlers, pairing parseLockData
		/// with its bool-returning callback.
		/// </summary>
		static Delegate GetParseLockData_arrayBHandler ()
		{
			if (cb_parseLockData_arrayB == null)
				cb_parseLockData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ParseLockData_arrayB);
			return cb_parseLockData_arrayB;
		}

		static bool n_ParseLockData_arrayB (nint jnienv, nint native__this, nint native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.UhfCommandBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The override's bool result is kept in __ret while the array copy-back runs.
			var __ret = __this.ParseLockData (p0);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// The lock parser uses the same ([B)Z shape as the kill parser, so the two differ only in
		/// the Java method name.
		/// </summary>
		[global::Android.Runtime.Register ("parseLockData", "([B)Z", "GetParseLockData_arrayBHandler")]
		public unsafe virtual bool ParseLockData (byte[]? p0)
		{
			// p0's bytes are copied into a fresh Java array. That array is the only one Java reads
			// or writes during the call.
			nint native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);

			const string __id = "parseLockData.([B)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// The finally block guarantees the local array reference is released even if
				// parseLockData throws in Java.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}

				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// This builds, once, the delegate Java uses to reach n_ParseOpenLedData_arrayB for managed
		/// overrides.
		/// </summary>
		static Delegate GetParseOpenLedData_arrayBHandler ()
		{
			if (cb_parseOpenLedData_arrayB == null)
				cb_parseOpenLedData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ParseOpenLedData_arrayB);
			return cb_parseOpenLedData_arrayB;
		}

		static bool n_ParseOpenLedData_arrayB (nint jnienv, nint native__this, nint native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.UhfCommandBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The callback runs the managed override and returns its bool to the Java caller.
			var __ret = __this.ParseOpenLedData (p0);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// This method binds parseOpenLedData with a byte array input and a boolean output.
		/// </summary>
		[global::Android.Runtime.Register ("parseOpenLedData", "([B)Z", "GetParseOpenLedData_arrayBHandler")]
		public unsafe virtual bool ParseOpenLedData (byte[]? p0)
		{
			nint native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);

			const string __id = "parseOpenLedData.([B)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The boolean reply is returned as is. p0 is brought up to date in the finally
				// block.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}

				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The delegate type here has a nint result, because this callback returns a Java string
		/// reference.
		/// </summary>
		static Delegate GetParseReadData_arrayBHandler ()
		{
			if (cb_parseReadData_arrayB == null)
				cb_parseReadData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ParseReadData_arrayB);
			return cb_parseReadData_arrayB;
		}

		/// <summary>
		/// The callback converts the override's managed string into a Java string before returning.
		/// </summary>
		static nint n_ParseReadData_arrayB (nint jnienv, nint native__this, nint native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.UhfCommandBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// NewString creates a Java string local reference from the managed result. This
			// reference is what Java receives as the return value.
			var __ret = global::Android.Runtime.JNIEnv.NewString (__this.ParseReadData (p0));
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// The signature ([B)Ljava/lang/String; means this method takes a byte array and returns a
		/// Java String, mapped to a nullable C# string.
		/// </summary>
		[global::Android.Runtime.Register ("parseReadData", "([B)Ljava/lang/String;", "GetParseReadData_arrayBHandler")]
		public unsafe virtual string? ParseReadData (byte[]? p0)
		{
			nint native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);

			const string __id = "parseReadData.([B)Ljava/lang/String;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The Java string comes back as a local object reference. It is converted on the
				// next line.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef lets GetString read the characters into a managed string and
				// take over releasing the local reference.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}

				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// This handler follows the same string-returning pattern as the read-data handler, for
		/// parseSTM32VersionData.
		/// </summary>
		static Delegate GetParseSTM32VersionData_arrayBHandler ()
		{
			if (cb_parseSTM32VersionData_arrayB == null)
				cb_parseSTM32VersionData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ParseSTM32VersionData_arrayB);
			return cb_parseSTM32VersionData_arrayB;
		}

		static nint n_ParseSTM32VersionData_arrayB (nint jnienv, nint native__this, nint native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.UhfCommandBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The override's string is turned into a new Java string reference before the array is
			// copied back.
			var __ret = global::Android.Runtime.JNIEnv.NewString (__this.ParseSTM32VersionData (p0));
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// This binding is the string-returning counterpart for the version reply. It uses the same
		/// signature as parseReadData.
		/// </summary>
		[global::Android.Runtime.Register ("parseSTM32VersionData", "([B)Ljava/lang/String;", "GetParseSTM32VersionData_arrayBHandler")]
		public unsafe virtual string? ParseSTM32VersionData (byte[]? p0)
		{
			nint native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);

			const string __id = "parseSTM32VersionData.([B)Ljava/lang/String;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Ownership of the returned local reference passes to GetString, which releases it
				// after copying the text.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}

				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// This creates and caches the bool-returning delegate for the beep-duration parser's
		/// callback.
		/// </summary>
		static Delegate GetParseSetBeepTimeOfDuration_arrayBHandler ()
		{
			if (cb_parseSetBeepTimeOfDuration_arrayB == null)
				cb_parseSetBeepTimeOfDuration_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ParseSetBeepTimeOfDuration_arrayB);
			return cb_parseSetBeepTimeOfDuration_arrayB;
		}

		static bool n_ParseSetBeepTimeOfDuration_arrayB (nint jnienv, nint native__this, nint native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.UhfCommandBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The managed override evaluates the reply bytes, and the bool it returns is passed
			// back to Java.
			var __ret = __this.ParseSetBeepTimeOfDuration (p0);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// This binds parseSetBeepTimeOfDuration with a byte array input and a boolean result.
		/// </summary>
		[global::Android.Runtime.Register ("parseSetBeepTimeOfDuration", "([B)Z", "GetParseSetBeepTimeOfDuration_arrayBHandler")]
		public unsafe virtual bool ParseSetBeepTimeOfDuration (byte[]? p0)
		{
			nint native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);

			const string __id = "parseSetBeepTimeOfDuration.([B)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The boolean the Java parser returns is handed back after the finally block
				// copies its array edits into p0.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}

				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// This handler gives n_ParseSetCWData_arrayB a cached bool delegate.
		/// </summary>
		static Delegate GetParseSetCWData_arrayBHandler ()
		{
			if (cb_parseSetCWData_arrayB == null)
				cb_parseSetCWData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ParseSetCWData_arrayB);
			return cb_parseSetCWData_arrayB;
		}

		static bool n_ParseSetCWData_arrayB (nint jnienv, nint native__this, nint native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.UhfCommandBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Whatever the override does to p0 here is copied into the Java array on the next
			// step.
			var __ret = __this.ParseSetCWData (p0);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// The CW parser follows the same ([B)Z shape as the other setter parsers.
		/// </summary>
		[global::Android.Runtime.Register ("parseSetCWData", "([B)Z", "GetParseSetCWData_arrayBHandler")]
		public unsafe virtual bool ParseSetCWData (byte[]? p0)
		{
			nint native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);

			const string __id = "parseSetCWData.([B)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// The null check keeps a null p0 from reaching CopyArray or DeleteLocalRef.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}

				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// This handler lazily creates the delegate for the EPC-and-TID mode parser's callback.
		/// </summary>
		static Delegate GetParseSetEPCAndTIDModeData_arrayBHandler ()
		{
			if (cb_parseSetEPCAndTIDModeData_arrayB == null)
				cb_parseSetEPCAndTIDModeData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ParseSetEPCAndTIDModeData_arrayB);
			return cb_parseSetEPCAndTIDModeData_arrayB;
		}

		static bool n_ParseSetEPCAndTIDModeData_arrayB (nint jnienv, nint native__this, nint native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.UhfCommandBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The result comes from the managed override, and the copy-back runs after it.
			var __ret = __this.ParseSetEPCAndTIDModeData (p0);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// This binds parseSetEPCAndTIDModeData. The boolean result is returned directly to the
		/// managed caller.
		/// </summary>
		[global::Android.Runtime.Register ("parseSetEPCAndTIDModeData", "([B)Z", "GetParseSetEPCAndTIDModeData_arrayBHandler")]
		public unsafe virtual bool ParseSetEPCAndTIDModeData (byte[]? p0)
		{
			nint native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);

			const string __id = "parseSetEPCAndTIDModeData.([B)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// A single array argument goes in, and a Java boolean comes out.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}

				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// This creates the delegate for the EPC, TID and user mode parser once and reuses it after
		/// that.
		/// </summary>
		static Delegate GetParseSetEPCAndTIDUserModeData_arrayBHandler ()
		{
			if (cb_parseSetEPCAndTIDUserModeData_arrayB == null)
				cb_parseSetEPCAndTIDUserModeData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ParseSetEPCAndTIDUserModeData_arrayB);
			return cb_parseSetEPCAndTIDUserModeData_arrayB;
		}

		static bool n_ParseSetEPCAndTIDUserModeData_arrayB (nint jnienv, nint native__this, nint native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.UhfCommandBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The bool from the override is returned to Java after the array copy-back.
			var __ret = __this.ParseSetEPCAndTIDUserModeData (p0);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// This method binds parseSetEPCAndTIDUserModeData with the same byte-array-to-boolean
		/// signature.
		/// </summary>
		[global::Android.Runtime.Register ("parseSetEPCAndTIDUserModeData", "([B)Z", "GetParseSetEPCAndTIDUserModeData_arrayBHandler")]
		public unsafe virtual bool ParseSetEPCAndTIDUserModeData (byte[]? p0)
		{
			nint native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);

			const string __id = "parseSetEPCAndTIDUserModeData.([B)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Cleanup runs on both normal and exceptional exits from the Java call.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}

				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// This provides the cached callback delegate for the EPC mode parser.
		/// </summary>
		static Delegate GetParseSetEPCModeData_arrayBHandler ()
		{
			if (cb_parseSetEPCModeData_arrayB == null)
				cb_parseSetEPCModeData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ParseSetEPCModeData_arrayB);
			return cb_parseSetEPCModeData_arrayB;
		}

		static bool n_ParseSetEPCModeData_arrayB (nint jnienv, nint native__this, nint native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.UhfCommandBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The override's bool becomes the value Java sees.
			var __ret = __this.ParseSetEPCModeData (p0);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// This binds parseSetEPCModeData with a byte array input and a boolean result.
		/// </summary>
		[global::Android.Runtime.Register ("parseSetEPCModeData", "([B)Z", "GetParseSetEPCModeData_arrayBHandler")]
		public unsafe virtual bool ParseSetEPCModeData (byte[]? p0)
		{
			nint native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);

			const string __id = "parseSetEPCModeData.([B)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}

				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// This provides the cached callback delegate for the filter parser.
		/// </summary>
		static Delegate GetParseSetFilterData_arrayBHandler ()
		{
			if (cb_parseSetFilterData_arrayB == null)
				cb_parseSetFilterData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ParseSetFilterData_arrayB);
			return cb_parseSetFilterData_arrayB;
		}

		static bool n_ParseSetFilterData_arrayB (nint jnienv, nint native__this, nint native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.UhfCommandBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The managed override runs on the managed copy of the Java array, and its edits are
			// copied back below.
			var __ret = __this.ParseSetFilterData (p0);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// This binds parseSetFilterData. Its handle lifetime follows the pattern of the other
		/// boolean parsers.
		/// </summary>
		[global::Android.Runtime.Register ("parseSetFilterData", "([B)Z", "GetParseSetFilterData_arrayBHandler")]
		public unsafe virtual bool ParseSetFilterData (byte[]? p0)
		{
			nint native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);

			const string __id = "parseSetFilterData.([B)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}

				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// This provides the cached callback delegate for the frequency-mode parser.
		/// </summary>
		static Delegate GetParseSetFrequencyModeData_arrayBHandler ()
		{
			if (cb_parseSetFrequencyModeData_arrayB == null)
				cb_parseSetFrequencyModeData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ParseSetFrequencyModeData_arrayB);
			return cb_parseSetFrequencyModeData_arrayB;
		}

		static bool n_ParseSetFrequencyModeData_arrayB (nint jnienv, nint native__this, nint native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.UhfCommandBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The override's result is held while p0 is copied back into the Java array.
			var __ret = __this.ParseSetFrequencyModeData (p0);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// This binds parseSetFrequencyModeData with a byte array input and a boolean result.
		/// </summary>
		[global::Android.Runtime.Register ("parseSetFrequencyModeData", "([B)Z", "GetParseSetFrequencyModeData_arrayBHandler")]
		public unsafe virtual bool ParseSetFrequencyModeData (byte[]? p0)
		{
			nint native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);

			const string __id = "parseSetFrequencyModeData.([B)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}

				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// This provides the cached callback delegate for the Gen2 parser.
		/// </summary>
		static Delegate GetParseSetGen2Data_arrayBHandler ()
		{
			if (cb_parseSetGen2Data_arrayB == null)
				cb_parseSetGen2Data_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ParseSetGen2Data_arrayB);
			return cb_parseSetGen2Data_arrayB;
		}

		static bool n_ParseSetGen2Data_arrayB (nint jnienv, nint native__this, nint native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.UhfCommandBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The Gen2 override's bool is returned once the array copy-back finishes.
			var __ret = __this.ParseSetGen2Data (p0);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// This binds parseSetGen2Data. The finally block restores Java's edits into p0 and frees
		/// the array reference.
		/// </summary>
		[global::Android.Runtime.Register ("parseSetGen2Data", "([B)Z", "GetParseSetGen2Data_arrayBHandler")]
		public unsafe virtual bool ParseSetGen2Data (byte[]? p0)
		{
			nint native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);

			const string __id = "parseSetGen2Data.([B)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}

				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// This provides the cached bool-returning delegate for the jump-frequency parser.
		/// </summary>
		static Delegate GetParseSetJumpFrequencyData_arrayBHandler ()
		{
			// The delegate is built only while the static field is still null. From then on, the
			// same delegate instance is returned.
			if (cb_parseSetJumpFrequencyData_arrayB == null)
				cb_parseSetJumpFrequencyData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ParseSetJumpFrequencyData_arrayB);
			return cb_parseSetJumpFrequencyData_arrayB;
		}
	}
}
