/*
 * Exposes a Java navigation device class to managed code, with each property and method forwarding
 * across JNI to the matching Java member of the object behind Handle. Field and method IDs are
 * looked up on first use and cached in static fields, where zero means not yet resolved. Each
 * virtual member has an n_ callback and a Get...Handler factory, so that a call from Java can
 * reach an override in a managed subclass. The five satellite events share one listener object. It
 * is created on the first subscription and registered through AddBDStatusListener, and it then
 * relays Java status callbacks to the managed handlers.
 */
using System;
using Android.Runtime;

namespace Com.Dorvivex.Deviceapi {
[global::Android.Runtime.Register ("com/dorvivex/deviceapi/BDNavigation", DoNotGenerateAcw=true)]
public partial class BDNavigation : global::Com.Dorvivex.Deviceapi.Device {

	/// <summary>
	/// Cached JNI ID of the Java field config; zero means neither accessor has looked it up yet,
	/// and once set it is reused for the life of the process since a field ID stays valid while its
	/// class is loaded.
	/// </summary>
	static IntPtr config_jfieldId;

	/// <summary>
	/// Reads and writes the Java field config directly through JNI, so no Java getter or setter
	/// logic runs; the new modifier makes this member the one seen through a BDNavigation
	/// reference.
	/// </summary>
	[global::Android.Runtime.Register ("config")]
	protected new global::Com.Dorvivex.Deviceapi.DeviceConfiguration Config {
		get {
			if (config_jfieldId == IntPtr.Zero)
				config_jfieldId = JNIEnv.GetFieldID (class_ref, "config", "Lcom/dorvivex/deviceapi/DeviceConfiguration;");
			// GetObjectField returns a local reference; TransferLocalRef lets GetObject take it
			// over and release it, and a null field comes back as null.
			IntPtr __ret = JNIEnv.GetObjectField (Handle, config_jfieldId);
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.DeviceConfiguration> (__ret, JniHandleOwnership.TransferLocalRef);
		} 
		set {
			// Shares the field ID cache with the getter, so whichever accessor runs first performs
			// the lookup.
			if (config_jfieldId == IntPtr.Zero)
				config_jfieldId = JNIEnv.GetFieldID (class_ref, "config", "Lcom/dorvivex/deviceapi/DeviceConfiguration;");
			// The value becomes a temporary local reference, zero for null, which is deleted right
			// after SetField because the Java field now holds the object by itself.
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			JNIEnv.SetField (Handle, config_jfieldId, native_value);
			JNIEnv.DeleteLocalRef (native_value);
		}
	}

	/// <summary>
	/// Global reference to the Java BDNavigation class, filled on the first class_ref read and
	/// shared by every ID lookup in this class.
	/// </summary>
	internal static IntPtr java_class_handle;
	internal static IntPtr class_ref {
		get {
			// FindClass does the lookup only while java_class_handle is zero and afterwards
			// returns the cached handle, so repeated reads cost no class search.
			return JNIEnv.FindClass ("com/dorvivex/deviceapi/BDNavigation", ref java_class_handle);
		}
	}

	/// <summary>
	/// ThresholdClass and ThresholdType draw the line between this class and managed subclasses:
	/// each member compares GetType() with ThresholdType and, for a subclass, calls the Java method
	/// nonvirtually on ThresholdClass so Java's own body runs instead of being dispatched back into
	/// the subclass override, which would otherwise recurse when that override calls base.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
		get { return typeof (BDNavigation); }
	}

