/*
 * Exposes a Java command-and-response class to managed code through JNI. Each command wrapper
 * calls its Java counterpart by a "name.signature" key through _members.InstanceMethods, then
 * copies the returned Java byte array into a new managed byte[]. Each parse wrapper passes a
 * response byte array to Java and gets back a byte[], int or bool. Most wrappers are paired with a
 * static handler getter and an n_ callback, both named in the Register attribute, so a Java call
 * on a managed subclass instance reaches the managed virtual override. Strings and arrays sent to
 * Java become local references that each wrapper frees in a finally block.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Team.Qcom.Deviceapi {
	public partial class UhfCommandBuilder : global::Java.Lang.Object {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='M']/method[@name='getRFLinkSendData' and count(parameter)=0]"
		[Register ("getRFLinkSendData", "()[B", "GetGetRFLinkSendDataHandler")]
		public virtual unsafe byte[] GetRFLinkSendData ()
		{
			// The key is the Java method name, a dot, and its JNI signature. "()[B" means no
			// parameters and a byte-array result. It must match the Register attribute exactly, or
			// the method lookup fails at call time.
			const string __id = "getRFLinkSendData.()[B";
			// Passing null as the argument pointer suits a parameterless method. The call is
			// dispatched virtually, so a Java subclass override runs if the instance has one.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef hands ownership of the returned local reference to GetArray.
			// GetArray copies the Java bytes into a fresh managed array and releases the
			// reference, so the caller needs no cleanup.
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

#pragma warning disable 0169
		/// <summary>
		/// The runtime asks for this getter by the name given in the Register attribute when it
		/// binds the Java method to a managed subclass. It returns the delegate Java will call.
		/// </summary>
		static Delegate GetGetReadSendData_Ljava_lang_String_IIILjava_lang_String_III_Handler ()
		{
			// The delegate is built only on the first request and then reused from the static
			// field. Later registrations therefore share one wrapped callback instead of creating
			// a new one each time.
			if (cb_getReadSendData_Ljava_lang_String_IIILjava_lang_String_III == null)
				cb_getReadSendData_Ljava_lang_String_IIILjava_lang_String_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIILIII_L) n_GetReadSendData_Ljava_lang_String_IIILjava_lang_String_III);
			return cb_getReadSendData_Ljava_lang_String_IIILjava_lang_String_III;
		}

		/// <summary>
		/// Java reaches managed code through this entry point. After jnienv and the receiver, the
		/// parameters follow the Java signature in order: string handles arrive as IntPtr, and the
		/// ints arrive by value.
		/// </summary>
		static IntPtr n_GetReadSendData_Ljava_lang_String_IIILjava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7)
		{
			// DoNotTransfer leaves the receiver reference owned by the JNI caller. GetObject only
			// finds or creates the managed peer, so the override runs on the same object Java
			// holds.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.UhfCommandBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The trailing ! only quiets nullability analysis and adds no runtime check. The
			// string stays owned by the Java caller, so it must not be deleted here.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer)!;
			// NewArray builds a new Java byte array from the managed result. Its handle is
			// returned to Java as the method's return value.
			return JNIEnv.NewArray (__this.GetReadSendData (p0, p1, p2, p3, p4, p5, p6, p7));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='M']/method[@name='getReadSendData' and count(parameter)=8 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int']]"
		[Register ("getReadSendData", "(Ljava/lang/String;IIILjava/lang/String;III)[B", "GetGetReadSendData_Ljava_lang_String_IIILjava_lang_String_III_Handler")]
		public virtual unsafe byte[] GetReadSendData (string? p0, int p1, int p2, int p3, string? p4, int p5, int p6, int p7)
		{
			// Each NewString creates a JNI local reference, and the finally block must delete it.
			// This is done before the try, so both handles exist when the cleanup runs.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			try {
				// The eight slots follow the Java parameter order. For example, slot 0 holds the
				// first string handle, slots 1 to 3 the next three ints, slot 4 the second string,
				// and slots 5 to 7 the last three ints. stackalloc keeps the buffer off the heap
				// for the duration of the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (p7);
				// The signature "(Ljava/lang/String;IIILjava/lang/String;III)[B" is read left to
				// right as String, int, int, int, String, int, int, int, returning byte[]. The
				// __args order above must follow it exactly.
				const string __id = "getReadSendData.(Ljava/lang/String;IIILjava/lang/String;III)[B";
				// The argument pointer carries the eight prepared values. If the argument order
				// disagrees with the signature, Java receives wrong values without any error being
				// raised.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Deleting in finally releases both string references even when the Java call
				// throws. Otherwise they would stay in the thread's local reference table until
				// the native frame returns.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The handler getter for getReadTagSendData follows the same lazy-cache pattern. It wraps
		/// a callback with only the environment and receiver pointers, and that callback returns an
		/// object handle.
		/// </summary>
		static Delegate GetGetReadTagSendDataHandler ()
		{
			if (cb_getReadTagSendData == null)
				cb_getReadTagSendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReadTagSendData);
			return cb_getReadTagSendData;
		}

		/// <summary>
		/// The callback has no arguments to convert. It only resolves the managed peer and turns
		/// the override's byte[] into a Java array.
		/// </summary>
		static IntPtr n_GetReadTagSendData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.UhfCommandBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null result from the override passes to NewArray unchanged; what Java then
			// receives depends on NewArray's handling of null.
			return JNIEnv.NewArray (__this.GetReadTagSendData ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='M']/method[@name='getReadTagSendData' and count(parameter)=0]"
		[Register ("getReadTagSendData", "()[B", "GetGetReadTagSendDataHandler")]
		public virtual unsafe byte[] GetReadTagSendData ()
		{
			// The key uses the same parameterless byte-array signature as the other command
			// builders. It selects the Java method purely by name and signature.
			const string __id = "getReadTagSendData.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// A fresh managed array is returned on every call. Callers may modify it without
			// affecting any Java-side buffer.
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

#pragma warning disable 0169
		/// <summary>
		/// The getter is looked up through the Register attribute of
		/// GetReaderAwaitSleepTimeSendData. If the getter is renamed without updating that
		/// attribute, Java-side overrides cannot be bound.
		/// </summary>
		static Delegate GetGetReaderAwaitSleepTimeSendDataHandler ()
		{
			if (cb_getReaderAwaitSleepTimeSendData == null)
				cb_getReaderAwaitSleepTimeSendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReaderAwaitSleepTimeSendData);
			return cb_getReaderAwaitSleepTimeSendData;
		}

		/// <summary>
		/// The receiver handle is borrowed from Java, so it is not freed here.
		/// </summary>
		static IntPtr n_GetReaderAwaitSleepTimeSendData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.UhfCommandBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The array handle returned here is what the Java caller receives as the method's
			// result.
			return JNIEnv.NewArray (__this.GetReaderAwaitSleepTimeSendData ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='M']/method[@name='getReaderAwaitSleepTimeSendData' and count(parameter)=0]"
		[Register ("getReaderAwaitSleepTimeSendData", "()[B", "GetGetReaderAwaitSleepTimeSendDataHandler")]
		public virtual unsafe byte[] GetReaderAwaitSleepTimeSendData ()
		{
			// The Java method takes no parameters, so no argument buffer or local references need
			// cleanup.
			const string __id = "getReaderAwaitSleepTimeSendData.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

#pragma warning disable 0169
		/// <summary>
		/// The cached delegate in cb_getSTM32VersionSendData is shared by every subclass that
		/// overrides GetSTM32VersionSendData.
		/// </summary>
		static Delegate GetGetSTM32VersionSendDataHandler ()
		{
			if (cb_getSTM32VersionSendData == null)
				cb_getSTM32VersionSendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSTM32VersionSendData);
			return cb_getSTM32VersionSendData;
		}

		/// <summary>
		/// The signature carries only the environment and the receiver, matching the
		/// _JniMarshal_PP_L shape: two pointers in, one object reference out.
		/// </summary>
		static IntPtr n_GetSTM32VersionSendData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.UhfCommandBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The override's returned bytes are copied into a new Java array rather than shared
			// with it.
			return JNIEnv.NewArray (__this.GetSTM32VersionSendData ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='M']/method[@name='getSTM32VersionSendData' and count(parameter)=0]"
		[Register ("getSTM32VersionSendData", "()[B", "GetGetSTM32VersionSendDataHandler")]
		public virtual unsafe byte[] GetSTM32VersionSendData ()
		{
			// The key text must stay identical to the first argument of the Register attribute
			// plus its signature, or InvokeVirtualObjectMethod cannot resolve the method.
			const string __id = "getSTM32VersionSendData.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

#pragma warning disable 0169
		/// <summary>
		/// The getter creates the delegate once and reuses it, with the same null check as the
		/// other handler getters.
		/// </summary>
		static Delegate GetGetScanBarcodeSendDataHandler ()
		{
			if (cb_getScanBarcodeSendData == null)
				cb_getScanBarcodeSendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScanBarcodeSendData);
			return cb_getScanBarcodeSendData;
		}

		/// <summary>
		/// The entry point for Java calls of getScanBarcodeSendData on managed subclasses.
		/// </summary>
		static IntPtr n_GetScanBarcodeSendData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.UhfCommandBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed override decides the bytes, and NewArray copies them into Java memory.
			return JNIEnv.NewArray (__this.GetScanBarcodeSendData ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='M']/method[@name='getScanBarcodeSendData' and count(parameter)=0]"
		[Register ("getScanBarcodeSendData", "()[B", "GetGetScanBarcodeSendDataHandler")]
		public virtual unsafe byte[] GetScanBarcodeSendData ()
		{
			// Virtual dispatch means an override in a Java subclass takes precedence over the base
			// implementation.
			const string __id = "getScanBarcodeSendData.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

#pragma warning disable 0169
		/// <summary>
		/// The getter for getStartInventoryTagSendData returns the same cached delegate on every
		/// call after the first.
		/// </summary>
		static Delegate GetGetStartInventoryTagSendDataHandler ()
		{
			if (cb_getStartInventoryTagSendData == null)
				cb_getStartInventoryTagSendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStartInventoryTagSendData);
			return cb_getStartInventoryTagSendData;
		}

		/// <summary>
		/// Java calls this for getStartInventoryTagSendData. It turns the override's managed byte[]
		/// into a Java array.
		/// </summary>
		static IntPtr n_GetStartInventoryTagSendData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.UhfCommandBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetStartInventoryTagSendData ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='M']/method[@name='getStartInventoryTagSendData' and count(parameter)=0]"
		[Register ("getStartInventoryTagSendData", "()[B", "GetGetStartInventoryTagSendDataHandler")]
		public virtual unsafe byte[] GetStartInventoryTagSendData ()
		{
			// The result ownership passes to GetArray below, which frees the local reference once
			// it has copied the bytes.
			const string __id = "getStartInventoryTagSendData.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

#pragma warning disable 0169
		/// <summary>
		/// The getter is resolved by the name given in the Register attribute of
		/// GetStopInventorySendData, and the delegate it returns is cached after the first call.
		/// </summary>
		static Delegate GetGetStopInventorySendDataHandler ()
		{
			if (cb_getStopInventorySendData == null)
				cb_getStopInventorySendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStopInventorySendData);
			return cb_getStopInventorySendData;
		}

		/// <summary>
		/// The receiver is looked up with DoNotTransfer, so the Java caller keeps ownership of that
		/// reference.
		/// </summary>
		static IntPtr n_GetStopInventorySendData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.UhfCommandBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetStopInventorySendData ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='M']/method[@name='getStopInventorySendData' and count(parameter)=0]"
		[Register ("getStopInventorySendData", "()[B", "GetGetStopInventorySendDataHandler")]
		public virtual unsafe byte[] GetStopInventorySendData ()
		{
			// No arguments are passed to the Java method; the only output is the byte array it
			// returns.
			const string __id = "getStopInventorySendData.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate is cached in cb_getTagfocusSendData and reused for later registrations of
		/// the method.
		/// </summary>
		static Delegate GetGetTagfocusSendDataHandler ()
		{
			if (cb_getTagfocusSendData == null)
				cb_getTagfocusSendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTagfocusSendData);
			return cb_getTagfocusSendData;
		}

		/// <summary>
		/// The reverse-call path for getTagfocusSendData: the managed peer is resolved, the
		/// override is called, and its result is copied into Java.
		/// </summary>
		static IntPtr n_GetTagfocusSendData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.UhfCommandBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetTagfocusSendData ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='M']/method[@name='getTagfocusSendData' and count(parameter)=0]"
		[Register ("getTagfocusSendData", "()[B", "GetGetTagfocusSendDataHandler")]
		public virtual unsafe byte[] GetTagfocusSendData ()
		{
			// The key here must match the "getTagfocusSendData" name and "()[B" signature in the
			// Register attribute.
			const string __id = "getTagfocusSendData.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

#pragma warning disable 0169
		/// <summary>
		/// The getter is named in the Register attribute of GetTemperatureSendData and follows the
		/// same lazy-cache pattern.
		/// </summary>
		static Delegate GetGetTemperatureSendDataHandler ()
		{
			if (cb_getTemperatureSendData == null)
				cb_getTemperatureSendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTemperatureSendData);
			return cb_getTemperatureSendData;
		}

		/// <summary>
		/// There is no parameter conversion here; the only managed work is calling the override and
		/// marshalling its byte[] back.
		/// </summary>
		static IntPtr n_GetTemperatureSendData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.UhfCommandBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetTemperatureSendData ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='M']/method[@name='getTemperatureSendData' and count(parameter)=0]"
		[Register ("getTemperatureSendData", "()[B", "GetGetTemperatureSendDataHandler")]
		public virtual unsafe byte[] GetTemperatureSendData ()
		{
			// Like the other parameterless builders, the call passes null for its arguments and
			// copies the returned Java array.
			const string __id = "getTemperatureSendData.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate for getVersionSendData is built once and then shared through
		/// cb_getVersionSendData.
		/// </summary>
		static Delegate GetGetVersionSendDataHandler ()
		{
			if (cb_getVersionSendData == null)
				cb_getVersionSendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVersionSendData);
			return cb_getVersionSendData;
		}

		/// <summary>
		/// The receiver handle belongs to the JNI caller and is not released here.
		/// </summary>
		static IntPtr n_GetVersionSendData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.UhfCommandBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetVersionSendData ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='M']/method[@name='getVersionSendData' and count(parameter)=0]"
		[Register ("getVersionSendData", "()[B", "GetGetVersionSendDataHandler")]
		public virtual unsafe byte[] GetVersionSendData ()
		{
			// The key is kept separate from the GetSTM32VersionSendData key; the two select
			// different Java methods.
			const string __id = "getVersionSendData.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

#pragma warning disable 0169
		/// <summary>
		/// This handler's delegate type _JniMarshal_PPLIIILIIIL_L encodes the Java parameter shape:
		/// environment, receiver, string, three ints, string, three ints, string, with an object
		/// result.
		/// </summary>
		static Delegate GetGetWriteSendData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_Handler ()
		{
			if (cb_getWriteSendData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ == null)
				cb_getWriteSendData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIILIIIL_L) n_GetWriteSendData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_);
			return cb_getWriteSendData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
		}

		/// <summary>
		/// The nine arguments arrive in Java order, with the three strings as handles at positions
		/// 0, 4 and 8.
		/// </summary>
		static IntPtr n_GetWriteSendData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7, IntPtr native_p8)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.UhfCommandBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// All three strings are borrowed from the Java caller, so none of them is deleted
			// after the override returns.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer)!;
			string? p8 = JNIEnv.GetString (native_p8, JniHandleOwnership.DoNotTransfer)!;
			// All nine values are forwarded to the override in the same order, and its byte[]
			// result is marshalled back to Java.
			return JNIEnv.NewArray (__this.GetWriteSendData (p0, p1, p2, p3, p4, p5, p6, p7, p8));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='M']/method[@name='getWriteSendData' and count(parameter)=9 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int'] and parameter[9][@type='java.lang.String']]"
		[Register ("getWriteSendData", "(Ljava/lang/String;IIILjava/lang/String;IIILjava/lang/String;)[B", "GetGetWriteSendData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_Handler")]
		public virtual unsafe byte[] GetWriteSendData (string? p0, int p1, int p2, int p3, string? p4, int p5, int p6, int p7, string? p8)
		{
			// Three local references are created here, one per string parameter, and all three are
			// released in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p8 = JNIEnv.NewString (p8);
			try {
				// This version has nine slots. For example, the third string handle goes in slot
				// 8, right after the ints in slots 5 to 7.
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
				// The signature ends with a third "Ljava/lang/String;" before ")[B". The __args
				// layout adds slot 8 to hold it.
				const string __id = "getWriteSendData.(Ljava/lang/String;IIILjava/lang/String;IIILjava/lang/String;)[B";
				// If this call throws, the finally block still runs and deletes all three string
				// references.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// The deletion order does not matter. Each handle is independent and is freed
				// whether or not the call returned.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p4);
				JNIEnv.DeleteLocalRef (native_p8);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The getter for openLedSendData uses the same two-pointer, object-returning delegate
		/// shape as the other parameterless builders.
		/// </summary>
		static Delegate GetOpenLedSendDataHandler ()
		{
			if (cb_openLedSendData == null)
				cb_openLedSendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_OpenLedSendData);
			return cb_openLedSendData;
		}

		/// <summary>
		/// Java reaches this callback only when the receiver is a managed subclass that registered
		/// this method.
		/// </summary>
		static IntPtr n_OpenLedSendData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.UhfCommandBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.OpenLedSendData ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='M']/method[@name='openLedSendData' and count(parameter)=0]"
		[Register ("openLedSendData", "()[B", "GetOpenLedSendDataHandler")]
		public virtual unsafe byte[] OpenLedSendData ()
		{
			// The key selects the parameterless Java openLedSendData method.
			const string __id = "openLedSendData.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

#pragma warning disable 0169
		/// <summary>
		/// The _JniMarshal_PPL_L delegate shape means one reference argument (the byte array) and
		/// an object result.
		/// </summary>
		static Delegate GetParseBarcodeData_arrayBHandler ()
		{
			if (cb_parseBarcodeData_arrayB == null)
				cb_parseBarcodeData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ParseBarcodeData_arrayB);
			return cb_parseBarcodeData_arrayB;
		}

		/// <summary>
		/// The incoming Java array is copied into a managed array before the override runs.
		/// Afterwards, the managed copy is written back so Java sees any changes the override made
		/// to the buffer.
		/// </summary>
		static IntPtr n_ParseBarcodeData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.UhfCommandBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// With DoNotTransfer, the Java array stays owned by the caller; GetArray only copies
			// its contents.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = JNIEnv.NewArray (__this.ParseBarcodeData (p0));
			// Copy-back is skipped when the conversion produced no managed array, so a null
			// argument is never written to.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='M']/method[@name='parseBarcodeData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("parseBarcodeData", "([B)[B", "GetParseBarcodeData_arrayBHandler")]
		public virtual unsafe byte[] ParseBarcodeData (byte[]? p0)
		{
			// NewArray copies the managed bytes into a new Java array and returns a local
			// reference to it.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				const string __id = "parseBarcodeData.([B)[B";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The Java result is copied into a fresh managed array, separate from the p0
				// buffer that was passed in.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Cleanup runs only for a non-null argument. Both the copy-back and the reference
				// deletion depend on a Java array having been created from p0.
				if (p0 != null) {
					// Copying back lets the caller's p0 reflect any changes the Java method made
					// to the array it received.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// KeepAlive keeps p0 reachable until after the copy-back, so it cannot be
				// collected while its contents are still being written.
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Here the delegate type ends in _I, so the callback returns a Java int rather than an
		/// object handle.
		/// </summary>
		static Delegate GetParseBatteryData_arrayBHandler ()
		{
			if (cb_parseBatteryData_arrayB == null)
				cb_parseBatteryData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ParseBatteryData_arrayB);
			return cb_parseBatteryData_arrayB;
		}

		/// <summary>
		/// The int result passes straight back to Java with no array marshalling. Only the incoming
		/// byte array needs converting and copying back.
		/// </summary>
		static int n_ParseBatteryData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.UhfCommandBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.ParseBatteryData (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			// The return value is read before the copy-back. A change to p0 made by the override
			// therefore cannot alter the returned int.
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='M']/method[@name='parseBatteryData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("parseBatteryData", "([B)I", "GetParseBatteryData_arrayBHandler")]
		public virtual unsafe int ParseBatteryData (byte[]? p0)
		{
			// The same in/out array marshalling as ParseBarcodeData, but the Java result is a
			// primitive int.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				const string __id = "parseBatteryData.([B)I";
				// The signature "([B)I" takes a byte array and returns an int.
				// InvokeVirtualInt32Method returns it directly, so no local reference is produced
				// for the result.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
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
		/// The _Z suffix in _JniMarshal_PPL_Z marks a boolean result from a single byte-array
		/// argument.
		/// </summary>
		static Delegate GetParseBeepData_arrayBHandler ()
		{
			if (cb_parseBeepData_arrayB == null)
				cb_parseBeepData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ParseBeepData_arrayB);
			return cb_parseBeepData_arrayB;
		}

		/// <summary>
		/// The bool from the override is returned to Java as a JNI boolean. The argument array is
		/// copied back first, so Java sees its final contents.
		/// </summary>
		static bool n_ParseBeepData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.UhfCommandBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.ParseBeepData (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='M']/method[@name='parseBeepData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("parseBeepData", "([B)Z", "GetParseBeepData_arrayBHandler")]
		public virtual unsafe bool ParseBeepData (byte[]? p0)
		{
			// The managed array is copied into Java before the call and copied back in the finally
			// block.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				const string __id = "parseBeepData.([B)Z";
				// The signature "([B)Z" means a byte array in and a boolean out.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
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
		/// The getter for parseBlinkOfLedData uses the same boolean-returning delegate shape as
		/// parseBeepData.
		/// </summary>
		static Delegate GetParseBlinkOfLedData_arrayBHandler ()
		{
			if (cb_parseBlinkOfLedData_arrayB == null)
				cb_parseBlinkOfLedData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ParseBlinkOfLedData_arrayB);
			return cb_parseBlinkOfLedData_arrayB;
		}

		/// <summary>
		/// The override's bool is returned after any changes it made to p0 are written back to the
		/// Java array.
		/// </summary>
		static bool n_ParseBlinkOfLedData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.UhfCommandBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.ParseBlinkOfLedData (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='M']/method[@name='parseBlinkOfLedData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("parseBlinkOfLedData", "([B)Z", "GetParseBlinkOfLedData_arrayBHandler")]
		public virtual unsafe bool ParseBlinkOfLedData (byte[]? p0)
		{
			// A null p0 still reaches the call, and only the cleanup in finally is skipped for it.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				const string __id = "parseBlinkOfLedData.([B)Z";
				// The boolean comes straight from the Java method; no result reference needs
				// freeing.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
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
		/// The delegate for parseBlockEraseDataData is cached like the others, keyed to its own
		/// static field.
		/// </summary>
		static Delegate GetParseBlockEraseDataData_arrayBHandler ()
		{
			if (cb_parseBlockEraseDataData_arrayB == null)
				cb_parseBlockEraseDataData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ParseBlockEraseDataData_arrayB);
			return cb_parseBlockEraseDataData_arrayB;
		}

		/// <summary>
		/// The reverse path converts the Java array, runs the override, and writes the managed
		/// bytes back into the same Java array.
		/// </summary>
		static bool n_ParseBlockEraseDataData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.UhfCommandBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.ParseBlockEraseDataData (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='M']/method[@name='parseBlockEraseDataData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("parseBlockEraseDataData", "([B)Z", "GetParseBlockEraseDataData_arrayBHandler")]
		public virtual unsafe bool ParseBlockEraseDataData (byte[]? p0)
		{
			// The local array reference created here is deleted only in the non-null branch of the
			// finally block.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				const string __id = "parseBlockEraseDataData.([B)Z";
				// The key "parseBlockEraseDataData.([B)Z" must match the Register attribute above.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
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
		/// The getter is named in the Register attribute of ParseBlockWriteData, and the delegate
		/// it returns is built on first request.
		/// </summary>
		static Delegate GetParseBlockWriteData_arrayBHandler ()
		{
			if (cb_parseBlockWriteData_arrayB == null)
				cb_parseBlockWriteData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ParseBlockWriteData_arrayB);
			return cb_parseBlockWriteData_arrayB;
		}

		/// <summary>
		/// The entry point for Java calls of parseBlockWriteData on a managed subclass, returning
		/// the override's bool.
		/// </summary>
		static bool n_ParseBlockWriteData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.UhfCommandBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.ParseBlockWriteData (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='M']/method[@name='parseBlockWriteData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("parseBlockWriteData", "([B)Z", "GetParseBlockWriteData_arrayBHandler")]
		public virtual unsafe bool ParseBlockWriteData (byte[]? p0)
		{
			// The outgoing array is a separate Java copy, so the Java method sees p0's bytes as
			// they were at call time.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				const string __id = "parseBlockWriteData.([B)Z";
				// InvokeVirtualBooleanMethod runs the Java method and returns its boolean
				// directly.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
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
		/// The delegate for parseBtDeleteAllTagToFlashData is created once and cached in
		/// cb_parseBtDeleteAllTagToFlashData.
		/// </summary>
		static Delegate GetParseBtDeleteAllTagToFlashData_arrayBHandler ()
		{
			if (cb_parseBtDeleteAllTagToFlashData_arrayB == null)
				cb_parseBtDeleteAllTagToFlashData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ParseBtDeleteAllTagToFlashData_arrayB);
			return cb_parseBtDeleteAllTagToFlashData_arrayB;
		}

		/// <summary>
		/// Like the other boolean parse callbacks, this converts the Java array, calls the managed
		/// ParseBtDeleteAllTagToFlashData override, and copies the array back.
		/// </summary>
		static bool n_ParseBtDeleteAllTagToFlashData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.UhfCommandBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.ParseBtDeleteAllTagToFlashData (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			// The result is returned only after the copy-back, so Java observes the buffer and the
			// boolean together.
			return __ret;
		}
#pragma warning restore 0169
	}
}
#pragma warning restore 1591
