/*
 * Exposes a Java reader-protocol class to managed code in both directions: managed calls go
 * through the public virtual wrappers, which invoke the Java method by name and JNI descriptor,
 * while Java calls on a managed subclass reach the static n_ callbacks through delegates handed
 * out by the Get…Handler methods. Byte arrays cross the boundary as copies, and each side copies
 * the array back after the call so that in-place edits survive. Most parsers return a boolean,
 * ParseTemperatureData returns an int, ParseVersionData returns a string, and
 * SetBeepTimeOfDurationSendData builds a byte array from an int. Each handler getter caches its
 * delegate in a static cb_ field on first use.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Team.Qcom.Deviceapi {
	public partial class UhfCommandBuilder : global::Java.Lang.Object {
#pragma warning disable 0169
		/// <summary>
		/// Entry point Java calls for parseSetJumpFrequencyData on an object whose managed type
		/// overrides it. It receives raw JNI handles for the environment, the Java object and the
		/// byte array, and returns the managed result as a JNI boolean.
		/// </summary>
		static bool n_ParseSetJumpFrequencyData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Finds the managed peer for the Java object. DoNotTransfer leaves the caller owning
			// the incoming handle, so nothing here releases it, and the trailing ! asserts that a
			// peer was found.
			global::Com.Dorvivex.Team.Qcom.Deviceapi.UhfCommandBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.UhfCommandBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java array into a new managed byte[], and the Java reference stays owned
			// by the caller.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// A virtual call, so a subclass override is what runs here.
			bool __ret = __this.ParseSetJumpFrequencyData (p0);
			// Writes the managed bytes back into the Java array so the Java caller sees any
			// in-place changes the override made. This is skipped when no array was passed.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds this method to Java parseSetJumpFrequencyData with descriptor ([B)Z, which means
		/// one byte array in and a boolean out. The third argument names the static getter that
		/// supplies the callback delegate for overrides.
		/// </summary>
		[Register ("parseSetJumpFrequencyData", "([B)Z", "GetParseSetJumpFrequencyData_arrayBHandler")]
		public unsafe virtual bool ParseSetJumpFrequencyData (byte[] p0)
		{
			// Creates a Java copy of the managed array as a local reference, which the finally
			// block must release.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				// One stack slot, matching the single parameter in the descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Looks up and calls the Java method by name plus descriptor. The virtual invoke
				// means a Java-side override of the method is honoured.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("parseSetJumpFrequencyData.([B)Z", this, __args);
			} finally {
				// The copy-back and release run even when the Java call throws, and only for a
				// non-null array, so the local reference never outlives the call.
				if (p0 != null) {
					// Copies the Java array back into p0 so that bytes the Java parser changed in
					// place reach the managed caller.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 reachable until the native call and the copy-back have both finished.
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate that Java uses to reach n_ParseSetPowerData_arrayB. It is created
		/// on the first request and reused from cb_parseSetPowerData_arrayB afterwards.
		/// </summary>
		static Delegate GetParseSetPowerData_arrayBHandler ()
		{
			// The cast fixes the native shape to match the callback: three handles in and a bool
			// out.
			if (cb_parseSetPowerData_arrayB == null)
				cb_parseSetPowerData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ParseSetPowerData_arrayB);
			return cb_parseSetPowerData_arrayB;
		}

		/// <summary>
		/// Follows the same steps as the jump-frequency callback: peer lookup, array copy in,
		/// virtual call, then array copy back.
		/// </summary>
		static bool n_ParseSetPowerData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.UhfCommandBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.UhfCommandBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.ParseSetPowerData (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java parseSetPowerData with descriptor ([B)Z. The marshalling and cleanup match
		/// ParseSetJumpFrequencyData.
		/// </summary>
		[Register ("parseSetPowerData", "([B)Z", "GetParseSetPowerData_arrayBHandler")]
		public unsafe virtual bool ParseSetPowerData (byte[] p0)
		{
			// This local reference is released in the finally block, but only when p0 is non-null.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("parseSetPowerData.([B)Z", this, __args);
			} finally {
				if (p0 != null) {
					// Copies the Java array back before the reference is deleted, because reading
					// from it after the delete would use a dead handle.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the parseSetProtocolData callback delegate on first use and caches it for every
		/// later registration request.
		/// </summary>
		static Delegate GetParseSetProtocolData_arrayBHandler ()
		{
			if (cb_parseSetProtocolData_arrayB == null)
				cb_parseSetProtocolData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ParseSetProtocolData_arrayB);
			return cb_parseSetProtocolData_arrayB;
		}

		static bool n_ParseSetProtocolData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.UhfCommandBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.UhfCommandBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Runs whichever ParseSetProtocolData override the managed peer has; the bool result
			// goes straight back to Java.
			bool __ret = __this.ParseSetProtocolData (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Registered as Java parseSetProtocolData, ([B)Z.
		/// </summary>
		[Register ("parseSetProtocolData", "([B)Z", "GetParseSetProtocolData_arrayBHandler")]
		public unsafe virtual bool ParseSetProtocolData (byte[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Calls the Java method using the member key built from its name plus descriptor.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("parseSetProtocolData.([B)Z", this, __args);
			} finally {
				// The finally block gives the managed array the Java side's final bytes and frees
				// the local reference.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the callback for parseSetR6WorkModeData.
		/// </summary>
		static Delegate GetParseSetR6WorkModeData_arrayBHandler ()
		{
			if (cb_parseSetR6WorkModeData_arrayB == null)
				cb_parseSetR6WorkModeData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ParseSetR6WorkModeData_arrayB);
			return cb_parseSetR6WorkModeData_arrayB;
		}

		static bool n_ParseSetR6WorkModeData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.UhfCommandBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.UhfCommandBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The managed override receives a copy of the Java bytes, not the Java array itself,
			// which is why the copy-back below is needed.
			bool __ret = __this.ParseSetR6WorkModeData (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java parseSetR6WorkModeData with descriptor ([B)Z, one byte array in and a boolean out.
		/// </summary>
		[Register ("parseSetR6WorkModeData", "([B)Z", "GetParseSetR6WorkModeData_arrayBHandler")]
		public unsafe virtual bool ParseSetR6WorkModeData (byte[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("parseSetR6WorkModeData.([B)Z", this, __args);
			} finally {
				// Skipped for a null array, leaving no local reference to free.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the cached parseSetRFLinkData callback, creating it on the first call.
		/// </summary>
		static Delegate GetParseSetRFLinkData_arrayBHandler ()
		{
			if (cb_parseSetRFLinkData_arrayB == null)
				cb_parseSetRFLinkData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ParseSetRFLinkData_arrayB);
			return cb_parseSetRFLinkData_arrayB;
		}

		static bool n_ParseSetRFLinkData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.UhfCommandBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.UhfCommandBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Calls the managed ParseSetRFLinkData, which may be a subclass override.
			bool __ret = __this.ParseSetRFLinkData (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java parseSetRFLinkData with descriptor ([B)Z.
		/// </summary>
		[Register ("parseSetRFLinkData", "([B)Z", "GetParseSetRFLinkData_arrayBHandler")]
		public unsafe virtual bool ParseSetRFLinkData (byte[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The boolean comes straight from the Java method's return value.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("parseSetRFLinkData.([B)Z", this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate for parseSetReaderAwaitSleepTimeData and keeps it in its
		/// static cb_ field.
		/// </summary>
		static Delegate GetParseSetReaderAwaitSleepTimeData_arrayBHandler ()
		{
			if (cb_parseSetReaderAwaitSleepTimeData_arrayB == null)
				cb_parseSetReaderAwaitSleepTimeData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ParseSetReaderAwaitSleepTimeData_arrayB);
			return cb_parseSetReaderAwaitSleepTimeData_arrayB;
		}

		static bool n_ParseSetReaderAwaitSleepTimeData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.UhfCommandBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.UhfCommandBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Runs the managed override with the copied bytes.
			bool __ret = __this.ParseSetReaderAwaitSleepTimeData (p0);
			// Propagates in-place edits back to the Java array.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java parseSetReaderAwaitSleepTimeData with descriptor ([B)Z.
		/// </summary>
		[Register ("parseSetReaderAwaitSleepTimeData", "([B)Z", "GetParseSetReaderAwaitSleepTimeData_arrayBHandler")]
		public unsafe virtual bool ParseSetReaderAwaitSleepTimeData (byte[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("parseSetReaderAwaitSleepTimeData.([B)Z", this, __args);
			} finally {
				// Copies back and frees the local reference whether the call returned or threw.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the parseSetTagfocusData callback once and reuses it afterwards.
		/// </summary>
		static Delegate GetParseSetTagfocusData_arrayBHandler ()
		{
			if (cb_parseSetTagfocusData_arrayB == null)
				cb_parseSetTagfocusData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ParseSetTagfocusData_arrayB);
			return cb_parseSetTagfocusData_arrayB;
		}

		static bool n_ParseSetTagfocusData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.UhfCommandBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.UhfCommandBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Calls the virtual ParseSetTagfocusData on the peer found above.
			bool __ret = __this.ParseSetTagfocusData (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java parseSetTagfocusData with descriptor ([B)Z.
		/// </summary>
		[Register ("parseSetTagfocusData", "([B)Z", "GetParseSetTagfocusData_arrayBHandler")]
		public unsafe virtual bool ParseSetTagfocusData (byte[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Invokes the Java method and returns its boolean unchanged.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("parseSetTagfocusData.([B)Z", this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the callback for parseStartInventoryTagData.
		/// </summary>
		static Delegate GetParseStartInventoryTagData_arrayBHandler ()
		{
			if (cb_parseStartInventoryTagData_arrayB == null)
				cb_parseStartInventoryTagData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ParseStartInventoryTagData_arrayB);
			return cb_parseStartInventoryTagData_arrayB;
		}

		static bool n_ParseStartInventoryTagData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.UhfCommandBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.UhfCommandBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Calls the managed ParseStartInventoryTagData, which may be an override.
			bool __ret = __this.ParseStartInventoryTagData (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java parseStartInventoryTagData with descriptor ([B)Z.
		/// </summary>
		[Register ("parseStartInventoryTagData", "([B)Z", "GetParseStartInventoryTagData_arrayBHandler")]
		public unsafe virtual bool ParseStartInventoryTagData (byte[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("parseStartInventoryTagData.([B)Z", this, __args);
			} finally {
				// The copy-back and local-reference release happen only for a non-null array.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the parseStopInventoryData delegate, creating it only when the cached field is
		/// still null.
		/// </summary>
		static Delegate GetParseStopInventoryData_arrayBHandler ()
		{
			if (cb_parseStopInventoryData_arrayB == null)
				cb_parseStopInventoryData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ParseStopInventoryData_arrayB);
			return cb_parseStopInventoryData_arrayB;
		}

		static bool n_ParseStopInventoryData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.UhfCommandBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.UhfCommandBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Calls the managed ParseStopInventoryData, which may be an override, on the copied
			// bytes.
			bool __ret = __this.ParseStopInventoryData (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java parseStopInventoryData with descriptor ([B)Z.
		/// </summary>
		[Register ("parseStopInventoryData", "([B)Z", "GetParseStopInventoryData_arrayBHandler")]
		public unsafe virtual bool ParseStopInventoryData (byte[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Calls the Java method by name and descriptor through the member table.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("parseStopInventoryData.([B)Z", this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Unlike the boolean parsers, this callback returns an int, so the delegate is created
		/// with the _PPL_I marshal type, which matches n_ParseTemperatureData_arrayB's int result.
		/// </summary>
		static Delegate GetParseTemperatureData_arrayBHandler ()
		{
			if (cb_parseTemperatureData_arrayB == null)
				cb_parseTemperatureData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ParseTemperatureData_arrayB);
			return cb_parseTemperatureData_arrayB;
		}

		static int n_ParseTemperatureData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.UhfCommandBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.UhfCommandBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The int from the managed method is returned to Java as a JNI int without conversion.
			int __ret = __this.ParseTemperatureData (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("parseTemperatureData", "([B)I", "GetParseTemperatureData_arrayBHandler")]
		public unsafe virtual int ParseTemperatureData (byte[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Uses the Int32 invoke because the descriptor ends in I; a boolean invoke here
				// would not match the Java method.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("parseTemperatureData.([B)I", this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the callback for parseUHFJump2BootData.
		/// </summary>
		static Delegate GetParseUHFJump2BootData_arrayBHandler ()
		{
			if (cb_parseUHFJump2BootData_arrayB == null)
				cb_parseUHFJump2BootData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ParseUHFJump2BootData_arrayB);
			return cb_parseUHFJump2BootData_arrayB;
		}

		static bool n_ParseUHFJump2BootData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.UhfCommandBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.UhfCommandBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Calls the managed ParseUHFJump2BootData, which may be an override.
			bool __ret = __this.ParseUHFJump2BootData (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java parseUHFJump2BootData with descriptor ([B)Z.
		/// </summary>
		[Register ("parseUHFJump2BootData", "([B)Z", "GetParseUHFJump2BootData_arrayBHandler")]
		public unsafe virtual bool ParseUHFJump2BootData (byte[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("parseUHFJump2BootData.([B)Z", this, __args);
			} finally {
				// Returns the Java side's bytes to p0 and frees the local reference.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the parseUHFStartUpdateData callback once and caches it.
		/// </summary>
		static Delegate GetParseUHFStartUpdateData_arrayBHandler ()
		{
			if (cb_parseUHFStartUpdateData_arrayB == null)
				cb_parseUHFStartUpdateData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ParseUHFStartUpdateData_arrayB);
			return cb_parseUHFStartUpdateData_arrayB;
		}

		static bool n_ParseUHFStartUpdateData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.UhfCommandBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.UhfCommandBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Runs the managed override on the copied bytes.
			bool __ret = __this.ParseUHFStartUpdateData (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java parseUHFStartUpdateData with descriptor ([B)Z.
		/// </summary>
		[Register ("parseUHFStartUpdateData", "([B)Z", "GetParseUHFStartUpdateData_arrayBHandler")]
		public unsafe virtual bool ParseUHFStartUpdateData (byte[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("parseUHFStartUpdateData.([B)Z", this, __args);
			} finally {
				// Skipped when p0 is null, since then there is nothing to copy back.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the parseUHFStopUpdateData delegate on first request and returns the cached one
		/// afterwards.
		/// </summary>
		static Delegate GetParseUHFStopUpdateData_arrayBHandler ()
		{
			if (cb_parseUHFStopUpdateData_arrayB == null)
				cb_parseUHFStopUpdateData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ParseUHFStopUpdateData_arrayB);
			return cb_parseUHFStopUpdateData_arrayB;
		}

		static bool n_ParseUHFStopUpdateData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.UhfCommandBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.UhfCommandBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Calls the managed ParseUHFStopUpdateData, which may be an override.
			bool __ret = __this.ParseUHFStopUpdateData (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java parseUHFStopUpdateData with descriptor ([B)Z.
		/// </summary>
		[Register ("parseUHFStopUpdateData", "([B)Z", "GetParseUHFStopUpdateData_arrayBHandler")]
		public unsafe virtual bool ParseUHFStopUpdateData (byte[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("parseUHFStopUpdateData.([B)Z", this, __args);
			} finally {
				// The copy-back and release run even if the Java call throws.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the callback for parseUHFUpdatingData.
		/// </summary>
		static Delegate GetParseUHFUpdatingData_arrayBHandler ()
		{
			if (cb_parseUHFUpdatingData_arrayB == null)
				cb_parseUHFUpdatingData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ParseUHFUpdatingData_arrayB);
			return cb_parseUHFUpdatingData_arrayB;
		}

		static bool n_ParseUHFUpdatingData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.UhfCommandBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.UhfCommandBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Calls the managed ParseUHFUpdatingData, which may be an override.
			bool __ret = __this.ParseUHFUpdatingData (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java parseUHFUpdatingData with descriptor ([B)Z.
		/// </summary>
		[Register ("parseUHFUpdatingData", "([B)Z", "GetParseUHFUpdatingData_arrayBHandler")]
		public unsafe virtual bool ParseUHFUpdatingData (byte[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("parseUHFUpdatingData.([B)Z", this, __args);
			} finally {
				// Copies the Java bytes back to p0, then deletes the local reference.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This callback returns an object reference, so the delegate uses the _PPL_L marshal type,
		/// matching the IntPtr result of n_ParseVersionData_arrayB.
		/// </summary>
		static Delegate GetParseVersionData_arrayBHandler ()
		{
			if (cb_parseVersionData_arrayB == null)
				cb_parseVersionData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ParseVersionData_arrayB);
			return cb_parseVersionData_arrayB;
		}

		static IntPtr n_ParseVersionData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.UhfCommandBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.UhfCommandBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Turns the managed string into a new Java string and returns its handle to the Java
			// caller. The array copy-back still happens after this conversion.
			IntPtr __ret = JNIEnv.NewString (__this.ParseVersionData (p0));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor ([B)Ljava/lang/String; means one byte array in and a Java String out.
		/// </summary>
		[Register ("parseVersionData", "([B)Ljava/lang/String;", "GetParseVersionData_arrayBHandler")]
		public unsafe virtual string ParseVersionData (byte[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// TransferLocalRef hands the returned local reference to GetString, which builds
				// the managed string and releases that reference, so the caller holds no JNI
				// handle afterwards.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("parseVersionData.([B)Ljava/lang/String;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the callback for parseWriteData.
		/// </summary>
		static Delegate GetParseWriteData_arrayBHandler ()
		{
			if (cb_parseWriteData_arrayB == null)
				cb_parseWriteData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ParseWriteData_arrayB);
			return cb_parseWriteData_arrayB;
		}

		static bool n_ParseWriteData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.UhfCommandBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.UhfCommandBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Calls the managed ParseWriteData, which may be an override, on the copied bytes.
			bool __ret = __this.ParseWriteData (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java parseWriteData with descriptor ([B)Z.
		/// </summary>
		[Register ("parseWriteData", "([B)Z", "GetParseWriteData_arrayBHandler")]
		public unsafe virtual bool ParseWriteData (byte[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("parseWriteData.([B)Z", this, __args);
			} finally {
				// Returns the final bytes to p0 and frees the local reference.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This method runs the other way round: an int goes in and a byte array comes out, so the
		/// delegate uses the _PPI_L marshal type.
		/// </summary>
		static Delegate GetSetBeepTimeOfDurationSendData_IHandler ()
		{
			if (cb_setBeepTimeOfDurationSendData_I == null)
				cb_setBeepTimeOfDurationSendData_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetBeepTimeOfDurationSendData_I);
			return cb_setBeepTimeOfDurationSendData_I;
		}

		static IntPtr n_SetBeepTimeOfDurationSendData_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// The int arrives by value, so no array copy is needed on the way in. The managed
			// result becomes a new Java array, and its handle is returned to Java.
			return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.UhfCommandBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetBeepTimeOfDurationSendData (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (I)[B means one int in and a byte array out.
		/// </summary>
		[Register ("setBeepTimeOfDurationSendData", "(I)[B", "GetSetBeepTimeOfDurationSendData_IHandler")]
		public unsafe virtual byte[] SetBeepTimeOfDurationSendData (int p0)
		{
			// A primitive argument creates no JNI reference, which is why this method needs no
			// try/finally cleanup.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Converts the returned Java array into a managed byte[]. TransferLocalRef lets
			// GetArray take over and release the returned local reference.
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("setBeepTimeOfDurationSendData.(I)[B", this, __args).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

	}
}