	/// <summary>
	/// Wraps an existing Java object; the transfer flag says whether the wrapper adopts a local
	/// reference, duplicates it, or leaves ownership with the caller.
	/// </summary>
	protected BDNavigation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Cached ID of the Java no-argument constructor, needed only when the exact BDNavigation type
	/// is built.
	/// </summary>
	static IntPtr id_ctor;
	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='BDNavigation']/constructor[@name='BDNavigation' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	protected BDNavigation () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A nonzero Handle means a Java peer is already attached to this instance, so creating
		// another here would leave two Java objects for one managed object.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// A managed subclass needs a Java object of the Java class registered for that
			// subclass, so creation is keyed on GetType(); using the BDNavigation constructor ID
			// instead would give a plain Java object whose virtual calls never reach the subclass
			// overrides.
			if (GetType () != typeof (BDNavigation)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The constructor ID is looked up against class_ref once and then reused, and it
			// applies only to BDNavigation itself.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// StartCreateInstance allocates the object and SetHandle with TransferLocalRef turns
			// the returned local reference into the lasting handle; only then does
			// FinishCreateInstance run the Java constructor on it.
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		} finally {
		}
	}

	static IntPtr id_getInstance;
	public static unsafe global::Com.Dorvivex.Deviceapi.BDNavigation Instance {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='BDNavigation']/method[@name='getInstance' and count(parameter)=0]"
		[Register ("getInstance", "()Lcom/dorvivex/deviceapi/BDNavigation;", "GetGetInstanceHandler")]
		get {
			// The static method ID is cached like the instance ones, but getInstance itself runs
			// again on every read of Instance, so whether the same Java object comes back is up to
			// the Java side.
			if (id_getInstance == IntPtr.Zero)
				id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/dorvivex/deviceapi/BDNavigation;");
			// GetObject turns the returned local reference into the managed wrapper for that Java
			// object, or null when getInstance returns null.
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BDNavigation> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Delegate that Java calls for getLastLocation when a managed subclass overrides LastLocation;
	/// a static field holds it so the single instance stays reachable for as long as native code
	/// may invoke it.
	/// </summary>
	static Delegate cb_getLastLocation;
#pragma warning disable 0169
	/// <summary>
	/// Found by name through the third Register argument on LastLocation; CreateDelegate wraps
	/// n_GetLastLocation in the runtime's handling for exceptions thrown during calls from Java.
	/// </summary>
	static Delegate GetGetLastLocationHandler ()
	{
		if (cb_getLastLocation == null)
			cb_getLastLocation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLastLocation);
		return cb_getLastLocation;
	}

	static IntPtr n_GetLastLocation (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer because the reference belongs to the calling Java frame, so the lookup
		// must not free it.
		global::Com.Dorvivex.Deviceapi.BDNavigation __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BDNavigation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The property is virtual, so a subclass override supplies the value; ToLocalJniHandle
		// returns a new local reference for Java, or zero when the location is null.
		return JNIEnv.ToLocalJniHandle (__this.LastLocation);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached instance method ID for getLastLocation, resolved against class_ref on the first read.
	/// </summary>
	static IntPtr id_getLastLocation;
	public virtual unsafe global::Com.Dorvivex.Deviceapi.Entity.BDLocation LastLocation {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='BDNavigation']/method[@name='getLastLocation' and count(parameter)=0]"
		[Register ("getLastLocation", "()Lcom/dorvivex/deviceapi/entity/BDLocation;", "GetGetLastLocationHandler")]
		get {
			// The cached ID serves only the exact type; in the subclass branch the ID is fetched
			// from ThresholdClass again on every call, which costs one extra JNI lookup per read.
			if (id_getLastLocation == IntPtr.Zero)
				id_getLastLocation = JNIEnv.GetMethodID (class_ref, "getLastLocation", "()Lcom/dorvivex/deviceapi/entity/BDLocation;");
			// For the exact type a normal virtual call suffices; TransferLocalRef hands the
			// returned reference to the managed BDLocation wrapper.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.BDLocation> (JNIEnv.CallObjectMethod  (Handle, id_getLastLocation), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.BDLocation> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLastLocation", "()Lcom/dorvivex/deviceapi/entity/BDLocation;")), JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Same static delegate caching as cb_getLastLocation, here for an int-returning getter.
	/// </summary>
	static Delegate cb_getLastSatelliteUCount;
#pragma warning disable 0169
	static Delegate GetGetLastSatelliteUCountHandler ()
	{
		if (cb_getLastSatelliteUCount == null)
			cb_getLastSatelliteUCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLastSatelliteUCount);
		return cb_getLastSatelliteUCount;
	}

	static int n_GetLastSatelliteUCount (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Dorvivex.Deviceapi.BDNavigation __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BDNavigation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// An int crosses JNI by value, so no reference conversion or cleanup is needed on the way
		// back.
		return __this.LastSatelliteUCount;
	}
#pragma warning restore 0169

	static IntPtr id_getLastSatelliteUCount;
	public virtual unsafe int LastSatelliteUCount {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='BDNavigation']/method[@name='getLastSatelliteUCount' and count(parameter)=0]"
		[Register ("getLastSatelliteUCount", "()I", "GetGetLastSatelliteUCountHandler")]
		get {
			if (id_getLastSatelliteUCount == IntPtr.Zero)
				id_getLastSatelliteUCount = JNIEnv.GetMethodID (class_ref, "getLastSatelliteUCount", "()I");
			// The Java int is returned unchanged; no range check or mapping happens here.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_getLastSatelliteUCount);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLastSatelliteUCount", "()I"));
		}
	}

	static Delegate cb_getLastUTCDateTime;
#pragma warning disable 0169
	static Delegate GetGetLastUTCDateTimeHandler ()
	{
		if (cb_getLastUTCDateTime == null)
			cb_getLastUTCDateTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLastUTCDateTime);
		return cb_getLastUTCDateTime;
	}

	static IntPtr n_GetLastUTCDateTime (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Dorvivex.Deviceapi.BDNavigation __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BDNavigation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Returns a local reference to the Java Date behind the managed wrapper, or zero when the
		// property yields null.
		return JNIEnv.ToLocalJniHandle (__this.LastUTCDateTime);
	}
