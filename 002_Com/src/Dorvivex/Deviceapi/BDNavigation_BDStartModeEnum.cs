/*
 * Wraps the Java enum BDStartModeEnum, with static properties for the constants Cold, Hot and Warm
 * and the static methods ValueOf and Values. Each property reads its Java static field on every
 * access through a field ID resolved once, and every member uses the shared class reference from
 * class_ref. Values of this type are passed to BDNavigation.ChangeBDStartMode, which hands their
 * Java handles to the Java method.
 */
using System;
using Android.Runtime;

namespace Com.Dorvivex.Deviceapi {
public partial class BDNavigation {

[global::Android.Runtime.Register ("com/dorvivex/deviceapi/BDNavigation$BDStartModeEnum", DoNotGenerateAcw=true)]
public sealed class BDStartModeEnum : global::Java.Lang.Enum {

	/// <summary>
	/// Per-constant field ID cache; it stays zero until the first read or write of Cold.
	/// </summary>
	static IntPtr COLD_jfieldId;

	[global::Android.Runtime.Register ("COLD")]
	public static global::Com.Dorvivex.Deviceapi.BDNavigation.BDStartModeEnum Cold {
		get {
			if (COLD_jfieldId == IntPtr.Zero)
				COLD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "COLD", "Lcom/dorvivex/deviceapi/BDNavigation$BDStartModeEnum;");
			// GetStaticObjectField returns a local reference, which the managed wrapper takes over
			// through TransferLocalRef.
			IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, COLD_jfieldId);
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BDNavigation.BDStartModeEnum> (__ret, JniHandleOwnership.TransferLocalRef);
		} 
		// The setter stores a new object into the Java static field, using a temporary local
		// reference that is deleted right after the write.
		set {
			if (COLD_jfieldId == IntPtr.Zero)
				COLD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "COLD", "Lcom/dorvivex/deviceapi/BDNavigation$BDStartModeEnum;");
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			JNIEnv.SetStaticField (class_ref, COLD_jfieldId, native_value);
			JNIEnv.DeleteLocalRef (native_value);
		}
	}

	static IntPtr HOT_jfieldId;

	[global::Android.Runtime.Register ("HOT")]
	public static global::Com.Dorvivex.Deviceapi.BDNavigation.BDStartModeEnum Hot {
		get {
			if (HOT_jfieldId == IntPtr.Zero)
				HOT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HOT", "Lcom/dorvivex/deviceapi/BDNavigation$BDStartModeEnum;");
			IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, HOT_jfieldId);
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BDNavigation.BDStartModeEnum> (__ret, JniHandleOwnership.TransferLocalRef);
		} 
		set {
			if (HOT_jfieldId == IntPtr.Zero)
				HOT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HOT", "Lcom/dorvivex/deviceapi/BDNavigation$BDStartModeEnum;");
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			JNIEnv.SetStaticField (class_ref, HOT_jfieldId, native_value);
			JNIEnv.DeleteLocalRef (native_value);
		}
	}

	static IntPtr WARM_jfieldId;

	[global::Android.Runtime.Register ("WARM")]
	public static global::Com.Dorvivex.Deviceapi.BDNavigation.BDStartModeEnum Warm {
		get {
			if (WARM_jfieldId == IntPtr.Zero)
				WARM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WARM", "Lcom/dorvivex/deviceapi/BDNavigation$BDStartModeEnum;");
			IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WARM_jfieldId);
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BDNavigation.BDStartModeEnum> (__ret, JniHandleOwnership.TransferLocalRef);
		} 
		set {
			if (WARM_jfieldId == IntPtr.Zero)
				WARM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WARM", "Lcom/dorvivex/deviceapi/BDNavigation$BDStartModeEnum;");
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			JNIEnv.SetStaticField (class_ref, WARM_jfieldId, native_value);
			JNIEnv.DeleteLocalRef (native_value);
		}
	}

	/// <summary>
	/// Global reference to the Java class, filled by the first class_ref read and then reused.
	/// </summary>
	internal static IntPtr java_class_handle;
	internal static IntPtr class_ref {
		get {
			return JNIEnv.FindClass ("com/dorvivex/deviceapi/BDNavigation$BDStartModeEnum", ref java_class_handle);
		}
	}

	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
		get { return typeof (BDStartModeEnum); }
	}

	/// <summary>
	/// Internal, so constants can be wrapped from Java handles but not created from managed code.
	/// </summary>
	internal BDStartModeEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	static IntPtr id_valueOf_Ljava_lang_String_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='BDNavigation.BDStartModeEnum']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("valueOf", "(Ljava/lang/String;)Lcom/dorvivex/deviceapi/BDNavigation$BDStartModeEnum;", "")]
	public static unsafe global::Com.Dorvivex.Deviceapi.BDNavigation.BDStartModeEnum ValueOf (string p0)
	{
		if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
			id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/dorvivex/deviceapi/BDNavigation$BDStartModeEnum;");
		// The managed name becomes a Java string for the call and is deleted after valueOf
		// returns; for example "HOT" gives the constant that Hot returns, while an unknown name
		// makes Java throw and surfaces as an exception.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		global::Com.Dorvivex.Deviceapi.BDNavigation.BDStartModeEnum __ret = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BDNavigation.BDStartModeEnum> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
		JNIEnv.DeleteLocalRef (native_p0);
		return __ret;
	}

	static IntPtr id_values;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='BDNavigation.BDStartModeEnum']/method[@name='values' and count(parameter)=0]"
	[Register ("values", "()[Lcom/dorvivex/deviceapi/BDNavigation$BDStartModeEnum;", "")]
	public static unsafe global::Com.Dorvivex.Deviceapi.BDNavigation.BDStartModeEnum[] Values ()
	{
		if (id_values == IntPtr.Zero)
			id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/dorvivex/deviceapi/BDNavigation$BDStartModeEnum;");
		// Each call builds a fresh managed array from the Java array, in Java's declaration order,
		// and releases the Java array's local reference through TransferLocalRef.
		return (global::Com.Dorvivex.Deviceapi.BDNavigation.BDStartModeEnum[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dorvivex.Deviceapi.BDNavigation.BDStartModeEnum));
	}

}
}
}
