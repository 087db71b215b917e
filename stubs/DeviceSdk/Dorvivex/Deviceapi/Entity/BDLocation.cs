// Stand-in: the vendor SDK's Java classes com/dorvivex/deviceapi/entity/BDLocation (a position
// fix) and SatelliteEntity (one satellite the receiver sees).
using Java.Interop.Vm;

namespace DeviceSdk.Dorvivex.Deviceapi.Entity
{
	[JavaClass ("com/dorvivex/deviceapi/entity/BDLocation")]
	public class BDLocation : JavaObject
	{
		readonly double latitude, longitude, altitude;
		readonly string provider;

		public BDLocation (double latitude, double longitude, double altitude, string provider)
		{
			this.latitude = latitude;
			this.longitude = longitude;
			this.altitude = altitude;
			this.provider = provider;
		}

		public virtual double getLatitude () => latitude;
		public virtual double getLongitude () => longitude;
		public virtual double getAltitude () => altitude;
		public virtual string getProvider () => provider;
	}

	[JavaClass ("com/dorvivex/deviceapi/entity/SatelliteEntity")]
	public class SatelliteEntity : JavaObject
	{
		readonly int prn;
		readonly double snr;

		public SatelliteEntity (int prn, double snr)
		{
			this.prn = prn;
			this.snr = snr;
		}

		public virtual int getPrn () => prn;
		public virtual double getSnr () => snr;
	}
}
