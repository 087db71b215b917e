// Stand-in: the vendor SDK's Java class com/dorvivex/deviceapi/BDNavigation and its enums, over the
// simulated receiver (DeviceSdk.Simulator.GnssReceiver). While open, each presented fix is kept as
// the last one and reported to the listeners (a location listener only for its provider's fixes).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using DeviceSdk.Dorvivex.Deviceapi.Entity;
using DeviceSdk.Simulator;
using Java.Interop.Vm;

namespace DeviceSdk.Dorvivex.Deviceapi
{
	[JavaClass ("com/dorvivex/deviceapi/BDNavigation")]
	public class BDNavigation : Device
	{
		static BDNavigation instance;

		public DeviceConfiguration config = DeviceConfiguration.builderBDConfiguration ();

		readonly object sync = new object ();
		readonly List<(BDProviderEnum provider, JavaObject listener)> locationListeners = new List<(BDProviderEnum, JavaObject)> ();
		readonly List<JavaObject> statusListeners = new List<JavaObject> ();
		BDProviderEnum provider = BDProviderEnum.GPSandBD;
		BDStartModeEnum startMode = BDStartModeEnum.HOT;
		GnssFix last;
		string resultData;
		long openedAt;
		int timeToFirstFix;

		public BDNavigation ()
		{
			GnssReceiver.Received += Receive;
		}

		public static BDNavigation getInstance ()
		{
			lock (typeof (BDNavigation))
				return instance ??= new BDNavigation ();
		}

		public virtual bool open ()
		{
			if (!GnssReceiver.Installed)
				return false;
			lock (sync) {
				openedAt = Environment.TickCount64;
				timeToFirstFix = 0;
			}
			setPowerOn (true);
			return true;
		}

		public virtual bool close ()
		{
			setPowerOn (false);
			return true;
		}

		public virtual void addBDLocationListener (BDProviderEnum provider, [JavaType ("Lcom/dorvivex/deviceapi/BDNavigation$BDLocationListener;")] JavaObject listener)
		{
			lock (sync)
				locationListeners.Add ((provider, listener));
		}

		public virtual void addBDStatusListener ([JavaType ("Lcom/dorvivex/deviceapi/BDNavigation$BDStatusListener;")] JavaObject listener)
		{
			lock (sync)
				statusListeners.Add (listener);
		}

		public virtual void changeBDProvider (BDProviderEnum value) => provider = value;

		public virtual void changeBDStartMode (BDStartModeEnum value) => startMode = value;

		public virtual BDLocation getLastLocation ()
		{
			var f = last;
			return f == null || !f.HasPosition ? null : new BDLocation (f.Latitude, f.Longitude, f.Altitude, f.Provider);
		}

		public virtual int getLastSatelliteUCount () => last?.Used ?? 0;

		public virtual int getLastsatelliteVCount () => last?.Satellites.Length ?? 0;

		public virtual JavaDate getLastUTCDateTime () => last == null ? null : new JavaDate (new DateTimeOffset (DateTime.SpecifyKind (last.Utc, DateTimeKind.Utc)).ToUnixTimeMilliseconds ());

		public virtual string getResultData () => resultData;

		/// <summary>Milliseconds from open to the first fix with a position; 0 before it.</summary>
		public virtual int getTimeToFirstFix () => timeToFirstFix;

		bool Serves (BDProviderEnum wanted, string fixProvider) => wanted == BDProviderEnum.GPSandBD || wanted.name () == fixProvider;

