/*
 * Exposes Java instance methods of the class registered as com/dorvivex/team/qcom/deviceapi/M to
 * C#. Each of them takes chars, ints, a string or a byte array and returns a byte array. Every
 * bound method has three parts. A public virtual method packs its arguments into a
 * JniArgumentValue span and calls the Java method through the shared _members table, using the
 * method name and its JNI signature. A static n_ callback runs when Java calls that method on an
 * object whose managed class overrides it, and a Get...Handler creates the delegate for that
 * callback once and caches it. Java results arrive as local references, which are copied into
 * managed byte arrays and released in the same step.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.CodeDom.Compiler;

namespace Com.Dorvivex.Team.Qcom.Deviceapi
{
	public partial class UhfCommandBuilder : global::Java.Lang.Object {
		/// <summary>
		/// The one lookup table shared by every method in this file, keyed on the Java class name
		/// and this C# type. Each call resolves its Java method here from a "name.signature"
		/// string, so the class name must match the Java class that declares these methods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/team/qcom/deviceapi/M", typeof (UhfCommandBuilder));

#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on SetCWSendData names this method as its connector, so the
		/// runtime asks it for the callback delegate when it links the Java method to managed code.
		/// The _JniMarshal_PPC_L shape is two pointers and one char in, and a pointer out.
		/// </summary>
		static Delegate GetSetCWSendData_CHandler ()
		{
			// The delegate is built only on the first request and stored in the static field, so
			// later requests return that same wrapper.
			if (cb_setCWSendData_C is null)
				cb_setCWSendData_C = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPC_L) n_SetCWSendData_C);
			return cb_setCWSendData_C;
		}

		/// <summary>
		/// Called from Java. jnienv and native__this come from the JNI call, and the Java char
		/// arrives as a C# char, since both are 16-bit.
		/// </summary>
		static IntPtr n_SetCWSendData_C (IntPtr jnienv, IntPtr native__this, char p0)
		{
			// DoNotTransfer because the reference belongs to the calling JNI frame. The lookup
			// finds the managed peer for that Java object without taking ownership of the handle.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.UhfCommandBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual method, so a managed override runs. The byte[] it returns is then
			// copied into a new Java array, and that array's handle goes back to Java.
			return JNIEnv.NewArray (__this.SetCWSendData (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='M']/method[@name='setCWSendData' and count(parameter)=1 and parameter[1][@type='char']]"
		[Register ("setCWSendData", "(C)[B", "GetSetCWSendData_CHandler")]
		public virtual unsafe byte[] SetCWSendData (char p0)
		{
			// The method name followed by its JNI signature. (C) means one char parameter and [B
			// means a byte-array result, and both must match the Java declaration for the lookup
			// to find the method.
			const string __id = "setCWSendData.(C)[B";
			// One slot per parameter, taken from the stack, so building the arguments allocates
			// nothing on the heap.
			Span<JniArgumentValue> __jniArgs = stackalloc JniArgumentValue [1];
			__jniArgs [0] = new JniArgumentValue (p0);
			// Dispatches virtually on the Java side against this object's Java handle. The
			// returned value is a local JNI reference.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __jniArgs);
			// With TransferLocalRef, GetArray copies the Java array into a new managed byte[] and
			// also releases the local reference, so repeated calls do not pile up references.
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching, using the _JniMarshal_PP_L shape, which carries only the environment
		/// and instance pointers.
		/// </summary>
		static Delegate GetSetEPCAndTIDModeSendDataHandler ()
		{
			if (cb_setEPCAndTIDModeSendData is null)
				cb_setEPCAndTIDModeSendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SetEPCAndTIDModeSendData);
			return cb_setEPCAndTIDModeSendData;
		}

		/// <summary>
		/// A callback with no arguments: only the environment and the instance handle arrive from
		/// Java.
		/// </summary>
		static IntPtr n_SetEPCAndTIDModeSendData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.UhfCommandBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result is copied into a fresh Java byte array for the caller.
			return JNIEnv.NewArray (__this.SetEPCAndTIDModeSendData ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='M']/method[@name='setEPCAndTIDModeSendData' and count(parameter)=0]"
		[Register ("setEPCAndTIDModeSendData", "()[B", "GetSetEPCAndTIDModeSendDataHandler")]
		public virtual unsafe byte[] SetEPCAndTIDModeSendData ()
		{
			const string __id = "setEPCAndTIDModeSendData.()[B";
			// The signature ()[B declares no parameters, so null is passed in place of an argument
			// span.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

#pragma warning disable 0169
		/// <summary>
		/// The _JniMarshal_PPII_L shape adds two ints after the two pointers, in the order of the
		/// Java parameters.
		/// </summary>
		static Delegate GetSetEPCAndTIDUserModeSendData_IIHandler ()
		{
			if (cb_setEPCAndTIDUserModeSendData_II is null)
				cb_setEPCAndTIDUserModeSendData_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_SetEPCAndTIDUserModeSendData_II);
			return cb_setEPCAndTIDUserModeSendData_II;
		}

		/// <summary>
		/// Java int and C# int are both 32-bit, so p0 and p1 pass through without conversion.
		/// </summary>
		static IntPtr n_SetEPCAndTIDUserModeSendData_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.UhfCommandBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.SetEPCAndTIDUserModeSendData (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='M']/method[@name='setEPCAndTIDUserModeSendData' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setEPCAndTIDUserModeSendData", "(II)[B", "GetSetEPCAndTIDUserModeSendData_IIHandler")]
		public virtual unsafe byte[] SetEPCAndTIDUserModeSendData (int p0, int p1)
		{
			const string __id = "setEPCAndTIDUserModeSendData.(II)[B";
			// Two slots filled in declaration order, matching (II) from left to right. Swapping
			// them would hand each value to the other Java parameter.
			Span<JniArgumentValue> __jniArgs = stackalloc JniArgumentValue [2];
			__jniArgs [0] = new JniArgumentValue (p0);
			__jniArgs [1] = new JniArgumentValue (p1);
			// Resolves "setEPCAndTIDUserModeSendData.(II)[B" in the shared table and calls it with
			// both ints.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __jniArgs);
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached like the other parameterless handlers, using the same _JniMarshal_PP_L shape.
		/// </summary>
		static Delegate GetSetEPCModeSendDataHandler ()
		{
			if (cb_setEPCModeSendData is null)
				cb_setEPCModeSendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SetEPCModeSendData);
			return cb_setEPCModeSendData;
		}

		/// <summary>
		/// Looks up the managed peer without taking ownership, then forwards to the virtual method
		/// so an override is honoured.
		/// </summary>
		static IntPtr n_SetEPCModeSendData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.UhfCommandBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.SetEPCModeSendData ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='M']/method[@name='setEPCModeSendData' and count(parameter)=0]"
		[Register ("setEPCModeSendData", "()[B", "GetSetEPCModeSendDataHandler")]
		public virtual unsafe byte[] SetEPCModeSendData ()
		{
			const string __id = "setEPCModeSendData.()[B";
			// No arguments, so null stands in for the span, as the empty parameter list in ()[B
			// requires.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

#pragma warning disable 0169
		/// <summary>
		/// The _JniMarshal_PPI_L shape carries a single int after the environment and instance
		/// pointers.
		/// </summary>
		static Delegate GetSetFastIdSendData_IHandler ()
		{
			if (cb_setFastIdSendData_I is null)
				cb_setFastIdSendData_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetFastIdSendData_I);
			return cb_setFastIdSendData_I;
		}

		/// <summary>
		/// The Java int is forwarded unchanged to the managed method.
		/// </summary>
		static IntPtr n_SetFastIdSendData_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.UhfCommandBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.SetFastIdSendData (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='M']/method[@name='setFastIdSendData' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setFastIdSendData", "(I)[B", "GetSetFastIdSendData_IHandler")]
		public virtual unsafe byte[] SetFastIdSendData (int p0)
		{
			const string __id = "setFastIdSendData.(I)[B";
			Span<JniArgumentValue> __jniArgs = stackalloc JniArgumentValue [1];
			// A single int slot, matching the (I) in the signature.
			__jniArgs [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __jniArgs);
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

#pragma warning disable 0169
		/// <summary>
		/// The _JniMarshal_PPCIIL_L shape is a char, two ints and one object handle, which is the
		/// string.
		/// </summary>
		static Delegate GetSetFilterSendData_CIILjava_lang_String_Handler ()
		{
			if (cb_setFilterSendData_CIILjava_lang_String_ is null)
				cb_setFilterSendData_CIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPCIIL_L) n_SetFilterSendData_CIILjava_lang_String_);
			return cb_setFilterSendData_CIILjava_lang_String_;
		}

		/// <summary>
		/// The string arrives as a raw Java reference in native_p3 and is converted before the
		/// managed method sees it.
		/// </summary>
		static IntPtr n_SetFilterSendData_CIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, char p0, int p1, int p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.UhfCommandBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java string's text into a managed string. DoNotTransfer leaves
			// the reference with the caller, who still owns it.
			var p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer)!;
			// All four values go to the managed method in the same order as the Java parameters.
			return JNIEnv.NewArray (__this.SetFilterSendData (p0, p1, p2, p3));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='M']/method[@name='setFilterSendData' and count(parameter)=4 and parameter[1][@type='char'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
		[Register ("setFilterSendData", "(CIILjava/lang/String;)[B", "GetSetFilterSendData_CIILjava_lang_String_Handler")]
		public virtual unsafe byte[] SetFilterSendData (char p0, int p1, int p2, string? p3)
		{
			// The managed string is copied into a new Java string held as a local reference. The
			// finally block below releases it.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			// try/finally, so the local reference is deleted even when the Java method throws.
			try {
				const string __id = "setFilterSendData.(CIILjava/lang/String;)[B";
				Span<JniArgumentValue> __jniArgs = stackalloc JniArgumentValue [4];
				__jniArgs [0] = new JniArgumentValue (p0);
				__jniArgs [1] = new JniArgumentValue (p1);
				__jniArgs [2] = new JniArgumentValue (p2);
				// The string is passed as its JNI handle, in fourth position as in
				// (CIILjava/lang/String;).
				__jniArgs [3] = new JniArgumentValue (native_p3);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __jniArgs);
				// GetArray copies the result before the finally block runs, so deleting the string
				// reference cannot affect the returned bytes.
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Released only after the call has returned, so the Java string stays alive for
				// exactly the length of the call.
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The handler for the single-int frequency-mode method, built once and then reused.
		/// </summary>
		static Delegate GetSetFrequencyModeSendData_IHandler ()
		{
			if (cb_setFrequencyModeSendData_I is null)
				cb_setFrequencyModeSendData_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetFrequencyModeSendData_I);
			return cb_setFrequencyModeSendData_I;
		}

		/// <summary>
		/// Looks up the peer, calls the virtual method with the Java int and converts the managed
		/// byte[] back into a Java array.
		/// </summary>
		static IntPtr n_SetFrequencyModeSendData_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.UhfCommandBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.SetFrequencyModeSendData (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='M']/method[@name='setFrequencyModeSendData' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setFrequencyModeSendData", "(I)[B", "GetSetFrequencyModeSendData_IHandler")]
		public virtual unsafe byte[] SetFrequencyModeSendData (int p0)
		{
			const string __id = "setFrequencyModeSendData.(I)[B";
			Span<JniArgumentValue> __jniArgs = stackalloc JniArgumentValue [1];
			__jniArgs [0] = new JniArgumentValue (p0);
			// Invokes "setFrequencyModeSendData.(I)[B" with its one int argument.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __jniArgs);
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate shape lists fourteen C's, one per char parameter, and must agree with the
		/// fourteen char arguments of the callback below.
		/// </summary>
		static Delegate GetSetGen2SendData_CCCCCCCCCCCCCCHandler ()
		{
			if (cb_setGen2SendData_CCCCCCCCCCCCCC is null)
				cb_setGen2SendData_CCCCCCCCCCCCCC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPCCCCCCCCCCCCCC_L) n_SetGen2SendData_CCCCCCCCCCCCCC);
			return cb_setGen2SendData_CCCCCCCCCCCCCC;
		}

		/// <summary>
		/// Fourteen Java chars arrive as separate arguments, not as an array.
		/// </summary>
		static IntPtr n_SetGen2SendData_CCCCCCCCCCCCCC (IntPtr jnienv, IntPtr native__this, char p0, char p1, char p2, char p3, char p4, char p5, char p6, char p7, char p8, char p9, char p10, char p11, char p12, char p13)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.UhfCommandBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the chars in the same order they arrived, so p0 through p13 keep their Java
			// positions.
			return JNIEnv.NewArray (__this.SetGen2SendData (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='M']/method[@name='setGen2SendData' and count(parameter)=14 and parameter[1][@type='char'] and parameter[2][@type='char'] and parameter[3][@type='char'] and parameter[4][@type='char'] and parameter[5][@type='char'] and parameter[6][@type='char'] and parameter[7][@type='char'] and parameter[8][@type='char'] and parameter[9][@type='char'] and parameter[10][@type='char'] and parameter[11][@type='char'] and parameter[12][@type='char'] and parameter[13][@type='char'] and parameter[14][@type='char']]"
		[Register ("setGen2SendData", "(CCCCCCCCCCCCCC)[B", "GetSetGen2SendData_CCCCCCCCCCCCCCHandler")]
		public virtual unsafe byte[] SetGen2SendData (char p0, char p1, char p2, char p3, char p4, char p5, char p6, char p7, char p8, char p9, char p10, char p11, char p12, char p13)
		{
			const string __id = "setGen2SendData.(CCCCCCCCCCCCCC)[B";
			// Fourteen slots for fourteen chars. Slot i holds pi, so slot 13 holds p13, matching
			// the fourteen C's of the signature in order.
			Span<JniArgumentValue> __jniArgs = stackalloc JniArgumentValue [14];
			__jniArgs [0] = new JniArgumentValue (p0);
			__jniArgs [1] = new JniArgumentValue (p1);
			__jniArgs [2] = new JniArgumentValue (p2);
			__jniArgs [3] = new JniArgumentValue (p3);
			__jniArgs [4] = new JniArgumentValue (p4);
			__jniArgs [5] = new JniArgumentValue (p5);
			__jniArgs [6] = new JniArgumentValue (p6);
			__jniArgs [7] = new JniArgumentValue (p7);
			__jniArgs [8] = new JniArgumentValue (p8);
			__jniArgs [9] = new JniArgumentValue (p9);
			__jniArgs [10] = new JniArgumentValue (p10);
			__jniArgs [11] = new JniArgumentValue (p11);
			__jniArgs [12] = new JniArgumentValue (p12);
			__jniArgs [13] = new JniArgumentValue (p13);
			// A single call carries all fourteen values. A wrong count in the span or the
			// signature would not reach the intended Java method.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __jniArgs);
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

#pragma warning disable 0169
		/// <summary>
		/// Built the first time the runtime asks and reused afterwards, like every handler in this
		/// file.
		/// </summary>
		static Delegate GetSetJumpFrequencySendData_IHandler ()
		{
			if (cb_setJumpFrequencySendData_I is null)
				cb_setJumpFrequencySendData_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetJumpFrequencySendData_I);
			return cb_setJumpFrequencySendData_I;
		}

		/// <summary>
		/// The int from Java is passed through unchanged, and the managed byte[] result becomes a
		/// new Java array.
		/// </summary>
		static IntPtr n_SetJumpFrequencySendData_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.UhfCommandBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.SetJumpFrequencySendData (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='M']/method[@name='setJumpFrequencySendData' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setJumpFrequencySendData", "(I)[B", "GetSetJumpFrequencySendData_IHandler")]
		public virtual unsafe byte[] SetJumpFrequencySendData (int p0)
		{
			const string __id = "setJumpFrequencySendData.(I)[B";
			Span<JniArgumentValue> __jniArgs = stackalloc JniArgumentValue [1];
			__jniArgs [0] = new JniArgumentValue (p0);
			// The one-element span matches (I), and the result handle is a local reference that
			// GetArray consumes.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __jniArgs);
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate for the power method's callback, typed _JniMarshal_PPI_L for its single
		/// int.
		/// </summary>
		static Delegate GetSetPowerSendData_IHandler ()
		{
			if (cb_setPowerSendData_I is null)
				cb_setPowerSendData_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetPowerSendData_I);
			return cb_setPowerSendData_I;
		}

		/// <summary>
		/// Runs when Java calls setPowerSendData on an object with a managed override.
		/// </summary>
		static IntPtr n_SetPowerSendData_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.UhfCommandBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.SetPowerSendData (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='M']/method[@name='setPowerSendData' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setPowerSendData", "(I)[B", "GetSetPowerSendData_IHandler")]
		public virtual unsafe byte[] SetPowerSendData (int p0)
		{
			const string __id = "setPowerSendData.(I)[B";
			Span<JniArgumentValue> __jniArgs = stackalloc JniArgumentValue [1];
			__jniArgs [0] = new JniArgumentValue (p0);
			// The int argument goes in the single span slot, and the byte-array result is copied
			// out below.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __jniArgs);
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the protocol method's callback, created on first request.
		/// </summary>
		static Delegate GetSetProtocolSendData_IHandler ()
		{
			if (cb_setProtocolSendData_I is null)
				cb_setProtocolSendData_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetProtocolSendData_I);
			return cb_setProtocolSendData_I;
		}

		/// <summary>
		/// Resolves the managed peer without owning the handle and forwards the int.
		/// </summary>
		static IntPtr n_SetProtocolSendData_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.UhfCommandBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.SetProtocolSendData (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='M']/method[@name='setProtocolSendData' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setProtocolSendData", "(I)[B", "GetSetProtocolSendData_IHandler")]
		public virtual unsafe byte[] SetProtocolSendData (int p0)
		{
			const string __id = "setProtocolSendData.(I)[B";
			Span<JniArgumentValue> __jniArgs = stackalloc JniArgumentValue [1];
			__jniArgs [0] = new JniArgumentValue (p0);
			// Calls "setProtocolSendData.(I)[B" through the shared member table.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __jniArgs);
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

#pragma warning disable 0169
		/// <summary>
		/// Uses the char shape _JniMarshal_PPC_L, because this method takes one Java char.
		/// </summary>
		static Delegate GetSetR6WorkmodeSendData_CHandler ()
		{
			if (cb_setR6WorkmodeSendData_C is null)
				cb_setR6WorkmodeSendData_C = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPC_L) n_SetR6WorkmodeSendData_C);
			return cb_setR6WorkmodeSendData_C;
		}

		/// <summary>
		/// The Java char arrives as a 16-bit C# char with no conversion.
		/// </summary>
		static IntPtr n_SetR6WorkmodeSendData_C (IntPtr jnienv, IntPtr native__this, char p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.UhfCommandBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.SetR6WorkmodeSendData (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='M']/method[@name='setR6WorkmodeSendData' and count(parameter)=1 and parameter[1][@type='char']]"
		[Register ("setR6WorkmodeSendData", "(C)[B", "GetSetR6WorkmodeSendData_CHandler")]
		public virtual unsafe byte[] SetR6WorkmodeSendData (char p0)
		{
			const string __id = "setR6WorkmodeSendData.(C)[B";
			Span<JniArgumentValue> __jniArgs = stackalloc JniArgumentValue [1];
			__jniArgs [0] = new JniArgumentValue (p0);
			// One char slot, matching the (C) parameter list.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __jniArgs);
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the RF link callback, which takes one int.
		/// </summary>
		static Delegate GetSetRFLinkSendData_IHandler ()
		{
			if (cb_setRFLinkSendData_I is null)
				cb_setRFLinkSendData_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetRFLinkSendData_I);
			return cb_setRFLinkSendData_I;
		}

		/// <summary>
		/// Forwards the int to the virtual method and returns the result as a new Java array
		/// handle.
		/// </summary>
		static IntPtr n_SetRFLinkSendData_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.UhfCommandBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.SetRFLinkSendData (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='M']/method[@name='setRFLinkSendData' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setRFLinkSendData", "(I)[B", "GetSetRFLinkSendData_IHandler")]
		public virtual unsafe byte[] SetRFLinkSendData (int p0)
		{
			const string __id = "setRFLinkSendData.(I)[B";
			Span<JniArgumentValue> __jniArgs = stackalloc JniArgumentValue [1];
			__jniArgs [0] = new JniArgumentValue (p0);
			// Invokes the Java method with its single int and receives a local reference to the
			// result array.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __jniArgs);
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

#pragma warning disable 0169
		/// <summary>
		/// Char-shaped handler, built once on first request.
		/// </summary>
		static Delegate GetSetReaderAwaitSleepTimeSendData_CHandler ()
		{
			if (cb_setReaderAwaitSleepTimeSendData_C is null)
				cb_setReaderAwaitSleepTimeSendData_C = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPC_L) n_SetReaderAwaitSleepTimeSendData_C);
			return cb_setReaderAwaitSleepTimeSendData_C;
		}

		/// <summary>
		/// Like the other char callbacks, the peer is found without taking ownership of
		/// native__this.
		/// </summary>
		static IntPtr n_SetReaderAwaitSleepTimeSendData_C (IntPtr jnienv, IntPtr native__this, char p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.UhfCommandBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.SetReaderAwaitSleepTimeSendData (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='M']/method[@name='setReaderAwaitSleepTimeSendData' and count(parameter)=1 and parameter[1][@type='char']]"
		[Register ("setReaderAwaitSleepTimeSendData", "(C)[B", "GetSetReaderAwaitSleepTimeSendData_CHandler")]
		public virtual unsafe byte[] SetReaderAwaitSleepTimeSendData (char p0)
		{
			const string __id = "setReaderAwaitSleepTimeSendData.(C)[B";
			Span<JniArgumentValue> __jniArgs = stackalloc JniArgumentValue [1];
			__jniArgs [0] = new JniArgumentValue (p0);
			// The single char goes in slot 0 as (C) expects. The result is copied out and its
			// local reference freed on the next line.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __jniArgs);
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

#pragma warning disable 0169
		/// <summary>
		/// Another single-char handler, cached in its own static field.
		/// </summary>
		static Delegate GetSetTagfocusSendData_CHandler ()
		{
			if (cb_setTagfocusSendData_C is null)
				cb_setTagfocusSendData_C = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPC_L) n_SetTagfocusSendData_C);
			return cb_setTagfocusSendData_C;
		}

		/// <summary>
		/// Passes the Java char straight to the managed method.
		/// </summary>
		static IntPtr n_SetTagfocusSendData_C (IntPtr jnienv, IntPtr native__this, char p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.UhfCommandBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.SetTagfocusSendData (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='M']/method[@name='setTagfocusSendData' and count(parameter)=1 and parameter[1][@type='char']]"
		[Register ("setTagfocusSendData", "(C)[B", "GetSetTagfocusSendData_CHandler")]
		public virtual unsafe byte[] SetTagfocusSendData (char p0)
		{
			const string __id = "setTagfocusSendData.(C)[B";
			Span<JniArgumentValue> __jniArgs = stackalloc JniArgumentValue [1];
			__jniArgs [0] = new JniArgumentValue (p0);
			// Resolves "setTagfocusSendData.(C)[B" and calls it virtually.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __jniArgs);
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the callback of uhfJump2BootSendData, which takes one char.
		/// </summary>
		static Delegate GetUhfJump2BootSendData_CHandler ()
		{
			if (cb_uhfJump2BootSendData_C is null)
				cb_uhfJump2BootSendData_C = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPC_L) n_UhfJump2BootSendData_C);
			return cb_uhfJump2BootSendData_C;
		}

		/// <summary>
		/// Converts the managed byte[] result into a Java array whose handle goes back to the
		/// calling frame.
		/// </summary>
		static IntPtr n_UhfJump2BootSendData_C (IntPtr jnienv, IntPtr native__this, char p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.UhfCommandBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.UhfJump2BootSendData (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='M']/method[@name='uhfJump2BootSendData' and count(parameter)=1 and parameter[1][@type='char']]"
		[Register ("uhfJump2BootSendData", "(C)[B", "GetUhfJump2BootSendData_CHandler")]
		public virtual unsafe byte[] UhfJump2BootSendData (char p0)
		{
			const string __id = "uhfJump2BootSendData.(C)[B";
			Span<JniArgumentValue> __jniArgs = stackalloc JniArgumentValue [1];
			__jniArgs [0] = new JniArgumentValue (p0);
			// A one-char call, dispatched virtually on the Java object.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __jniArgs);
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

#pragma warning disable 0169
		/// <summary>
		/// Parameterless shape _JniMarshal_PP_L, created once.
		/// </summary>
		static Delegate GetUhfStartUpdateSendDataHandler ()
		{
			if (cb_uhfStartUpdateSendData is null)
				cb_uhfStartUpdateSendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_UhfStartUpdateSendData);
			return cb_uhfStartUpdateSendData;
		}

		/// <summary>
		/// Only the environment and instance pointers arrive, because the Java method takes no
		/// arguments.
		/// </summary>
		static IntPtr n_UhfStartUpdateSendData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.UhfCommandBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.UhfStartUpdateSendData ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='M']/method[@name='uhfStartUpdateSendData' and count(parameter)=0]"
		[Register ("uhfStartUpdateSendData", "()[B", "GetUhfStartUpdateSendDataHandler")]
		public virtual unsafe byte[] UhfStartUpdateSendData ()
		{
			const string __id = "uhfStartUpdateSendData.()[B";
			// null replaces the argument span, since ()[B has no parameters.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

#pragma warning disable 0169
		/// <summary>
		/// The _JniMarshal_PPL_L shape receives the byte array as one object handle.
		/// </summary>
		static Delegate GetUhfUpdatingSendData_arrayBHandler ()
		{
			if (cb_uhfUpdatingSendData_arrayB is null)
				cb_uhfUpdatingSendData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_UhfUpdatingSendData_arrayB);
			return cb_uhfUpdatingSendData_arrayB;
		}

		/// <summary>
		/// A byte-array argument needs a copy in each direction, because the managed and Java
		/// arrays are separate objects.
		/// </summary>
		static IntPtr n_UhfUpdatingSendData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.UhfCommandBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java array's contents into a new managed byte[]. The Java array itself
			// stays owned by the caller.
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The managed method works on the copy, so its writes land only in p0 until they are
			// copied back.
			var __ret = JNIEnv.NewArray (__this.UhfUpdatingSendData (p0!));
			// Writes p0 back into the caller's Java array so in-place changes made by a managed
			// override reach Java. For example, if the override sets p0[0] to 9 in {1,2,3}, the
			// Java array reads {9,2,3} afterward.
			if (p0 is not null) JNIEnv.CopyArray (p0, native_p0);
			// The result array was created before the copy-back, so returning it last does not
			// change what Java receives.
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='M']/method[@name='uhfUpdatingSendData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("uhfUpdatingSendData", "([B)[B", "GetUhfUpdatingSendData_arrayBHandler")]
		public virtual unsafe byte[] UhfUpdatingSendData (byte[]? p0)
		{
			// Copies the caller's bytes into a new Java array held as a local reference. Java
			// never sees the managed array itself.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				const string __id = "uhfUpdatingSendData.([B)[B";
				Span<JniArgumentValue> __jniArgs = stackalloc JniArgumentValue [1];
				// Passed as the array's JNI handle, matching the ([B) parameter.
				__jniArgs [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __jniArgs);
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// The copy-back and the release both happen only for a non-null input.
				if (p0 is not null) {
					// Copies the Java array back into p0 so the caller sees changes the Java
					// method made in place. For example, {1,2,3} passed in comes back as {9,2,3}
					// if Java set element 0 to 9.
					JNIEnv.CopyArray (native_p0, p0);
					// Freed only after the copy-back, because deleting it first would leave
					// nothing to copy from.
					JNIEnv.DeleteLocalRef (native_p0);
				}

				// Keeps p0 reachable until the copy-back has finished.
				GC.KeepAlive (p0);
			}
		}

	}
}
