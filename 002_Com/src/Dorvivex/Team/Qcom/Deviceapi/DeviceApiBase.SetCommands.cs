/*
 * Exposes byte-array command builders of a Java object to managed code and lets managed subclasses
 * override them. Each public virtual method puts its argument into a JNI argument slot, calls the
 * Java method through the shared _members table, and converts the returned Java byte array into a
 * managed one. Each Get…Handler builds a delegate to its n_ callback the first time it is asked
 * for one and then reuses it. Java uses that delegate to reach a managed override: the callback
 * finds the managed peer, calls the virtual method and returns the result as a new Java array.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Dorvivex.Team.Qcom.Deviceapi
{
	public partial class DeviceApiBase : global::Java.Lang.Object {


		/// <summary>
		/// Resolves Java method IDs against the class path given here; every
		/// InvokeVirtualObjectMethod call in this part of the class goes through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/team/qcom/deviceapi/N", typeof (DeviceApiBase));

#pragma warning disable 0169
		/// <summary>
		/// This name appears in the Register attribute below; the delegate is created on the first
		/// request and then reused from cb_setRFLinkSendData_I.
		/// </summary>
		static Delegate GetSetRFLinkSendData_IHandler ()
		{
			if (cb_setRFLinkSendData_I == null)
				cb_setRFLinkSendData_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetRFLinkSendData_I);
			return cb_setRFLinkSendData_I;
		}

		/// <summary>
		/// Runs when Java calls setRFLinkSendData on an object whose managed type overrides it.
		/// DoNotTransfer leaves the caller's reference in the caller's hands, and NewArray returns
		/// a fresh Java byte[] built from the managed result.
		/// </summary>
		static IntPtr n_SetRFLinkSendData_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.DeviceApiBase __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.DeviceApiBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.SetRFLinkSendData (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature (I)[B means one Java int in and a byte[] out; it must agree with the __id
		/// string below, which is the key _members uses to look up the Java method.
		/// </summary>
		[global::Android.Runtime.Register ("setRFLinkSendData", "(I)[B", "GetSetRFLinkSendData_IHandler")]
		public virtual unsafe byte[]? SetRFLinkSendData (int p0)
		{
			const string __id = "setRFLinkSendData.(I)[B";

			// One stack slot per Java parameter; the buffer lives only for this call, so it needs
			// no cleanup.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// TransferLocalRef lets GetArray release the returned local reference after copying
			// the elements, so the caller gets a managed copy; the nullable return type allows for
			// a Java null.
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

#pragma warning disable 0169
		static Delegate GetSetReaderAwaitSleepTimeSendData_CHandler ()
		{
			if (cb_setReaderAwaitSleepTimeSendData_C == null)
				cb_setReaderAwaitSleepTimeSendData_C = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, char, IntPtr>) n_SetReaderAwaitSleepTimeSendData_C);
			return cb_setReaderAwaitSleepTimeSendData_C;
		}

		/// <summary>
		/// Takes the same path as n_SetRFLinkSendData_I, except that the Java char is passed
		/// straight through as a C# char.
		/// </summary>
		static IntPtr n_SetReaderAwaitSleepTimeSendData_C (IntPtr jnienv, IntPtr native__this, char p0)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.DeviceApiBase __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.DeviceApiBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.SetReaderAwaitSleepTimeSendData (p0));
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setReaderAwaitSleepTimeSendData", "(C)[B", "GetSetReaderAwaitSleepTimeSendData_CHandler")]
		public virtual unsafe byte[]? SetReaderAwaitSleepTimeSendData (char p0)
		{
			const string __id = "setReaderAwaitSleepTimeSendData.(C)[B";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

#pragma warning disable 0169
		static Delegate GetSetTagfocusSendData_CHandler ()
		{
			if (cb_setTagfocusSendData_C == null)
				cb_setTagfocusSendData_C = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, char, IntPtr>) n_SetTagfocusSendData_C);
			return cb_setTagfocusSendData_C;
		}

		static IntPtr n_SetTagfocusSendData_C (IntPtr jnienv, IntPtr native__this, char p0)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.DeviceApiBase __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.DeviceApiBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.SetTagfocusSendData (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Uses the same call pattern as SetReaderAwaitSleepTimeSendData and differs only in the
		/// Java method it resolves.
		/// </summary>
		[global::Android.Runtime.Register ("setTagfocusSendData", "(C)[B", "GetSetTagfocusSendData_CHandler")]
		public virtual unsafe byte[]? SetTagfocusSendData (char p0)
		{
			const string __id = "setTagfocusSendData.(C)[B";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

#pragma warning disable 0169
		static Delegate GetUhfJump2BootSendData_CHandler ()
		{
			if (cb_uhfJump2BootSendData_C == null)
				cb_uhfJump2BootSendData_C = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, char, IntPtr>) n_UhfJump2BootSendData_C);
			return cb_uhfJump2BootSendData_C;
		}

		static IntPtr n_UhfJump2BootSendData_C (IntPtr jnienv, IntPtr native__this, char p0)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.DeviceApiBase __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.DeviceApiBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.UhfJump2BootSendData (p0));
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("uhfJump2BootSendData", "(C)[B", "GetUhfJump2BootSendData_CHandler")]
		public virtual unsafe byte[]? UhfJump2BootSendData (char p0)
		{
			const string __id = "uhfJump2BootSendData.(C)[B";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

#pragma warning disable 0169
		static Delegate GetUhfStartUpdateSendDataHandler ()
		{
			if (cb_uhfStartUpdateSendData == null)
				cb_uhfStartUpdateSendData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_UhfStartUpdateSendData);
			return cb_uhfStartUpdateSendData;
		}

		/// <summary>
		/// The Java method takes no arguments, so the callback receives only the environment and
		/// peer handles.
		/// </summary>
		static IntPtr n_UhfStartUpdateSendData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.DeviceApiBase __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.DeviceApiBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.UhfStartUpdateSendData ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("uhfStartUpdateSendData", "()[B", "GetUhfStartUpdateSendDataHandler")]
		public virtual unsafe byte[] UhfStartUpdateSendData ()
		{
			const string __id = "uhfStartUpdateSendData.()[B";

			// A method with no parameters passes null instead of an argument buffer.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Unlike the methods above, the result is declared non-nullable; the ! only affects
			// compiler analysis and does not check the value.
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte))!;
		}

#pragma warning disable 0169
		static Delegate GetUhfUpdatingSendData_arrayBHandler ()
		{
			if (cb_uhfUpdatingSendData_arrayB == null)
				cb_uhfUpdatingSendData_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_UhfUpdatingSendData_arrayB);
			return cb_uhfUpdatingSendData_arrayB;
		}

		/// <summary>
		/// Java passes its byte[] here. The Java array is copied into a managed array, and the
		/// managed method may change it. Copying it back afterwards makes those changes visible to
		/// the Java caller, as if the Java array itself had been passed.
		/// </summary>
		static IntPtr n_UhfUpdatingSendData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.DeviceApiBase __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.DeviceApiBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = JNIEnv.NewArray (__this.UhfUpdatingSendData (p0));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("uhfUpdatingSendData", "([B)[B", "GetUhfUpdatingSendData_arrayBHandler")]
		public virtual unsafe byte[] UhfUpdatingSendData (byte[] p0)
		{
			const string __id = "uhfUpdatingSendData.([B)[B";

			// The managed array is copied into a new Java array because Java cannot read managed
			// memory; for example, a 4-byte p0 becomes a 4-element local byte[] reference.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte))!;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 reachable until the native call and the copy-back are finished.
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
