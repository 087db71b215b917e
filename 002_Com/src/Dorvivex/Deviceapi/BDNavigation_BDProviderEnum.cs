/*
 * Wraps the Java enum BDProviderEnum, with one static property per constant (Bd, Gps and GPSandBD)
 * plus ValueOf and Values. Every getter reads the Java static field again through a field ID
 * cached on first use, and all members share the class reference from class_ref. Instances come
 * only from Java, since the one constructor takes an existing handle.
 */
using System;
using Android.Runtime;

namespace Com.Dorvivex.Deviceapi {
public partial class BDNavigation {

[global::Android.Runtime.Register ("com/dorvivex/deviceapi/BDNavigation$BDProviderEnum", DoNotGenerateAcw=true)]
public sealed class BDProviderEnum : global::Java.Lang.Enum {

	/// <summary>
	/// Field ID caches are kept per constant; zero means that constant's lookup has not happened
	/// yet.
	/// </summary>
	static IntPtr BD_jfieldId;

	[global::Android.Runtime.Register ("BD")]
	public static global::Com.Dorvivex.Deviceapi.BDNavigation.BDProviderEnum Bd {
		get {
			if (BD_jfieldId == IntPtr.Zero)
				BD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BD", "Lcom/dorvivex/deviceapi/BDNavigation$BDProviderEnum;");
			// Each read fetches the constant from Java again; TransferLocalRef hands the local
			// reference to the managed wrapper, which releases it.
			IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BD_jfieldId);
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BDNavigation.BDProviderEnum> (__ret, JniHandleOwnership.TransferLocalRef);
		} 
		// Writes an object into the Java static field, converting it to a local reference and
		// freeing that reference once the write is done.
		set {
			if (BD_jfieldId == IntPtr.Zero)
				BD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BD", "Lcom/dorvivex/deviceapi/BDNavigation$BDProviderEnum;");
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			JNIEnv.SetStaticField (class_ref, BD_jfieldId, native_value);
			JNIEnv.DeleteLocalRef (native_value);
		}
	}

	static IntPtr GPS_jfieldId;

	[global::Android.Runtime.Register ("GPS")]
	public static global::Com.Dorvivex.Deviceapi.BDNavigation.BDProviderEnum Gps {
		get {
			if (GPS_jfieldId == IntPtr.Zero)
				GPS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS", "Lcom/dorvivex/deviceapi/BDNavigation$BDProviderEnum;");
			IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GPS_jfieldId);
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BDNavigation.BDProviderEnum> (__ret, JniHandleOwnership.TransferLocalRef);
		} 
		set {
			if (GPS_jfieldId == IntPtr.Zero)
				GPS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS", "Lcom/dorvivex/deviceapi/BDNavigation$BDProviderEnum;");
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			JNIEnv.SetStaticField (class_ref, GPS_jfieldId, native_value);
			JNIEnv.DeleteLocalRef (native_value);
		}
	}

	static IntPtr GPSandBD_jfieldId;

	[global::Android.Runtime.Register ("GPSandBD")]
	public static global::Com.Dorvivex.Deviceapi.BDNavigation.BDProviderEnum GPSandBD {
		get {
			if (GPSandBD_jfieldId == IntPtr.Zero)
				GPSandBD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPSandBD", "Lcom/dorvivex/deviceapi/BDNavigation$BDProviderEnum;");
			IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GPSandBD_jfieldId);
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BDNavigation.BDProviderEnum> (__ret, JniHandleOwnership.TransferLocalRef);
		} 
		set {
			if (GPSandBD_jfieldId == IntPtr.Zero)
				GPSandBD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPSandBD", "Lcom/dorvivex/deviceapi/BDNavigation$BDProviderEnum;");
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			JNIEnv.SetStaticField (class_ref, GPSandBD_jfieldId, native_value);
			JNIEnv.DeleteLocalRef (native_value);
		}
	}

	/// <summary>
	/// Global reference to the enum's Java class, looked up on first use of class_ref and reused
	/// afterwards.
	/// </summary>
	internal static IntPtr java_class_handle;
	internal static IntPtr class_ref {
		get {
			return JNIEnv.FindClass ("com/dorvivex/deviceapi/BDNavigation$BDProviderEnum", ref java_class_handle);
		}
	}

	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
		get { return typeof (BDProviderEnum); }
	}

	/// <summary>
	/// Internal, so managed code cannot make new constants and can only wrap the ones Java hands
	/// out.
	/// </summary>
	internal BDProviderEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	static IntPtr id_valueOf_Ljava_lang_String_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='BDNavigation.BDProviderEnum']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("valueOf", "(Ljava/lang/String;)Lcom/dorvivex/deviceapi/BDNavigation$BDProviderEnum;", "")]
	public static unsafe global::Com.Dorvivex.Deviceapi.BDNavigation.BDProviderEnum ValueOf (string p0)
	{
		if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
			id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/dorvivex/deviceapi/BDNavigation$BDProviderEnum;");
		// The name is copied into a Java string, passed to the static valueOf and freed before
		// returning; for example "GPS" yields the same constant as the Gps property, and a name
		// that matches no constant makes Java throw, which reaches the caller as an exception.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		global::Com.Dorvivex.Deviceapi.BDNavigation.BDProviderEnum __ret = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BDNavigation.BDProviderEnum> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
		JNIEnv.DeleteLocalRef (native_p0);
		return __ret;
	}

	static IntPtr id_values;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='BDNavigation.BDProviderEnum']/method[@name='values' and count(parameter)=0]"
	[Register ("values", "()[Lcom/dorvivex/deviceapi/BDNavigation$BDProviderEnum;", "")]
	public static unsafe global::Com.Dorvivex.Deviceapi.BDNavigation.BDProviderEnum[] Values ()
	{
		if (id_values == IntPtr.Zero)
			id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/dorvivex/deviceapi/BDNavigation$BDProviderEnum;");
		// GetArray converts the Java array into a new managed BDProviderEnum array in Java's
		// declaration order and, given TransferLocalRef, releases the array's local reference.
		return (global::Com.Dorvivex.Deviceapi.BDNavigation.BDProviderEnum[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dorvivex.Deviceapi.BDNavigation.BDProviderEnum));
	}

}
}
}
