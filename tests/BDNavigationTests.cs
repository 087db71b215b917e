/*
 * Exercises BDNavigation against the simulated GNSS receiver. Each test opens the shared singleton
 * and registers listeners or event handlers. It then pushes fixes through GnssReceiver.Present and
 * checks what has arrived by the time Present returns. BDNavigation.Instance and GnssReceiver are
 * static state, so the tests sit in a collection that runs them one at a time. Each test must
 * leave the navigator closed and the receiver installed for the next.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Com.Dorvivex.Deviceapi;
using Com.Dorvivex.Deviceapi.Entity;
using DeviceSdk.Simulator;
using Xunit;

namespace Tests
{
	/// <summary>BDNavigation as a caller uses it, with fixes presented to the simulated receiver.</summary>
	[CollectionDefinition ("gnss", DisableParallelization = true)]
	public class GnssCollection { }

	[Collection ("gnss")]
	public class BDNavigationTests
	{
		/// <summary>
		/// Records every raw sentence and every location it is given, in arrival order, so tests
		/// can count and inspect them.
		/// </summary>
		class LocationListener : Java.Lang.Object, BDNavigation.IBDLocationListener
		{
			public readonly List<BDLocation> Locations = new List<BDLocation> ();
			public readonly List<string> Data = new List<string> ();

			public void OnDataResult (string p0) => Data.Add (p0);

			public void OnLocationChanged (BDLocation p0) => Locations.Add (p0);
		}

		/// <summary>
		/// A fixed fix time: its time of day 08:30:15 appears as 083015.00 in the sentence checked
		/// below, and its Unix milliseconds are compared against LastUTCDateTime.
		/// </summary>
		static readonly DateTime Utc = new DateTime (2026, 12, 14, 8, 30, 15, DateTimeKind.Utc);

		static GnssFix Fix (string provider, params GnssSatellite[] satellites) =>
			new GnssFix (39.9042, 116.4074, 43.5, Utc, provider, satellites);

		/// <summary>
		/// Four satellites with PRNs 3, 7, 11 and 19; the last flag marks only the first three as
		/// used, so a fix with them counts 4 in view and 3 used.
		/// </summary>
		static readonly GnssSatellite[] Three = {
			new GnssSatellite (3, 41.5, true), new GnssSatellite (7, 38, true), new GnssSatellite (11, 35, true), new GnssSatellite (19, 20, false),
		};

		[Fact]
		public void LocationListenerReceivesTheFixesOfItsProvider ()
		{
			var nav = BDNavigation.Instance;
			Assert.True (nav.Open ());
			var bd = new LocationListener ();
			var gps = new LocationListener ();
			nav.AddBDLocationListener (BDNavigation.BDProviderEnum.Bd, bd);
			nav.AddBDLocationListener (BDNavigation.BDProviderEnum.Gps, gps);

			// The GGA sentence carries position as degrees and decimal minutes. Latitude 0.9042 ×
			// 60 = 54.2520 gives 3954.2520, longitude 0.4074 × 60 = 24.4440 gives 11624.4440, and
			// 03 is the number of used satellites.
			GnssReceiver.Present (Fix ("BD", Three));
			var location = Assert.Single (bd.Locations);
			Assert.Equal (39.9042, location.Latitude, 6);
			Assert.Equal (116.4074, location.Longitude, 6);
			Assert.StartsWith ("$BDGGA,083015.00,3954.2520,N,11624.4440,E,1,03,", Assert.Single (bd.Data));
			// The GPS listener gets nothing from a BD fix, because listeners are selected by the
			// fix's provider.
			Assert.Empty (gps.Locations);

			// Too few satellites used: data, but no location.
			GnssReceiver.Present (Fix ("GPS", new GnssSatellite (5, 30, true)));
			Assert.Single (gps.Data);
			Assert.Empty (gps.Locations);
			// ResultData holds the most recent sentence, here the one sent for the GPS fix.
			Assert.Equal (nav.ResultData, gps.Data [0]);
			nav.Close ();
		}

		[Fact]
		public void StatusEventsFireWithTheSatellitesAndStopOnceRemoved ()
		{
			var nav = BDNavigation.Instance;
			Assert.True (nav.Open ());
			var seen = new List<int> ();
			int view = 0, used = 0, fixes = 0, locating = 0;
			EventHandler<BDNavigation.BDSatelliteChangedEventArgs> changed = (s, e) => seen.AddRange (e.P0.Select (sat => sat.Prn));
			EventHandler<BDNavigation.BDSatelliteViewChangedEventArgs> viewChanged = (s, e) => view = e.P0;
			nav.BDSatelliteChanged += changed;
			nav.BDSatelliteViewChanged += viewChanged;
			nav.BDSatelliteUsedChanged += (s, e) => used = e.P0;
			nav.BDSatelliteFIX += (s, e) => fixes++;
			nav.BDSatelliteLocating += (s, e) => locating++;

			GnssReceiver.Present (Fix ("BD", Three));
			Assert.Equal (new [] { 3, 7, 11, 19 }, seen);
			// Four in view and three used counts as a fix, not as locating.
			Assert.Equal ((4, 3, 1, 0), (view, used, fixes, locating));
			GnssReceiver.Present (Fix ("GPS", new GnssSatellite (5, 30, true)));
			// A single used satellite reports locating instead: fixes stays 1 while locating goes
			// to 1, and view and used follow the new fix.
			Assert.Equal ((1, 1, 1, 1), (view, used, fixes, locating));

			// Only handlers kept in variables can be removed; the lambda handlers for used, fix
			// and locating stay attached.
			nav.BDSatelliteChanged -= changed;
			nav.BDSatelliteViewChanged -= viewChanged;
			seen.Clear ();
			GnssReceiver.Present (Fix ("BD", Three));
			Assert.Empty (seen);
			// The removed handlers no longer run, so view stays 1, while the still-attached ones
			// see 3 used and a second fix.
			Assert.Equal ((1, 3, 2), (view, used, fixes));
			nav.Close ();
		}

		[Fact]
		public void LastLocationAndCountsFollowTheLastFixWhileOpen ()
		{
			var nav = BDNavigation.Instance;
			Assert.True (nav.Open ());
			GnssReceiver.Present (Fix ("BD", Three));
			Assert.Equal (39.9042, nav.LastLocation.Latitude, 6);
			Assert.Equal ((3, 4), (nav.LastSatelliteUCount, nav.LastsatelliteVCount));
			// LastUTCDateTime.Time is in milliseconds since the Unix epoch.
			Assert.Equal (new DateTimeOffset (Utc).ToUnixTimeMilliseconds (), nav.LastUTCDateTime.Time);
			Assert.True (nav.TimeToFirstFix > 0);

			nav.Close ();
			// After Close, fixes are ignored: the used count keeps the 3 from the fix made while
			// open.
			GnssReceiver.Present (Fix ("BD", new GnssSatellite (1, 10, false)));
			Assert.Equal (3, nav.LastSatelliteUCount);

			// Open reports false when no receiver is installed; Installed is set back afterwards
			// so later tests can open.
			GnssReceiver.Installed = false;
			Assert.False (nav.Open ());
			GnssReceiver.Installed = true;
		}
	}
}
