/*
 * Holds the int argument of onBDSatelliteViewChanged for BDSatelliteViewChanged event handlers.
 */
using System;

namespace Com.Dorvivex.Deviceapi {
public partial class BDNavigation {

public class BDSatelliteViewChangedEventArgs : global::System.EventArgs {

	public BDSatelliteViewChangedEventArgs (int p0)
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
