// Stand-in: the handheld's BeiDou/GPS receiver, simulated: the fixes a test or an example presents
// to it, each with the satellites in view and those used.
using System;

namespace DeviceSdk.Simulator
{
	public sealed class GnssSatellite
	{
		public GnssSatellite (int prn, double snr, bool usedInFix)
		{
			Prn = prn;
			Snr = snr;
			UsedInFix = usedInFix;
		}

		public int Prn { get; }
		public double Snr { get; }
		public bool UsedInFix { get; }
	}

	/// <summary>What the receiver computes at one moment from the satellites it sees; with fewer
	/// than three satellites used there is no position.</summary>
	public sealed class GnssFix
	{
		public GnssFix (double latitude, double longitude, double altitude, DateTime utc, string provider, params GnssSatellite[] satellites)
		{
			Latitude = latitude;
			Longitude = longitude;
			Altitude = altitude;
			Utc = utc;
			Provider = provider;
			Satellites = satellites;
		}

		public double Latitude { get; }
		public double Longitude { get; }
		public double Altitude { get; }
		public DateTime Utc { get; }

		/// <summary>The system the fix comes from: BD or GPS.</summary>
		public string Provider { get; }

		public GnssSatellite[] Satellites { get; }

		public int Used => Array.FindAll (Satellites, s => s.UsedInFix).Length;

		public bool HasPosition => Used >= 3;
	}

	public static class GnssReceiver
	{
		/// <summary>Whether the receiver is fitted; open fails without it.</summary>
		public static bool Installed { get; set; } = true;

		internal static event Action<GnssFix> Received;

		/// <summary>Hands a fix to the receiver, which reports it to an open BDNavigation's listeners.</summary>
		public static void Present (GnssFix fix) => Received?.Invoke (fix);
	}
}
