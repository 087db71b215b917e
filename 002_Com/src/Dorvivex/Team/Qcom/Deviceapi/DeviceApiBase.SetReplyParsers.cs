/*
 * Lets managed code call a set of Java methods that each take a byte array and return a success
 * flag, or an int for the temperature method, and lets managed subclasses override them. Each
 * method comes as a trio. A public virtual wrapper copies the managed bytes into a new Java array,
 * calls the Java method by its name and JNI signature, then copies the Java array back. A static
 * n_ callback, which Java reaches when a managed override exists, does the same copying in
 * reverse. A handler getter builds that callback's delegate and caches it in a static cb_ field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Team.Qcom.Deviceapi {
	public partial class DeviceApiBase {
		/// <summary>
		/// In the JNI signature "([B)Z", the method takes one byte[] parameter and returns a
		/// boolean; the third argument names the handler getter that Java uses for managed
		/// overrides.
		/// </summary>
		[Register ("parseSetCWData", "([B)Z", "GetParseSetCWData_arrayBHandler")]
		public virtual unsafe bool ParseSetCWData (byte [] p0)
		{
			// _members finds the Java method by this name-plus-signature string, so it must match
			// the Java declaration character for character.
			const string __id = "parseSetCWData.([B)Z";
			// Creates a Java byte array holding a copy of p0 and returns a local reference to it;
			// a 6-byte reply becomes a Java byte[6] with the same six values.
			IntPtr native_p0 = Android.Runtime.JNIEnv.NewArray (p0);
			try {
				// A single stack slot fits the one byte[] argument, needs no heap allocation and
				// is released when the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Calls the Java method on this object's Java peer; the boolean is returned only
				// after the finally block has copied back and released the array.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// When p0 is null there is nothing to copy back, so both the copy and the release
				// are skipped.
				if (p0 != null) {
					// Writes the Java array's bytes back into p0, so any change the Java parser
					// made to the buffer shows in the caller's array; for a 6-byte reply all six
					// are overwritten in place. This has to come before DeleteLocalRef, because
					// the handle is invalid after that call.
					Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					// Frees the local reference from NewArray; otherwise every call adds one more
					// entry to the thread's JNI local reference table.
					Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps the managed array reachable until the copying is finished.
				GC.KeepAlive (p0);
			}
		}
		/// <summary>
		/// Returns the delegate through which Java calls n_ParseSetEPCAndTIDModeData_arrayB,
		/// creating it on first use; holding it in a static field keeps the delegate from being
		/// collected while native code still points at it.
		/// </summary>
		static Delegate GetParseSetEPCAndTIDModeData_arrayBHandler ()
		{
			// Lazy creation; two threads arriving together could each build a delegate, and the
			// later write replaces the earlier one.
			if (cb_parseSetEPCAndTIDModeData_arrayB == null)
				cb_parseSetEPCAndTIDModeData_arrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_ParseSetEPCAndTIDModeData_arrayB));
			return cb_parseSetEPCAndTIDModeData_arrayB;
		}
		/// <summary>
		/// Java enters here when a managed subclass overrides ParseSetEPCAndTIDModeData; the three
		/// handles are the JNI environment, the Java object and its byte[] argument, and none of
		/// them is owned by this method.
		/// </summary>
		static bool n_ParseSetEPCAndTIDModeData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves ownership of native__this with the caller, so the handle is not
			// deleted when the managed peer is looked up.
			var __this = Java.Lang.Object.GetObject<DeviceApiBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java array into a new managed byte[], so the override works on a separate
			// buffer rather than on the Java memory.
			var p0 = (byte []) Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// A virtual call, so the most-derived managed override runs.
			bool __ret = __this.ParseSetEPCAndTIDModeData (p0);
			// Pushes any edits the override made to p0 back into the Java array so the Java caller
			// sees them; the null check covers the case of no array.
			if (p0 != null)
				Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		/// <summary>
		/// The handler name here must match GetParseSetEPCAndTIDModeData_arrayBHandler exactly, or
		/// the override callback can't be bound.
		/// </summary>
		[Register ("parseSetEPCAndTIDModeData", "([B)Z", "GetParseSetEPCAndTIDModeData_arrayBHandler")]
		public virtual unsafe bool ParseSetEPCAndTIDModeData (byte [] p0)
		{
			// Must match the Register attribute's name and signature above, since both point to
			// the same Java method.
			const string __id = "parseSetEPCAndTIDModeData.([B)Z";
			// Copies p0 into a new Java array; the Java side never works on the managed buffer
			// itself.
			IntPtr native_p0 = Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Virtual dispatch on the Java side; a managed override reaches
				// n_ParseSetEPCAndTIDModeData_arrayB and then this class's virtual method.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				if (p0 != null) {
					// Copy-back happens even if the Java call throws, because it sits in finally.
					Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}
		/// <summary>
		/// Same caching as the other handler getters; the cb_ field is shared by every instance.
		/// </summary>
		static Delegate GetParseSetEPCAndTIDUserModeData_arrayBHandler ()
		{
			if (cb_parseSetEPCAndTIDUserModeData_arrayB == null)
				cb_parseSetEPCAndTIDUserModeData_arrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_ParseSetEPCAndTIDUserModeData_arrayB));
			return cb_parseSetEPCAndTIDUserModeData_arrayB;
		}
		/// <summary>
		/// Mirror image of the wrapper below: Java array in, managed array for the override, bytes
		/// written back afterwards.
		/// </summary>
		static bool n_ParseSetEPCAndTIDUserModeData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<DeviceApiBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The copy has the same length as the Java array; a 10-byte Java array gives a 10-byte
			// managed array.
			var p0 = (byte []) Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.ParseSetEPCAndTIDUserModeData (p0);
			if (p0 != null)
				Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		/// <summary>
		/// Takes a byte[] and returns a boolean, like the other set parsers.
		/// </summary>
		[Register ("parseSetEPCAndTIDUserModeData", "([B)Z", "GetParseSetEPCAndTIDUserModeData_arrayBHandler")]
		public virtual unsafe bool ParseSetEPCAndTIDUserModeData (byte [] p0)
		{
			const string __id = "parseSetEPCAndTIDUserModeData.([B)Z";
			IntPtr native_p0 = Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The Java result is returned without change; false from Java is false here.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				if (p0 != null) {
					// Copies the possibly changed Java bytes into p0 before the reference is
					// freed.
					Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}
		/// <summary>
		/// Builds the delegate for n_ParseSetEPCModeData_arrayB only once.
		/// </summary>
		static Delegate GetParseSetEPCModeData_arrayBHandler ()
		{
			if (cb_parseSetEPCModeData_arrayB == null)
				cb_parseSetEPCModeData_arrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_ParseSetEPCModeData_arrayB));
			return cb_parseSetEPCModeData_arrayB;
		}
		/// <summary>
		/// Static so that JNI can bind it without a managed instance; the instance is recovered
		/// from native__this.
		/// </summary>
		static bool n_ParseSetEPCModeData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<DeviceApiBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (byte []) Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Calls ParseSetEPCModeData through the managed peer, so a subclass override handles
			// the Java call.
			bool __ret = __this.ParseSetEPCModeData (p0);
			if (p0 != null)
				Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		/// <summary>
		/// Binds parseSetEPCModeData to this wrapper and to GetParseSetEPCModeData_arrayBHandler.
		/// </summary>
		[Register ("parseSetEPCModeData", "([B)Z", "GetParseSetEPCModeData_arrayBHandler")]
		public virtual unsafe bool ParseSetEPCModeData (byte [] p0)
		{
			const string __id = "parseSetEPCModeData.([B)Z";
			// Each call makes a fresh Java array, so calling twice with the same buffer makes two
			// copies.
			IntPtr native_p0 = Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				if (p0 != null) {
					Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					// The local reference is released after copy-back, whatever the Java method
					// returned.
					Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}
		/// <summary>
		/// Caches the delegate in cb_parseSetFilterData_arrayB so that each later bind reuses it.
		/// </summary>
		static Delegate GetParseSetFilterData_arrayBHandler ()
		{
			if (cb_parseSetFilterData_arrayB == null)
				cb_parseSetFilterData_arrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_ParseSetFilterData_arrayB));
			return cb_parseSetFilterData_arrayB;
		}
		/// <summary>
		/// Java's callback for managed overrides of ParseSetFilterData.
		/// </summary>
		static bool n_ParseSetFilterData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<DeviceApiBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (byte []) Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The override's boolean becomes the JNI boolean result.
			bool __ret = __this.ParseSetFilterData (p0);
			if (p0 != null)
				Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		/// <summary>
		/// The JNI signature "([B)Z" has to stay in step with the __id below.
		/// </summary>
		[Register ("parseSetFilterData", "([B)Z", "GetParseSetFilterData_arrayBHandler")]
		public virtual unsafe bool ParseSetFilterData (byte [] p0)
		{
			const string __id = "parseSetFilterData.([B)Z";
			// Managed bytes go to Java by value, as a copy.
			IntPtr native_p0 = Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				if (p0 != null) {
					// Bytes that Java changed during filter parsing are copied back into p0.
					Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}
		/// <summary>
		/// Lazily creates the delegate for n_ParseSetFrequencyModeData_arrayB.
		/// </summary>
		static Delegate GetParseSetFrequencyModeData_arrayBHandler ()
		{
			if (cb_parseSetFrequencyModeData_arrayB == null)
				cb_parseSetFrequencyModeData_arrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_ParseSetFrequencyModeData_arrayB));
			return cb_parseSetFrequencyModeData_arrayB;
		}
		/// <summary>
		/// Receives non-owned JNI handles; none of them is released here.
		/// </summary>
		static bool n_ParseSetFrequencyModeData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<DeviceApiBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (byte []) Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Runs any managed override of ParseSetFrequencyModeData.
			bool __ret = __this.ParseSetFrequencyModeData (p0);
			if (p0 != null)
				Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		/// <summary>
		/// Links parseSetFrequencyModeData to its wrapper and handler getter.
		/// </summary>
		[Register ("parseSetFrequencyModeData", "([B)Z", "GetParseSetFrequencyModeData_arrayBHandler")]
		public virtual unsafe bool ParseSetFrequencyModeData (byte [] p0)
		{
			const string __id = "parseSetFrequencyModeData.([B)Z";
			IntPtr native_p0 = Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Returns the Java boolean after the finally block has finished.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				if (p0 != null) {
					Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}
		/// <summary>
		/// Cached delegate for the n_ParseSetGen2Data_arrayB callback.
		/// </summary>
		static Delegate GetParseSetGen2Data_arrayBHandler ()
		{
			if (cb_parseSetGen2Data_arrayB == null)
				cb_parseSetGen2Data_arrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_ParseSetGen2Data_arrayB));
			return cb_parseSetGen2Data_arrayB;
		}
		static bool n_ParseSetGen2Data_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<DeviceApiBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (byte []) Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The override sees a managed copy of the Java bytes, and its edits are written back
			// just after.
			bool __ret = __this.ParseSetGen2Data (p0);
			if (p0 != null)
				Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		/// <summary>
		/// Byte array in, boolean out, as the signature string states.
		/// </summary>
		[Register ("parseSetGen2Data", "([B)Z", "GetParseSetGen2Data_arrayBHandler")]
		public virtual unsafe bool ParseSetGen2Data (byte [] p0)
		{
			const string __id = "parseSetGen2Data.([B)Z";
			IntPtr native_p0 = Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				if (p0 != null) {
					// Writes the Java array's current contents over p0 in place.
					Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}
		/// <summary>
		/// Creates the delegate for n_ParseSetJumpFrequencyData_arrayB only when it is first
		/// needed.
		/// </summary>
		static Delegate GetParseSetJumpFrequencyData_arrayBHandler ()
		{
			if (cb_parseSetJumpFrequencyData_arrayB == null)
				cb_parseSetJumpFrequencyData_arrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_ParseSetJumpFrequencyData_arrayB));
			return cb_parseSetJumpFrequencyData_arrayB;
		}
		static bool n_ParseSetJumpFrequencyData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<DeviceApiBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (byte []) Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Calls the virtual method so a managed subclass can handle the Java call.
			bool __ret = __this.ParseSetJumpFrequencyData (p0);
			if (p0 != null)
				Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		/// <summary>
		/// The handler getter name must match the method defined just above.
		/// </summary>
		[Register ("parseSetJumpFrequencyData", "([B)Z", "GetParseSetJumpFrequencyData_arrayBHandler")]
		public virtual unsafe bool ParseSetJumpFrequencyData (byte [] p0)
		{
			const string __id = "parseSetJumpFrequencyData.([B)Z";
			IntPtr native_p0 = Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				if (p0 != null) {
					// Copy-back before the release; reversing the two would read from a freed
					// reference.
					Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}
		/// <summary>
		/// Cached delegate for the power-data callback, shared by every instance.
		/// </summary>
		static Delegate GetParseSetPowerData_arrayBHandler ()
		{
			if (cb_parseSetPowerData_arrayB == null)
				cb_parseSetPowerData_arrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_ParseSetPowerData_arrayB));
			return cb_parseSetPowerData_arrayB;
		}
		static bool n_ParseSetPowerData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<DeviceApiBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (byte []) Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Dispatches to the override with a managed copy of the bytes.
			bool __ret = __this.ParseSetPowerData (p0);
			if (p0 != null)
				Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		/// <summary>
		/// Registers parseSetPowerData with the signature "([B)Z".
		/// </summary>
		[Register ("parseSetPowerData", "([B)Z", "GetParseSetPowerData_arrayBHandler")]
		public virtual unsafe bool ParseSetPowerData (byte [] p0)
		{
			const string __id = "parseSetPowerData.([B)Z";
			IntPtr native_p0 = Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				if (p0 != null) {
					// Changes Java made to the power reply buffer appear in p0 after the call.
					Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}
		/// <summary>
		/// Builds and caches the delegate for n_ParseSetProtocolData_arrayB.
		/// </summary>
		static Delegate GetParseSetProtocolData_arrayBHandler ()
		{
			if (cb_parseSetProtocolData_arrayB == null)
				cb_parseSetProtocolData_arrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_ParseSetProtocolData_arrayB));
			return cb_parseSetProtocolData_arrayB;
		}
		static bool n_ParseSetProtocolData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<DeviceApiBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (byte []) Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The managed override's result goes back to Java as its boolean.
			bool __ret = __this.ParseSetProtocolData (p0);
			if (p0 != null)
				Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		/// <summary>
		/// Binds parseSetProtocolData; the name, signature and handler must all agree.
		/// </summary>
		[Register ("parseSetProtocolData", "([B)Z", "GetParseSetProtocolData_arrayBHandler")]
		public virtual unsafe bool ParseSetProtocolData (byte [] p0)
		{
			const string __id = "parseSetProtocolData.([B)Z";
			IntPtr native_p0 = Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				if (p0 != null) {
					// Copies the Java array back into p0 before the local reference is dropped.
					Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}
		/// <summary>
		/// Lazily creates the delegate for the R6 work-mode callback.
		/// </summary>
		static Delegate GetParseSetR6WorkModeData_arrayBHandler ()
		{
			if (cb_parseSetR6WorkModeData_arrayB == null)
				cb_parseSetR6WorkModeData_arrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_ParseSetR6WorkModeData_arrayB));
			return cb_parseSetR6WorkModeData_arrayB;
		}
		static bool n_ParseSetR6WorkModeData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<DeviceApiBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (byte []) Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Runs the most-derived ParseSetR6WorkModeData on the managed peer.
			bool __ret = __this.ParseSetR6WorkModeData (p0);
			if (p0 != null)
				Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		/// <summary>
		/// The Java method named parseSetR6WorkModeData takes byte[] and returns a boolean.
		/// </summary>
		[Register ("parseSetR6WorkModeData", "([B)Z", "GetParseSetR6WorkModeData_arrayBHandler")]
		public virtual unsafe bool ParseSetR6WorkModeData (byte [] p0)
		{
			const string __id = "parseSetR6WorkModeData.([B)Z";
			IntPtr native_p0 = Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				if (p0 != null) {
					// p0 receives any changes Java made to the buffer.
					Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}
		/// <summary>
		/// Caches the delegate for n_ParseSetRFLinkData_arrayB.
		/// </summary>
		static Delegate GetParseSetRFLinkData_arrayBHandler ()
		{
			if (cb_parseSetRFLinkData_arrayB == null)
				cb_parseSetRFLinkData_arrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_ParseSetRFLinkData_arrayB));
			return cb_parseSetRFLinkData_arrayB;
		}
		static bool n_ParseSetRFLinkData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<DeviceApiBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (byte []) Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The override's edits to p0 are copied back on the next line.
			bool __ret = __this.ParseSetRFLinkData (p0);
			if (p0 != null)
				Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		/// <summary>
		/// Registers parseSetRFLinkData with its handler getter.
		/// </summary>
		[Register ("parseSetRFLinkData", "([B)Z", "GetParseSetRFLinkData_arrayBHandler")]
		public virtual unsafe bool ParseSetRFLinkData (byte [] p0)
		{
			const string __id = "parseSetRFLinkData.([B)Z";
			IntPtr native_p0 = Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				if (p0 != null) {
					// Copy-back runs even if the Java method throws.
					Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}
		/// <summary>
		/// Creates and caches the delegate for the await-sleep-time callback.
		/// </summary>
		static Delegate GetParseSetReaderAwaitSleepTimeData_arrayBHandler ()
		{
			if (cb_parseSetReaderAwaitSleepTimeData_arrayB == null)
				cb_parseSetReaderAwaitSleepTimeData_arrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_ParseSetReaderAwaitSleepTimeData_arrayB));
			return cb_parseSetReaderAwaitSleepTimeData_arrayB;
		}
		static bool n_ParseSetReaderAwaitSleepTimeData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<DeviceApiBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (byte []) Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Calls the virtual parser with a managed copy of the reply.
			bool __ret = __this.ParseSetReaderAwaitSleepTimeData (p0);
			if (p0 != null)
				Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		/// <summary>
		/// Binds parseSetReaderAwaitSleepTimeData to this wrapper.
		/// </summary>
		[Register ("parseSetReaderAwaitSleepTimeData", "([B)Z", "GetParseSetReaderAwaitSleepTimeData_arrayBHandler")]
		public virtual unsafe bool ParseSetReaderAwaitSleepTimeData (byte [] p0)
		{
			const string __id = "parseSetReaderAwaitSleepTimeData.([B)Z";
			IntPtr native_p0 = Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				if (p0 != null) {
					// Java's view of the bytes is written back into p0.
					Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}
		/// <summary>
		/// Caches the delegate for n_ParseSetTagfocusData_arrayB.
		/// </summary>
		static Delegate GetParseSetTagfocusData_arrayBHandler ()
		{
			if (cb_parseSetTagfocusData_arrayB == null)
				cb_parseSetTagfocusData_arrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_ParseSetTagfocusData_arrayB));
			return cb_parseSetTagfocusData_arrayB;
		}
		static bool n_ParseSetTagfocusData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<DeviceApiBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (byte []) Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Any managed override handles the Java call here.
			bool __ret = __this.ParseSetTagfocusData (p0);
			if (p0 != null)
				Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		/// <summary>
		/// Byte array in, boolean out.
		/// </summary>
		[Register ("parseSetTagfocusData", "([B)Z", "GetParseSetTagfocusData_arrayBHandler")]
		public virtual unsafe bool ParseSetTagfocusData (byte [] p0)
		{
			const string __id = "parseSetTagfocusData.([B)Z";
			IntPtr native_p0 = Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				if (p0 != null) {
					// p0 ends up holding the Java array's final contents.
					Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}
		/// <summary>
		/// Lazily creates the delegate for the start-inventory callback.
		/// </summary>
		static Delegate GetParseStartInventoryTagData_arrayBHandler ()
		{
			if (cb_parseStartInventoryTagData_arrayB == null)
				cb_parseStartInventoryTagData_arrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_ParseStartInventoryTagData_arrayB));
			return cb_parseStartInventoryTagData_arrayB;
		}
		static bool n_ParseStartInventoryTagData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<DeviceApiBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (byte []) Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Calls the override with a managed copy of the Java bytes.
			bool __ret = __this.ParseStartInventoryTagData (p0);
			if (p0 != null)
				Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		/// <summary>
		/// Registers parseStartInventoryTagData and its handler getter.
		/// </summary>
		[Register ("parseStartInventoryTagData", "([B)Z", "GetParseStartInventoryTagData_arrayBHandler")]
		public virtual unsafe bool ParseStartInventoryTagData (byte [] p0)
		{
			const string __id = "parseStartInventoryTagData.([B)Z";
			IntPtr native_p0 = Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				if (p0 != null) {
					// Writes any changes to the inventory reply buffer back into p0.
					Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}
		/// <summary>
		/// Caches the delegate for n_ParseStopInventoryData_arrayB.
		/// </summary>
		static Delegate GetParseStopInventoryData_arrayBHandler ()
		{
			if (cb_parseStopInventoryData_arrayB == null)
				cb_parseStopInventoryData_arrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_ParseStopInventoryData_arrayB));
			return cb_parseStopInventoryData_arrayB;
		}
		static bool n_ParseStopInventoryData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<DeviceApiBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (byte []) Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Its result becomes the Java boolean result.
			bool __ret = __this.ParseStopInventoryData (p0);
			if (p0 != null)
				Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		/// <summary>
		/// Binds parseStopInventoryData with the signature "([B)Z".
		/// </summary>
		[Register ("parseStopInventoryData", "([B)Z", "GetParseStopInventoryData_arrayBHandler")]
		public virtual unsafe bool ParseStopInventoryData (byte [] p0)
		{
			const string __id = "parseStopInventoryData.([B)Z";
			IntPtr native_p0 = Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				if (p0 != null) {
					// Copy-back comes before the reference is released.
					Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}
		/// <summary>
		/// The only handler here whose delegate type returns an int, to match
		/// n_ParseTemperatureData_arrayB; pairing it with the boolean delegate type would not fit
		/// the callback.
		/// </summary>
		static Delegate GetParseTemperatureData_arrayBHandler ()
		{
			if (cb_parseTemperatureData_arrayB == null)
				cb_parseTemperatureData_arrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_ParseTemperatureData_arrayB));
			return cb_parseTemperatureData_arrayB;
		}
		/// <summary>
		/// Same flow as the boolean callbacks, except that the override's int is returned to Java.
		/// </summary>
		static int n_ParseTemperatureData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<DeviceApiBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (byte []) Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Whatever int the override returns is passed back to Java unchanged.
			int __ret = __this.ParseTemperatureData (p0);
			if (p0 != null)
				Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		/// <summary>
		/// In "([B)I", the method takes a byte[] and returns an int, unlike the boolean parsers
		/// above.
		/// </summary>
		[Register ("parseTemperatureData", "([B)I", "GetParseTemperatureData_arrayBHandler")]
		public virtual unsafe int ParseTemperatureData (byte [] p0)
		{
			const string __id = "parseTemperatureData.([B)I";
			IntPtr native_p0 = Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Uses the Int32 invoker because __id declares an int result; the boolean invoker
				// would not match the Java signature.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				if (p0 != null) {
					// The temperature reply bytes, as Java left them, are copied back into p0.
					Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}
	}

}