#pragma warning restore 0169

	static IntPtr id_getLastUTCDateTime;
	public virtual unsafe global::Java.Util.Date LastUTCDateTime {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='BDNavigation']/method[@name='getLastUTCDateTime' and count(parameter)=0]"
		[Register ("getLastUTCDateTime", "()Ljava/util/Date;", "GetGetLastUTCDateTimeHandler")]
		get {
			if (id_getLastUTCDateTime == IntPtr.Zero)
				id_getLastUTCDateTime = JNIEnv.GetMethodID (class_ref, "getLastUTCDateTime", "()Ljava/util/Date;");
			// The result is a Java.Util.Date wrapper, not a System.DateTime; any conversion is
			// left to the caller.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (JNIEnv.CallObjectMethod  (Handle, id_getLastUTCDateTime), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLastUTCDateTime", "()Ljava/util/Date;")), JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate cb_getLastsatelliteVCount;
#pragma warning disable 0169
	static Delegate GetGetLastsatelliteVCountHandler ()
	{
		if (cb_getLastsatelliteVCount == null)
			cb_getLastsatelliteVCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLastsatelliteVCount);
		return cb_getLastsatelliteVCount;
	}

	static int n_GetLastsatelliteVCount (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Dorvivex.Deviceapi.BDNavigation __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BDNavigation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.LastsatelliteVCount;
	}
#pragma warning restore 0169

	static IntPtr id_getLastsatelliteVCount;
	/// <summary>
	/// The lower-case s follows the Java getter name; which Java method runs is fixed by the
	/// Register string and the GetMethodID name, not by the property name, so those must change
	/// together if the Java method is renamed.
	/// </summary>
	public virtual unsafe int LastsatelliteVCount {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='BDNavigation']/method[@name='getLastsatelliteVCount' and count(parameter)=0]"
		[Register ("getLastsatelliteVCount", "()I", "GetGetLastsatelliteVCountHandler")]
		get {
			if (id_getLastsatelliteVCount == IntPtr.Zero)
				id_getLastsatelliteVCount = JNIEnv.GetMethodID (class_ref, "getLastsatelliteVCount", "()I");
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_getLastsatelliteVCount);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLastsatelliteVCount", "()I"));
		}
	}

	static Delegate cb_getResultData;
#pragma warning disable 0169
	static Delegate GetGetResultDataHandler ()
	{
		if (cb_getResultData == null)
			cb_getResultData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetResultData);
		return cb_getResultData;
	}

	static IntPtr n_GetResultData (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Dorvivex.Deviceapi.BDNavigation __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BDNavigation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// NewString copies the managed string into a new Java string owned by the caller; a null
		// result becomes a zero handle, which Java sees as null.
		return JNIEnv.NewString (__this.ResultData);
	}
#pragma warning restore 0169

	static IntPtr id_getResultData;
	public virtual unsafe string ResultData {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='BDNavigation']/method[@name='getResultData' and count(parameter)=0]"
		[Register ("getResultData", "()Ljava/lang/String;", "GetGetResultDataHandler")]
		get {
			if (id_getResultData == IntPtr.Zero)
				id_getResultData = JNIEnv.GetMethodID (class_ref, "getResultData", "()Ljava/lang/String;");
			// GetString copies the Java string into a managed string and, given TransferLocalRef,
			// deletes the local reference; a Java null gives a managed null.
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getResultData), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getResultData", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate cb_getTimeToFirstFix;
#pragma warning disable 0169
	static Delegate GetGetTimeToFirstFixHandler ()
	{
		if (cb_getTimeToFirstFix == null)
			cb_getTimeToFirstFix = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTimeToFirstFix);
		return cb_getTimeToFirstFix;
	}

	static int n_GetTimeToFirstFix (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Dorvivex.Deviceapi.BDNavigation __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BDNavigation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Returns the override's int straight to Java.
		return __this.TimeToFirstFix;
	}
#pragma warning restore 0169

	static IntPtr id_getTimeToFirstFix;
	public virtual unsafe int TimeToFirstFix {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='BDNavigation']/method[@name='getTimeToFirstFix' and count(parameter)=0]"
		[Register ("getTimeToFirstFix", "()I", "GetGetTimeToFirstFixHandler")]
		get {
			if (id_getTimeToFirstFix == IntPtr.Zero)
				id_getTimeToFirstFix = JNIEnv.GetMethodID (class_ref, "getTimeToFirstFix", "()I");
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_getTimeToFirstFix);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTimeToFirstFix", "()I"));
		}
	}

	/// <summary>
	/// Callback delegate for the two-argument addBDLocationListener, typed as an Action because the
	/// Java method returns void.
	/// </summary>
	static Delegate cb_addBDLocationListener_Lcom_dorvivex_deviceapi_BDNavigation_BDProviderEnum_Lcom_dorvivex_deviceapi_BDNavigation_BDLocationListener_;
