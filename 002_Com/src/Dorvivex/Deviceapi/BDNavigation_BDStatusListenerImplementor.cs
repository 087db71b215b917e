/*
 * Java listener object that relays the five BDStatusListener callbacks to managed handler fields,
 * raising each with the stored sender and a new args object. BDNavigation creates one of these on
 * the first subscription to any satellite event and registers it with Java. The events then add
 * and remove handlers on its fields, and __IsEmpty tells the event helper when none remain.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Dorvivex.Deviceapi {
public partial class BDNavigation {

[global::Android.Runtime.Register ("mono/com/dorvivex/deviceapi/BDNavigation_BDStatusListenerImplementor")]
internal sealed class IBDStatusListenerImplementor : global::Java.Lang.Object, global::Com.Dorvivex.Deviceapi.BDNavigation.IBDStatusListener {
	/// <summary>
	/// The object passed to every handler as sender; BDNavigation passes itself.
	/// </summary>
	object sender;

	public IBDStatusListenerImplementor (object sender)
		: base (
			JNIEnv.StartCreateInstance ("mono/com/dorvivex/deviceapi/BDNavigation_BDStatusListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
	{
		JNIEnv.FinishCreateInstance (Handle, "()V");
		this.sender = sender;
	}

	public global::System.EventHandler<global::Com.Dorvivex.Deviceapi.BDNavigation.BDSatelliteChangedEventArgs> OnBDSatelliteChangedHandler;

	public void OnBDSatelliteChanged (global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.SatelliteEntity> p0)
	{
		// Copying the handler field into a local first means a concurrent unsubscribe between the
		// null check and the call cannot make the call hit null.
		var __h = OnBDSatelliteChangedHandler;
		if (__h != null)
			__h (sender, new global::Com.Dorvivex.Deviceapi.BDNavigation.BDSatelliteChangedEventArgs (p0));
	}

	public global::System.EventHandler<global::Com.Dorvivex.Deviceapi.BDNavigation.BDSatelliteFIXEventArgs> OnBDSatelliteFIXHandler;

	public void OnBDSatelliteFIX (int p0)
	{
		var __h = OnBDSatelliteFIXHandler;
		if (__h != null)
			__h (sender, new global::Com.Dorvivex.Deviceapi.BDNavigation.BDSatelliteFIXEventArgs (p0));
	}

	public global::System.EventHandler OnBDSatelliteLocatingHandler;

	public void OnBDSatelliteLocating ()
	{
		// Raised with a new empty EventArgs because the Java callback has no argument.
		var __h = OnBDSatelliteLocatingHandler;
		if (__h != null)
			__h (sender, new global::System.EventArgs ());
	}

	public global::System.EventHandler<global::Com.Dorvivex.Deviceapi.BDNavigation.BDSatelliteUsedChangedEventArgs> OnBDSatelliteUsedChangedHandler;

	public void OnBDSatelliteUsedChanged (int p0)
	{
		var __h = OnBDSatelliteUsedChangedHandler;
		if (__h != null)
			__h (sender, new global::Com.Dorvivex.Deviceapi.BDNavigation.BDSatelliteUsedChangedEventArgs (p0));
	}

	public global::System.EventHandler<global::Com.Dorvivex.Deviceapi.BDNavigation.BDSatelliteViewChangedEventArgs> OnBDSatelliteViewChangedHandler;

	public void OnBDSatelliteViewChanged (int p0)
	{
		var __h = OnBDSatelliteViewChangedHandler;
		if (__h != null)
			__h (sender, new global::Com.Dorvivex.Deviceapi.BDNavigation.BDSatelliteViewChangedEventArgs (p0));
	}

	/// <summary>
	/// True only when all five handler fields are null; the event helper uses it to decide when the
	/// shared implementor has no handlers left.
	/// </summary>
	internal static bool __IsEmpty (IBDStatusListenerImplementor __self)
	{
		return __self.OnBDSatelliteChangedHandler == null &&
			__self.OnBDSatelliteFIXHandler == null &&
			__self.OnBDSatelliteLocatingHandler == null &&
			__self.OnBDSatelliteUsedChangedHandler == null &&
			__self.OnBDSatelliteViewChangedHandler == null;
	}
}
}
}
