/*
 * Declares the Java BDStatusListener interface with five callbacks: a satellite list change, a fix
 * with an int, locating with no argument, and used and view changes with ints. The Register
 * attributes tie the interface to IBDStatusListenerInvoker and each method to its handler factory.
 * BDNavigation's events reach these callbacks through IBDStatusListenerImplementor.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Dorvivex.Deviceapi {
public partial class BDNavigation {

// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.deviceapi']/interface[@name='BDNavigation.BDStatusListener']"
[Register ("com/dorvivex/deviceapi/BDNavigation$BDStatusListener", "", "Com.Dorvivex.Deviceapi.BDNavigation/IBDStatusListenerInvoker")]
public interface IBDStatusListener : IJavaObject, IDisposable {

	/// <summary>
	/// The Java signature takes a java.util.ArrayList, which appears here as an IList of
	/// SatelliteEntity.
	/// </summary>
	[Register ("onBDSatelliteChanged", "(Ljava/util/ArrayList;)V", "GetOnBDSatelliteChanged_Ljava_util_ArrayList_Handler:Com.Dorvivex.Deviceapi.BDNavigation/IBDStatusListenerInvoker, DeviceAPI_Android")]
	void OnBDSatelliteChanged (global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.SatelliteEntity> p0);

	[Register ("onBDSatelliteFIX", "(I)V", "GetOnBDSatelliteFIX_IHandler:Com.Dorvivex.Deviceapi.BDNavigation/IBDStatusListenerInvoker, DeviceAPI_Android")]
	void OnBDSatelliteFIX (int p0);

	[Register ("onBDSatelliteLocating", "()V", "GetOnBDSatelliteLocatingHandler:Com.Dorvivex.Deviceapi.BDNavigation/IBDStatusListenerInvoker, DeviceAPI_Android")]
	void OnBDSatelliteLocating ();

	[Register ("onBDSatelliteUsedChanged", "(I)V", "GetOnBDSatelliteUsedChanged_IHandler:Com.Dorvivex.Deviceapi.BDNavigation/IBDStatusListenerInvoker, DeviceAPI_Android")]
	void OnBDSatelliteUsedChanged (int p0);

	[Register ("onBDSatelliteViewChanged", "(I)V", "GetOnBDSatelliteViewChanged_IHandler:Com.Dorvivex.Deviceapi.BDNavigation/IBDStatusListenerInvoker, DeviceAPI_Android")]
	void OnBDSatelliteViewChanged (int p0);
}
}
}
