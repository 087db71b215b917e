/*
 * Lets C# code call a Java barcode reader class and its nested types through JNI, and lets Java
 * call back into managed code. A reader comes from one of the static Open overloads; each instance
 * member then forwards to Java through the shared _members table, keyed by a Java method name plus
 * its JNI signature. Decode, picture and video results come back through the IDecodeCallback,
 * IPictureCallback and IVideoCallback interfaces, whose Invoker classes wrap Java objects that
 * implement them. Settings such as focus, zoom and flash live in the nested Parameters class,
 * which GetParameters reads and SetParameters writes back. ParamNum and ParamVal hold integer
 * constants for the numeric parameter calls.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.Adc.Decoder
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader']"
	[global::Android.Runtime.Register ("com/zebra/adc/decoder/BarCodeReader", DoNotGenerateAcw=true)]
	public class BarCodeReader : global::Java.Lang.Object {

		/// <summary>
		/// Single lookup table for the Java class, shared by every instance and static member of
		/// this type. The string must match the Java class's JNI name exactly. Each __id below is
		/// resolved against it by name and signature when that member is first invoked, so a
		/// mistyped class name or signature does not fail at load time but at the first call that
		/// uses it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/adc/decoder/BarCodeReader", typeof (global::Com.Zebra.Adc.Decoder.BarCodeReader));

		/// <summary>
		/// Raw JNI class handle kept by _members. The 'new' modifier hides the base class member of
		/// the same name. The handle belongs to _members, so callers must not delete it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base Java.Lang.Object machinery at this class's lookup table instead of the
		/// base class's, so calls made through it resolve against the reader's own Java class. The
		/// two attributes hide it from the debugger and from code completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base class which Java class and which managed
		/// type these members bind exactly. When the runtime type of an object equals
		/// ThresholdType, a virtual invoke can call this class's Java method directly. For a
		/// managed subclass it has to look the method up on the object's own Java class, so that
		/// overrides run.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed half of the pair above. A subclass inherits this value unchanged, and the
		/// mismatch between it and the object's real type is how the runtime recognises a subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Called by the runtime when a Java reader reaches managed code without an existing
		/// wrapper, for example as the result of an Open overload or as a callback argument.
		/// 'transfer' says whether the new wrapper takes over the incoming local reference or only
		/// borrows it. There is no public constructor, so every BarCodeReader instance originates
		/// in Java.
		/// </summary>
		protected BarCodeReader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader']/field[@name='BCR_SUCCESS']"
		[Register ("BCR_SUCCESS")]
		public const int BcrSuccess = 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader']/field[@name='DECODE_STATUS_CANCELED']"
		[Register ("DECODE_STATUS_CANCELED")]
		public const int DecodeStatusCanceled = -1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader']/field[@name='DECODE_STATUS_ERROR']"
		[Register ("DECODE_STATUS_ERROR")]
		public const int DecodeStatusError = -2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader']/field[@name='DECODE_STATUS_MULTI_DEC_COUNT']"
		[Register ("DECODE_STATUS_MULTI_DEC_COUNT")]
		public const int DecodeStatusMultiDecCount = -3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader']/field[@name='DECODE_STATUS_TIMEOUT']"
		[Register ("DECODE_STATUS_TIMEOUT")]
		public const int DecodeStatusTimeout = 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader']/field[@name='DOCCAP_ISO_EOT']"
		[Register ("DOCCAP_ISO_EOT")]
		public const sbyte DoccapIsoEot = 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader']/field[@name='DOCCAP_ISO_GS']"
		[Register ("DOCCAP_ISO_GS")]
		public const sbyte DoccapIsoGs = 29;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader']/field[@name='DOCCAP_ISO_RS']"
		[Register ("DOCCAP_ISO_RS")]
		public const sbyte DoccapIsoRs = 30;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader']/field[@name='DOCCAP_MSG_EASYCAP']"
		[Register ("DOCCAP_MSG_EASYCAP")]
		public const sbyte DoccapMsgEasycap = 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader']/field[@name='DOCCAP_MSG_HDR_0']"
		[Register ("DOCCAP_MSG_HDR_0")]
		public const char DoccapMsgHdr0 = (char) 91;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader']/field[@name='DOCCAP_MSG_HDR_1']"
		[Register ("DOCCAP_MSG_HDR_1")]
		public const char DoccapMsgHdr1 = (char) 41;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader']/field[@name='DOCCAP_MSG_HDR_2']"
		[Register ("DOCCAP_MSG_HDR_2")]
		public const char DoccapMsgHdr2 = (char) 62;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader']/method[@name='getDecodeCount' and count(parameter)=0]"
		public unsafe int DecodeCount {
			// The empty third argument means no connector handler is registered. This getter
			// therefore cannot be overridden from a managed subclass and always runs Java's
			// getDecodeCount.
			[Register ("getDecodeCount", "()I", "")]
			get {
				const string __id = "getDecodeCount.()I";
				// Nonvirtual call: Java's BarCodeReader implementation runs even if the object is
				// an instance of a Java subclass. Null stands for the empty argument list.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader']/method[@name='getNumberOfReaders' and count(parameter)=0]"
		public static unsafe int NumberOfReaders {
			// Static, so it needs no opened reader. It goes through _members.StaticMethods instead
			// of InstanceMethods and passes no object.
			[Register ("getNumberOfReaders", "()I", "")]
			get {
				const string __id = "getNumberOfReaders.()I";
				// Each read calls Java again. A caller that needs the count several times, for
				// example while picking an index, should store it once.
				return _members.StaticMethods.InvokeInt32Method (__id, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader']/method[@name='FWUpdate' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
		[Register ("FWUpdate", "(Ljava/lang/String;ZZ)I", "")]
		public unsafe int FWUpdate (string? p0, bool p1, bool p2)
		{
			// Signature (Ljava/lang/String;ZZ)I: one string, two booleans and an int result. The
			// three argument slots filled below must follow exactly this order, or Java receives
			// the values in the wrong parameters.
			const string __id = "FWUpdate.(Ljava/lang/String;ZZ)I";
			// Creates a Java string holding p0 as a local reference. It must be released by hand,
			// which the finally block does even when the Java call throws.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				// The argument slots live on the stack, so nothing is allocated on the managed
				// heap and they disappear when the method returns. The slot count must equal the
				// number of parameters in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				// The int from Java is returned unchanged; this wrapper adds no checks or
				// translation of its own. As with every call through _members, a Java exception
				// thrown here is raised as a managed exception in the caller.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
			} finally {
				// Without this delete the string's entry would stay in the thread's JNI local
				// reference table, which is limited in size and fills up over repeated calls.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader']/method[@name='addCallbackBuffer' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("addCallbackBuffer", "([B)V", "")]
		public unsafe void AddCallbackBuffer (byte[]? p0)
		{
			// Signature ([B)V: a byte array in, nothing returned.
			const string __id = "addCallbackBuffer.([B)V";
			// Copies p0's bytes into a new Java array. The Java side works on that copy, not on p0
			// itself.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Only a non-null p0 produced a Java array, so copy-back and delete are skipped
				// for null. CopyArray brings the Java array's contents back into p0 once, when the
				// call returns. The two arrays are not linked after that, so anything Java later
				// writes into its array never reaches p0.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 reachable until both the Java call and the copy-back are finished, so
				// the collector cannot reclaim it while its contents are still being used.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader']/method[@name='cancelAutoFocus' and count(parameter)=0]"
		[Register ("cancelAutoFocus", "()V", "")]
		public unsafe void CancelAutoFocus ()
		{
			// No arguments, so null is passed for the argument list. The call returns nothing, so
			// a failure only shows up if Java throws.
			const string __id = "cancelAutoFocus.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader']/method[@name='disableAllCodeTypes' and count(parameter)=0]"
		[Register ("disableAllCodeTypes", "()V", "")]
		public unsafe void DisableAllCodeTypes ()
		{
			// Nonvirtual forward with no arguments and no result. No state in this class records
			// which code types were enabled or disabled.
			const string __id = "disableAllCodeTypes.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader']/method[@name='enableAllCodeTypes' and count(parameter)=0]"
		[Register ("enableAllCodeTypes", "()V", "")]
		public unsafe void EnableAllCodeTypes ()
		{
			// Same shape as DisableAllCodeTypes: nonvirtual, no arguments, no result.
			const string __id = "enableAllCodeTypes.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader']/method[@name='getLastDecImage' and count(parameter)=0]"
		[Register ("getLastDecImage", "()[B", "")]
		public unsafe byte[]? GetLastDecImage ()
		{
			// Signature ()[B: the Java method returns a byte array.
			const string __id = "getLastDecImage.()[B";
			// GetArray copies the returned Java array into a new managed byte[] and, because of
			// TransferLocalRef, releases the local reference Java handed back. A null Java result
			// yields null, so callers must check before using the bytes. Each call produces a
			// fresh managed array.
			return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader']/method[@name='getNumParameter' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getNumParameter", "(I)I", "")]
		public unsafe int GetNumParameter (int p0)
		{
			// Signature (I)I: p0 is the parameter number and the int result is returned as is. The
			// short constants in ParamNum widen to int implicitly, so they can be passed here
			// without a cast.
			const string __id = "getNumParameter.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader']/method[@name='getNumProperty' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getNumProperty", "(I)I", "")]
		public unsafe int GetNumProperty (int p0)
		{
			// Same calling shape as GetNumParameter but reaches Java's getNumProperty, a separate
			// method with its own __id.
			const string __id = "getNumProperty.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getParameters. It stays null until the
		/// runtime first asks for the handler.
		/// </summary>
		static Delegate? cb_getParameters;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on GetParameters. The runtime finds it by that name when
		/// a managed subclass overrides GetParameters and the Java native method has to be
		/// registered, so renaming it without updating the attribute breaks the override.
		/// </summary>
		static Delegate GetGetParametersHandler ()
		{
			// Created on first request and reused afterwards. JNINativeWrapper.CreateDelegate
			// wraps n_GetParameters so that a managed exception is passed to the runtime's handler
			// instead of unwinding through Java frames.
			if (cb_getParameters == null)
				cb_getParameters = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetParameters);
			return cb_getParameters;
		}

		/// <summary>
		/// Entered from Java when a managed subclass overrides getParameters. DoNotTransfer: the
		/// 'this' reference belongs to the Java caller for the duration of the call, so the wrapper
		/// neither takes nor frees it.
		/// </summary>
		static IntPtr n_GetParameters (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual GetParameters so the override runs, then gives Java a new local
			// reference to the result's Java object, or a null reference when the override returns
			// null.
			return JNIEnv.ToLocalJniHandle (__this.GetParameters ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader']/method[@name='getParameters' and count(parameter)=0]"
		[Register ("getParameters", "()Lcom/zebra/adc/decoder/BarCodeReader$Parameters;", "GetGetParametersHandler")]
		public virtual unsafe global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters? GetParameters ()
		{
			// The signature returns the nested Java Parameters class; the $ marks a nested class
			// in JNI names.
			const string __id = "getParameters.()Lcom/zebra/adc/decoder/BarCodeReader$Parameters;";
			// Virtual invoke, so an override of getParameters is honoured. GetObject takes over
			// the returned local reference and returns the wrapper already registered for that
			// Java object if there is one, or builds a new one with the protected constructor.
			return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the getParametersFromString override path; same lazy pattern as
		/// cb_getParameters.
		/// </summary>
		static Delegate? cb_getParametersFromString_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetParametersFromString_Ljava_lang_String_Handler ()
		{
			if (cb_getParametersFromString_Ljava_lang_String_ == null)
				cb_getParametersFromString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetParametersFromString_Ljava_lang_String_);
			return cb_getParametersFromString_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for getParametersFromString. Java passes three handles: the JNI
		/// environment, the object and the string argument.
		/// </summary>
		static IntPtr n_GetParametersFromString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string. DoNotTransfer leaves the argument
			// reference with the Java caller, which remains responsible for it.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetParametersFromString (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader']/method[@name='getParametersFromString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getParametersFromString", "(Ljava/lang/String;)Lcom/zebra/adc/decoder/BarCodeReader$Parameters;", "GetGetParametersFromString_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters? GetParametersFromString (string? p0)
		{
			// The signature takes one String and returns a nested Parameters object.
			const string __id = "getParametersFromString.(Ljava/lang/String;)Lcom/zebra/adc/decoder/BarCodeReader$Parameters;";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Virtual dispatch as in GetParameters. __rm holds a local reference that
				// GetObject below takes over.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees only the argument string; the result reference has already been handed to
				// GetObject.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader']/method[@name='getStrParameter' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getStrParameter", "(I)Ljava/lang/String;", "")]
		public unsafe string? GetStrParameter (int p0)
		{
			// Signature (I)Ljava/lang/String;: an int parameter number in, a Java string out.
			const string __id = "getStrParameter.(I)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			// Copies the Java string into a managed string and releases the local reference; a
			// null Java string comes back as null.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader']/method[@name='getStrProperty' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getStrProperty", "(I)Ljava/lang/String;", "")]
		public unsafe string? GetStrProperty (int p0)
		{
			// Mirror of GetStrParameter for Java's getStrProperty; the result is handled the same
			// way.
			const string __id = "getStrProperty.(I)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader']/method[@name='lock' and count(parameter)=0]"
		[Register ("lock", "()V", "")]
		public unsafe void Lock ()
		{
			// Nonvirtual, no arguments and no result. This class keeps no lock state of its own,
			// so nothing here tracks whether Unlock is later called.
			const string __id = "lock.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader']/method[@name='open' and count(parameter)=0]"
		[Register ("open", "()Lcom/zebra/adc/decoder/BarCodeReader;", "")]
		public static unsafe global::Com.Zebra.Adc.Decoder.BarCodeReader? Open ()
		{
			// Static factory with no arguments; the signature returns a reader object.
			const string __id = "open.()Lcom/zebra/adc/decoder/BarCodeReader;";
			// GetObject takes over the returned local reference. A null Java result gives null, so
			// callers must check before calling any instance member.
			return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader']/method[@name='open' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("open", "(Landroid/content/Context;)Lcom/zebra/adc/decoder/BarCodeReader;", "")]
		public static unsafe global::Com.Zebra.Adc.Decoder.BarCodeReader? Open (global::Android.Content.Context? p0)
		{
			// Overload taking an Android Context. All four Java overloads are named open, so only
			// the JNI signature in __id tells them apart.
			const string __id = "open.(Landroid/content/Context;)Lcom/zebra/adc/decoder/BarCodeReader;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the Context's existing handle, not a new reference; a null Context
				// becomes a null Java reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Context wrapper alive until the call returns, so it cannot be
				// finalized and its handle released while Java is still using it.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader']/method[@name='open' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("open", "(I)Lcom/zebra/adc/decoder/BarCodeReader;", "")]
		public static unsafe global::Com.Zebra.Adc.Decoder.BarCodeReader? Open (int p0)
		{
			// Overload taking a single int, passed to Java unchanged.
			const string __id = "open.(I)Lcom/zebra/adc/decoder/BarCodeReader;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// As in the other overloads, a null Java result comes back as null.
			return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader']/method[@name='open' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.content.Context']]"
		[Register ("open", "(ILandroid/content/Context;)Lcom/zebra/adc/decoder/BarCodeReader;", "")]
		public static unsafe global::Com.Zebra.Adc.Decoder.BarCodeReader? Open (int p0, global::Android.Content.Context? p1)
		{
			// Overload with an int followed by a Context; the argument slots follow that order.
			const string __id = "open.(ILandroid/content/Context;)Lcom/zebra/adc/decoder/BarCodeReader;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only p1 needs KeepAlive, because the int p0 holds no Java reference.
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader']/method[@name='previewEnabled' and count(parameter)=0]"
		[Register ("previewEnabled", "()Z", "")]
		public unsafe bool PreviewEnabled ()
		{
			// Signature ()Z: the Java boolean comes back as a C# bool.
			const string __id = "previewEnabled.()Z";
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader']/method[@name='reconnect' and count(parameter)=0]"
		[Register ("reconnect", "()V", "")]
		public unsafe void Reconnect ()
		{
			// Nonvirtual forward with no arguments; failure arrives only as an exception.
			const string __id = "reconnect.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader']/method[@name='release' and count(parameter)=0]"
		[Register ("release", "()V", "")]
		public unsafe void Release ()
		{
			// Forwards to Java only. The managed wrapper keeps its own Java reference until it is
			// disposed or collected, so Release does not free the wrapper, and later calls made
			// through it still reach the same Java object.
			const string __id = "release.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader']/method[@name='setAutoFocusDelay' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setAutoFocusDelay", "(II)V", "")]
		public unsafe void SetAutoFocusDelay (int p0, int p1)
		{
			// Signature (II)V: two ints, stored in the order p0 then p1.
			const string __id = "setAutoFocusDelay.(II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader']/method[@name='setBackgroundThreadCallback' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setBackgroundThreadCallback", "(Z)V", "")]
		public static unsafe void SetBackgroundThreadCallback (bool p0)
		{
			// Static, so it is called on the Java class itself without any reader instance.
			const string __id = "setBackgroundThreadCallback.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader']/method[@name='setDecodeCallback' and count(parameter)=1 and parameter[1][@type='com.zebra.adc.decoder.BarCodeReader.DecodeCallback']]"
		[Register ("setDecodeCallback", "(Lcom/zebra/adc/decoder/BarCodeReader$DecodeCallback;)V", "")]
		public unsafe void SetDecodeCallback (global::Com.Zebra.Adc.Decoder.BarCodeReader.IDecodeCallback? p0)
		{
			// The signature takes the nested DecodeCallback interface.
			const string __id = "setDecodeCallback.(Lcom/zebra/adc/decoder/BarCodeReader$DecodeCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The interface is cast to Java.Lang.Object to reach its handle. An implementation
				// that does not derive from Java.Lang.Object makes this cast throw
				// InvalidCastException. Null becomes a null Java reference.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) p0)?.Handle ?? IntPtr.Zero);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive keeps the callback's wrapper reachable until the Java call has
				// returned.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader']/method[@name='setDefaultParameters' and count(parameter)=0]"
		[Register ("setDefaultParameters", "()V", "")]
		public unsafe void SetDefaultParameters ()
		{
			// Unlike SetParameters, this takes no Parameters object; it only forwards the call.
			const string __id = "setDefaultParameters.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the setDisplayMode override path.
		/// </summary>
		static Delegate? cb_setDisplayMode;
#pragma warning disable 0169
		/// <summary>
		/// Name referenced by the Register attribute on SetDisplayMode; the two must stay in sync.
		/// </summary>
		static Delegate GetSetDisplayModeHandler ()
		{
			if (cb_setDisplayMode == null)
				cb_setDisplayMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetDisplayMode);
			return cb_setDisplayMode;
		}

		/// <summary>
		/// Called from Java when a managed subclass overrides setDisplayMode. It finds the managed
		/// object without taking its reference and calls the virtual method, so the override runs.
		/// </summary>
		static void n_SetDisplayMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDisplayMode ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader']/method[@name='setDisplayMode' and count(parameter)=0]"
		[Register ("setDisplayMode", "()V", "GetSetDisplayModeHandler")]
		public virtual unsafe void SetDisplayMode ()
		{
			// Virtual, unlike most reader methods, because a connector handler is registered for
			// it.
			const string __id = "setDisplayMode.()V";
			// InvokeVirtualVoidMethod uses the Threshold members to choose a direct call for a
			// plain BarCodeReader and a lookup on the object's own class for a subclass.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader']/method[@name='setDisplayOrientation' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setDisplayOrientation", "(I)V", "")]
		public unsafe void SetDisplayOrientation (int p0)
		{
			// Signature (I)V: a single int passed to Java as is; no range check happens here.
			const string __id = "setDisplayOrientation.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for the parameterless setNoDisplayMode override path. It is separate from
		/// Parameters.SetNoDisplayMode(int), which binds a different Java method.
		/// </summary>
		static Delegate? cb_setNoDisplayMode;
#pragma warning disable 0169
		static Delegate GetSetNoDisplayModeHandler ()
		{
			if (cb_setNoDisplayMode == null)
				cb_setNoDisplayMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetNoDisplayMode);
			return cb_setNoDisplayMode;
		}

		/// <summary>
		/// Java-to-managed entry. The handler name above must match the Register attribute on
		/// SetNoDisplayMode.
		/// </summary>
		static void n_SetNoDisplayMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetNoDisplayMode ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader']/method[@name='setNoDisplayMode' and count(parameter)=0]"
		[Register ("setNoDisplayMode", "()V", "GetSetNoDisplayModeHandler")]
		public virtual unsafe void SetNoDisplayMode ()
		{
			// Virtual dispatch like SetDisplayMode, with no arguments.
			const string __id = "setNoDisplayMode.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader']/method[@name='setParameter' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setParameter", "(II)I", "")]
		public unsafe int SetParameter (int p0, int p1)
		{
			// Signature (II)I: parameter number and value in, an int status out. ParamNum and
			// ParamVal constants widen to int, so a ParamNum constant and a ParamVal constant can
			// be passed together without casts.
			const string __id = "setParameter.(II)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader']/method[@name='setParameter' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("setParameter", "(ILjava/lang/String;)I", "")]
		public unsafe int SetParameter (int p0, string? p1)
		{
			// String-value overload. A null second argument binds here because null cannot convert
			// to int, so SetParameter(number, null) picks this overload.
			const string __id = "setParameter.(ILjava/lang/String;)I";
			// Only the string needs a local reference; the int goes into its slot directly.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
			} finally {
				// Released even if Java throws, as in FWUpdate.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate cache for the setParameters override path.
		/// </summary>
		static Delegate? cb_setParameters_Lcom_zebra_adc_decoder_BarCodeReader_Parameters_;
#pragma warning disable 0169
		static Delegate GetSetParameters_Lcom_zebra_adc_decoder_BarCodeReader_Parameters_Handler ()
		{
			if (cb_setParameters_Lcom_zebra_adc_decoder_BarCodeReader_Parameters_ == null)
				cb_setParameters_Lcom_zebra_adc_decoder_BarCodeReader_Parameters_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetParameters_Lcom_zebra_adc_decoder_BarCodeReader_Parameters_);
			return cb_setParameters_Lcom_zebra_adc_decoder_BarCodeReader_Parameters_;
		}

		/// <summary>
		/// Java-to-managed entry: wraps both the reader and the Parameters argument without taking
		/// their references, then calls the virtual SetParameters. The '!' only silences
		/// nullability analysis; a null argument from Java still arrives as null.
		/// </summary>
		static void n_SetParameters_Lcom_zebra_adc_decoder_BarCodeReader_Parameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetParameters (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader']/method[@name='setParameters' and count(parameter)=1 and parameter[1][@type='com.zebra.adc.decoder.BarCodeReader.Parameters']]"
		[Register ("setParameters", "(Lcom/zebra/adc/decoder/BarCodeReader$Parameters;)V", "GetSetParameters_Lcom_zebra_adc_decoder_BarCodeReader_Parameters_Handler")]
		public virtual unsafe void SetParameters (global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters? p0)
		{
			// Sends a Parameters object, such as one read with GetParameters, back to Java.
			const string __id = "setParameters.(Lcom/zebra/adc/decoder/BarCodeReader$Parameters;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Borrowed handle of the wrapper, or a null reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 alive so its handle stays valid until the call has returned.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader']/method[@name='setPreviewDisplay2' and count(parameter)=1 and parameter[1][@type='android.view.Surface']]"
		[Register ("setPreviewDisplay2", "(Landroid/view/Surface;)V", "")]
		public unsafe void SetPreviewDisplay2 (global::Android.Views.Surface? p0)
		{
			// Bound to Java's setPreviewDisplay2, which takes a Surface; SetPreviewDisplay below
			// takes a SurfaceHolder instead.
			const string __id = "setPreviewDisplay2.(Landroid/view/Surface;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader']/method[@name='setPreviewDisplay' and count(parameter)=1 and parameter[1][@type='android.view.SurfaceHolder']]"
		[Register ("setPreviewDisplay", "(Landroid/view/SurfaceHolder;)V", "")]
		public unsafe void SetPreviewDisplay (global::Android.Views.ISurfaceHolder? p0)
		{
			// Takes the interface ISurfaceHolder, so it is cast to Java.Lang.Object for its
			// handle; an implementation not derived from Java.Lang.Object throws
			// InvalidCastException.
			const string __id = "setPreviewDisplay.(Landroid/view/SurfaceHolder;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) p0)?.Handle ?? IntPtr.Zero);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader']/method[@name='startDecode' and count(parameter)=0]"
		[Register ("startDecode", "()I", "")]
		public unsafe int StartDecode ()
		{
			// The int from Java is returned unchanged; this method does not itself hand back any
			// decoded data.
			const string __id = "startDecode.()I";
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader']/method[@name='startHandsFreeDecode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("startHandsFreeDecode", "(I)I", "")]
		public unsafe int StartHandsFreeDecode (int p0)
		{
			// One int argument, passed unchanged, and Java's int result returned as is.
			const string __id = "startHandsFreeDecode.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader']/method[@name='startPreview' and count(parameter)=0]"
		[Register ("startPreview", "()V", "")]
		public unsafe void StartPreview ()
		{
			// No arguments and no result. This wrapper does not check that a preview display was
			// set beforehand.
			const string __id = "startPreview.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader']/method[@name='startSmoothZoom' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("startSmoothZoom", "(I)V", "")]
		public unsafe void StartSmoothZoom (int p0)
		{
			// One int argument, no result.
			const string __id = "startSmoothZoom.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader']/method[@name='startVideoCapture' and count(parameter)=1 and parameter[1][@type='com.zebra.adc.decoder.BarCodeReader.VideoCallback']]"
		[Register ("startVideoCapture", "(Lcom/zebra/adc/decoder/BarCodeReader$VideoCallback;)V", "")]
		public unsafe void StartVideoCapture (global::Com.Zebra.Adc.Decoder.BarCodeReader.IVideoCallback? p0)
		{
			// Takes the nested VideoCallback interface. The handle comes from a cast to
			// Java.Lang.Object, which throws for implementations not derived from it.
			const string __id = "startVideoCapture.(Lcom/zebra/adc/decoder/BarCodeReader$VideoCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) p0)?.Handle ?? IntPtr.Zero);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader']/method[@name='startViewFinder' and count(parameter)=1 and parameter[1][@type='com.zebra.adc.decoder.BarCodeReader.VideoCallback']]"
		[Register ("startViewFinder", "(Lcom/zebra/adc/decoder/BarCodeReader$VideoCallback;)V", "")]
		public unsafe void StartViewFinder (global::Com.Zebra.Adc.Decoder.BarCodeReader.IVideoCallback? p0)
		{
			// Same argument handling as StartVideoCapture but bound to Java's startViewFinder;
			// both accept the same IVideoCallback type.
			const string __id = "startViewFinder.(Lcom/zebra/adc/decoder/BarCodeReader$VideoCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) p0)?.Handle ?? IntPtr.Zero);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader']/method[@name='stopDecode' and count(parameter)=0]"
		[Register ("stopDecode", "()V", "")]
		public unsafe void StopDecode ()
		{
			// No arguments, no result.
			const string __id = "stopDecode.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader']/method[@name='stopPreview' and count(parameter)=0]"
		[Register ("stopPreview", "()V", "")]
		public unsafe void StopPreview ()
		{
			// Nonvirtual forward with no arguments; the managed wrapper keeps no preview state of
			// its own.
			const string __id = "stopPreview.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader']/method[@name='stopSmoothZoom' and count(parameter)=0]"
		[Register ("stopSmoothZoom", "()V", "")]
		public unsafe void StopSmoothZoom ()
		{
			// Nonvirtual forward with no arguments, no result.
			const string __id = "stopSmoothZoom.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader']/method[@name='takePicture' and count(parameter)=1 and parameter[1][@type='com.zebra.adc.decoder.BarCodeReader.PictureCallback']]"
		[Register ("takePicture", "(Lcom/zebra/adc/decoder/BarCodeReader$PictureCallback;)V", "")]
		public unsafe void TakePicture (global::Com.Zebra.Adc.Decoder.BarCodeReader.IPictureCallback? p0)
		{
			// Takes the nested PictureCallback interface; null means no callback object is passed.
			const string __id = "takePicture.(Lcom/zebra/adc/decoder/BarCodeReader$PictureCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) p0)?.Handle ?? IntPtr.Zero);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader']/method[@name='unlock' and count(parameter)=0]"
		[Register ("unlock", "()V", "")]
		public unsafe void Unlock ()
		{
			// Plain forward with no managed bookkeeping, like Lock.
			const string __id = "unlock.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.zebra.adc.decoder']/interface[@name='BarCodeReader.DecodeCallback']"
		[Register ("com/zebra/adc/decoder/BarCodeReader$DecodeCallback", "", "Com.Zebra.Adc.Decoder.BarCodeReader/IDecodeCallbackInvoker")]
		public interface IDecodeCallback : IJavaObject, IJavaPeerable {
			/// <summary>
			/// The third argument names the handler method and the invoker type that holds it,
			/// separated by a colon. When a managed class implements this interface, the runtime
			/// uses that name to find the Java-to-managed entry, so renaming the handler or the
			/// invoker class breaks registration. The JNI signature lists two ints, a byte array
			/// and the reader, in that order.
			/// </summary>
			[Register ("onDecodeComplete", "(II[BLcom/zebra/adc/decoder/BarCodeReader;)V", "GetOnDecodeComplete_IIarrayBLcom_zebra_adc_decoder_BarCodeReader_Handler:Com.Zebra.Adc.Decoder.BarCodeReader/IDecodeCallbackInvoker, DeviceAPI_Android")]
			void OnDecodeComplete (int p0, int p1, byte[]? p2, global::Com.Zebra.Adc.Decoder.BarCodeReader? p3);

			/// <summary>
			/// Same shape as OnDecodeComplete, registered under Java's onEvent with its own handler
			/// on the same invoker.
			/// </summary>
			[Register ("onEvent", "(II[BLcom/zebra/adc/decoder/BarCodeReader;)V", "GetOnEvent_IIarrayBLcom_zebra_adc_decoder_BarCodeReader_Handler:Com.Zebra.Adc.Decoder.BarCodeReader/IDecodeCallbackInvoker, DeviceAPI_Android")]
			void OnEvent (int p0, int p1, byte[]? p2, global::Com.Zebra.Adc.Decoder.BarCodeReader? p3);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader.DecodeCallback']"
		[Register ("com/zebra/adc/decoder/BarCodeReader$DecodeCallback", DoNotGenerateAcw=true)]
		internal class IDecodeCallbackInvoker : global::Java.Lang.Object, IDecodeCallback {

			/// <summary>
			/// Lookup table keyed by the interface's Java name, used by the peer members below and
			/// by Validate.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/adc/decoder/BarCodeReader$DecodeCallback", typeof (IDecodeCallbackInvoker));

			/// <summary>
			/// Class handle of the interface itself. Validate uses it to check that a wrapped
			/// object implements the interface.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Global reference to the wrapped object's concrete class, set in the constructor and
			/// freed in Dispose. Method IDs are looked up on it, and it serves as ThresholdClass.
			/// </summary>
			IntPtr class_ref;

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

			/// <summary>
			/// Returns the concrete class, not the interface, so the base class dispatches on the
			/// object's real Java type.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Turns a raw handle into the interface, reusing a managed wrapper already registered
			/// for that Java object; 'transfer' says whether the incoming reference is taken over.
			/// </summary>
			public static global::Com.Zebra.Adc.Decoder.BarCodeReader.IDecodeCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.IDecodeCallback> (handle, transfer);
			}

			/// <summary>
			/// Runs as the argument to the base constructor, so an object that does not implement
			/// the Java interface is rejected before the wrapper takes the handle. The exception
			/// message includes the object's actual Java class name.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.zebra.adc.decoder.BarCodeReader.DecodeCallback"));
				return handle;
			}

			/// <summary>
			/// Frees the class reference once; zeroing it makes a second Dispose call skip the
			/// delete.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				// Base disposal runs last, after the class reference is already gone.
				base.Dispose (disposing);
			}

			/// <summary>
			/// Wraps a Java object that implements DecodeCallback, for example when one is handed
			/// to managed code typed as IDecodeCallback.
			/// </summary>
			public IDecodeCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass yields a local reference that is valid only within the current
				// JNI frame.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				// Promoting it to a global reference keeps the class usable for the wrapper's
				// whole life and keeps method IDs looked up on it valid.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				// The local reference is no longer needed once the global one exists.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate cache for the Java-to-managed onDecodeComplete path, used when a managed
			/// class implements IDecodeCallback.
			/// </summary>
			static Delegate? cb_onDecodeComplete_IIarrayBLcom_zebra_adc_decoder_BarCodeReader_;
	#pragma warning disable 0169
			/// <summary>
			/// Named in the interface's Register attribute together with this invoker type; the
			/// runtime calls it by that name.
			/// </summary>
			static Delegate GetOnDecodeComplete_IIarrayBLcom_zebra_adc_decoder_BarCodeReader_Handler ()
			{
				if (cb_onDecodeComplete_IIarrayBLcom_zebra_adc_decoder_BarCodeReader_ == null)
					cb_onDecodeComplete_IIarrayBLcom_zebra_adc_decoder_BarCodeReader_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILL_V) n_OnDecodeComplete_IIarrayBLcom_zebra_adc_decoder_BarCodeReader_);
				return cb_onDecodeComplete_IIarrayBLcom_zebra_adc_decoder_BarCodeReader_;
			}

			/// <summary>
			/// Entered from Java with two ints, the byte array handle and the reader handle,
			/// matching the order of the JNI signature.
			/// </summary>
			static void n_OnDecodeComplete_IIarrayBLcom_zebra_adc_decoder_BarCodeReader_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, IntPtr native_p3)
			{
				// Finds the managed object implementing the interface; DoNotTransfer leaves the
				// reference with Java.
				global::Com.Zebra.Adc.Decoder.BarCodeReader.IDecodeCallback __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.IDecodeCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Copies the Java bytes into a new managed array; the handler works on this copy,
				// not on Java's array.
				byte[]? p2 = (byte[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
				// Wraps the reader argument; the '!' does not stop a null from Java from arriving
				// as null.
				var p3 = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader> (native_p3, JniHandleOwnership.DoNotTransfer)!;
				__this.OnDecodeComplete (p0, p1, p2, p3);
				// Copies the handler's changes back into the Java array so the Java caller sees
				// them. The Java array is not deleted here because the Java caller owns that
				// reference.
				if (p2 != null)
					JNIEnv.CopyArray (p2, native_p2);
			}
	#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per wrapper; zero means it has not been looked up yet. It is looked
			/// up on class_ref, the concrete class, and stays valid while that class is held by the
			/// global reference.
			/// </summary>
			IntPtr id_onDecodeComplete_IIarrayBLcom_zebra_adc_decoder_BarCodeReader_;
			public unsafe void OnDecodeComplete (int p0, int p1, byte[]? p2, global::Com.Zebra.Adc.Decoder.BarCodeReader? p3)
			{
				// Only the first call pays for GetMethodID; later calls reuse the stored ID.
				if (id_onDecodeComplete_IIarrayBLcom_zebra_adc_decoder_BarCodeReader_ == IntPtr.Zero)
					id_onDecodeComplete_IIarrayBLcom_zebra_adc_decoder_BarCodeReader_ = JNIEnv.GetMethodID (class_ref, "onDecodeComplete", "(II[BLcom/zebra/adc/decoder/BarCodeReader;)V");
				// Copies p2 into a new Java array, or gives a null reference when p2 is null.
				IntPtr native_p2 = JNIEnv.NewArray (p2);
				// Uses JValue slots and JNIEnv.CallVoidMethod directly, because the method ID
				// comes from the concrete class rather than from _members.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				// Borrowed handle of the reader, or a null reference.
				__args [3] = new JValue (p3 == null ? IntPtr.Zero : p3.Handle);
				JNIEnv.CallVoidMethod  (Handle, id_onDecodeComplete_IIarrayBLcom_zebra_adc_decoder_BarCodeReader_, __args);
				// Brings Java's writes back into p2, then frees the temporary Java array.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}

			/// <summary>
			/// Same pattern as the onDecodeComplete members, for Java's onEvent.
			/// </summary>
			static Delegate? cb_onEvent_IIarrayBLcom_zebra_adc_decoder_BarCodeReader_;
	#pragma warning disable 0169
			static Delegate GetOnEvent_IIarrayBLcom_zebra_adc_decoder_BarCodeReader_Handler ()
			{
				if (cb_onEvent_IIarrayBLcom_zebra_adc_decoder_BarCodeReader_ == null)
					cb_onEvent_IIarrayBLcom_zebra_adc_decoder_BarCodeReader_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILL_V) n_OnEvent_IIarrayBLcom_zebra_adc_decoder_BarCodeReader_);
				return cb_onEvent_IIarrayBLcom_zebra_adc_decoder_BarCodeReader_;
			}

			/// <summary>
			/// Java-to-managed entry for onEvent. Argument handling matches n_OnDecodeComplete,
			/// including copying the byte array back to Java after the handler returns.
			/// </summary>
			static void n_OnEvent_IIarrayBLcom_zebra_adc_decoder_BarCodeReader_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, IntPtr native_p3)
			{
				global::Com.Zebra.Adc.Decoder.BarCodeReader.IDecodeCallback __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.IDecodeCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				byte[]? p2 = (byte[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
				var p3 = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader> (native_p3, JniHandleOwnership.DoNotTransfer)!;
				__this.OnEvent (p0, p1, p2, p3);
				if (p2 != null)
					JNIEnv.CopyArray (p2, native_p2);
			}
	#pragma warning restore 0169

			/// <summary>
			/// Separate cached method ID for onEvent, looked up on the concrete class.
			/// </summary>
			IntPtr id_onEvent_IIarrayBLcom_zebra_adc_decoder_BarCodeReader_;
			public unsafe void OnEvent (int p0, int p1, byte[]? p2, global::Com.Zebra.Adc.Decoder.BarCodeReader? p3)
			{
				// Looked up once per wrapper and reused afterwards.
				if (id_onEvent_IIarrayBLcom_zebra_adc_decoder_BarCodeReader_ == IntPtr.Zero)
					id_onEvent_IIarrayBLcom_zebra_adc_decoder_BarCodeReader_ = JNIEnv.GetMethodID (class_ref, "onEvent", "(II[BLcom/zebra/adc/decoder/BarCodeReader;)V");
				// Temporary Java copy of p2; released after the call only when p2 was not null.
				IntPtr native_p2 = JNIEnv.NewArray (p2);
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3 == null ? IntPtr.Zero : p3.Handle);
				JNIEnv.CallVoidMethod  (Handle, id_onEvent_IIarrayBLcom_zebra_adc_decoder_BarCodeReader_, __args);
				// Copy-back then delete, as in OnDecodeComplete.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamNum']"
		[global::Android.Runtime.Register ("com/zebra/adc/decoder/BarCodeReader$ParamNum", DoNotGenerateAcw=true)]
		public class ParamNum : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamNum']/field[@name='AIMID_SUPP_FORMAT']"
			[Register ("AIMID_SUPP_FORMAT")]
			public const short AimidSuppFormat = 672;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamNum']/field[@name='AIMMODEHANDSFREE']"
			[Register ("AIMMODEHANDSFREE")]
			public const short Aimmodehandsfree = 590;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamNum']/field[@name='AZTEC']"
			[Register ("AZTEC")]
			public const short Aztec = 574;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamNum']/field[@name='AZTEC_INVERSE']"
			[Register ("AZTEC_INVERSE")]
			public const short AztecInverse = 589;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamNum']/field[@name='BOOKLAND']"
			[Register ("BOOKLAND")]
			public const short Bookland = 83;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamNum']/field[@name='BOOKLAND_FORMAT']"
			[Register ("BOOKLAND_FORMAT")]
			public const short BooklandFormat = 576;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamNum']/field[@name='C11_CHK_TYPE']"
			[Register ("C11_CHK_TYPE")]
			public const short C11ChkType = 52;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamNum']/field[@name='C11_LEN1']"
			[Register ("C11_LEN1")]
			public const short C11Len1 = 28;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamNum']/field[@name='C11_LEN2']"
			[Register ("C11_LEN2")]
			public const short C11Len2 = 29;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamNum']/field[@name='C128_LEN1']"
			[Register ("C128_LEN1")]
			public const short C128Len1 = 209;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamNum']/field[@name='C128_LEN2']"
			[Register ("C128_LEN2")]
			public const short C128Len2 = 210;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamNum']/field[@name='C25']"
			[Register ("C25")]
			public const short C25 = 408;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamNum']/field[@name='C32_PREFIX']"
			[Register ("C32_PREFIX")]
			public const short C32Prefix = 231;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamNum']/field[@name='C39_CHK_EN']"
			[Register ("C39_CHK_EN")]
			public const short C39ChkEn = 48;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamNum']/field[@name='C39_FULL_ASCII']"
			[Register ("C39_FULL_ASCII")]
			public const short C39FullAscii = 17;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamNum']/field[@name='C39_LEN1']"
			[Register ("C39_LEN1")]
			public const short C39Len1 = 18;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamNum']/field[@name='C39_LEN2']"
			[Register ("C39_LEN2")]
			public const short C39Len2 = 19;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamNum']/field[@name='C93_LEN1']"
			[Register ("C93_LEN1")]
			public const short C93Len1 = 26;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamNum']/field[@name='C93_LEN2']"
			[Register ("C93_LEN2")]
			public const short C93Len2 = 27;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamNum']/field[@name='CBR_LEN1']"
			[Register ("CBR_LEN1")]
			public const short CbrLen1 = 24;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamNum']/field[@name='CBR_LEN2']"
			[Register ("CBR_LEN2")]
			public const short CbrLen2 = 25;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamNum']/field[@name='CCAB_ENABLE']"
			[Register ("CCAB_ENABLE")]
			public const short CcabEnable = 342;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamNum']/field[@name='CCC_ENABLE']"
			[Register ("CCC_ENABLE")]
			public const short CccEnable = 341;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamNum']/field[@name='CELL_DISPLAY_MODE']"
			[Register ("CELL_DISPLAY_MODE")]
			public const short CellDisplayMode = 716;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamNum']/field[@name='CHECK_ISBT_TABLE']"
			[Register ("CHECK_ISBT_TABLE")]
			public const short CheckIsbtTable = 578;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamNum']/field[@name='CLSI']"
			[Register ("CLSI")]
			public const short Clsi = 54;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamNum']/field[@name='CODABAR']"
			[Register ("CODABAR")]
			public const short Codabar = 7;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamNum']/field[@name='CODE11']"
			[Register ("CODE11")]
			public const short Code11 = 10;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamNum']/field[@name='CODE128']"
			[Register ("CODE128")]
			public const short Code128 = 8;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamNum']/field[@name='CODE32']"
			[Register ("CODE32")]
			public const short Code32 = 86;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamNum']/field[@name='CODE39']"
			[Register ("CODE39")]
			public const short Code39 = 0;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamNum']/field[@name='CODE93']"
			[Register ("CODE93")]
			public const short Code93 = 9;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamNum']/field[@name='COUPON']"
			[Register ("COUPON")]
			public const short Coupon = 85;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamNum']/field[@name='COUPON_REPORT']"
			[Register ("COUPON_REPORT")]
			public const short CouponReport = 730;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamNum']/field[@name='D25']"
			[Register ("D25")]
			public const short D25 = 5;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamNum']/field[@name='D25_LEN1']"
			[Register ("D25_LEN1")]
			public const short D25Len1 = 20;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamNum']/field[@name='D25_LEN2']"
			[Register ("D25_LEN2")]
			public const short D25Len2 = 21;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamNum']/field[@name='DATABAR_LIM_SEC_LEV']"
			[Register ("DATABAR_LIM_SEC_LEV")]
			public const short DatabarLimSecLev = 728;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamNum']/field[@name='DATAMATRIX']"
			[Register ("DATAMATRIX")]
			public const short Datamatrix = 292;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamNum']/field[@name='DATAMATRIX_INVERSE']"
			[Register ("DATAMATRIX_INVERSE")]
			public const short DatamatrixInverse = 588;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamNum']/field[@name='DEMOTE_RSS']"
			[Register ("DEMOTE_RSS")]
			public const short DemoteRss = 397;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamNum']/field[@name='EAN128']"
			[Register ("EAN128")]
			public const short Ean128 = 14;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamNum']/field[@name='EAN13']"
			[Register ("EAN13")]
			public const short Ean13 = 3;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamNum']/field[@name='EAN8']"
			[Register ("EAN8")]
			public const short Ean8 = 4;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamNum']/field[@name='EAN8_TO_13']"
			[Register ("EAN8_TO_13")]
			public const short Ean8To13 = 39;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamNum']/field[@name='EMUL_EAN128']"
			[Register ("EMUL_EAN128")]
			public const short EmulEan128 = 123;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamNum']/field[@name='EMUL_UCCEAN128']"
			[Register ("EMUL_UCCEAN128")]
			public const short EmulUccean128 = 427;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamNum']/field[@name='ENABLE_HANXIN']"
			[Register ("ENABLE_HANXIN")]
			public const short EnableHanxin = 1167;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamNum']/field[@name='FULL_READ_MODE']"
			[Register ("FULL_READ_MODE")]
			public const short FullReadMode = 901;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamNum']/field[@name='HANXIN_INVERSE']"
			[Register ("HANXIN_INVERSE")]
			public const short HanxinInverse = 1168;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamNum']/field[@name='I25']"
			[Register ("I25")]
			public const short I25 = 6;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamNum']/field[@name='I25_CHK_TYPE']"
			[Register ("I25_CHK_TYPE")]
			public const short I25ChkType = 49;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamNum']/field[@name='I25_LEN1']"
			[Register ("I25_LEN1")]
			public const short I25Len1 = 22;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamNum']/field[@name='I25_LEN2']"
			[Register ("I25_LEN2")]
			public const short I25Len2 = 23;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamNum']/field[@name='I25_TO_EAN13']"
			[Register ("I25_TO_EAN13")]
			public const short I25ToEan13 = 82;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamNum']/field[@name='IMAGE_SIG_JPEG_QUALITY']"
			[Register ("IMAGE_SIG_JPEG_QUALITY")]
			public const short ImageSigJpegQuality = 421;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamNum']/field[@name='IMG_AIM_MODE']"
			[Register ("IMG_AIM_MODE")]
			public const short ImgAimMode = 306;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamNum']/field[@name='IMG_AIM_SNAPSHOT']"
			[Register ("IMG_AIM_SNAPSHOT")]
			public const short ImgAimSnapshot = 300;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamNum']/field[@name='IMG_BPP']"
			[Register ("IMG_BPP")]
			public const short ImgBpp = 303;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamNum']/field[@name='IMG_CROP']"
			[Register ("IMG_CROP")]
			public const short ImgCrop = 301;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamNum']/field[@name='IMG_CROP_BOT']"
			[Register ("IMG_CROP_BOT")]
			public const short ImgCropBot = 317;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamNum']/field[@name='IMG_CROP_LEFT']"
			[Register ("IMG_CROP_LEFT")]
			public const short ImgCropLeft = 316;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamNum']/field[@name='IMG_CROP_RIGHT']"
			[Register ("IMG_CROP_RIGHT")]
			public const short ImgCropRight = 318;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamNum']/field[@name='IMG_CROP_TOP']"
			[Register ("IMG_CROP_TOP")]
			public const short ImgCropTop = 315;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamNum']/field[@name='IMG_ENHANCEMENT']"
			[Register ("IMG_ENHANCEMENT")]
			public const short ImgEnhancement = 564;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamNum']/field[@name='IMG_FILE_FORMAT']"
			[Register ("IMG_FILE_FORMAT")]
			public const short ImgFileFormat = 304;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamNum']/field[@name='IMG_ILLUM']"
			[Register ("IMG_ILLUM")]
			public const short ImgIllum = 298;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamNum']/field[@name='IMG_IMAGE_ILLUM']"
			[Register ("IMG_IMAGE_ILLUM")]
			public const short ImgImageIllum = 361;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamNum']/field[@name='IMG_JPEG_QUAL']"
			[Register ("IMG_JPEG_QUAL")]
			public const short ImgJpegQual = 305;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamNum']/field[@name='IMG_MOTIONILLUM']"
			[Register ("IMG_MOTIONILLUM")]
			public const short ImgMotionillum = 762;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamNum']/field[@name='IMG_SIG_BPP']"
			[Register ("IMG_SIG_BPP")]
			public const short ImgSigBpp = 314;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamNum']/field[@name='IMG_SIG_FMT']"
			[Register ("IMG_SIG_FMT")]
			public const short ImgSigFmt = 313;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamNum']/field[@name='IMG_SNAPTIMEOUT']"
			[Register ("IMG_SNAPTIMEOUT")]
			public const short ImgSnaptimeout = 323;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamNum']/field[@name='IMG_SUBSAMPLE']"
			[Register ("IMG_SUBSAMPLE")]
			public const short ImgSubsample = 302;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamNum']/field[@name='IMG_VIDEOVF']"
			[Register ("IMG_VIDEOVF")]
			public const short ImgVideovf = 324;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamNum']/field[@name='ISBT_128']"
			[Register ("ISBT_128")]
			public const short Isbt128 = 84;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamNum']/field[@name='ISBT_CONCAT_MODE']"
			[Register ("ISBT_CONCAT_MODE")]
			public const short IsbtConcatMode = 577;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamNum']/field[@name='ISBT_MAX_TRY']"
			[Register ("ISBT_MAX_TRY")]
			public const short IsbtMaxTry = 223;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamNum']/field[@name='ISSN_EAN_EN']"
			[Register ("ISSN_EAN_EN")]
			public const short IssnEanEn = 617;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamNum']/field[@name='K35']"
			[Register ("K35")]
			public const short K35 = 581;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamNum']/field[@name='LASER_OFF_PRIM']"
			[Register ("LASER_OFF_PRIM")]
			public const short LaserOffPrim = 137;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamNum']/field[@name='LASER_ON_PRIM']"
			[Register ("LASER_ON_PRIM")]
			public const short LaserOnPrim = 136;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamNum']/field[@name='LIN_SEC_LEV']"
			[Register ("LIN_SEC_LEV")]
			public const short LinSecLev = 78;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamNum']/field[@name='MARGIN_RATIO']"
			[Register ("MARGIN_RATIO")]
			public const short MarginRatio = 381;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamNum']/field[@name='MATRIX_25_CHK_EN']"
			[Register ("MATRIX_25_CHK_EN")]
			public const short Matrix25ChkEn = 622;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamNum']/field[@name='MATRIX_25_EN']"
			[Register ("MATRIX_25_EN")]
			public const short Matrix25En = 618;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamNum']/field[@name='MATRIX_25_LEN1']"
			[Register ("MATRIX_25_LEN1")]
			public const short Matrix25Len1 = 619;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamNum']/field[@name='MATRIX_25_LEN2']"
			[Register ("MATRIX_25_LEN2")]
			public const short Matrix25Len2 = 620;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamNum']/field[@name='MATRIX_25_REDUN']"
			[Register ("MATRIX_25_REDUN")]
			public const short Matrix25Redun = 621;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamNum']/field[@name='MATRIX_25_XMIT_CHK']"
			[Register ("MATRIX_25_XMIT_CHK")]
			public const short Matrix25XmitChk = 623;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamNum']/field[@name='MAXICODE']"
			[Register ("MAXICODE")]
			public const short Maxicode = 294;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamNum']/field[@name='MIRROR_IMAGE']"
			[Register ("MIRROR_IMAGE")]
			public const short MirrorImage = 537;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamNum']/field[@name='MSI']"
			[Register ("MSI")]
			public const short Msi = 11;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamNum']/field[@name='MSI_CHK_1_2']"
			[Register ("MSI_CHK_1_2")]
			public const short MsiChk12 = 50;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamNum']/field[@name='MSI_CHK_SCHEME']"
			[Register ("MSI_CHK_SCHEME")]
			public const short MsiChkScheme = 51;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamNum']/field[@name='MSI_LEN1']"
			[Register ("MSI_LEN1")]
			public const short MsiLen1 = 30;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamNum']/field[@name='MSI_LEN2']"
			[Register ("MSI_LEN2")]
			public const short MsiLen2 = 31;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamNum']/field[@name='MULTI_DECODE']"
			[Register ("MULTI_DECODE")]
			public const short MultiDecode = 900;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamNum']/field[@name='NOTIS']"
			[Register ("NOTIS")]
			public const short Notis = 55;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamNum']/field[@name='NUM_BR_TO_READ']"
			[Register ("NUM_BR_TO_READ")]
			public const short NumBrToRead = 902;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamNum']/field[@name='ONE_D_INVERSE']"
			[Register ("ONE_D_INVERSE")]
			public const short OneDInverse = 586;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamNum']/field[@name='PDF']"
			[Register ("PDF")]
			public const short Pdf = 15;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamNum']/field[@name='PICKLIST_MODE']"
			[Register ("PICKLIST_MODE")]
			public const short PicklistMode = 402;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamNum']/field[@name='POSTAL_AUS']"
			[Register ("POSTAL_AUS")]
			public const short PostalAus = 291;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamNum']/field[@name='POSTAL_DUTCH']"
			[Register ("POSTAL_DUTCH")]
			public const short PostalDutch = 326;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamNum']/field[@name='POSTAL_JAP']"
			[Register ("POSTAL_JAP")]
			public const short PostalJap = 290;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamNum']/field[@name='POST_AUS_FMT']"
			[Register ("POST_AUS_FMT")]
			public const short PostAusFmt = 718;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamNum']/field[@name='POST_UK']"
			[Register ("POST_UK")]
			public const short PostUk = 91;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamNum']/field[@name='POST_UK_PARITY']"
			[Register ("POST_UK_PARITY")]
			public const short PostUkParity = 96;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamNum']/field[@name='POST_US1']"
			[Register ("POST_US1")]
			public const short PostUs1 = 89;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamNum']/field[@name='POST_US2']"
			[Register ("POST_US2")]
			public const short PostUs2 = 90;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamNum']/field[@name='POST_US3']"
			[Register ("POST_US3")]
			public const short PostUs3 = 592;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamNum']/field[@name='POST_US4']"
			[Register ("POST_US4")]
			public const short PostUs4 = 611;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamNum']/field[@name='POST_US_PARITY']"
			[Register ("POST_US_PARITY")]
			public const short PostUsParity = 95;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamNum']/field[@name='PRIM_TRIG_MODE']"
			[Register ("PRIM_TRIG_MODE")]
			public const short PrimTrigMode = 138;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamNum']/field[@name='QRCODE']"
			[Register ("QRCODE")]
			public const short Qrcode = 293;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamNum']/field[@name='QR_INVERSE']"
			[Register ("QR_INVERSE")]
			public const short QrInverse = 587;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamNum']/field[@name='RETRIEVE_LAST_DECODE']"
			[Register ("RETRIEVE_LAST_DECODE")]
			public const short RetrieveLastDecode = 905;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamNum']/field[@name='RSS_14']"
			[Register ("RSS_14")]
			public const short Rss14 = 338;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamNum']/field[@name='RSS_EXP']"
			[Register ("RSS_EXP")]
			public const short RssExp = 340;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamNum']/field[@name='RSS_LIM']"
			[Register ("RSS_LIM")]
			public const short RssLim = 339;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamNum']/field[@name='SECURITY_LEVEL']"
			[Register ("SECURITY_LEVEL")]
			public const short SecurityLevel = 1121;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamNum']/field[@name='SIGCAP_HEIGHT']"
			[Register ("SIGCAP_HEIGHT")]
			public const short SigcapHeight = 367;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamNum']/field[@name='SIGCAP_WIDTH']"
			[Register ("SIGCAP_WIDTH")]
			public const short SigcapWidth = 366;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamNum']/field[@name='SIGNATURE']"
			[Register ("SIGNATURE")]
			public const short Signature = 93;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamNum']/field[@name='SUPPS']"
			[Register ("SUPPS")]
			public const short Supps = 16;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamNum']/field[@name='SUPP_REDUN']"
			[Register ("SUPP_REDUN")]
			public const short SuppRedun = 80;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamNum']/field[@name='SUPP_USER_1']"
			[Register ("SUPP_USER_1")]
			public const short SuppUser1 = 579;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamNum']/field[@name='SUPP_USER_2']"
			[Register ("SUPP_USER_2")]
			public const short SuppUser2 = 580;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamNum']/field[@name='TCIF']"
			[Register ("TCIF")]
			public const short Tcif = 371;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamNum']/field[@name='TRIOPTIC']"
			[Register ("TRIOPTIC")]
			public const short Trioptic = 13;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamNum']/field[@name='UPCA']"
			[Register ("UPCA")]
			public const short Upca = 1;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamNum']/field[@name='UPCA_CHK']"
			[Register ("UPCA_CHK")]
			public const short UpcaChk = 40;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamNum']/field[@name='UPCA_PREAM']"
			[Register ("UPCA_PREAM")]
			public const short UpcaPream = 34;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamNum']/field[@name='UPCE']"
			[Register ("UPCE")]
			public const short Upce = 2;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamNum']/field[@name='UPCE1']"
			[Register ("UPCE1")]
			public const short Upce1 = 12;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamNum']/field[@name='UPCE1_CHK']"
			[Register ("UPCE1_CHK")]
			public const short Upce1Chk = 42;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamNum']/field[@name='UPCE1_PREAM']"
			[Register ("UPCE1_PREAM")]
			public const short Upce1Pream = 36;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamNum']/field[@name='UPCE1_TO_A']"
			[Register ("UPCE1_TO_A")]
			public const short Upce1ToA = 38;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamNum']/field[@name='UPCE_CHK']"
			[Register ("UPCE_CHK")]
			public const short UpceChk = 41;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamNum']/field[@name='UPCE_PREAM']"
			[Register ("UPCE_PREAM")]
			public const short UpcePream = 35;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamNum']/field[@name='UPCE_TO_A']"
			[Register ("UPCE_TO_A")]
			public const short UpceToA = 37;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamNum']/field[@name='UPC_COMPOSITE']"
			[Register ("UPC_COMPOSITE")]
			public const short UpcComposite = 344;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamNum']/field[@name='UPC_SEC_LEV']"
			[Register ("UPC_SEC_LEV")]
			public const short UpcSecLev = 77;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamNum']/field[@name='UPDF']"
			[Register ("UPDF")]
			public const short Updf = 227;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamNum']/field[@name='UQR_EN']"
			[Register ("UQR_EN")]
			public const short UqrEn = 573;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamNum']/field[@name='VIDEO_SUBSMAPLE']"
			[Register ("VIDEO_SUBSMAPLE")]
			public const short VideoSubsmaple = 761;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamNum']/field[@name='XMIT_C11_CHK']"
			[Register ("XMIT_C11_CHK")]
			public const short XmitC11Chk = 47;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamNum']/field[@name='XMIT_C39_CHK']"
			[Register ("XMIT_C39_CHK")]
			public const short XmitC39Chk = 43;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamNum']/field[@name='XMIT_CODE_ID']"
			[Register ("XMIT_CODE_ID")]
			public const short XmitCodeId = 45;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamNum']/field[@name='XMIT_I25_CHK']"
			[Register ("XMIT_I25_CHK")]
			public const short XmitI25Chk = 44;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamNum']/field[@name='XMIT_MSI_CHK']"
			[Register ("XMIT_MSI_CHK")]
			public const short XmitMsiChk = 46;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamNum']/field[@name='XMIT_NO_READ']"
			[Register ("XMIT_NO_READ")]
			public const short XmitNoRead = 94;

			/// <summary>
			/// Lookup table for the nested ParamNum Java class. The constants above are C# consts,
			/// so their values are compiled into every caller; changing one here has no effect on
			/// code built against it until that code is rebuilt. Being short, they widen implicitly
			/// to int for GetNumParameter, GetStrParameter and SetParameter.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/adc/decoder/BarCodeReader$ParamNum", typeof (ParamNum));

			/// <summary>
			/// Same class-handle accessor as on BarCodeReader, hiding the base member.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Ties the base machinery to ParamNum's own lookup table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// With ThresholdType, marks ParamNum as the exact binding so the runtime can tell a
			/// managed subclass apart.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when Java hands an existing ParamNum object to managed code.
			/// </summary>
			protected ParamNum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamNum']/constructor[@name='BarCodeReader.ParamNum' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe ParamNum () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle means the object is already bound to a Java instance, for
				// example when Java created it and the runtime then built this wrapper, so a
				// second Java object must not be made.
				if (Handle != IntPtr.Zero)
					return;

				// Starts creating the Java object. Passing GetType() lets a managed subclass get
				// an instance of its own Java class instead of ParamNum.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Binds the new handle to this wrapper before FinishCreateInstance runs, so that
				// for a subclass any call Java makes back into the object while its constructor
				// runs can find this managed peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the no-argument signature; the order Start,
				// SetHandle, Finish must be kept.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamVal']"
		[global::Android.Runtime.Register ("com/zebra/adc/decoder/BarCodeReader$ParamVal", DoNotGenerateAcw=true)]
		public class ParamVal : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamVal']/field[@name='AIM_OFF']"
			[Register ("AIM_OFF")]
			public const sbyte AimOff = 0;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamVal']/field[@name='AIM_ON']"
			[Register ("AIM_ON")]
			public const sbyte AimOn = 1;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamVal']/field[@name='AIM_ON_ALWAYS']"
			[Register ("AIM_ON_ALWAYS")]
			public const sbyte AimOnAlways = 2;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamVal']/field[@name='AUTO_AIM']"
			[Register ("AUTO_AIM")]
			public const sbyte AutoAim = 9;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamVal']/field[@name='HANDSFREE']"
			[Register ("HANDSFREE")]
			public const sbyte Handsfree = 7;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamVal']/field[@name='IMG_BPP_1']"
			[Register ("IMG_BPP_1")]
			public const sbyte ImgBpp1 = 0;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamVal']/field[@name='IMG_BPP_4']"
			[Register ("IMG_BPP_4")]
			public const sbyte ImgBpp4 = 1;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamVal']/field[@name='IMG_BPP_8']"
			[Register ("IMG_BPP_8")]
			public const sbyte ImgBpp8 = 2;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamVal']/field[@name='IMG_ENHANCE_CUSTOM']"
			[Register ("IMG_ENHANCE_CUSTOM")]
			public const sbyte ImgEnhanceCustom = 4;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamVal']/field[@name='IMG_ENHANCE_HIGH']"
			[Register ("IMG_ENHANCE_HIGH")]
			public const sbyte ImgEnhanceHigh = 3;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamVal']/field[@name='IMG_ENHANCE_LOW']"
			[Register ("IMG_ENHANCE_LOW")]
			public const sbyte ImgEnhanceLow = 1;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamVal']/field[@name='IMG_ENHANCE_MED']"
			[Register ("IMG_ENHANCE_MED")]
			public const sbyte ImgEnhanceMed = 2;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamVal']/field[@name='IMG_ENHANCE_OFF']"
			[Register ("IMG_ENHANCE_OFF")]
			public const sbyte ImgEnhanceOff = 0;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamVal']/field[@name='IMG_FORMAT_BMP']"
			[Register ("IMG_FORMAT_BMP")]
			public const sbyte ImgFormatBmp = 3;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamVal']/field[@name='IMG_FORMAT_JPEG']"
			[Register ("IMG_FORMAT_JPEG")]
			public const sbyte ImgFormatJpeg = 1;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamVal']/field[@name='IMG_FORMAT_TIFF']"
			[Register ("IMG_FORMAT_TIFF")]
			public const sbyte ImgFormatTiff = 4;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamVal']/field[@name='IMG_SUBSAMPLE_FACTOR_1']"
			[Register ("IMG_SUBSAMPLE_FACTOR_1")]
			public const sbyte ImgSubsampleFactor1 = 0;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamVal']/field[@name='IMG_SUBSAMPLE_FACTOR_2']"
			[Register ("IMG_SUBSAMPLE_FACTOR_2")]
			public const sbyte ImgSubsampleFactor2 = 1;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamVal']/field[@name='IMG_SUBSAMPLE_FACTOR_3']"
			[Register ("IMG_SUBSAMPLE_FACTOR_3")]
			public const sbyte ImgSubsampleFactor3 = 2;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamVal']/field[@name='IMG_SUBSAMPLE_FACTOR_4']"
			[Register ("IMG_SUBSAMPLE_FACTOR_4")]
			public const sbyte ImgSubsampleFactor4 = 3;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamVal']/field[@name='INVERSE_AUTOD']"
			[Register ("INVERSE_AUTOD")]
			public const sbyte InverseAutod = 2;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamVal']/field[@name='INVERSE_ONLY']"
			[Register ("INVERSE_ONLY")]
			public const sbyte InverseOnly = 1;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamVal']/field[@name='ISBT_CONCAT_AUTOD']"
			[Register ("ISBT_CONCAT_AUTOD")]
			public const sbyte IsbtConcatAutod = 2;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamVal']/field[@name='ISBT_CONCAT_NONE']"
			[Register ("ISBT_CONCAT_NONE")]
			public const sbyte IsbtConcatNone = 0;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamVal']/field[@name='ISBT_CONCAT_ONLY']"
			[Register ("ISBT_CONCAT_ONLY")]
			public const sbyte IsbtConcatOnly = 1;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamVal']/field[@name='LEVEL']"
			[Register ("LEVEL")]
			public const sbyte Level = 0;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamVal']/field[@name='MIRROR_ALWAYS']"
			[Register ("MIRROR_ALWAYS")]
			public const sbyte MirrorAlways = 1;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamVal']/field[@name='MIRROR_AUTO']"
			[Register ("MIRROR_AUTO")]
			public const sbyte MirrorAuto = 2;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamVal']/field[@name='MIRROR_NEVER']"
			[Register ("MIRROR_NEVER")]
			public const sbyte MirrorNever = 0;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamVal']/field[@name='PDF_CWLEN_ZERO_OK']"
			[Register ("PDF_CWLEN_ZERO_OK")]
			public const sbyte PdfCwlenZeroOk = 1;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamVal']/field[@name='PDF_SECURITY_STRICT']"
			[Register ("PDF_SECURITY_STRICT")]
			public const sbyte PdfSecurityStrict = 0;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamVal']/field[@name='PICKLIST_ALWAYS']"
			[Register ("PICKLIST_ALWAYS")]
			public const sbyte PicklistAlways = 1;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamVal']/field[@name='PICKLIST_NEVER']"
			[Register ("PICKLIST_NEVER")]
			public const sbyte PicklistNever = 0;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamVal']/field[@name='PICKLIST_OUT_OF_SCANSTAND']"
			[Register ("PICKLIST_OUT_OF_SCANSTAND")]
			public const sbyte PicklistOutOfScanstand = 1;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamVal']/field[@name='REGULAR_ONLY']"
			[Register ("REGULAR_ONLY")]
			public const sbyte RegularOnly = 0;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamVal']/field[@name='SUPP_378_379']"
			[Register ("SUPP_378_379")]
			public const sbyte Supp378379 = 4;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamVal']/field[@name='SUPP_414_419_434_439']"
			[Register ("SUPP_414_419_434_439")]
			public const sbyte Supp414419434439 = 6;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamVal']/field[@name='SUPP_491']"
			[Register ("SUPP_491")]
			public const sbyte Supp491 = 8;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamVal']/field[@name='SUPP_977']"
			[Register ("SUPP_977")]
			public const sbyte Supp977 = 7;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamVal']/field[@name='SUPP_978_979']"
			[Register ("SUPP_978_979")]
			public const sbyte Supp978979 = 5;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamVal']/field[@name='SUPP_AUTOD']"
			[Register ("SUPP_AUTOD")]
			public const sbyte SuppAutod = 2;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamVal']/field[@name='SUPP_NONE']"
			[Register ("SUPP_NONE")]
			public const sbyte SuppNone = 0;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamVal']/field[@name='SUPP_ONLY']"
			[Register ("SUPP_ONLY")]
			public const sbyte SuppOnly = 1;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamVal']/field[@name='SUPP_PROG_1']"
			[Register ("SUPP_PROG_1")]
			public const sbyte SuppProg1 = 9;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamVal']/field[@name='SUPP_PROG_1_AND_2']"
			[Register ("SUPP_PROG_1_AND_2")]
			public const sbyte SuppProg1And2 = 10;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamVal']/field[@name='SUPP_SMART']"
			[Register ("SUPP_SMART")]
			public const sbyte SuppSmart = 3;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamVal']/field[@name='SUPP_SMART_PLUS_1']"
			[Register ("SUPP_SMART_PLUS_1")]
			public const sbyte SuppSmartPlus1 = 11;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamVal']/field[@name='SUPP_SMART_PLUS_1_2']"
			[Register ("SUPP_SMART_PLUS_1_2")]
			public const sbyte SuppSmartPlus12 = 12;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamVal']/field[@name='UPC_ALWAYS']"
			[Register ("UPC_ALWAYS")]
			public const sbyte UpcAlways = 1;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamVal']/field[@name='UPC_AUTOD']"
			[Register ("UPC_AUTOD")]
			public const sbyte UpcAutod = 2;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamVal']/field[@name='UPC_NEVER']"
			[Register ("UPC_NEVER")]
			public const sbyte UpcNever = 0;

			/// <summary>
			/// Lookup table for ParamVal. Its sbyte constants are compiled into callers just like
			/// ParamNum's. Several names share one value, for example PicklistAlways and
			/// PicklistOutOfScanstand are both 1 and AimOff and ImgBpp1 are both 0, so a value read
			/// back from Java cannot be mapped to a single name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/adc/decoder/BarCodeReader$ParamVal", typeof (ParamVal));

			/// <summary>
			/// Class-handle accessor, the same as in ParamNum.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when Java hands an existing ParamVal object to managed code.
			/// </summary>
			protected ParamVal (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$ParamVal']/constructor[@name='BarCodeReader.ParamVal' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe ParamVal () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same construction guard and three-step creation as in ParamNum.
				if (Handle != IntPtr.Zero)
					return;

				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$Parameters']"
		[global::Android.Runtime.Register ("com/zebra/adc/decoder/BarCodeReader$Parameters", DoNotGenerateAcw=true)]
		public class Parameters : global::Java.Lang.Object {
			/// <summary>
			/// Lookup table for the nested Parameters class; every property and method below
			/// resolves its __id here.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/adc/decoder/BarCodeReader$Parameters", typeof (Parameters));

			/// <summary>
			/// Class handle owned by _members; callers must not delete it.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The only constructor, and it is protected: Parameters objects come from Java,
			/// through BarCodeReader.GetParameters or GetParametersFromString.
			/// </summary>
			protected Parameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Every property from here on has a getter handler and, when writable, a setter
			/// handler, each cached in a static delegate, so a managed subclass can override the
			/// property and Java will reach the override.
			/// </summary>
			static Delegate? cb_getAntibanding;
	#pragma warning disable 0169
			static Delegate GetGetAntibandingHandler ()
			{
				if (cb_getAntibanding == null)
					cb_getAntibanding = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAntibanding);
				return cb_getAntibanding;
			}

			/// <summary>
			/// Java-to-managed getter entry: reads the virtual Antibanding property and returns it
			/// to Java as a new local string reference, or a null reference for null.
			/// </summary>
			static IntPtr n_GetAntibanding (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.Antibanding);
			}

			/// <summary>
			/// Setter handler cache; the setter's Register attribute names
			/// GetSetAntibanding_Ljava_lang_String_Handler.
			/// </summary>
			static Delegate? cb_setAntibanding_Ljava_lang_String_;
			static Delegate GetSetAntibanding_Ljava_lang_String_Handler ()
			{
				if (cb_setAntibanding_Ljava_lang_String_ == null)
					cb_setAntibanding_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAntibanding_Ljava_lang_String_);
				return cb_setAntibanding_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed setter entry: copies the Java string argument without taking its
			/// reference, then assigns it through the virtual property.
			/// </summary>
			static void n_SetAntibanding_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.Antibanding = p0;
			}
	#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$Parameters']/method[@name='getAntibanding' and count(parameter)=0]"
			public virtual unsafe string? Antibanding {
				// Getter and setter carry separate Register attributes because they map to two
				// Java methods, getAntibanding and setAntibanding.
				[Register ("getAntibanding", "()Ljava/lang/String;", "GetGetAntibandingHandler")]
				get {
					const string __id = "getAntibanding.()Ljava/lang/String;";
					// Virtual invoke, so an override of getAntibanding on the object's Java class
					// is honoured.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the string and releases the returned local reference; null stays
					// null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setAntibanding", "(Ljava/lang/String;)V", "GetSetAntibanding_Ljava_lang_String_Handler")]
				set {
					const string __id = "setAntibanding.(Ljava/lang/String;)V";
					// 'value' becomes a Java string local reference, freed in the finally block
					// even if Java throws.
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Same getter and setter handler pattern as Antibanding, for the color effect string.
			/// </summary>
			static Delegate? cb_getColorEffect;
	#pragma warning disable 0169
			static Delegate GetGetColorEffectHandler ()
			{
				if (cb_getColorEffect == null)
					cb_getColorEffect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetColorEffect);
				return cb_getColorEffect;
			}

			static IntPtr n_GetColorEffect (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.ColorEffect);
			}

			static Delegate? cb_setColorEffect_Ljava_lang_String_;
			static Delegate GetSetColorEffect_Ljava_lang_String_Handler ()
			{
				if (cb_setColorEffect_Ljava_lang_String_ == null)
					cb_setColorEffect_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetColorEffect_Ljava_lang_String_);
				return cb_setColorEffect_Ljava_lang_String_;
			}

			static void n_SetColorEffect_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.ColorEffect = p0;
			}
	#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$Parameters']/method[@name='getColorEffect' and count(parameter)=0]"
			public virtual unsafe string? ColorEffect {
				[Register ("getColorEffect", "()Ljava/lang/String;", "GetGetColorEffectHandler")]
				get {
					const string __id = "getColorEffect.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setColorEffect", "(Ljava/lang/String;)V", "GetSetColorEffect_Ljava_lang_String_Handler")]
				set {
					const string __id = "setColorEffect.(Ljava/lang/String;)V";
					// The setter frees its temporary Java string even if Java rejects the value by
					// throwing.
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Int property: the handlers pass the value straight through, with no string
			/// conversion and no reference cleanup.
			/// </summary>
			static Delegate? cb_getExposureCompensation;
	#pragma warning disable 0169
			static Delegate GetGetExposureCompensationHandler ()
			{
				if (cb_getExposureCompensation == null)
					cb_getExposureCompensation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetExposureCompensation);
				return cb_getExposureCompensation;
			}

			static int n_GetExposureCompensation (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.ExposureCompensation;
			}

			static Delegate? cb_setExposureCompensation_I;
			static Delegate GetSetExposureCompensation_IHandler ()
			{
				if (cb_setExposureCompensation_I == null)
					cb_setExposureCompensation_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetExposureCompensation_I);
				return cb_setExposureCompensation_I;
			}

			/// <summary>
			/// Setter entry from Java; the int arrives by value, so there is nothing to copy or
			/// release.
			/// </summary>
			static void n_SetExposureCompensation_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ExposureCompensation = p0;
			}
	#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$Parameters']/method[@name='getExposureCompensation' and count(parameter)=0]"
			public virtual unsafe int ExposureCompensation {
				[Register ("getExposureCompensation", "()I", "GetGetExposureCompensationHandler")]
				get {
					const string __id = "getExposureCompensation.()I";
					// Signature ()I; read from Java on every access.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				}
				[Register ("setExposureCompensation", "(I)V", "GetSetExposureCompensation_IHandler")]
				set {
					const string __id = "setExposureCompensation.(I)V";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// No range check against MinExposureCompensation or MaxExposureCompensation
					// happens here; the value goes to Java as given.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				}
			}

			/// <summary>
			/// Read-only float property: only a getter handler exists and the property has no
			/// setter, so an assignment does not compile.
			/// </summary>
			static Delegate? cb_getExposureCompensationStep;
	#pragma warning disable 0169
			static Delegate GetGetExposureCompensationStepHandler ()
			{
				if (cb_getExposureCompensationStep == null)
					cb_getExposureCompensationStep = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetExposureCompensationStep);
				return cb_getExposureCompensationStep;
			}

			static float n_GetExposureCompensationStep (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.ExposureCompensationStep;
			}
	#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$Parameters']/method[@name='getExposureCompensationStep' and count(parameter)=0]"
			public virtual unsafe float ExposureCompensationStep {
				[Register ("getExposureCompensationStep", "()F", "GetGetExposureCompensationStepHandler")]
				get {
					const string __id = "getExposureCompensationStep.()F";
					// InvokeVirtualSingleMethod returns the Java float as a C# float.
					return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				}
			}

			/// <summary>
			/// String property with the same handler pair and reference handling as Antibanding.
			/// </summary>
			static Delegate? cb_getFlashMode;
	#pragma warning disable 0169
			static Delegate GetGetFlashModeHandler ()
			{
				if (cb_getFlashMode == null)
					cb_getFlashMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFlashMode);
				return cb_getFlashMode;
			}

			static IntPtr n_GetFlashMode (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.FlashMode);
			}

			static Delegate? cb_setFlashMode_Ljava_lang_String_;
			static Delegate GetSetFlashMode_Ljava_lang_String_Handler ()
			{
				if (cb_setFlashMode_Ljava_lang_String_ == null)
					cb_setFlashMode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFlashMode_Ljava_lang_String_);
				return cb_setFlashMode_Ljava_lang_String_;
			}

			static void n_SetFlashMode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.FlashMode = p0;
			}
	#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$Parameters']/method[@name='getFlashMode' and count(parameter)=0]"
			public virtual unsafe string? FlashMode {
				[Register ("getFlashMode", "()Ljava/lang/String;", "GetGetFlashModeHandler")]
				get {
					const string __id = "getFlashMode.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setFlashMode", "(Ljava/lang/String;)V", "GetSetFlashMode_Ljava_lang_String_Handler")]
				set {
					const string __id = "setFlashMode.(Ljava/lang/String;)V";
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Read-only float, like ExposureCompensationStep.
			/// </summary>
			static Delegate? cb_getFocalLength;
	#pragma warning disable 0169
			static Delegate GetGetFocalLengthHandler ()
			{
				if (cb_getFocalLength == null)
					cb_getFocalLength = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetFocalLength);
				return cb_getFocalLength;
			}

			static float n_GetFocalLength (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.FocalLength;
			}
	#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$Parameters']/method[@name='getFocalLength' and count(parameter)=0]"
			public virtual unsafe float FocalLength {
				[Register ("getFocalLength", "()F", "GetGetFocalLengthHandler")]
				get {
					const string __id = "getFocalLength.()F";
					return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				}
			}

			/// <summary>
			/// String property; this wrapper does not check the value against SupportedFocusModes
			/// before sending it.
			/// </summary>
			static Delegate? cb_getFocusMode;
	#pragma warning disable 0169
			static Delegate GetGetFocusModeHandler ()
			{
				if (cb_getFocusMode == null)
					cb_getFocusMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFocusMode);
				return cb_getFocusMode;
			}

			static IntPtr n_GetFocusMode (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.FocusMode);
			}

			static Delegate? cb_setFocusMode_Ljava_lang_String_;
			static Delegate GetSetFocusMode_Ljava_lang_String_Handler ()
			{
				if (cb_setFocusMode_Ljava_lang_String_ == null)
					cb_setFocusMode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFocusMode_Ljava_lang_String_);
				return cb_setFocusMode_Ljava_lang_String_;
			}

			static void n_SetFocusMode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.FocusMode = p0;
			}
	#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$Parameters']/method[@name='getFocusMode' and count(parameter)=0]"
			public virtual unsafe string? FocusMode {
				[Register ("getFocusMode", "()Ljava/lang/String;", "GetGetFocusModeHandler")]
				get {
					const string __id = "getFocusMode.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setFocusMode", "(Ljava/lang/String;)V", "GetSetFocusMode_Ljava_lang_String_Handler")]
				set {
					const string __id = "setFocusMode.(Ljava/lang/String;)V";
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Read-only float getter handler, like FocalLength.
			/// </summary>
			static Delegate? cb_getHorizontalViewAngle;
	#pragma warning disable 0169
			static Delegate GetGetHorizontalViewAngleHandler ()
			{
				if (cb_getHorizontalViewAngle == null)
					cb_getHorizontalViewAngle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetHorizontalViewAngle);
				return cb_getHorizontalViewAngle;
			}

			static float n_GetHorizontalViewAngle (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.HorizontalViewAngle;
			}
	#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$Parameters']/method[@name='getHorizontalViewAngle' and count(parameter)=0]"
			public virtual unsafe float HorizontalViewAngle {
				[Register ("getHorizontalViewAngle", "()F", "GetGetHorizontalViewAngleHandler")]
				get {
					const string __id = "getHorizontalViewAngle.()F";
					return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				}
			}

			/// <summary>
			/// Bool property bound to isSmoothZoomSupported; the Java is-prefix becomes the Is
			/// prefix of the property name.
			/// </summary>
			static Delegate? cb_isSmoothZoomSupported;
	#pragma warning disable 0169
			static Delegate GetIsSmoothZoomSupportedHandler ()
			{
				if (cb_isSmoothZoomSupported == null)
					cb_isSmoothZoomSupported = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSmoothZoomSupported);
				return cb_isSmoothZoomSupported;
			}

			static bool n_IsSmoothZoomSupported (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.IsSmoothZoomSupported;
			}
	#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$Parameters']/method[@name='isSmoothZoomSupported' and count(parameter)=0]"
			public virtual unsafe bool IsSmoothZoomSupported {
				[Register ("isSmoothZoomSupported", "()Z", "GetIsSmoothZoomSupportedHandler")]
				get {
					const string __id = "isSmoothZoomSupported.()Z";
					// InvokeVirtualBooleanMethod returns the Java boolean as a C# bool.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				}
			}

			/// <summary>
			/// Read-only bool, separate from IsSmoothZoomSupported; each reads its own Java method.
			/// </summary>
			static Delegate? cb_isZoomSupported;
	#pragma warning disable 0169
			static Delegate GetIsZoomSupportedHandler ()
			{
				if (cb_isZoomSupported == null)
					cb_isZoomSupported = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsZoomSupported);
				return cb_isZoomSupported;
			}

			static bool n_IsZoomSupported (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.IsZoomSupported;
			}
	#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$Parameters']/method[@name='isZoomSupported' and count(parameter)=0]"
			public virtual unsafe bool IsZoomSupported {
				[Register ("isZoomSupported", "()Z", "GetIsZoomSupportedHandler")]
				get {
					const string __id = "isZoomSupported.()Z";
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				}
			}

			/// <summary>
			/// Int get/set property with the same pass-through handling as ExposureCompensation.
			/// </summary>
			static Delegate? cb_getJpegQuality;
	#pragma warning disable 0169
			static Delegate GetGetJpegQualityHandler ()
			{
				if (cb_getJpegQuality == null)
					cb_getJpegQuality = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetJpegQuality);
				return cb_getJpegQuality;
			}

			static int n_GetJpegQuality (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.JpegQuality;
			}

			static Delegate? cb_setJpegQuality_I;
			static Delegate GetSetJpegQuality_IHandler ()
			{
				if (cb_setJpegQuality_I == null)
					cb_setJpegQuality_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetJpegQuality_I);
				return cb_setJpegQuality_I;
			}

			static void n_SetJpegQuality_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.JpegQuality = p0;
			}
	#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$Parameters']/method[@name='getJpegQuality' and count(parameter)=0]"
			public virtual unsafe int JpegQuality {
				[Register ("getJpegQuality", "()I", "GetGetJpegQualityHandler")]
				get {
					const string __id = "getJpegQuality.()I";
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				}
				[Register ("setJpegQuality", "(I)V", "GetSetJpegQuality_IHandler")]
				set {
					const string __id = "setJpegQuality.(I)V";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// No range check on 'value' happens here.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				}
			}

			/// <summary>
			/// Int get/set property, handled like JpegQuality but bound to the thumbnail methods.
			/// </summary>
			static Delegate? cb_getJpegThumbnailQuality;
	#pragma warning disable 0169
			static Delegate GetGetJpegThumbnailQualityHandler ()
			{
				if (cb_getJpegThumbnailQuality == null)
					cb_getJpegThumbnailQuality = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetJpegThumbnailQuality);
				return cb_getJpegThumbnailQuality;
			}

			static int n_GetJpegThumbnailQuality (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.JpegThumbnailQuality;
			}

			static Delegate? cb_setJpegThumbnailQuality_I;
			static Delegate GetSetJpegThumbnailQuality_IHandler ()
			{
				if (cb_setJpegThumbnailQuality_I == null)
					cb_setJpegThumbnailQuality_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetJpegThumbnailQuality_I);
				return cb_setJpegThumbnailQuality_I;
			}

			static void n_SetJpegThumbnailQuality_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.JpegThumbnailQuality = p0;
			}
	#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$Parameters']/method[@name='getJpegThumbnailQuality' and count(parameter)=0]"
			public virtual unsafe int JpegThumbnailQuality {
				[Register ("getJpegThumbnailQuality", "()I", "GetGetJpegThumbnailQualityHandler")]
				get {
					const string __id = "getJpegThumbnailQuality.()I";
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				}
				[Register ("setJpegThumbnailQuality", "(I)V", "GetSetJpegThumbnailQuality_IHandler")]
				set {
					const string __id = "setJpegThumbnailQuality.(I)V";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				}
			}

			/// <summary>
			/// Read-only int getter; no setter is bound.
			/// </summary>
			static Delegate? cb_getMaxExposureCompensation;
	#pragma warning disable 0169
			static Delegate GetGetMaxExposureCompensationHandler ()
			{
				if (cb_getMaxExposureCompensation == null)
					cb_getMaxExposureCompensation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMaxExposureCompensation);
				return cb_getMaxExposureCompensation;
			}

			static int n_GetMaxExposureCompensation (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.MaxExposureCompensation;
			}
	#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$Parameters']/method[@name='getMaxExposureCompensation' and count(parameter)=0]"
			public virtual unsafe int MaxExposureCompensation {
				[Register ("getMaxExposureCompensation", "()I", "GetGetMaxExposureCompensationHandler")]
				get {
					const string __id = "getMaxExposureCompensation.()I";
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				}
			}

			/// <summary>
			/// Read-only int; the wrapper does not use it to limit the Zoom setter.
			/// </summary>
			static Delegate? cb_getMaxZoom;
	#pragma warning disable 0169
			static Delegate GetGetMaxZoomHandler ()
			{
				if (cb_getMaxZoom == null)
					cb_getMaxZoom = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMaxZoom);
				return cb_getMaxZoom;
			}

			static int n_GetMaxZoom (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.MaxZoom;
			}
	#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$Parameters']/method[@name='getMaxZoom' and count(parameter)=0]"
			public virtual unsafe int MaxZoom {
				[Register ("getMaxZoom", "()I", "GetGetMaxZoomHandler")]
				get {
					const string __id = "getMaxZoom.()I";
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				}
			}

			/// <summary>
			/// Read-only int getter, like MaxExposureCompensation.
			/// </summary>
			static Delegate? cb_getMinExposureCompensation;
	#pragma warning disable 0169
			static Delegate GetGetMinExposureCompensationHandler ()
			{
				if (cb_getMinExposureCompensation == null)
					cb_getMinExposureCompensation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMinExposureCompensation);
				return cb_getMinExposureCompensation;
			}

			static int n_GetMinExposureCompensation (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.MinExposureCompensation;
			}
	#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$Parameters']/method[@name='getMinExposureCompensation' and count(parameter)=0]"
			public virtual unsafe int MinExposureCompensation {
				[Register ("getMinExposureCompensation", "()I", "GetGetMinExposureCompensationHandler")]
				get {
					const string __id = "getMinExposureCompensation.()I";
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				}
			}

			/// <summary>
			/// Int get/set property. SupportedPictureFormats lists Java.Lang.Integer objects, a
			/// different type from this int.
			/// </summary>
			static Delegate? cb_getPictureFormat;
	#pragma warning disable 0169
			static Delegate GetGetPictureFormatHandler ()
			{
				if (cb_getPictureFormat == null)
					cb_getPictureFormat = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPictureFormat);
				return cb_getPictureFormat;
			}

			static int n_GetPictureFormat (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.PictureFormat;
			}

			static Delegate? cb_setPictureFormat_I;
			static Delegate GetSetPictureFormat_IHandler ()
			{
				if (cb_setPictureFormat_I == null)
					cb_setPictureFormat_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPictureFormat_I);
				return cb_setPictureFormat_I;
			}

			static void n_SetPictureFormat_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.PictureFormat = p0;
			}
	#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$Parameters']/method[@name='getPictureFormat' and count(parameter)=0]"
			public virtual unsafe int PictureFormat {
				[Register ("getPictureFormat", "()I", "GetGetPictureFormatHandler")]
				get {
					const string __id = "getPictureFormat.()I";
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				}
				[Register ("setPictureFormat", "(I)V", "GetSetPictureFormat_IHandler")]
				set {
					const string __id = "setPictureFormat.(I)V";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				}
			}

			/// <summary>
			/// Int get/set property, handled like PictureFormat.
			/// </summary>
			static Delegate? cb_getPreviewFormat;
	#pragma warning disable 0169
			static Delegate GetGetPreviewFormatHandler ()
			{
				if (cb_getPreviewFormat == null)
					cb_getPreviewFormat = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPreviewFormat);
				return cb_getPreviewFormat;
			}

			static int n_GetPreviewFormat (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.PreviewFormat;
			}

			static Delegate? cb_setPreviewFormat_I;
			static Delegate GetSetPreviewFormat_IHandler ()
			{
				if (cb_setPreviewFormat_I == null)
					cb_setPreviewFormat_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPreviewFormat_I);
				return cb_setPreviewFormat_I;
			}

			static void n_SetPreviewFormat_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.PreviewFormat = p0;
			}
	#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$Parameters']/method[@name='getPreviewFormat' and count(parameter)=0]"
			public virtual unsafe int PreviewFormat {
				[Register ("getPreviewFormat", "()I", "GetGetPreviewFormatHandler")]
				get {
					const string __id = "getPreviewFormat.()I";
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				}
				[Register ("setPreviewFormat", "(I)V", "GetSetPreviewFormat_IHandler")]
				set {
					const string __id = "setPreviewFormat.(I)V";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				}
			}

			/// <summary>
			/// The handlers for this obsolete property carry [Obsolete] themselves, which keeps the
			/// compiler from warning about their own use of the property.
			/// </summary>
			static Delegate? cb_getPreviewFrameRate;
	#pragma warning disable 0169
			[System.Obsolete]
			static Delegate GetGetPreviewFrameRateHandler ()
			{
				if (cb_getPreviewFrameRate == null)
					cb_getPreviewFrameRate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPreviewFrameRate);
				return cb_getPreviewFrameRate;
			}

			[System.Obsolete]
			static int n_GetPreviewFrameRate (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.PreviewFrameRate;
			}

			static Delegate? cb_setPreviewFrameRate_I;
			[System.Obsolete]
			static Delegate GetSetPreviewFrameRate_IHandler ()
			{
				if (cb_setPreviewFrameRate_I == null)
					cb_setPreviewFrameRate_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPreviewFrameRate_I);
				return cb_setPreviewFrameRate_I;
			}

			[System.Obsolete]
			static void n_SetPreviewFrameRate_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.PreviewFrameRate = p0;
			}
	#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$Parameters']/method[@name='getPreviewFrameRate' and count(parameter)=0]"
			[System.Obsolete ("deprecated")]
			public virtual unsafe int PreviewFrameRate {
				// The property is marked obsolete with the message 'deprecated'; uses still
				// compile but produce a warning.
				[Register ("getPreviewFrameRate", "()I", "GetGetPreviewFrameRateHandler")]
				get {
					const string __id = "getPreviewFrameRate.()I";
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				}
				[Register ("setPreviewFrameRate", "(I)V", "GetSetPreviewFrameRate_IHandler")]
				set {
					const string __id = "setPreviewFrameRate.(I)V";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				}
			}

			/// <summary>
			/// String property with the same handler pair as Antibanding.
			/// </summary>
			static Delegate? cb_getSceneMode;
	#pragma warning disable 0169
			static Delegate GetGetSceneModeHandler ()
			{
				if (cb_getSceneMode == null)
					cb_getSceneMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSceneMode);
				return cb_getSceneMode;
			}

			static IntPtr n_GetSceneMode (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.SceneMode);
			}

			static Delegate? cb_setSceneMode_Ljava_lang_String_;
			static Delegate GetSetSceneMode_Ljava_lang_String_Handler ()
			{
				if (cb_setSceneMode_Ljava_lang_String_ == null)
					cb_setSceneMode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSceneMode_Ljava_lang_String_);
				return cb_setSceneMode_Ljava_lang_String_;
			}

			static void n_SetSceneMode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SceneMode = p0;
			}
	#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$Parameters']/method[@name='getSceneMode' and count(parameter)=0]"
			public virtual unsafe string? SceneMode {
				[Register ("getSceneMode", "()Ljava/lang/String;", "GetGetSceneModeHandler")]
				get {
					const string __id = "getSceneMode.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setSceneMode", "(Ljava/lang/String;)V", "GetSetSceneMode_Ljava_lang_String_Handler")]
				set {
					const string __id = "setSceneMode.(Ljava/lang/String;)V";
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// List property handlers: the getter gives Java a local reference to a Java list built
			/// from the managed IList&lt;string&gt;.
			/// </summary>
			static Delegate? cb_getSupportedAntibanding;
	#pragma warning disable 0169
			static Delegate GetGetSupportedAntibandingHandler ()
			{
				if (cb_getSupportedAntibanding == null)
					cb_getSupportedAntibanding = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSupportedAntibanding);
				return cb_getSupportedAntibanding;
			}

			static IntPtr n_GetSupportedAntibanding (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// JavaList<string>.ToLocalJniHandle gives Java a local reference to a Java list
				// holding the override's strings, or a null reference for null.
				return JavaList<string>.ToLocalJniHandle (__this.SupportedAntibanding);
			}
	#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$Parameters']/method[@name='getSupportedAntibanding' and count(parameter)=0]"
			public virtual unsafe global::System.Collections.Generic.IList<string>? SupportedAntibanding {
				[Register ("getSupportedAntibanding", "()Ljava/util/List;", "GetGetSupportedAntibandingHandler")]
				get {
					const string __id = "getSupportedAntibanding.()Ljava/util/List;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// FromJniHandle takes over the returned local reference and exposes the Java
					// list as IList<string>; a null Java list gives null.
					return JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// String list property, handled like SupportedAntibanding.
			/// </summary>
			static Delegate? cb_getSupportedColorEffects;
	#pragma warning disable 0169
			static Delegate GetGetSupportedColorEffectsHandler ()
			{
				if (cb_getSupportedColorEffects == null)
					cb_getSupportedColorEffects = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSupportedColorEffects);
				return cb_getSupportedColorEffects;
			}

			static IntPtr n_GetSupportedColorEffects (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JavaList<string>.ToLocalJniHandle (__this.SupportedColorEffects);
			}
	#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$Parameters']/method[@name='getSupportedColorEffects' and count(parameter)=0]"
			public virtual unsafe global::System.Collections.Generic.IList<string>? SupportedColorEffects {
				[Register ("getSupportedColorEffects", "()Ljava/util/List;", "GetGetSupportedColorEffectsHandler")]
				get {
					const string __id = "getSupportedColorEffects.()Ljava/util/List;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// String list property, handled like SupportedAntibanding.
			/// </summary>
			static Delegate? cb_getSupportedFlashModes;
	#pragma warning disable 0169
			static Delegate GetGetSupportedFlashModesHandler ()
			{
				if (cb_getSupportedFlashModes == null)
					cb_getSupportedFlashModes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSupportedFlashModes);
				return cb_getSupportedFlashModes;
			}

			static IntPtr n_GetSupportedFlashModes (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JavaList<string>.ToLocalJniHandle (__this.SupportedFlashModes);
			}
	#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$Parameters']/method[@name='getSupportedFlashModes' and count(parameter)=0]"
			public virtual unsafe global::System.Collections.Generic.IList<string>? SupportedFlashModes {
				[Register ("getSupportedFlashModes", "()Ljava/util/List;", "GetGetSupportedFlashModesHandler")]
				get {
					const string __id = "getSupportedFlashModes.()Ljava/util/List;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// String list property, handled like SupportedAntibanding.
			/// </summary>
			static Delegate? cb_getSupportedFocusModes;
	#pragma warning disable 0169
			static Delegate GetGetSupportedFocusModesHandler ()
			{
				if (cb_getSupportedFocusModes == null)
					cb_getSupportedFocusModes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSupportedFocusModes);
				return cb_getSupportedFocusModes;
			}

			static IntPtr n_GetSupportedFocusModes (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JavaList<string>.ToLocalJniHandle (__this.SupportedFocusModes);
			}
	#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$Parameters']/method[@name='getSupportedFocusModes' and count(parameter)=0]"
			public virtual unsafe global::System.Collections.Generic.IList<string>? SupportedFocusModes {
				[Register ("getSupportedFocusModes", "()Ljava/util/List;", "GetGetSupportedFocusModesHandler")]
				get {
					const string __id = "getSupportedFocusModes.()Ljava/util/List;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The elements are Java.Lang.Integer wrappers, not int; read each with IntValue()
			/// before comparing it with PictureFormat.
			/// </summary>
			static Delegate? cb_getSupportedPictureFormats;
	#pragma warning disable 0169
			static Delegate GetGetSupportedPictureFormatsHandler ()
			{
				if (cb_getSupportedPictureFormats == null)
					cb_getSupportedPictureFormats = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSupportedPictureFormats);
				return cb_getSupportedPictureFormats;
			}

			static IntPtr n_GetSupportedPictureFormats (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (__this.SupportedPictureFormats);
			}
	#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$Parameters']/method[@name='getSupportedPictureFormats' and count(parameter)=0]"
			public virtual unsafe global::System.Collections.Generic.IList<global::Java.Lang.Integer>? SupportedPictureFormats {
				[Register ("getSupportedPictureFormats", "()Ljava/util/List;", "GetGetSupportedPictureFormatsHandler")]
				get {
					const string __id = "getSupportedPictureFormats.()Ljava/util/List;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JavaList<global::Java.Lang.Integer>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Integer list, handled like SupportedPictureFormats.
			/// </summary>
			static Delegate? cb_getSupportedPreviewFormats;
	#pragma warning disable 0169
			static Delegate GetGetSupportedPreviewFormatsHandler ()
			{
				if (cb_getSupportedPreviewFormats == null)
					cb_getSupportedPreviewFormats = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSupportedPreviewFormats);
				return cb_getSupportedPreviewFormats;
			}

			static IntPtr n_GetSupportedPreviewFormats (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (__this.SupportedPreviewFormats);
			}
	#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$Parameters']/method[@name='getSupportedPreviewFormats' and count(parameter)=0]"
			public virtual unsafe global::System.Collections.Generic.IList<global::Java.Lang.Integer>? SupportedPreviewFormats {
				[Register ("getSupportedPreviewFormats", "()Ljava/util/List;", "GetGetSupportedPreviewFormatsHandler")]
				get {
					const string __id = "getSupportedPreviewFormats.()Ljava/util/List;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JavaList<global::Java.Lang.Integer>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Each element is an int[], and the element type is nullable, so entries may be null.
			/// </summary>
			static Delegate? cb_getSupportedPreviewFpsRange;
	#pragma warning disable 0169
			static Delegate GetGetSupportedPreviewFpsRangeHandler ()
			{
				if (cb_getSupportedPreviewFpsRange == null)
					cb_getSupportedPreviewFpsRange = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSupportedPreviewFpsRange);
				return cb_getSupportedPreviewFpsRange;
			}

			static IntPtr n_GetSupportedPreviewFpsRange (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JavaList<global::System.Int32[]?>.ToLocalJniHandle (__this.SupportedPreviewFpsRange);
			}
	#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$Parameters']/method[@name='getSupportedPreviewFpsRange' and count(parameter)=0]"
			public virtual unsafe global::System.Collections.Generic.IList<int[]?>? SupportedPreviewFpsRange {
				[Register ("getSupportedPreviewFpsRange", "()Ljava/util/List;", "GetGetSupportedPreviewFpsRangeHandler")]
				get {
					const string __id = "getSupportedPreviewFpsRange.()Ljava/util/List;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JavaList<global::System.Int32[]?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Obsolete Integer list; its handlers carry [Obsolete] for the same reason as the
			/// PreviewFrameRate handlers.
			/// </summary>
			static Delegate? cb_getSupportedPreviewFrameRates;
	#pragma warning disable 0169
			[System.Obsolete]
			static Delegate GetGetSupportedPreviewFrameRatesHandler ()
			{
				if (cb_getSupportedPreviewFrameRates == null)
					cb_getSupportedPreviewFrameRates = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSupportedPreviewFrameRates);
				return cb_getSupportedPreviewFrameRates;
			}

			[System.Obsolete]
			static IntPtr n_GetSupportedPreviewFrameRates (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (__this.SupportedPreviewFrameRates);
			}
	#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$Parameters']/method[@name='getSupportedPreviewFrameRates' and count(parameter)=0]"
			[System.Obsolete ("deprecated")]
			public virtual unsafe global::System.Collections.Generic.IList<global::Java.Lang.Integer>? SupportedPreviewFrameRates {
				[Register ("getSupportedPreviewFrameRates", "()Ljava/util/List;", "GetGetSupportedPreviewFrameRatesHandler")]
				get {
					const string __id = "getSupportedPreviewFrameRates.()Ljava/util/List;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JavaList<global::Java.Lang.Integer>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// String list property, handled like SupportedAntibanding.
			/// </summary>
			static Delegate? cb_getSupportedSceneModes;
	#pragma warning disable 0169
			static Delegate GetGetSupportedSceneModesHandler ()
			{
				if (cb_getSupportedSceneModes == null)
					cb_getSupportedSceneModes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSupportedSceneModes);
				return cb_getSupportedSceneModes;
			}

			static IntPtr n_GetSupportedSceneModes (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JavaList<string>.ToLocalJniHandle (__this.SupportedSceneModes);
			}
	#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$Parameters']/method[@name='getSupportedSceneModes' and count(parameter)=0]"
			public virtual unsafe global::System.Collections.Generic.IList<string>? SupportedSceneModes {
				[Register ("getSupportedSceneModes", "()Ljava/util/List;", "GetGetSupportedSceneModesHandler")]
				get {
					const string __id = "getSupportedSceneModes.()Ljava/util/List;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// String list property, handled like SupportedAntibanding.
			/// </summary>
			static Delegate? cb_getSupportedWhiteBalance;
	#pragma warning disable 0169
			static Delegate GetGetSupportedWhiteBalanceHandler ()
			{
				if (cb_getSupportedWhiteBalance == null)
					cb_getSupportedWhiteBalance = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSupportedWhiteBalance);
				return cb_getSupportedWhiteBalance;
			}

			static IntPtr n_GetSupportedWhiteBalance (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JavaList<string>.ToLocalJniHandle (__this.SupportedWhiteBalance);
			}
	#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$Parameters']/method[@name='getSupportedWhiteBalance' and count(parameter)=0]"
			public virtual unsafe global::System.Collections.Generic.IList<string>? SupportedWhiteBalance {
				[Register ("getSupportedWhiteBalance", "()Ljava/util/List;", "GetGetSupportedWhiteBalanceHandler")]
				get {
					const string __id = "getSupportedWhiteBalance.()Ljava/util/List;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Read-only float getter, like HorizontalViewAngle.
			/// </summary>
			static Delegate? cb_getVerticalViewAngle;
	#pragma warning disable 0169
			static Delegate GetGetVerticalViewAngleHandler ()
			{
				if (cb_getVerticalViewAngle == null)
					cb_getVerticalViewAngle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetVerticalViewAngle);
				return cb_getVerticalViewAngle;
			}

			static float n_GetVerticalViewAngle (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.VerticalViewAngle;
			}
	#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$Parameters']/method[@name='getVerticalViewAngle' and count(parameter)=0]"
			public virtual unsafe float VerticalViewAngle {
				[Register ("getVerticalViewAngle", "()F", "GetGetVerticalViewAngleHandler")]
				get {
					const string __id = "getVerticalViewAngle.()F";
					return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				}
			}

			/// <summary>
			/// String property with the same handler pair as Antibanding.
			/// </summary>
			static Delegate? cb_getWhiteBalance;
	#pragma warning disable 0169
			static Delegate GetGetWhiteBalanceHandler ()
			{
				if (cb_getWhiteBalance == null)
					cb_getWhiteBalance = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWhiteBalance);
				return cb_getWhiteBalance;
			}

			static IntPtr n_GetWhiteBalance (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.WhiteBalance);
			}

			static Delegate? cb_setWhiteBalance_Ljava_lang_String_;
			static Delegate GetSetWhiteBalance_Ljava_lang_String_Handler ()
			{
				if (cb_setWhiteBalance_Ljava_lang_String_ == null)
					cb_setWhiteBalance_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetWhiteBalance_Ljava_lang_String_);
				return cb_setWhiteBalance_Ljava_lang_String_;
			}

			static void n_SetWhiteBalance_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.WhiteBalance = p0;
			}
	#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$Parameters']/method[@name='getWhiteBalance' and count(parameter)=0]"
			public virtual unsafe string? WhiteBalance {
				[Register ("getWhiteBalance", "()Ljava/lang/String;", "GetGetWhiteBalanceHandler")]
				get {
					const string __id = "getWhiteBalance.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setWhiteBalance", "(Ljava/lang/String;)V", "GetSetWhiteBalance_Ljava_lang_String_Handler")]
				set {
					const string __id = "setWhiteBalance.(Ljava/lang/String;)V";
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Int get/set property; the setter does not compare the value with MaxZoom or
			/// IsZoomSupported.
			/// </summary>
			static Delegate? cb_getZoom;
	#pragma warning disable 0169
			static Delegate GetGetZoomHandler ()
			{
				if (cb_getZoom == null)
					cb_getZoom = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetZoom);
				return cb_getZoom;
			}

			static int n_GetZoom (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.Zoom;
			}

			static Delegate? cb_setZoom_I;
			static Delegate GetSetZoom_IHandler ()
			{
				if (cb_setZoom_I == null)
					cb_setZoom_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetZoom_I);
				return cb_setZoom_I;
			}

			static void n_SetZoom_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.Zoom = p0;
			}
	#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$Parameters']/method[@name='getZoom' and count(parameter)=0]"
			public virtual unsafe int Zoom {
				[Register ("getZoom", "()I", "GetGetZoomHandler")]
				get {
					const string __id = "getZoom.()I";
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				}
				[Register ("setZoom", "(I)V", "GetSetZoom_IHandler")]
				set {
					const string __id = "setZoom.(I)V";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				}
			}

			/// <summary>
			/// Integer list, handled like SupportedPictureFormats.
			/// </summary>
			static Delegate? cb_getZoomRatios;
	#pragma warning disable 0169
			static Delegate GetGetZoomRatiosHandler ()
			{
				if (cb_getZoomRatios == null)
					cb_getZoomRatios = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetZoomRatios);
				return cb_getZoomRatios;
			}

			static IntPtr n_GetZoomRatios (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (__this.ZoomRatios);
			}
	#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$Parameters']/method[@name='getZoomRatios' and count(parameter)=0]"
			public virtual unsafe global::System.Collections.Generic.IList<global::Java.Lang.Integer>? ZoomRatios {
				[Register ("getZoomRatios", "()Ljava/util/List;", "GetGetZoomRatiosHandler")]
				get {
					const string __id = "getZoomRatios.()Ljava/util/List;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JavaList<global::Java.Lang.Integer>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Void method with an override handler; forwards with no arguments and no result.
			/// </summary>
			static Delegate? cb_dump;
	#pragma warning disable 0169
			static Delegate GetDumpHandler ()
			{
				if (cb_dump == null)
					cb_dump = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Dump);
				return cb_dump;
			}

			static void n_Dump (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.Dump ();
			}
	#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$Parameters']/method[@name='dump' and count(parameter)=0]"
			[Register ("dump", "()V", "GetDumpHandler")]
			public virtual unsafe void Dump ()
			{
				const string __id = "dump.()V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			}

			/// <summary>
			/// Returns the Java string form of these parameters; the Java-to-managed entry turns an
			/// override's string into a new local reference.
			/// </summary>
			static Delegate? cb_flatten;
	#pragma warning disable 0169
			static Delegate GetFlattenHandler ()
			{
				if (cb_flatten == null)
					cb_flatten = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Flatten);
				return cb_flatten;
			}

			static IntPtr n_Flatten (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.Flatten ());
			}
	#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$Parameters']/method[@name='flatten' and count(parameter)=0]"
			[Register ("flatten", "()Ljava/lang/String;", "GetFlattenHandler")]
			public virtual unsafe string? Flatten ()
			{
				const string __id = "flatten.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the string and releases the returned local reference; null stays null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Looks up a single setting by key; both the key and the result are strings.
			/// </summary>
			static Delegate? cb_get_Ljava_lang_String_;
	#pragma warning disable 0169
			static Delegate GetGet_Ljava_lang_String_Handler ()
			{
				if (cb_get_Ljava_lang_String_ == null)
					cb_get_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Get_Ljava_lang_String_);
				return cb_get_Ljava_lang_String_;
			}

			static IntPtr n_Get_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.Get (p0));
			}
	#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$Parameters']/method[@name='get' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("get", "(Ljava/lang/String;)Ljava/lang/String;", "GetGet_Ljava_lang_String_Handler")]
			public virtual unsafe string? Get (string? p0)
			{
				const string __id = "get.(Ljava/lang/String;)Ljava/lang/String;";
				// The key becomes a Java local reference, freed in finally; the result reference
				// is released by GetString.
				IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Fill-in array method: Java writes into the float array the caller passes.
			/// </summary>
			static Delegate? cb_getFocusDistances_arrayF;
	#pragma warning disable 0169
			static Delegate GetGetFocusDistances_arrayFHandler ()
			{
				if (cb_getFocusDistances_arrayF == null)
					cb_getFocusDistances_arrayF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetFocusDistances_arrayF);
				return cb_getFocusDistances_arrayF;
			}

			static void n_GetFocusDistances_arrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Copies the Java array in, lets the override fill it, then copies it back so the
				// Java caller sees the values.
				float[]? p0 = (float[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (float));
				__this.GetFocusDistances (p0);
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			}
	#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$Parameters']/method[@name='getFocusDistances' and count(parameter)=1 and parameter[1][@type='float[]']]"
			[Register ("getFocusDistances", "([F)V", "GetGetFocusDistances_arrayFHandler")]
			public virtual unsafe void GetFocusDistances (float[]? p0)
			{
				const string __id = "getFocusDistances.([F)V";
				// The caller supplies the array and its length. Java writes into a copy, which the
				// finally block copies back into p0; a null p0 sends a null array and nothing is
				// copied.
				IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Copy-back and release run in finally, so they also happen when the Java call
					// throws.
					if (p0 != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
					}
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Reads a setting by key as an int.
			/// </summary>
			static Delegate? cb_getInt_Ljava_lang_String_;
	#pragma warning disable 0169
			static Delegate GetGetInt_Ljava_lang_String_Handler ()
			{
				if (cb_getInt_Ljava_lang_String_ == null)
					cb_getInt_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetInt_Ljava_lang_String_);
				return cb_getInt_Ljava_lang_String_;
			}

			static int n_GetInt_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return __this.GetInt (p0);
			}
	#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$Parameters']/method[@name='getInt' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("getInt", "(Ljava/lang/String;)I", "GetGetInt_Ljava_lang_String_Handler")]
			public virtual unsafe int GetInt (string? p0)
			{
				const string __id = "getInt.(Ljava/lang/String;)I";
				IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// The return sits inside try; the finally block still frees the key string
					// before the method exits.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Same fill-in array pattern as GetFocusDistances, for an int array.
			/// </summary>
			static Delegate? cb_getPreviewFpsRange_arrayI;
	#pragma warning disable 0169
			static Delegate GetGetPreviewFpsRange_arrayIHandler ()
			{
				if (cb_getPreviewFpsRange_arrayI == null)
					cb_getPreviewFpsRange_arrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetPreviewFpsRange_arrayI);
				return cb_getPreviewFpsRange_arrayI;
			}

			static void n_GetPreviewFpsRange_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				int[]? p0 = (int[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
				__this.GetPreviewFpsRange (p0);
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			}
	#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$Parameters']/method[@name='getPreviewFpsRange' and count(parameter)=1 and parameter[1][@type='int[]']]"
			[Register ("getPreviewFpsRange", "([I)V", "GetGetPreviewFpsRange_arrayIHandler")]
			public virtual unsafe void GetPreviewFpsRange (int[]? p0)
			{
				const string __id = "getPreviewFpsRange.([I)V";
				IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					if (p0 != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
					}
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Removes a setting by key; only the key string needs a local reference.
			/// </summary>
			static Delegate? cb_remove_Ljava_lang_String_;
	#pragma warning disable 0169
			static Delegate GetRemove_Ljava_lang_String_Handler ()
			{
				if (cb_remove_Ljava_lang_String_ == null)
					cb_remove_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Remove_Ljava_lang_String_);
				return cb_remove_Ljava_lang_String_;
			}

			static void n_Remove_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.Remove (p0);
			}
	#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$Parameters']/method[@name='remove' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("remove", "(Ljava/lang/String;)V", "GetRemove_Ljava_lang_String_Handler")]
			public virtual unsafe void Remove (string? p0)
			{
				const string __id = "remove.(Ljava/lang/String;)V";
				IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Void method with no arguments and an override handler.
			/// </summary>
			static Delegate? cb_removeGpsData;
	#pragma warning disable 0169
			static Delegate GetRemoveGpsDataHandler ()
			{
				if (cb_removeGpsData == null)
					cb_removeGpsData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RemoveGpsData);
				return cb_removeGpsData;
			}

			static void n_RemoveGpsData (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.RemoveGpsData ();
			}
	#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$Parameters']/method[@name='removeGpsData' and count(parameter)=0]"
			[Register ("removeGpsData", "()V", "GetRemoveGpsDataHandler")]
			public virtual unsafe void RemoveGpsData ()
			{
				const string __id = "removeGpsData.()V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			}

			/// <summary>
			/// Handler for the (String, int) overload; the JNI signature in its name tells it apart
			/// from the (String, String) overload.
			/// </summary>
			static Delegate? cb_set_Ljava_lang_String_I;
	#pragma warning disable 0169
			static Delegate GetSet_Ljava_lang_String_IHandler ()
			{
				if (cb_set_Ljava_lang_String_I == null)
					cb_set_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_Set_Ljava_lang_String_I);
				return cb_set_Ljava_lang_String_I;
			}

			static void n_Set_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.Set (p0, p1);
			}
	#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$Parameters']/method[@name='set' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
			[Register ("set", "(Ljava/lang/String;I)V", "GetSet_Ljava_lang_String_IHandler")]
			public virtual unsafe void Set (string? p0, int p1)
			{
				// The C# argument types choose the overload at compile time: an int value binds
				// here, while a string or null value binds to the other Set.
				const string __id = "set.(Ljava/lang/String;I)V";
				IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (p1);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Handler for the (String, String) overload of set.
			/// </summary>
			static Delegate? cb_set_Ljava_lang_String_Ljava_lang_String_;
	#pragma warning disable 0169
			static Delegate GetSet_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_set_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_set_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Set_Ljava_lang_String_Ljava_lang_String_);
				return cb_set_Ljava_lang_String_Ljava_lang_String_;
			}

			static void n_Set_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.Set (p0, p1);
			}
	#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$Parameters']/method[@name='set' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
			[Register ("set", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSet_Ljava_lang_String_Ljava_lang_String_Handler")]
			public virtual unsafe void Set (string? p0, string? p1)
			{
				const string __id = "set.(Ljava/lang/String;Ljava/lang/String;)V";
				IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				// Two Java strings are created before the call and both are freed in finally.
				IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (native_p1);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			/// <summary>
			/// The double argument is passed by value as a Java double.
			/// </summary>
			static Delegate? cb_setGpsAltitude_D;
	#pragma warning disable 0169
			static Delegate GetSetGpsAltitude_DHandler ()
			{
				if (cb_setGpsAltitude_D == null)
					cb_setGpsAltitude_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_SetGpsAltitude_D);
				return cb_setGpsAltitude_D;
			}

			static void n_SetGpsAltitude_D (IntPtr jnienv, IntPtr native__this, double p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.SetGpsAltitude (p0);
			}
	#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$Parameters']/method[@name='setGpsAltitude' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setGpsAltitude", "(D)V", "GetSetGpsAltitude_DHandler")]
			public virtual unsafe void SetGpsAltitude (double p0)
			{
				const string __id = "setGpsAltitude.(D)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}

			/// <summary>
			/// Double argument passed by value, like SetGpsAltitude.
			/// </summary>
			static Delegate? cb_setGpsLatitude_D;
	#pragma warning disable 0169
			static Delegate GetSetGpsLatitude_DHandler ()
			{
				if (cb_setGpsLatitude_D == null)
					cb_setGpsLatitude_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_SetGpsLatitude_D);
				return cb_setGpsLatitude_D;
			}

			static void n_SetGpsLatitude_D (IntPtr jnienv, IntPtr native__this, double p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.SetGpsLatitude (p0);
			}
	#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$Parameters']/method[@name='setGpsLatitude' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setGpsLatitude", "(D)V", "GetSetGpsLatitude_DHandler")]
			public virtual unsafe void SetGpsLatitude (double p0)
			{
				const string __id = "setGpsLatitude.(D)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}

			/// <summary>
			/// Double argument passed by value, like SetGpsAltitude.
			/// </summary>
			static Delegate? cb_setGpsLongitude_D;
	#pragma warning disable 0169
			static Delegate GetSetGpsLongitude_DHandler ()
			{
				if (cb_setGpsLongitude_D == null)
					cb_setGpsLongitude_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_SetGpsLongitude_D);
				return cb_setGpsLongitude_D;
			}

			static void n_SetGpsLongitude_D (IntPtr jnienv, IntPtr native__this, double p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.SetGpsLongitude (p0);
			}
	#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$Parameters']/method[@name='setGpsLongitude' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setGpsLongitude", "(D)V", "GetSetGpsLongitude_DHandler")]
			public virtual unsafe void SetGpsLongitude (double p0)
			{
				const string __id = "setGpsLongitude.(D)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}

			/// <summary>
			/// String argument turned into a local reference and freed in finally.
			/// </summary>
			static Delegate? cb_setGpsProcessingMethod_Ljava_lang_String_;
	#pragma warning disable 0169
			static Delegate GetSetGpsProcessingMethod_Ljava_lang_String_Handler ()
			{
				if (cb_setGpsProcessingMethod_Ljava_lang_String_ == null)
					cb_setGpsProcessingMethod_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetGpsProcessingMethod_Ljava_lang_String_);
				return cb_setGpsProcessingMethod_Ljava_lang_String_;
			}

			static void n_SetGpsProcessingMethod_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetGpsProcessingMethod (p0);
			}
	#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$Parameters']/method[@name='setGpsProcessingMethod' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setGpsProcessingMethod", "(Ljava/lang/String;)V", "GetSetGpsProcessingMethod_Ljava_lang_String_Handler")]
			public virtual unsafe void SetGpsProcessingMethod (string? p0)
			{
				const string __id = "setGpsProcessingMethod.(Ljava/lang/String;)V";
				IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// A C# long maps to the Java long (J); the value is passed without any conversion.
			/// </summary>
			static Delegate? cb_setGpsTimestamp_J;
	#pragma warning disable 0169
			static Delegate GetSetGpsTimestamp_JHandler ()
			{
				if (cb_setGpsTimestamp_J == null)
					cb_setGpsTimestamp_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetGpsTimestamp_J);
				return cb_setGpsTimestamp_J;
			}

			static void n_SetGpsTimestamp_J (IntPtr jnienv, IntPtr native__this, long p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.SetGpsTimestamp (p0);
			}
	#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$Parameters']/method[@name='setGpsTimestamp' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setGpsTimestamp", "(J)V", "GetSetGpsTimestamp_JHandler")]
			public virtual unsafe void SetGpsTimestamp (long p0)
			{
				const string __id = "setGpsTimestamp.(J)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}

			/// <summary>
			/// Two ints, in signature order p0 then p1.
			/// </summary>
			static Delegate? cb_setJpegThumbnailSize_II;
	#pragma warning disable 0169
			static Delegate GetSetJpegThumbnailSize_IIHandler ()
			{
				if (cb_setJpegThumbnailSize_II == null)
					cb_setJpegThumbnailSize_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetJpegThumbnailSize_II);
				return cb_setJpegThumbnailSize_II;
			}

			static void n_SetJpegThumbnailSize_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.SetJpegThumbnailSize (p0, p1);
			}
	#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$Parameters']/method[@name='setJpegThumbnailSize' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
			[Register ("setJpegThumbnailSize", "(II)V", "GetSetJpegThumbnailSize_IIHandler")]
			public virtual unsafe void SetJpegThumbnailSize (int p0, int p1)
			{
				const string __id = "setJpegThumbnailSize.(II)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}

			/// <summary>
			/// Parameters-level setNoDisplayMode taking an int; distinct from
			/// BarCodeReader.SetNoDisplayMode(), which takes no argument.
			/// </summary>
			static Delegate? cb_setNoDisplayMode_I;
	#pragma warning disable 0169
			static Delegate GetSetNoDisplayMode_IHandler ()
			{
				if (cb_setNoDisplayMode_I == null)
					cb_setNoDisplayMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetNoDisplayMode_I);
				return cb_setNoDisplayMode_I;
			}

			static void n_SetNoDisplayMode_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.SetNoDisplayMode (p0);
			}
	#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$Parameters']/method[@name='setNoDisplayMode' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setNoDisplayMode", "(I)V", "GetSetNoDisplayMode_IHandler")]
			public virtual unsafe void SetNoDisplayMode (int p0)
			{
				const string __id = "setNoDisplayMode.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}

			/// <summary>
			/// Two ints, in signature order p0 then p1.
			/// </summary>
			static Delegate? cb_setPictureSize_II;
	#pragma warning disable 0169
			static Delegate GetSetPictureSize_IIHandler ()
			{
				if (cb_setPictureSize_II == null)
					cb_setPictureSize_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetPictureSize_II);
				return cb_setPictureSize_II;
			}

			static void n_SetPictureSize_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.SetPictureSize (p0, p1);
			}
	#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$Parameters']/method[@name='setPictureSize' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
			[Register ("setPictureSize", "(II)V", "GetSetPictureSize_IIHandler")]
			public virtual unsafe void SetPictureSize (int p0, int p1)
			{
				const string __id = "setPictureSize.(II)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}

			/// <summary>
			/// Two ints in order p0 then p1; nothing here checks that p0 is not greater than p1.
			/// </summary>
			static Delegate? cb_setPreviewFpsRange_II;
	#pragma warning disable 0169
			static Delegate GetSetPreviewFpsRange_IIHandler ()
			{
				if (cb_setPreviewFpsRange_II == null)
					cb_setPreviewFpsRange_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetPreviewFpsRange_II);
				return cb_setPreviewFpsRange_II;
			}

			static void n_SetPreviewFpsRange_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.SetPreviewFpsRange (p0, p1);
			}
	#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$Parameters']/method[@name='setPreviewFpsRange' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
			[Register ("setPreviewFpsRange", "(II)V", "GetSetPreviewFpsRange_IIHandler")]
			public virtual unsafe void SetPreviewFpsRange (int p0, int p1)
			{
				const string __id = "setPreviewFpsRange.(II)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}

			/// <summary>
			/// Two ints, in signature order p0 then p1.
			/// </summary>
			static Delegate? cb_setPreviewSize_II;
	#pragma warning disable 0169
			static Delegate GetSetPreviewSize_IIHandler ()
			{
				if (cb_setPreviewSize_II == null)
					cb_setPreviewSize_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetPreviewSize_II);
				return cb_setPreviewSize_II;
			}

			static void n_SetPreviewSize_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.SetPreviewSize (p0, p1);
			}
	#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$Parameters']/method[@name='setPreviewSize' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
			[Register ("setPreviewSize", "(II)V", "GetSetPreviewSize_IIHandler")]
			public virtual unsafe void SetPreviewSize (int p0, int p1)
			{
				const string __id = "setPreviewSize.(II)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}

			/// <summary>
			/// One int passed unchanged; no range check happens here.
			/// </summary>
			static Delegate? cb_setRotation_I;
	#pragma warning disable 0169
			static Delegate GetSetRotation_IHandler ()
			{
				if (cb_setRotation_I == null)
					cb_setRotation_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetRotation_I);
				return cb_setRotation_I;
			}

			static void n_SetRotation_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.SetRotation (p0);
			}
	#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$Parameters']/method[@name='setRotation' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setRotation", "(I)V", "GetSetRotation_IHandler")]
			public virtual unsafe void SetRotation (int p0)
			{
				const string __id = "setRotation.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}

			/// <summary>
			/// Passes a string to Java's unflatten; this wrapper does not check that the string
			/// came from Flatten.
			/// </summary>
			static Delegate? cb_unflatten_Ljava_lang_String_;
	#pragma warning disable 0169
			static Delegate GetUnflatten_Ljava_lang_String_Handler ()
			{
				if (cb_unflatten_Ljava_lang_String_ == null)
					cb_unflatten_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Unflatten_Ljava_lang_String_);
				return cb_unflatten_Ljava_lang_String_;
			}

			static void n_Unflatten_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.Unflatten (p0);
			}
	#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader$Parameters']/method[@name='unflatten' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("unflatten", "(Ljava/lang/String;)V", "GetUnflatten_Ljava_lang_String_Handler")]
			public virtual unsafe void Unflatten (string? p0)
			{
				const string __id = "unflatten.(Ljava/lang/String;)V";
				IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.zebra.adc.decoder']/interface[@name='BarCodeReader.PictureCallback']"
		[Register ("com/zebra/adc/decoder/BarCodeReader$PictureCallback", "", "Com.Zebra.Adc.Decoder.BarCodeReader/IPictureCallbackInvoker")]
		public interface IPictureCallback : IJavaObject, IJavaPeerable {
			/// <summary>
			/// Registers onPictureTaken with three ints, a byte array and the reader; the handler
			/// is found on IPictureCallbackInvoker.
			/// </summary>
			[Register ("onPictureTaken", "(III[BLcom/zebra/adc/decoder/BarCodeReader;)V", "GetOnPictureTaken_IIIarrayBLcom_zebra_adc_decoder_BarCodeReader_Handler:Com.Zebra.Adc.Decoder.BarCodeReader/IPictureCallbackInvoker, DeviceAPI_Android")]
			void OnPictureTaken (int p0, int p1, int p2, byte[]? p3, global::Com.Zebra.Adc.Decoder.BarCodeReader? p4);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader.PictureCallback']"
		[Register ("com/zebra/adc/decoder/BarCodeReader$PictureCallback", DoNotGenerateAcw=true)]
		internal class IPictureCallbackInvoker : global::Java.Lang.Object, IPictureCallback {

			/// <summary>
			/// Invoker for PictureCallback, built the same way as IDecodeCallbackInvoker.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/adc/decoder/BarCodeReader$PictureCallback", typeof (IPictureCallbackInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Global reference to the wrapped object's concrete class; used for method lookup and
			/// as ThresholdClass.
			/// </summary>
			IntPtr class_ref;

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static global::Com.Zebra.Adc.Decoder.BarCodeReader.IPictureCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.IPictureCallback> (handle, transfer);
			}

			/// <summary>
			/// Rejects an object that does not implement PictureCallback before the base
			/// constructor takes its handle.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.zebra.adc.decoder.BarCodeReader.PictureCallback"));
				return handle;
			}

			/// <summary>
			/// Frees the class reference once and zeroes it so a repeated Dispose skips the delete.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Takes the object's class as a local reference, promotes it to a global one, then
			/// frees the local one.
			/// </summary>
			public IPictureCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_onPictureTaken_IIIarrayBLcom_zebra_adc_decoder_BarCodeReader_;
	#pragma warning disable 0169
			static Delegate GetOnPictureTaken_IIIarrayBLcom_zebra_adc_decoder_BarCodeReader_Handler ()
			{
				if (cb_onPictureTaken_IIIarrayBLcom_zebra_adc_decoder_BarCodeReader_ == null)
					cb_onPictureTaken_IIIarrayBLcom_zebra_adc_decoder_BarCodeReader_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIILL_V) n_OnPictureTaken_IIIarrayBLcom_zebra_adc_decoder_BarCodeReader_);
				return cb_onPictureTaken_IIIarrayBLcom_zebra_adc_decoder_BarCodeReader_;
			}

			/// <summary>
			/// Entered from Java with three ints, the byte array and the reader. The bytes are
			/// copied into a managed array before the handler runs and copied back afterwards.
			/// </summary>
			static void n_OnPictureTaken_IIIarrayBLcom_zebra_adc_decoder_BarCodeReader_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3, IntPtr native_p4)
			{
				global::Com.Zebra.Adc.Decoder.BarCodeReader.IPictureCallback __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.IPictureCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				byte[]? p3 = (byte[]?) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
				var p4 = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader> (native_p4, JniHandleOwnership.DoNotTransfer)!;
				__this.OnPictureTaken (p0, p1, p2, p3, p4);
				if (p3 != null)
					JNIEnv.CopyArray (p3, native_p3);
			}
	#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per wrapper and looked up on the concrete class on first use.
			/// </summary>
			IntPtr id_onPictureTaken_IIIarrayBLcom_zebra_adc_decoder_BarCodeReader_;
			public unsafe void OnPictureTaken (int p0, int p1, int p2, byte[]? p3, global::Com.Zebra.Adc.Decoder.BarCodeReader? p4)
			{
				if (id_onPictureTaken_IIIarrayBLcom_zebra_adc_decoder_BarCodeReader_ == IntPtr.Zero)
					id_onPictureTaken_IIIarrayBLcom_zebra_adc_decoder_BarCodeReader_ = JNIEnv.GetMethodID (class_ref, "onPictureTaken", "(III[BLcom/zebra/adc/decoder/BarCodeReader;)V");
				// Temporary Java copy of p3; there are five JValue slots, one per Java parameter.
				IntPtr native_p3 = JNIEnv.NewArray (p3);
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (p4 == null ? IntPtr.Zero : p4.Handle);
				JNIEnv.CallVoidMethod  (Handle, id_onPictureTaken_IIIarrayBLcom_zebra_adc_decoder_BarCodeReader_, __args);
				// Copies Java's changes back into p3, then frees the temporary array.
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.zebra.adc.decoder']/interface[@name='BarCodeReader.VideoCallback']"
		[Register ("com/zebra/adc/decoder/BarCodeReader$VideoCallback", "", "Com.Zebra.Adc.Decoder.BarCodeReader/IVideoCallbackInvoker")]
		public interface IVideoCallback : IJavaObject, IJavaPeerable {
			/// <summary>
			/// Same shape as onPictureTaken, for onVideoFrame; StartVideoCapture and
			/// StartViewFinder both accept this interface.
			/// </summary>
			[Register ("onVideoFrame", "(III[BLcom/zebra/adc/decoder/BarCodeReader;)V", "GetOnVideoFrame_IIIarrayBLcom_zebra_adc_decoder_BarCodeReader_Handler:Com.Zebra.Adc.Decoder.BarCodeReader/IVideoCallbackInvoker, DeviceAPI_Android")]
			void OnVideoFrame (int p0, int p1, int p2, byte[]? p3, global::Com.Zebra.Adc.Decoder.BarCodeReader? p4);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='BarCodeReader.VideoCallback']"
		[Register ("com/zebra/adc/decoder/BarCodeReader$VideoCallback", DoNotGenerateAcw=true)]
		internal class IVideoCallbackInvoker : global::Java.Lang.Object, IVideoCallback {

			/// <summary>
			/// Invoker for VideoCallback, built the same way as the other two invokers.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/adc/decoder/BarCodeReader$VideoCallback", typeof (IVideoCallbackInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Concrete-class global reference, set in the constructor and freed in Dispose.
			/// </summary>
			IntPtr class_ref;

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static global::Com.Zebra.Adc.Decoder.BarCodeReader.IVideoCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.IVideoCallback> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.zebra.adc.decoder.BarCodeReader.VideoCallback"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validates the handle, then holds the object's class as a global reference.
			/// </summary>
			public IVideoCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_onVideoFrame_IIIarrayBLcom_zebra_adc_decoder_BarCodeReader_;
	#pragma warning disable 0169
			static Delegate GetOnVideoFrame_IIIarrayBLcom_zebra_adc_decoder_BarCodeReader_Handler ()
			{
				if (cb_onVideoFrame_IIIarrayBLcom_zebra_adc_decoder_BarCodeReader_ == null)
					cb_onVideoFrame_IIIarrayBLcom_zebra_adc_decoder_BarCodeReader_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIILL_V) n_OnVideoFrame_IIIarrayBLcom_zebra_adc_decoder_BarCodeReader_);
				return cb_onVideoFrame_IIIarrayBLcom_zebra_adc_decoder_BarCodeReader_;
			}

			/// <summary>
			/// Each call copies the frame bytes into a new managed array and back again, so its
			/// cost grows with the size of the array.
			/// </summary>
			static void n_OnVideoFrame_IIIarrayBLcom_zebra_adc_decoder_BarCodeReader_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3, IntPtr native_p4)
			{
				global::Com.Zebra.Adc.Decoder.BarCodeReader.IVideoCallback __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader.IVideoCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				byte[]? p3 = (byte[]?) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
				var p4 = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.BarCodeReader> (native_p4, JniHandleOwnership.DoNotTransfer)!;
				__this.OnVideoFrame (p0, p1, p2, p3, p4);
				if (p3 != null)
					JNIEnv.CopyArray (p3, native_p3);
			}
	#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per wrapper, looked up on first use.
			/// </summary>
			IntPtr id_onVideoFrame_IIIarrayBLcom_zebra_adc_decoder_BarCodeReader_;
			public unsafe void OnVideoFrame (int p0, int p1, int p2, byte[]? p3, global::Com.Zebra.Adc.Decoder.BarCodeReader? p4)
			{
				if (id_onVideoFrame_IIIarrayBLcom_zebra_adc_decoder_BarCodeReader_ == IntPtr.Zero)
					id_onVideoFrame_IIIarrayBLcom_zebra_adc_decoder_BarCodeReader_ = JNIEnv.GetMethodID (class_ref, "onVideoFrame", "(III[BLcom/zebra/adc/decoder/BarCodeReader;)V");
				IntPtr native_p3 = JNIEnv.NewArray (p3);
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (p4 == null ? IntPtr.Zero : p4.Handle);
				// Calls Java directly with the cached method ID; p3's temporary array is copied
				// back and freed afterwards.
				JNIEnv.CallVoidMethod  (Handle, id_onVideoFrame_IIIarrayBLcom_zebra_adc_decoder_BarCodeReader_, __args);
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
			}

		}
	}
}
