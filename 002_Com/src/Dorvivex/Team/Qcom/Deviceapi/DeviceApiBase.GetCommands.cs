/*
 * Lets managed code call byte-array-producing methods on a Java object and, for most of them, lets
 * Java reach managed overrides of those methods. Most operations come as a set of three: a public
 * virtual wrapper, a static n_ callback, and a handler getter named in the Register attribute. The
 * wrapper turns arguments into JNI values, calls the Java method through _members by name and
 * descriptor, and copies the result into a managed array. The callback does the reverse when Java
 * calls in, and the getter builds and caches the callback delegate. Java local references made for
 * arguments are freed in finally blocks, and byte-array arguments are copied back after each call.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Team.Qcom.Deviceapi
{
	public partial class DeviceApiBase : global::Java.Lang.Object {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='N']/method[@name='getKillSendData' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String']]"
		[Register ("getKillSendData", "(Ljava/lang/String;IIILjava/lang/String;)[B", "GetGetKillSendData_Ljava_lang_String_IIILjava_lang_String_Handler")]
		public virtual unsafe byte[] GetKillSendData (string? p0, int p1, int p2, int p3, string? p4)
		{
			// NewString makes a Java string and returns a local reference to it. The two handles
			// must stay valid through the call and be freed afterwards, which the finally block
			// does.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			try {
				// Slots follow the Java parameter order. For (String, int, int, int, String),
				// indices 0 and 4 hold string handles and indices 1 to 3 hold the ints by value.
				// The buffer is on the stack, so it is gone when the method returns and needs no
				// pinning or freeing.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getKillSendData.(Ljava/lang/String;IIILjava/lang/String;)[B", this, __args);
				// GetArray copies the Java byte[] into a new managed array. TransferLocalRef hands
				// it the returned local reference to free, so __rm needs no separate
				// DeleteLocalRef. A null Java result comes back as null even though the signature
				// says byte[].
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Local references occupy a limited per-thread table. Freeing them here keeps
				// repeated calls from a thread that stays in managed code from filling that table.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Named by the third argument of the Register attribute on GetLockSendData. It returns the
		/// delegate that Java-side registration binds to the native method for subclasses.
		/// </summary>
		static Delegate GetGetLockSendData_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getLockSendData_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ == null)
				cb_getLockSendData_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIILL_L) n_GetLockSendData_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_);
			return cb_getLockSendData_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java enters here with raw handles: the environment, the receiving object, and one handle
		/// per string argument. The ints arrive by value.
		/// </summary>
		static IntPtr n_GetLockSendData_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, IntPtr native_p5)
		{
			// GetObject finds or creates the managed peer for the Java receiver. DoNotTransfer
			// leaves the handle owned by the JNI caller, because these references belong to the
			// Java frame that made the call.
			global::Com.Dorvivex.Team.Qcom.Deviceapi.DeviceApiBase __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.DeviceApiBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each string handle is copied into a new managed string. The managed value is
			// nullable because Java may pass null for any object argument.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			string? p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
			// Calling the virtual method lets a managed override run. NewArray copies its byte[]
			// into a new Java array, whose local reference goes back to Java as the return value.
			return JNIEnv.NewArray (__this.GetLockSendData (p0, p1, p2, p3, p4, p5));
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='N']/method[@name='getLockSendData' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String']]"
		[Register ("getLockSendData", "(Ljava/lang/String;IIILjava/lang/String;Ljava/lang/String;)[B", "GetGetLockSendData_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe byte[] GetLockSendData (string? p0, int p1, int p2, int p3, string? p4, string? p5)
		{
			// Three string handles are created for the two-string prefix plus the trailing String
			// parameter p5. Each one gets its own DeleteLocalRef in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p5 = JNIEnv.NewString (p5);
			try {
				// Six slots: 0 and 4 hold string handles, 1 to 3 hold ints, and 5 holds the p5
				// handle, matching the descriptor's trailing Ljava/lang/String;.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (native_p5);
				// The descriptor differs from the kill variant only by the extra String before
				// ")[B". A call with the wrong slot count or order would not match that Java
				// signature.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getLockSendData.(Ljava/lang/String;IIILjava/lang/String;Ljava/lang/String;)[B", this, __args);
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p4);
				JNIEnv.DeleteLocalRef (native_p5);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same caching pattern as the other getters. _JniMarshal_PP_L means the callback takes
		/// only env and this and returns an object handle.
		/// </summary>
		static Delegate GetGetPowerSendDataHandler ()
		{
			if (cb_getPowerSendData == null)
				cb_getPowerSendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPowerSendData);
			return cb_getPowerSendData;
		}

		static IntPtr n_GetPowerSendData (IntPtr jnienv, IntPtr native__this)
		{
			// Only the receiver needs converting, because the Java method takes no arguments.
			global::Com.Dorvivex.Team.Qcom.Deviceapi.DeviceApiBase __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.DeviceApiBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetPowerSendData ());
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='N']/method[@name='getPowerSendData' and count(parameter)=0]"
		[Register ("getPowerSendData", "()[B", "GetGetPowerSendDataHandler")]
		public virtual unsafe byte[] GetPowerSendData ()
		{
			// The descriptor "()[B" takes no parameters, so null is passed instead of an argument
			// buffer. There are no argument references to free, and TransferLocalRef still
			// releases the returned array handle.
			return (byte[]?) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPowerSendData.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

#pragma warning disable 0169
		static Delegate GetGetProtocolSendDataHandler ()
		{
			// A shared static field holds this delegate, so every registration of an overriding
			// type reuses the same instance.
			if (cb_getProtocolSendData == null)
				cb_getProtocolSendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProtocolSendData);
			return cb_getProtocolSendData;
		}

		static IntPtr n_GetProtocolSendData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.DeviceApiBase __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.DeviceApiBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetProtocolSendData ());
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='N']/method[@name='getProtocolSendData' and count(parameter)=0]"
		[Register ("getProtocolSendData", "()[B", "GetGetProtocolSendDataHandler")]
		public virtual unsafe byte[] GetProtocolSendData ()
		{
			// The result is whatever byte[] the Java method returns, copied as-is. Nothing is
			// built or checked on the managed side.
			return (byte[]?) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getProtocolSendData.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

#pragma warning disable 0169
		static Delegate GetGetRFLinkSendDataHandler ()
		{
			// Like the other no-argument getters, this yields a delegate whose shape is env and
			// this in, an array handle out.
			if (cb_getRFLinkSendData == null)
				cb_getRFLinkSendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRFLinkSendData);
			return cb_getRFLinkSendData;
		}

		static IntPtr n_GetRFLinkSendData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.DeviceApiBase __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.DeviceApiBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The override's array becomes a fresh Java array. If the override returns null, Java
			// receives a null reference.
			return JNIEnv.NewArray (__this.GetRFLinkSendData ());
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='N']/method[@name='getRFLinkSendData' and count(parameter)=0]"
		[Register ("getRFLinkSendData", "()[B", "GetGetRFLinkSendDataHandler")]
		public virtual unsafe byte[] GetRFLinkSendData ()
		{
			return (byte[]?) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getRFLinkSendData.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

#pragma warning disable 0169
		static Delegate GetGetReadSendData_Ljava_lang_String_IIILjava_lang_String_IIIHandler ()
		{
			if (cb_getReadSendData_Ljava_lang_String_IIILjava_lang_String_III == null)
				cb_getReadSendData_Ljava_lang_String_IIILjava_lang_String_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIILIII_L) n_GetReadSendData_Ljava_lang_String_IIILjava_lang_String_III);
			return cb_getReadSendData_Ljava_lang_String_IIILjava_lang_String_III;
		}

		/// <summary>
		/// Ten parameters in all: env, this, then String, int, int, int, String, int, int, int in
		/// Java order.
		/// </summary>
		static IntPtr n_GetReadSendData_Ljava_lang_String_IIILjava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.DeviceApiBase __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.DeviceApiBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			// Only p0 and p4 needed conversion. p1 to p3 and p5 to p7 are passed straight through
			// as ints.
			return JNIEnv.NewArray (__this.GetReadSendData (p0, p1, p2, p3, p4, p5, p6, p7));
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='N']/method[@name='getReadSendData' and count(parameter)=8 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int']]"
		[Register ("getReadSendData", "(Ljava/lang/String;IIILjava/lang/String;III)[B", "GetGetReadSendData_Ljava_lang_String_IIILjava_lang_String_IIIHandler")]
		public virtual unsafe byte[] GetReadSendData (string? p0, int p1, int p2, int p3, string? p4, int p5, int p6, int p7)
		{
			// The two string handles made here are freed in finally even if the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			try {
				// Eight slots: 0 and 4 are string handles, while 1 to 3 and 5 to 7 hold the ints
				// in the order the descriptor lists them.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (p7);
				// The descriptor "(Ljava/lang/String;IIILjava/lang/String;III)[B" must list
				// exactly the eight values placed in __args.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getReadSendData.(Ljava/lang/String;IIILjava/lang/String;III)[B", this, __args);
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetReadTagSendDataHandler ()
		{
			if (cb_getReadTagSendData == null)
				cb_getReadTagSendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReadTagSendData);
			return cb_getReadTagSendData;
		}

		/// <summary>
		/// Each no-argument n_ callback has the same two steps: resolve the managed peer, then
		/// marshal its array result to Java.
		/// </summary>
		static IntPtr n_GetReadTagSendData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.DeviceApiBase __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.DeviceApiBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetReadTagSendData ());
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='N']/method[@name='getReadTagSendData' and count(parameter)=0]"
		[Register ("getReadTagSendData", "()[B", "GetGetReadTagSendDataHandler")]
		public virtual unsafe byte[] GetReadTagSendData ()
		{
			// Any exception from the Java side surfaces from this call. No managed state exists to
			// roll back.
			return (byte[]?) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getReadTagSendData.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

#pragma warning disable 0169
		static Delegate GetGetReaderAwaitSleepTimeSendDataHandler ()
		{
			if (cb_getReaderAwaitSleepTimeSendData == null)
				cb_getReaderAwaitSleepTimeSendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReaderAwaitSleepTimeSendData);
			return cb_getReaderAwaitSleepTimeSendData;
		}

		static IntPtr n_GetReaderAwaitSleepTimeSendData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.DeviceApiBase __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.DeviceApiBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetReaderAwaitSleepTimeSendData ());
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='N']/method[@name='getReaderAwaitSleepTimeSendData' and count(parameter)=0]"
		[Register ("getReaderAwaitSleepTimeSendData", "()[B", "GetGetReaderAwaitSleepTimeSendDataHandler")]
		public virtual unsafe byte[] GetReaderAwaitSleepTimeSendData ()
		{
			// The method name and descriptor in the key are the only thing that selects the Java
			// method, so renaming the C# method does not change what is called.
			return (byte[]?) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getReaderAwaitSleepTimeSendData.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

#pragma warning disable 0169
		static Delegate GetGetSTM32VersionSendDataHandler ()
		{
			if (cb_getSTM32VersionSendData == null)
				cb_getSTM32VersionSendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSTM32VersionSendData);
			return cb_getSTM32VersionSendData;
		}

		static IntPtr n_GetSTM32VersionSendData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.DeviceApiBase __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.DeviceApiBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetSTM32VersionSendData ());
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='N']/method[@name='getSTM32VersionSendData' and count(parameter)=0]"
		[Register ("getSTM32VersionSendData", "()[B", "GetGetSTM32VersionSendDataHandler")]
		public virtual unsafe byte[] GetSTM32VersionSendData ()
		{
			// Converting the result allocates a new managed array on every call. Callers get an
			// independent copy each time.
			return (byte[]?) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSTM32VersionSendData.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

#pragma warning disable 0169
		static Delegate GetGetScanBarcodeSendDataHandler ()
		{
			if (cb_getScanBarcodeSendData == null)
				cb_getScanBarcodeSendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScanBarcodeSendData);
			return cb_getScanBarcodeSendData;
		}

		static IntPtr n_GetScanBarcodeSendData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.DeviceApiBase __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.DeviceApiBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetScanBarcodeSendData ());
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='N']/method[@name='getScanBarcodeSendData' and count(parameter)=0]"
		[Register ("getScanBarcodeSendData", "()[B", "GetGetScanBarcodeSendDataHandler")]
		public virtual unsafe byte[] GetScanBarcodeSendData ()
		{
			// Same no-argument pattern. The returned local reference is consumed by GetArray.
			return (byte[]?) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getScanBarcodeSendData.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

#pragma warning disable 0169
		static Delegate GetGetStartInventoryTagSendDataHandler ()
		{
			if (cb_getStartInventoryTagSendData == null)
				cb_getStartInventoryTagSendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStartInventoryTagSendData);
			return cb_getStartInventoryTagSendData;
		}

		static IntPtr n_GetStartInventoryTagSendData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.DeviceApiBase __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.DeviceApiBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetStartInventoryTagSendData ());
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='N']/method[@name='getStartInventoryTagSendData' and count(parameter)=0]"
		[Register ("getStartInventoryTagSendData", "()[B", "GetGetStartInventoryTagSendDataHandler")]
		public virtual unsafe byte[] GetStartInventoryTagSendData ()
		{
			// Each call asks Java again. No managed copy of the bytes is cached.
			return (byte[]?) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getStartInventoryTagSendData.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

#pragma warning disable 0169
		static Delegate GetGetStopInventorySendDataHandler ()
		{
			if (cb_getStopInventorySendData == null)
				cb_getStopInventorySendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStopInventorySendData);
			return cb_getStopInventorySendData;
		}

		static IntPtr n_GetStopInventorySendData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.DeviceApiBase __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.DeviceApiBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetStopInventorySendData ());
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='N']/method[@name='getStopInventorySendData' and count(parameter)=0]"
		[Register ("getStopInventorySendData", "()[B", "GetGetStopInventorySendDataHandler")]
		public virtual unsafe byte[] GetStopInventorySendData ()
		{
			// Same no-argument pattern. The Java result is copied into a new managed array.
			return (byte[]?) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getStopInventorySendData.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

#pragma warning disable 0169
		static Delegate GetGetTagfocusSendDataHandler ()
		{
			if (cb_getTagfocusSendData == null)
				cb_getTagfocusSendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTagfocusSendData);
			return cb_getTagfocusSendData;
		}

		static IntPtr n_GetTagfocusSendData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.DeviceApiBase __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.DeviceApiBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetTagfocusSendData ());
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='N']/method[@name='getTagfocusSendData' and count(parameter)=0]"
		[Register ("getTagfocusSendData", "()[B", "GetGetTagfocusSendDataHandler")]
		public virtual unsafe byte[] GetTagfocusSendData ()
		{
			// The result is the Java array copied into managed memory, or null if Java returned
			// null.
			return (byte[]?) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getTagfocusSendData.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

#pragma warning disable 0169
		static Delegate GetGetTemperatureSendDataHandler ()
		{
			if (cb_getTemperatureSendData == null)
				cb_getTemperatureSendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTemperatureSendData);
			return cb_getTemperatureSendData;
		}

		static IntPtr n_GetTemperatureSendData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.DeviceApiBase __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.DeviceApiBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetTemperatureSendData ());
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='N']/method[@name='getTemperatureSendData' and count(parameter)=0]"
		[Register ("getTemperatureSendData", "()[B", "GetGetTemperatureSendDataHandler")]
		public virtual unsafe byte[] GetTemperatureSendData ()
		{
			// This follows the same one-expression no-argument pattern, so there is no try/finally
			// because nothing was allocated for arguments.
			return (byte[]?) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getTemperatureSendData.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

#pragma warning disable 0169
		static Delegate GetGetVersionSendDataHandler ()
		{
			if (cb_getVersionSendData == null)
				cb_getVersionSendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVersionSendData);
			return cb_getVersionSendData;
		}

		static IntPtr n_GetVersionSendData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.DeviceApiBase __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.DeviceApiBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetVersionSendData ());
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='N']/method[@name='getVersionSendData' and count(parameter)=0]"
		[Register ("getVersionSendData", "()[B", "GetGetVersionSendDataHandler")]
		public virtual unsafe byte[] GetVersionSendData ()
		{
			// Like the other no-argument wrappers, a subclass override replaces this body entirely
			// for managed callers.
			return (byte[]?) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getVersionSendData.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

#pragma warning disable 0169
		static Delegate GetGetWriteSendData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_Handler ()
		{
			// PPLIIILIIIL_L has nine JNI arguments after env and this: the read shape plus one
			// more object handle for the final String.
			if (cb_getWriteSendData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ == null)
				cb_getWriteSendData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIILIIIL_L) n_GetWriteSendData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_);
			return cb_getWriteSendData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
		}

		/// <summary>
		/// native_p8 carries the ninth, trailing String. It is converted like p0 and p4 before the
		/// override is called.
		/// </summary>
		static IntPtr n_GetWriteSendData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7, IntPtr native_p8)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.DeviceApiBase __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.DeviceApiBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			string? p8 = JNIEnv.GetString (native_p8, JniHandleOwnership.DoNotTransfer);
			// Arguments reach the managed method in the same order Java passed them, with p8 last.
			return JNIEnv.NewArray (__this.GetWriteSendData (p0, p1, p2, p3, p4, p5, p6, p7, p8));
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='N']/method[@name='getWriteSendData' and count(parameter)=9 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int'] and parameter[9][@type='java.lang.String']]"
		[Register ("getWriteSendData", "(Ljava/lang/String;IIILjava/lang/String;IIILjava/lang/String;)[B", "GetGetWriteSendData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_Handler")]
		public virtual unsafe byte[] GetWriteSendData (string? p0, int p1, int p2, int p3, string? p4, int p5, int p6, int p7, string? p8)
		{
			// Three string handles are live during the call. The finally block frees all three,
			// one DeleteLocalRef each.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p8 = JNIEnv.NewString (p8);
			try {
				// Nine slots: string handles at 0, 4 and 8, and ints at 1 to 3 and 5 to 7.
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
				// This descriptor ends in ";)[B" after the third String. Adding or dropping a slot
				// would not match it.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getWriteSendData.(Ljava/lang/String;IIILjava/lang/String;IIILjava/lang/String;)[B", this, __args);
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p4);
				JNIEnv.DeleteLocalRef (native_p8);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PP_L again: no arguments, with an array handle returned to Java.
		/// </summary>
		static Delegate GetOpenLedSendDataHandler ()
		{
			if (cb_openLedSendData == null)
				cb_openLedSendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_OpenLedSendData);
			return cb_openLedSendData;
		}

		static IntPtr n_OpenLedSendData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.DeviceApiBase __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.DeviceApiBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.OpenLedSendData ());
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='N']/method[@name='openLedSendData' and count(parameter)=0]"
		[Register ("openLedSendData", "()[B", "GetOpenLedSendDataHandler")]
		public virtual unsafe byte[] OpenLedSendData ()
		{
			// This wrapper has the same structure as the other no-argument wrappers even though
			// its name does not follow the Get prefix.
			return (byte[]?) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("openLedSendData.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

#pragma warning disable 0169
		static Delegate GetParseBarcodeData_arrayBHandler ()
		{
			// _JniMarshal_PPL_L here means one object handle in, the byte array, and one object
			// handle out.
			if (cb_parseBarcodeData_arrayB == null)
				cb_parseBarcodeData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ParseBarcodeData_arrayB);
			return cb_parseBarcodeData_arrayB;
		}

		static IntPtr n_ParseBarcodeData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.DeviceApiBase __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.DeviceApiBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming Java array is copied into a new managed array. DoNotTransfer leaves the
			// caller's reference alone.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The result is converted before the copy-back below, so the override's return value
			// is fixed before the argument array is written back.
			IntPtr __ret = JNIEnv.NewArray (__this.ParseBarcodeData (p0));
			// Java byte arrays are mutable, so edits the override made to p0 are written back into
			// the caller's Java array. For example, if the override sets p0[0] to 7, Java sees
			// element 0 as 7 after returning. A null argument has nothing to copy.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='N']/method[@name='parseBarcodeData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("parseBarcodeData", "([B)[B", "GetParseBarcodeData_arrayBHandler")]
		public virtual unsafe byte[] ParseBarcodeData (byte[]? p0)
		{
			// NewArray copies the managed bytes into a new Java array. Changes on either side are
			// not shared until CopyArray runs.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("parseBarcodeData.([B)[B", this, __args);
				// As in the other wrappers, the returned array handle is released by GetArray
				// through TransferLocalRef.
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// The finally block treats a null p0 as having nothing to copy back or release.
				// Otherwise the Java array's current contents overwrite p0, so changes Java made
				// to its argument become visible to the managed caller.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// KeepAlive keeps p0 reachable until after the copy-back has finished.
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		static Delegate GetParseBatteryData_arrayBHandler ()
		{
			// PPL_I: one array handle in and a JNI int returned directly, with no handle to
			// manage.
			if (cb_parseBatteryData_arrayB == null)
				cb_parseBatteryData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ParseBatteryData_arrayB);
			return cb_parseBatteryData_arrayB;
		}

		static int n_ParseBatteryData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.DeviceApiBase __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.DeviceApiBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument is copied in with DoNotTransfer, so the Java reference stays owned by
			// the caller.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The int result is taken first. Copying the argument back cannot change it.
			int __ret = __this.ParseBatteryData (p0);
			// Copy-back mirrors the barcode callback: changes the override made to the array are
			// written into the Java array before returning.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='N']/method[@name='parseBatteryData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("parseBatteryData", "([B)I", "GetParseBatteryData_arrayBHandler")]
		public virtual unsafe int ParseBatteryData (byte[]? p0)
		{
			// Same array round trip as ParseBarcodeData, but the result is a primitive int.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// InvokeVirtualInt32Method returns the Java int as a C# int, so there is no result
				// reference to convert or free. The finally block still runs before the value
				// reaches the caller.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("parseBatteryData.([B)I", this, __args);
			} finally {
				// Copy-back and release happen only for a non-null p0, as in the barcode wrapper.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 reachable until the copy-back in this finally block is done.
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		static Delegate GetParseBeepData_arrayBHandler ()
		{
			// PPL_Z: one array handle in, and Z is the JNI boolean returned as a C# bool.
			if (cb_parseBeepData_arrayB == null)
				cb_parseBeepData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ParseBeepData_arrayB);
			return cb_parseBeepData_arrayB;
		}

		static bool n_ParseBeepData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// As in the other callbacks, the receiver is looked up without taking ownership of its
			// handle.
			global::Com.Dorvivex.Team.Qcom.Deviceapi.DeviceApiBase __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.DeviceApiBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The managed result is read before the argument array is copied back.
			bool __ret = __this.ParseBeepData (p0);
			// Edits the override made to the array are copied into the Java array that was passed
			// in. A null argument is skipped.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			// The bool goes back to Java as the JNI boolean result.
			return __ret;
		}
#pragma warning restore 0169
	}
}
