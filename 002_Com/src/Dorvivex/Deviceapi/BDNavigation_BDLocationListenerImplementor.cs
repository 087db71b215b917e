/*
 * Java listener object that turns BDLocationListener callbacks into managed event handler calls.
 * Construction creates the matching Java object, each callback raises its handler field with the
 * stored sender and a new args object, and __IsEmpty reports when both fields are empty.
 */
using System;
using Android.Runtime;

namespace Com.Dorvivex.Deviceapi {
public partial class BDNavigation {

[global::Android.Runtime.Register ("mono/com/dorvivex/deviceapi/BDNavigation_BDLocationListenerImplementor")]
internal sealed class IBDLocationListenerImplementor : global::Java.Lang.Object, global::Com.Dorvivex.Deviceapi.BDNavigation.IBDLocationListener {
	object sender;

	public IBDLocationListenerImplementor (object sender)
		: base (
			JNIEnv.StartCreateInstance ("mono/com/dorvivex/deviceapi/BDNavigation_BDLocationListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
	{
		JNIEnv.FinishCreateInstance (Handle, "()V");
		this.sender = sender;
	}

	public global::System.EventHandler<global::Com.Dorvivex.Deviceapi.BDNavigation.DataResultEventArgs> OnDataResultHandler;

	public void OnDataResult (string p0)
	{
		// Copying the field first means a handler removed on another thread between the null check
		// and the call cannot cause a null dereference.
		var __h = OnDataResultHandler;
		if (__h != null)
			__h (sender, new global::Com.Dorvivex.Deviceapi.BDNavigation.DataResultEventArgs (p0));
	}

	public global::System.EventHandler<global::Com.Dorvivex.Deviceapi.BDNavigation.LocationChangedEventArgs> OnLocationChangedHandler;

	public void OnLocationChanged (global::Com.Dorvivex.Deviceapi.Entity.BDLocation p0)
	{
		var __h = OnLocationChangedHandler;
		if (__h != null)
			__h (sender, new global::Com.Dorvivex.Deviceapi.BDNavigation.LocationChangedEventArgs (p0));
	}

	internal static bool __IsEmpty (IBDLocationListenerImplementor __self)
	{
		return __self.OnDataResultHandler == null &&
			__self.OnLocationChangedHandler == null;
	}
}
}
}