		void Receive (GnssFix fix)
		{
			List<(BDProviderEnum provider, JavaObject listener)> locations;
			List<JavaObject> statuses;
			lock (sync) {
				if (!isPowerOn () || !Serves (provider, fix.Provider))
					return;
				last = fix;
				resultData = Gga (fix);
				if (fix.HasPosition && timeToFirstFix == 0)
					timeToFirstFix = (int) Math.Max (1, Environment.TickCount64 - openedAt);
				locations = locationListeners.ToList ();
				statuses = statusListeners.ToList ();
			}
			foreach (var (wanted, listener) in locations) {
				if (!Serves (wanted, fix.Provider))
					continue;
				listener.Call ("onDataResult", "(Ljava/lang/String;)V", resultData);
				if (fix.HasPosition)
					listener.Call ("onLocationChanged", "(Lcom/dorvivex/deviceapi/entity/BDLocation;)V", getLastLocation ());
			}
			foreach (var listener in statuses) {
				var satellites = new JavaArrayList (fix.Satellites.Select (s => (object) new SatelliteEntity (s.Prn, s.Snr)));
				listener.Call ("onBDSatelliteChanged", "(Ljava/util/ArrayList;)V", satellites);
				listener.Call ("onBDSatelliteViewChanged", "(I)V", fix.Satellites.Length);
				listener.Call ("onBDSatelliteUsedChanged", "(I)V", fix.Used);
				if (fix.HasPosition)
					listener.Call ("onBDSatelliteFIX", "(I)V", fix.Used);
				else
					listener.Call ("onBDSatelliteLocating", "()V");
			}
		}

		/// <summary>The NMEA GGA sentence a receiver sends for the fix.</summary>
		static string Gga (GnssFix f)
		{
			string Angle (double v, int degreeDigits) {
				v = Math.Abs (v);
				var degrees = Math.Floor (v);
				return degrees.ToString (new string ('0', degreeDigits), CultureInfo.InvariantCulture) + ((v - degrees) * 60).ToString ("00.0000", CultureInfo.InvariantCulture);
			}
			var body = string.Join (",", (f.Provider == "BD" ? "BD" : "GP") + "GGA", f.Utc.ToString ("HHmmss.ff", CultureInfo.InvariantCulture),
				Angle (f.Latitude, 2), f.Latitude < 0 ? "S" : "N", Angle (f.Longitude, 3), f.Longitude < 0 ? "W" : "E",
				f.HasPosition ? "1" : "0", f.Used.ToString ("00"), "1.0", f.Altitude.ToString ("0.0", CultureInfo.InvariantCulture), "M", "", "M", "", "");
			var sum = body.Aggregate (0, (x, c) => x ^ c);
			return "$" + body + "*" + sum.ToString ("X2");
		}

		[JavaClass ("com/dorvivex/deviceapi/BDNavigation$BDLocationListener")]
		public interface BDLocationListener
		{
			void onDataResult (string data);
			void onLocationChanged (BDLocation location);
		}

		[JavaClass ("com/dorvivex/deviceapi/BDNavigation$BDStatusListener")]
		public interface BDStatusListener
		{
			void onBDSatelliteChanged (JavaArrayList satellites);
			void onBDSatelliteFIX (int used);
			void onBDSatelliteLocating ();
			void onBDSatelliteUsedChanged (int count);
			void onBDSatelliteViewChanged (int count);
		}

		[JavaClass ("com/dorvivex/deviceapi/BDNavigation$BDProviderEnum")]
		public sealed class BDProviderEnum : JavaEnum
		{
			public static BDProviderEnum BD = new BDProviderEnum ("BD", 0);
			public static BDProviderEnum GPS = new BDProviderEnum ("GPS", 1);
			public static BDProviderEnum GPSandBD = new BDProviderEnum ("GPSandBD", 2);

			BDProviderEnum (string name, int ordinal) : base (name, ordinal) { }

			public static BDProviderEnum[] values () => new [] { BD, GPS, GPSandBD };

			public static BDProviderEnum valueOf (string name) => ValueOf (values (), name);
		}

		[JavaClass ("com/dorvivex/deviceapi/BDNavigation$BDStartModeEnum")]
		public sealed class BDStartModeEnum : JavaEnum
		{
			public static BDStartModeEnum COLD = new BDStartModeEnum ("COLD", 0);
			public static BDStartModeEnum WARM = new BDStartModeEnum ("WARM", 1);
			public static BDStartModeEnum HOT = new BDStartModeEnum ("HOT", 2);

			BDStartModeEnum (string name, int ordinal) : base (name, ordinal) { }

			public static BDStartModeEnum[] values () => new [] { COLD, WARM, HOT };

			public static BDStartModeEnum valueOf (string name) => ValueOf (values (), name);
		}
	}
}
