/*
 * Carries the BDLocation from onLocationChanged to its handler, keeping the same wrapper reference
 * it was given.
 */
using System;

namespace Com.Dorvivex.Deviceapi {
public partial class BDNavigation {

public class LocationChangedEventArgs : global::System.EventArgs {

	public LocationChangedEventArgs (global::Com.Dorvivex.Deviceapi.Entity.BDLocation p0)
	{
		this.p0 = p0;
	}

	global::Com.Dorvivex.Deviceapi.Entity.BDLocation p0;
	public global::Com.Dorvivex.Deviceapi.Entity.BDLocation P0 {
		get { return p0; }
	}
}
}
}
