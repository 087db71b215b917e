/*
 * Starts the demo app's main activity on the simulated Android host and drives it with taps and
 * key presses over the simulated 1D scanner. A scan finishes asynchronously. Each step therefore
 * snapshots the screen and waits for it to change before checking the listed text and the recorded
 * sound and toast events. The tests share the scanner collection with the Barcode1D tests, so the
 * two never run at once.
 */
using System;
using Android.App;
using Android.Views;
using Android.Widget;
using Barcode1D_demo;
using DeviceSdk.Simulator;
using Xunit;

namespace Tests
{
	/// <summary>The app's start as a person uses it, on the stand-in Android over the simulated scanner.</summary>
	[Collection ("scanner")]
	public class MainActivityTests : IDisposable
	{
		ActivityHost host;

		public MainActivityTests ()
		{
			Scanner1D.Installed = true;
			Scanner1D.DecodeTimeoutMs = 300;
			Scanner1D.Remove ();
			// Drains events left by earlier tests, so each test sees only its own.
			ActivityHost.TakeEvents ();
		}

		public void Dispose ()
		{
			// host is only set once Start runs; a test that never starts one leaves it null.
			host?.Pause ();
			host?.Stop ();
		}

		ActivityHost Start ()
		{
			host = ActivityHost.StartMainLauncher (typeof (MainActivity).Assembly);
			return host;
		}

		/// <summary>
		/// The text of the list view, where each scan adds a line.
		/// </summary>
		string List => host.Activity.FindViewById<TextView> (Resource.Id.tvBarcode).Text;

		[Fact]
		public void ScanButtonListsTheCodeWithABeep ()
		{
			Start ();
			Assert.Empty (ActivityHost.TakeEvents ());
			Scanner1D.Present ("4006381333931");
			var before = host.Screen ();
			host.Tap (Resource.Id.btnScan);
			// WaitForChange returns true once the screen differs from the snapshot taken before
			// the tap.
			Assert.True (host.WaitForChange (before));
			Assert.Equal ("4006381333931\r\n", List);
			// A successful read plays one beep.
			Assert.Equal (new [] { "sound: beep" }, ActivityHost.TakeEvents ());
		}

		[Fact]
		public void F9PressScansAndReleaseStopsTheScan ()
		{
			Start ();
			Scanner1D.Present ("9780201379624");
			var before = host.Screen ();
			// F9 is handled on both press and release, so both calls return true.
			Assert.True (host.KeyDown (Keycode.F9));
			Assert.True (host.KeyUp (Keycode.F9));
			Assert.True (host.WaitForChange (before));
			Assert.Equal ("9780201379624\r\n", List);

			// Nothing in front: the release stops the scan long before the decode timeout.
			Scanner1D.DecodeTimeoutMs = 10000;
			Scanner1D.Remove ();
			ActivityHost.TakeEvents ();
			before = host.Screen ();
			var started = DateTime.UtcNow;
			host.KeyDown (Keycode.F9);
			host.KeyUp (Keycode.F9);
			Assert.True (host.WaitForChange (before));
			Assert.True (DateTime.UtcNow - started < TimeSpan.FromSeconds (5));
			// The failed read adds its own line below the earlier code.
			Assert.Equal ("9780201379624\r\nfailuer\r\n", List);
			// Keys other than F9 are not handled.
			Assert.False (host.KeyDown (Keycode.Enter));
		}

		[Fact]
		public void ScanThatReadsNothingListsFailureWithoutBeep ()
		{
			Start ();
			var before = host.Screen ();
			host.Tap (Resource.Id.btnScan);
			Assert.True (host.WaitForChange (before));
			Assert.Equal ("failuer\r\n", List);
			// No beep is recorded for a failed read.
			Assert.Empty (ActivityHost.TakeEvents ());
		}

		[Fact]
		public void ClearEmptiesTheListAndScrollFollowsTheLastLine ()
		{
			Start ();
			Scanner1D.Present ("12345670");
			for (int i = 1; i <= 20; i++) {
				var before = host.Screen ();
				host.Tap (Resource.Id.btnScan);
				Assert.True (host.WaitForChange (before));
			}
			var scroller = host.Activity.FindViewById<ScrollView> (Resource.Id.sclViBarcode);
			var text = host.Activity.FindViewById<TextView> (Resource.Id.tvBarcode);
			// Twenty lines overflow the scroller, which is scrolled to the bottom: the content
			// height minus the viewport height.
			Assert.Equal (text.MeasuredHeight - scroller.Height, scroller.ScrollY);
			Assert.True (scroller.ScrollY > 0);

			host.Tap (Resource.Id.btnClear);
			Assert.Equal ("", List);
			// Clear also removes the code from the rendered screen, not only from the text.
			Assert.DoesNotContain ("12345670", host.Screen ());
		}

		[Fact]
		public void ScannerThatFailsToOpenShowsInitFailure ()
		{
			Scanner1D.Installed = false;
			Start ();
			// A scanner that fails to open shows one toast, and the init message is not shown.
			Assert.Equal (new [] { "toast: init failuer" }, ActivityHost.TakeEvents ());
			Assert.DoesNotContain ("Barcode1D Init", host.Screen ());

			// No scan thread was started, so Scan lists nothing.
			Scanner1D.Present ("4006381333931");
			var before = host.Screen ();
			host.Tap (Resource.Id.btnScan);
			// With a 500 ms limit, WaitForChange returns false when nothing changes.
			Assert.False (host.WaitForChange (before, 500));
		}
	}
}