#pragma warning disable 0169
	static Delegate GetAddBDLocationListener_Lcom_dorvivex_deviceapi_BDNavigation_BDProviderEnum_Lcom_dorvivex_deviceapi_BDNavigation_BDLocationListener_Handler ()
	{
		if (cb_addBDLocationListener_Lcom_dorvivex_deviceapi_BDNavigation_BDProviderEnum_Lcom_dorvivex_deviceapi_BDNavigation_BDLocationListener_ == null)
			cb_addBDLocationListener_Lcom_dorvivex_deviceapi_BDNavigation_BDProviderEnum_Lcom_dorvivex_deviceapi_BDNavigation_BDLocationListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddBDLocationListener_Lcom_dorvivex_deviceapi_BDNavigation_BDProviderEnum_Lcom_dorvivex_deviceapi_BDNavigation_BDLocationListener_);
		return cb_addBDLocationListener_Lcom_dorvivex_deviceapi_BDNavigation_BDProviderEnum_Lcom_dorvivex_deviceapi_BDNavigation_BDLocationListener_;
	}

	/// <summary>
	/// Runs when Java calls addBDLocationListener on a managed subclass: both arguments are wrapped
	/// without taking ownership, and the listener resolves to its managed implementation or, for a
	/// plain Java object, to an IBDLocationListenerInvoker, before the virtual method is called.
	/// </summary>
	static void n_AddBDLocationListener_Lcom_dorvivex_deviceapi_BDNavigation_BDProviderEnum_Lcom_dorvivex_deviceapi_BDNavigation_BDLocationListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		global::Com.Dorvivex.Deviceapi.BDNavigation __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BDNavigation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Com.Dorvivex.Deviceapi.BDNavigation.BDProviderEnum p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BDNavigation.BDProviderEnum> (native_p0, JniHandleOwnership.DoNotTransfer);
		global::Com.Dorvivex.Deviceapi.BDNavigation.IBDLocationListener p1 = (global::Com.Dorvivex.Deviceapi.BDNavigation.IBDLocationListener)global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BDNavigation.IBDLocationListener> (native_p1, JniHandleOwnership.DoNotTransfer);
		__this.AddBDLocationListener (p0, p1);
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID cache for addBDLocationListener; its JNI signature names both argument classes, so
	/// a change in either Java parameter type means editing it here and in the subclass branch
	/// below.
	/// </summary>
	static IntPtr id_addBDLocationListener_Lcom_dorvivex_deviceapi_BDNavigation_BDProviderEnum_Lcom_dorvivex_deviceapi_BDNavigation_BDLocationListener_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='BDNavigation']/method[@name='addBDLocationListener' and count(parameter)=2 and parameter[1][@type='com.dorvivex.deviceapi.BDNavigation.BDProviderEnum'] and parameter[2][@type='com.dorvivex.deviceapi.BDNavigation.BDLocationListener']]"
	[Register ("addBDLocationListener", "(Lcom/dorvivex/deviceapi/BDNavigation$BDProviderEnum;Lcom/dorvivex/deviceapi/BDNavigation$BDLocationListener;)V", "GetAddBDLocationListener_Lcom_dorvivex_deviceapi_BDNavigation_BDProviderEnum_Lcom_dorvivex_deviceapi_BDNavigation_BDLocationListener_Handler")]
	public virtual unsafe void AddBDLocationListener (global::Com.Dorvivex.Deviceapi.BDNavigation.BDProviderEnum p0, global::Com.Dorvivex.Deviceapi.BDNavigation.IBDLocationListener p1)
	{
		if (id_addBDLocationListener_Lcom_dorvivex_deviceapi_BDNavigation_BDProviderEnum_Lcom_dorvivex_deviceapi_BDNavigation_BDLocationListener_ == IntPtr.Zero)
			id_addBDLocationListener_Lcom_dorvivex_deviceapi_BDNavigation_BDProviderEnum_Lcom_dorvivex_deviceapi_BDNavigation_BDLocationListener_ = JNIEnv.GetMethodID (class_ref, "addBDLocationListener", "(Lcom/dorvivex/deviceapi/BDNavigation$BDProviderEnum;Lcom/dorvivex/deviceapi/BDNavigation$BDLocationListener;)V");
		// Each JValue carries its argument's Java handle, zero for null, so the Java method
		// receives the enum constant and the listener's Java object.
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod  (Handle, id_addBDLocationListener_Lcom_dorvivex_deviceapi_BDNavigation_BDProviderEnum_Lcom_dorvivex_deviceapi_BDNavigation_BDLocationListener_, new JValue (p0), new JValue (p1));
		else
			JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addBDLocationListener", "(Lcom/dorvivex/deviceapi/BDNavigation$BDProviderEnum;Lcom/dorvivex/deviceapi/BDNavigation$BDLocationListener;)V"), new JValue (p0), new JValue (p1));
	}

	static Delegate cb_addBDStatusListener_Lcom_dorvivex_deviceapi_BDNavigation_BDStatusListener_;
