/*
 * Declares the Java BDLocationListener interface for managed code, with one method for a data
 * string and one for a new BDLocation. The Register attribute on the interface names
 * IBDLocationListenerInvoker as the wrapper for Java objects that implement it. The attribute on
 * each method names the handler factory that binds the Java callback to a managed implementation.
 */
using System;
using Android.Runtime;

namespace Com.Dorvivex.Deviceapi {
public partial class BDNavigation {

// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.deviceapi']/interface[@name='BDNavigation.BDLocationListener']"
[Register ("com/dorvivex/deviceapi/BDNavigation$BDLocationListener", "", "Com.Dorvivex.Deviceapi.BDNavigation/IBDLocationListenerInvoker")]
public interface IBDLocationListener : IJavaObject, IDisposable {

	/// <summary>
	/// The connector string names the handler method, its type and the assembly in which the
	/// runtime looks for it.
	/// </summary>
	[Register ("onDataResult", "(Ljava/lang/String;)V", "GetOnDataResult_Ljava_lang_String_Handler:Com.Dorvivex.Deviceapi.BDNavigation/IBDLocationListenerInvoker, DeviceAPI_Android")]
	void OnDataResult (string p0);

	[Register ("onLocationChanged", "(Lcom/dorvivex/deviceapi/entity/BDLocation;)V", "GetOnLocationChanged_Lcom_dorvivex_deviceapi_entity_BDLocation_Handler:Com.Dorvivex.Deviceapi.BDNavigation/IBDLocationListenerInvoker, DeviceAPI_Android")]
	void OnLocationChanged (global::Com.Dorvivex.Deviceapi.Entity.BDLocation p0);

}
}
}
