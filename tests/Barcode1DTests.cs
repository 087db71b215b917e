/*
 * Drives the Barcode1D singleton over the simulated Scanner1D. While the scanner is open, Scan
 * returns the code presented to the simulator, and an empty string stands for no read. xUnit
 * builds a new instance per test, so the constructor resets the simulator before each test and
 * Dispose closes the shared scanner after it.
 */
using System;
using Android.Runtime;
using Com.Dorvivex.Deviceapi;
using DeviceSdk.Simulator;
using Xunit;

namespace Tests
{
	/// <summary>The simulated scanner is one device shared by all tests that touch it.</summary>
	[CollectionDefinition ("scanner", DisableParallelization = true)]
	public class ScannerCollection { }

	[Collection ("scanner")]
	public class Barcode1DTests : IDisposable
	{
		public Barcode1DTests ()
		{
			Scanner1D.Installed = true;
			// A short decode timeout keeps scans that find nothing quick.
			Scanner1D.DecodeTimeoutMs = 200;
			Scanner1D.Remove ();
		}

		public void Dispose () => Barcode1D.Instance.Close ();

		[Fact]
		public void OpenedScannerReadsThePresentedCode ()
		{
			var barcode = Barcode1D.Instance;
			Assert.Same (barcode, Barcode1D.Instance);
			Assert.True (barcode.Open ());
			// Open powers the scanner on; Close below powers it off.
			Assert.True (barcode.IsPowerOn);
			Scanner1D.Present ("4006381333931");
			Assert.Equal ("4006381333931", barcode.Scan ());
			barcode.Close ();
			Assert.False (barcode.IsPowerOn);
			// A closed scanner returns the same empty string as a failed read.
			Assert.Equal ("", barcode.Scan ());
		}

		[Fact]
		public void ScanWithNothingPresentedIsEmptyAndStopScanEndsItEarly ()
		{
			var barcode = Barcode1D.Instance;
			Assert.True (barcode.Open ());
			// With nothing presented, Scan waits out the 200 ms decode timeout and returns an
			// empty string.
			Assert.Equal ("", barcode.Scan ());

			Scanner1D.DecodeTimeoutMs = 10000;
			var started = DateTime.UtcNow;
			// StopScan from another thread after 100 ms must end the blocked Scan. The 5-second
			// bound is well under the 10-second decode timeout, so the test only passes if the
			// stop takes effect.
			var stopper = new System.Threading.Thread (() => { System.Threading.Thread.Sleep (100); barcode.StopScan (); });
			stopper.Start ();
			Assert.Equal ("", barcode.Scan ());
			Assert.True (DateTime.UtcNow - started < TimeSpan.FromSeconds (5));
		}

		[Fact]
		public void OpenFailsWithoutTheScanEngine ()
		{
			Scanner1D.Installed = false;
			Assert.False (Barcode1D.Instance.Open ());
			Assert.False (Barcode1D.Instance.IsPowerOn);
		}

		/// <summary>A managed subclass: Java's virtual call reaches the override through the
		/// [Register] connector, and the override's base call reaches the Java method.</summary>
		class AlwaysOnDevice : Device
		{
			public int Calls;

			/// <summary>
			/// Inverts the Java result and counts the calls, so a test can tell whether a call went
			/// through the override.
			/// </summary>
			public override bool IsPowerOn {
				get {
					Calls++;
					return !base.IsPowerOn;
				}
			}
		}

		[Fact]
		public void JavaCallReachesManagedOverrideThroughConnector ()
		{
			var device = new AlwaysOnDevice ();
			var isPowerOn = JNIEnv.GetMethodID (JNIEnv.FindClass ("com/dorvivex/deviceapi/Device"), "isPowerOn", "()Z");
			// A virtual JNI call dispatches to the override: the Java isPowerOn returns false
			// here, which is inverted to true, and Calls becomes 1.
			Assert.True (JNIEnv.CallBooleanMethod (device.Handle, isPowerOn));
			Assert.Equal (1, device.Calls);
			// A nonvirtual call runs the Java method itself, so it returns false and leaves Calls
			// at 1.
			Assert.True (JNIEnv.CallNonvirtualBooleanMethod (device.Handle, IntPtr.Zero, isPowerOn) == false);
			Assert.Equal (1, device.Calls);
		}
	}
}
