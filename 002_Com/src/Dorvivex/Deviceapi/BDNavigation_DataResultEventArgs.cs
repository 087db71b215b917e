/*
 * Carries the string from onDataResult to its handler; P0 returns the same string, which may be
 * null.
 */
using System;

namespace Com.Dorvivex.Deviceapi {
public partial class BDNavigation {

public class DataResultEventArgs : global::System.EventArgs {

	public DataResultEventArgs (string p0)
	{
		this.p0 = p0;
	}

	string p0;
	public string P0 {
		get { return p0; }
	}
}
}
}
