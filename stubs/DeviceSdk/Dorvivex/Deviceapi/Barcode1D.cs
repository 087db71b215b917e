// Stand-in: the vendor SDK's Java class com/dorvivex/deviceapi/Barcode1D over the simulated 1D
// scanner (DeviceSdk.Simulator.Scanner1D).
using DeviceSdk.Simulator;
using Java.Interop.Vm;

namespace DeviceSdk.Dorvivex.Deviceapi
{
	[JavaClass ("com/dorvivex/deviceapi/Barcode1D")]
	public class Barcode1D : Device
	{
		static Barcode1D instance;

		public static Barcode1D getInstance ()
		{
			lock (typeof (Barcode1D))
				return instance ??= new Barcode1D ();
		}

		/// <summary>Powers the scan engine; false when it is not fitted.</summary>
		public virtual bool open ()
		{
			if (!Scanner1D.Installed)
				return false;
			setPowerOn (true);
			return true;
		}

		/// <summary>The code read, or an empty string when the scanner is off or read nothing.</summary>
		public virtual string scan () => isPowerOn () ? Scanner1D.Decode () ?? "" : "";

		public virtual void stopScan () => Scanner1D.Stop ();

		public virtual void close () => setPowerOn (false);
	}
}
