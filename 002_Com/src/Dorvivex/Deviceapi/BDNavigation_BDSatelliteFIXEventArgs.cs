/*
 * Holds the int argument of onBDSatelliteFIX for BDSatelliteFIX handlers.
 */
using System;

namespace Com.Dorvivex.Deviceapi {
public partial class BDNavigation {

public class BDSatelliteFIXEventArgs : global::System.EventArgs {

	public BDSatelliteFIXEventArgs (int p0)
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