#pragma warning disable 0169
	static Delegate GetAddBDStatusListener_Lcom_dorvivex_deviceapi_BDNavigation_BDStatusListener_Handler ()
	{
		if (cb_addBDStatusListener_Lcom_dorvivex_deviceapi_BDNavigation_BDStatusListener_ == null)
			cb_addBDStatusListener_Lcom_dorvivex_deviceapi_BDNavigation_BDStatusListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddBDStatusListener_Lcom_dorvivex_deviceapi_BDNavigation_BDStatusListener_);
		return cb_addBDStatusListener_Lcom_dorvivex_deviceapi_BDNavigation_BDStatusListener_;
	}

	/// <summary>
	/// Reverse path for addBDStatusListener; the listener may be the shared event implementor or
	/// any other IBDStatusListener.
	/// </summary>
	static void n_AddBDStatusListener_Lcom_dorvivex_deviceapi_BDNavigation_BDStatusListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Dorvivex.Deviceapi.BDNavigation __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BDNavigation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Com.Dorvivex.Deviceapi.BDNavigation.IBDStatusListener p0 = (global::Com.Dorvivex.Deviceapi.BDNavigation.IBDStatusListener)global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BDNavigation.IBDStatusListener> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.AddBDStatusListener (p0);
	}
#pragma warning restore 0169

	static IntPtr id_addBDStatusListener_Lcom_dorvivex_deviceapi_BDNavigation_BDStatusListener_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='BDNavigation']/method[@name='addBDStatusListener' and count(parameter)=1 and parameter[1][@type='com.dorvivex.deviceapi.BDNavigation.BDStatusListener']]"
	[Register ("addBDStatusListener", "(Lcom/dorvivex/deviceapi/BDNavigation$BDStatusListener;)V", "GetAddBDStatusListener_Lcom_dorvivex_deviceapi_BDNavigation_BDStatusListener_Handler")]
	public virtual unsafe void AddBDStatusListener (global::Com.Dorvivex.Deviceapi.BDNavigation.IBDStatusListener p0)
	{
		// Each call registers one more listener on the Java object; the five events below register
		// their shared implementor through this same method, so a listener passed here directly is
		// separate from the event one.
		if (id_addBDStatusListener_Lcom_dorvivex_deviceapi_BDNavigation_BDStatusListener_ == IntPtr.Zero)
			id_addBDStatusListener_Lcom_dorvivex_deviceapi_BDNavigation_BDStatusListener_ = JNIEnv.GetMethodID (class_ref, "addBDStatusListener", "(Lcom/dorvivex/deviceapi/BDNavigation$BDStatusListener;)V");
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod  (Handle, id_addBDStatusListener_Lcom_dorvivex_deviceapi_BDNavigation_BDStatusListener_, new JValue (p0));
		else
			JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addBDStatusListener", "(Lcom/dorvivex/deviceapi/BDNavigation$BDStatusListener;)V"), new JValue (p0));
	}

	static Delegate cb_changeBDProvider_Lcom_dorvivex_deviceapi_BDNavigation_BDProviderEnum_;
#pragma warning disable 0169
	static Delegate GetChangeBDProvider_Lcom_dorvivex_deviceapi_BDNavigation_BDProviderEnum_Handler ()
	{
		if (cb_changeBDProvider_Lcom_dorvivex_deviceapi_BDNavigation_BDProviderEnum_ == null)
			cb_changeBDProvider_Lcom_dorvivex_deviceapi_BDNavigation_BDProviderEnum_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ChangeBDProvider_Lcom_dorvivex_deviceapi_BDNavigation_BDProviderEnum_);
		return cb_changeBDProvider_Lcom_dorvivex_deviceapi_BDNavigation_BDProviderEnum_;
	}

	static void n_ChangeBDProvider_Lcom_dorvivex_deviceapi_BDNavigation_BDProviderEnum_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Dorvivex.Deviceapi.BDNavigation __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BDNavigation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Enum arguments arrive as ordinary Java objects and are wrapped like any other reference,
		// not turned into a managed number.
		global::Com.Dorvivex.Deviceapi.BDNavigation.BDProviderEnum p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BDNavigation.BDProviderEnum> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.ChangeBDProvider (p0);
	}
