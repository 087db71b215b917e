/*
 * Holds the int argument of onBDSatelliteUsedChanged for BDSatelliteUsedChanged event handlers.
 */
using System;

namespace Com.Dorvivex.Deviceapi {
public partial class BDNavigation {

public class BDSatelliteUsedChangedEventArgs : global::System.EventArgs {

	public BDSatelliteUsedChangedEventArgs (int p0)
	{
		this.p0 = p0;
	}

	int p0;
	public int P0 {
		get { return p0; }
	}
}
}
}
