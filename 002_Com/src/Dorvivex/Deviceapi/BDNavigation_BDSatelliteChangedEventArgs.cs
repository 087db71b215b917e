/*
 * Carries the satellite list from an onBDSatelliteChanged callback to BDSatelliteChanged handlers,
 * keeping the very list reference it was given rather than a copy.
 */
using System;

namespace Com.Dorvivex.Deviceapi {
public partial class BDNavigation {

public class BDSatelliteChangedEventArgs : global::System.EventArgs {

	public BDSatelliteChangedEventArgs (global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.SatelliteEntity> p0)
	{
		this.p0 = p0;
	}

	global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.SatelliteEntity> p0;
	public global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.SatelliteEntity> P0 {
		get { return p0; }
	}
}
}
}