#pragma warning restore 0169

	static IntPtr id_changeBDProvider_Lcom_dorvivex_deviceapi_BDNavigation_BDProviderEnum_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='BDNavigation']/method[@name='changeBDProvider' and count(parameter)=1 and parameter[1][@type='com.dorvivex.deviceapi.BDNavigation.BDProviderEnum']]"
	[Register ("changeBDProvider", "(Lcom/dorvivex/deviceapi/BDNavigation$BDProviderEnum;)V", "GetChangeBDProvider_Lcom_dorvivex_deviceapi_BDNavigation_BDProviderEnum_Handler")]
	public virtual unsafe void ChangeBDProvider (global::Com.Dorvivex.Deviceapi.BDNavigation.BDProviderEnum p0)
	{
		if (id_changeBDProvider_Lcom_dorvivex_deviceapi_BDNavigation_BDProviderEnum_ == IntPtr.Zero)
			id_changeBDProvider_Lcom_dorvivex_deviceapi_BDNavigation_BDProviderEnum_ = JNIEnv.GetMethodID (class_ref, "changeBDProvider", "(Lcom/dorvivex/deviceapi/BDNavigation$BDProviderEnum;)V");
		// Pass a constant taken from BDProviderEnum's static properties, ValueOf or Values; its
		// Java handle is what the Java method receives.
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod  (Handle, id_changeBDProvider_Lcom_dorvivex_deviceapi_BDNavigation_BDProviderEnum_, new JValue (p0));
		else
			JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "changeBDProvider", "(Lcom/dorvivex/deviceapi/BDNavigation$BDProviderEnum;)V"), new JValue (p0));
	}

	static Delegate cb_changeBDStartMode_Lcom_dorvivex_deviceapi_BDNavigation_BDStartModeEnum_;
#pragma warning disable 0169
	static Delegate GetChangeBDStartMode_Lcom_dorvivex_deviceapi_BDNavigation_BDStartModeEnum_Handler ()
	{
		if (cb_changeBDStartMode_Lcom_dorvivex_deviceapi_BDNavigation_BDStartModeEnum_ == null)
			cb_changeBDStartMode_Lcom_dorvivex_deviceapi_BDNavigation_BDStartModeEnum_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ChangeBDStartMode_Lcom_dorvivex_deviceapi_BDNavigation_BDStartModeEnum_);
		return cb_changeBDStartMode_Lcom_dorvivex_deviceapi_BDNavigation_BDStartModeEnum_;
	}

	static void n_ChangeBDStartMode_Lcom_dorvivex_deviceapi_BDNavigation_BDStartModeEnum_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Dorvivex.Deviceapi.BDNavigation __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BDNavigation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Com.Dorvivex.Deviceapi.BDNavigation.BDStartModeEnum p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BDNavigation.BDStartModeEnum> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.ChangeBDStartMode (p0);
	}
#pragma warning restore 0169

	static IntPtr id_changeBDStartMode_Lcom_dorvivex_deviceapi_BDNavigation_BDStartModeEnum_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='BDNavigation']/method[@name='changeBDStartMode' and count(parameter)=1 and parameter[1][@type='com.dorvivex.deviceapi.BDNavigation.BDStartModeEnum']]"
	[Register ("changeBDStartMode", "(Lcom/dorvivex/deviceapi/BDNavigation$BDStartModeEnum;)V", "GetChangeBDStartMode_Lcom_dorvivex_deviceapi_BDNavigation_BDStartModeEnum_Handler")]
	public virtual unsafe void ChangeBDStartMode (global::Com.Dorvivex.Deviceapi.BDNavigation.BDStartModeEnum p0)
	{
		if (id_changeBDStartMode_Lcom_dorvivex_deviceapi_BDNavigation_BDStartModeEnum_ == IntPtr.Zero)
			id_changeBDStartMode_Lcom_dorvivex_deviceapi_BDNavigation_BDStartModeEnum_ = JNIEnv.GetMethodID (class_ref, "changeBDStartMode", "(Lcom/dorvivex/deviceapi/BDNavigation$BDStartModeEnum;)V");
		// Same forwarding as ChangeBDProvider, with a BDStartModeEnum constant such as Cold, Hot
		// or Warm.
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod  (Handle, id_changeBDStartMode_Lcom_dorvivex_deviceapi_BDNavigation_BDStartModeEnum_, new JValue (p0));
		else
			JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "changeBDStartMode", "(Lcom/dorvivex/deviceapi/BDNavigation$BDStartModeEnum;)V"), new JValue (p0));
	}

	static Delegate cb_close;
#pragma warning disable 0169
	static Delegate GetCloseHandler ()
	{
		if (cb_close == null)
			cb_close = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Close);
		return cb_close;
	}

	static bool n_Close (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Dorvivex.Deviceapi.BDNavigation __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BDNavigation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// A Java boolean maps to a managed bool in both directions, so the override's result is
		// returned as is.
		return __this.Close ();
	}
#pragma warning restore 0169

	static IntPtr id_close;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='BDNavigation']/method[@name='close' and count(parameter)=0]"
	[Register ("close", "()Z", "GetCloseHandler")]
	public virtual unsafe bool Close ()
	{
		if (id_close == IntPtr.Zero)
			id_close = JNIEnv.GetMethodID (class_ref, "close", "()Z");
		// What true or false reports is decided by the Java close method; this wrapper keeps no
		// state of its own about whether the device is open.
		if (GetType () == ThresholdType)
			return JNIEnv.CallBooleanMethod  (Handle, id_close);
		else
			return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "close", "()Z"));
	}

	static Delegate cb_open;
#pragma warning disable 0169
	static Delegate GetOpenHandler ()
	{
		if (cb_open == null)
			cb_open = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Open);
		return cb_open;
	}

	static bool n_Open (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Dorvivex.Deviceapi.BDNavigation __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BDNavigation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.Open ();
	}
#pragma warning restore 0169

	static IntPtr id_open;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='BDNavigation']/method[@name='open' and count(parameter)=0]"
	[Register ("open", "()Z", "GetOpenHandler")]
	public virtual unsafe bool Open ()
	{
		if (id_open == IntPtr.Zero)
			id_open = JNIEnv.GetMethodID (class_ref, "open", "()Z");
		// Like Close, Open only forwards to Java; no managed flag records the open state, so
		// callers that need it must track it themselves.
		if (GetType () == ThresholdType)
			return JNIEnv.CallBooleanMethod  (Handle, id_open);
		else
			return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "open", "()Z"));
	}

	public event EventHandler<BDSatelliteChangedEventArgs> BDSatelliteChanged {
		// EventHelper reads weak_implementor_AddBDStatusListener; if it holds no live implementor,
		// __CreateIBDStatusListenerImplementor makes one and AddBDStatusListener registers it with
		// Java, and then the handler is added to its OnBDSatelliteChangedHandler field. Later
		// subscriptions to any of the five events reuse that implementor without another Java
		// call.
		add {
			global::Java.Interop.EventHelper.AddEventHandler<global::Com.Dorvivex.Deviceapi.BDNavigation.IBDStatusListener, global::Com.Dorvivex.Deviceapi.BDNavigation.IBDStatusListenerImplementor>(
					ref weak_implementor_AddBDStatusListener,
					__CreateIBDStatusListenerImplementor,
					AddBDStatusListener,
					__h => __h.OnBDSatelliteChangedHandler += value);
		}
		// Removal takes the handler off the shared implementor; once __IsEmpty reports all five
		// handler fields empty, the helper calls the unregister callback, and the one passed here
		// throws NotSupportedException, so removing the last handler across these events ends in
		// that exception.
		remove {
			global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Dorvivex.Deviceapi.BDNavigation.IBDStatusListener, global::Com.Dorvivex.Deviceapi.BDNavigation.IBDStatusListenerImplementor>(
					ref weak_implementor_AddBDStatusListener,
					global::Com.Dorvivex.Deviceapi.BDNavigation.IBDStatusListenerImplementor.__IsEmpty,
					__v => { throw new global::System.NotSupportedException ("Cannot unregister from Com.Dorvivex.Deviceapi.BDNavigation.IBDStatusListener.AddBDStatusListener"); },
					__h => __h.OnBDSatelliteChangedHandler -= value);
		}
	}

	/// <summary>
	/// Shares the implementor and Java registration of BDSatelliteChanged; only the
	/// OnBDSatelliteFIXHandler field differs.
	/// </summary>
	public event EventHandler<BDSatelliteFIXEventArgs> BDSatelliteFIX {
		add {
			global::Java.Interop.EventHelper.AddEventHandler<global::Com.Dorvivex.Deviceapi.BDNavigation.IBDStatusListener, global::Com.Dorvivex.Deviceapi.BDNavigation.IBDStatusListenerImplementor>(
					ref weak_implementor_AddBDStatusListener,
					__CreateIBDStatusListenerImplementor,
					AddBDStatusListener,
					__h => __h.OnBDSatelliteFIXHandler += value);
		}
		remove {
			global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Dorvivex.Deviceapi.BDNavigation.IBDStatusListener, global::Com.Dorvivex.Deviceapi.BDNavigation.IBDStatusListenerImplementor>(
					ref weak_implementor_AddBDStatusListener,
					global::Com.Dorvivex.Deviceapi.BDNavigation.IBDStatusListenerImplementor.__IsEmpty,
					__v => { throw new global::System.NotSupportedException ("Cannot unregister from Com.Dorvivex.Deviceapi.BDNavigation.IBDStatusListener.AddBDStatusListener"); },
					__h => __h.OnBDSatelliteFIXHandler -= value);
		}
	}

	/// <summary>
	/// Non-generic EventHandler because onBDSatelliteLocating carries no data; the implementor
	/// raises it with a new empty EventArgs.
	/// </summary>
	public event EventHandler BDSatelliteLocating {
		add {
			global::Java.Interop.EventHelper.AddEventHandler<global::Com.Dorvivex.Deviceapi.BDNavigation.IBDStatusListener, global::Com.Dorvivex.Deviceapi.BDNavigation.IBDStatusListenerImplementor>(
					ref weak_implementor_AddBDStatusListener,
					__CreateIBDStatusListenerImplementor,
					AddBDStatusListener,
					__h => __h.OnBDSatelliteLocatingHandler += value);
		}
		remove {
			global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Dorvivex.Deviceapi.BDNavigation.IBDStatusListener, global::Com.Dorvivex.Deviceapi.BDNavigation.IBDStatusListenerImplementor>(
					ref weak_implementor_AddBDStatusListener,
					global::Com.Dorvivex.Deviceapi.BDNavigation.IBDStatusListenerImplementor.__IsEmpty,
					__v => { throw new global::System.NotSupportedException ("Cannot unregister from Com.Dorvivex.Deviceapi.BDNavigation.IBDStatusListener.AddBDStatusListener"); },
					__h => __h.OnBDSatelliteLocatingHandler -= value);
		}
	}

	/// <summary>
	/// Same shared implementor; its handler gets the int from onBDSatelliteUsedChanged in
	/// BDSatelliteUsedChangedEventArgs.P0.
	/// </summary>
	public event EventHandler<BDSatelliteUsedChangedEventArgs> BDSatelliteUsedChanged {
		add {
			global::Java.Interop.EventHelper.AddEventHandler<global::Com.Dorvivex.Deviceapi.BDNavigation.IBDStatusListener, global::Com.Dorvivex.Deviceapi.BDNavigation.IBDStatusListenerImplementor>(
					ref weak_implementor_AddBDStatusListener,
					__CreateIBDStatusListenerImplementor,
					AddBDStatusListener,
					__h => __h.OnBDSatelliteUsedChangedHandler += value);
		}
		remove {
			global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Dorvivex.Deviceapi.BDNavigation.IBDStatusListener, global::Com.Dorvivex.Deviceapi.BDNavigation.IBDStatusListenerImplementor>(
					ref weak_implementor_AddBDStatusListener,
					global::Com.Dorvivex.Deviceapi.BDNavigation.IBDStatusListenerImplementor.__IsEmpty,
					__v => { throw new global::System.NotSupportedException ("Cannot unregister from Com.Dorvivex.Deviceapi.BDNavigation.IBDStatusListener.AddBDStatusListener"); },
					__h => __h.OnBDSatelliteUsedChangedHandler -= value);
		}
	}

	/// <summary>
	/// Same shared implementor; its handler gets the int from onBDSatelliteViewChanged in
	/// BDSatelliteViewChangedEventArgs.P0.
	/// </summary>
	public event EventHandler<BDSatelliteViewChangedEventArgs> BDSatelliteViewChanged {
		add {
			global::Java.Interop.EventHelper.AddEventHandler<global::Com.Dorvivex.Deviceapi.BDNavigation.IBDStatusListener, global::Com.Dorvivex.Deviceapi.BDNavigation.IBDStatusListenerImplementor>(
					ref weak_implementor_AddBDStatusListener,
					__CreateIBDStatusListenerImplementor,
					AddBDStatusListener,
					__h => __h.OnBDSatelliteViewChangedHandler += value);
		}
		remove {
			global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Dorvivex.Deviceapi.BDNavigation.IBDStatusListener, global::Com.Dorvivex.Deviceapi.BDNavigation.IBDStatusListenerImplementor>(
					ref weak_implementor_AddBDStatusListener,
					global::Com.Dorvivex.Deviceapi.BDNavigation.IBDStatusListenerImplementor.__IsEmpty,
					__v => { throw new global::System.NotSupportedException ("Cannot unregister from Com.Dorvivex.Deviceapi.BDNavigation.IBDStatusListener.AddBDStatusListener"); },
					__h => __h.OnBDSatelliteViewChangedHandler -= value);
		}
	}

	/// <summary>
	/// Weak reference to the one status implementor that all five events share; being weak, it does
	/// not by itself keep the implementor alive, and if its target is gone the next subscription
	/// creates and registers a new one.
	/// </summary>
	global::System.WeakReference weak_implementor_AddBDStatusListener;

	 /// <summary>
	 /// Passes this as sender, so every event raised through the implementor reports this
	 /// BDNavigation as its sender.
	 /// </summary>
	 global::Com.Dorvivex.Deviceapi.BDNavigation.IBDStatusListenerImplementor __CreateIBDStatusListenerImplementor ()
	{
		return new global::Com.Dorvivex.Deviceapi.BDNavigation.IBDStatusListenerImplementor (this);
	}
}
}
