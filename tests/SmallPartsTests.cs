/*
 * Exercises the device API's small parts against the simulated handheld. Each test checks its
 * effect through the simulator's static Handheld state.
 */
using System.IO;
using Com.Dorvivex.Deviceapi;
using Com.Dorvivex.Deviceapi.Entity;
using Com.Fenravex;
using Com.Velrezo.Iso;
using DeviceSdk.Simulator;
using Xunit;

namespace Tests
{
	/// <summary>The device API's small parts as a caller uses them, over the simulated handheld.</summary>
	[CollectionDefinition ("handheld", DisableParallelization = true)]
	public class HandheldCollection { }

	/// <summary>
	/// Tests in this collection don't run in parallel with others, because they assert on shared
	/// static Handheld state that a concurrent test could change.
	/// </summary>
	[Collection ("handheld")]
	public class SmallPartsTests
	{
		[Fact]
		public void AuxiliaryLightSwitchesOnAndOff ()
		{
			var light = ScanerLedLight.Instance;
			light.OpenAuxiliaryLight (null);
			Assert.True (Handheld.AuxiliaryLightOn);
			light.CloseAuxiliaryLight (null);
			Assert.False (Handheld.AuxiliaryLightOn);
		}

		[Fact]
		public void FingerprintRoutingSwitches ()
		{
			var fingerprint = UsbFingerprint.Instance;
			// The link and the port are separate settings, so both calls are needed before the
			// pair is checked.
			fingerprint.FingerprintSwitchUsb ();
			fingerprint.UsbToFingerprint ();
			Assert.Equal (("USB", "FINGERPRINT"), (Handheld.FingerprintLink, Handheld.UsbPort));
			fingerprint.FingerprintSwitchUart ();
			fingerprint.UsbToHost ();
			Assert.Equal (("UART", "HOST"), (Handheld.FingerprintLink, Handheld.UsbPort));
		}

		[Fact]
		public void ConfigurationPresetsCarryTheirModuleSettings ()
		{
			var uhf = DeviceConfiguration.BuilderUHFConfiguration ();
			Assert.Equal (("UHF", "/dev/ttyS4", 115200), (uhf.DeviceName, uhf.Uart, uhf.Baudrate));
			var bd = DeviceConfiguration.BuilderBDConfiguration ();
			Assert.Equal (("BD", "/dev/ttyS2", 9600), (bd.DeviceName, bd.Uart, bd.Baudrate));
			// Each builder call returns a fresh configuration, so changing bd leaves the next
			// preset at 9600.
			bd.Baudrate = 115200;
			Assert.Equal (115200, bd.Baudrate);
			Assert.Equal (9600, DeviceConfiguration.BuilderBDConfiguration ().Baudrate);
			Assert.Equal (Handheld.Model, DeviceConfiguration.Model);
			Assert.Equal (Handheld.SdkVersion, VersionInfo.Version);

			var parameter = new ScannerParameterEntity ();
			// The flag is false by default.
			Assert.False (parameter.ReleaseScanKeyOnStopScan);
			parameter.ReleaseScanKeyOnStopScan = true;
			Assert.True (parameter.ReleaseScanKeyOnStopScan);
		}

		[Fact]
		public void WsqImageCompressedToAFileReadsBack ()
		{
			var path = Path.GetTempFileName ();
			// This gives 3072 bytes with i*7 truncated to a byte; for example i=37 gives 259,
			// stored as 3.
			var image = new byte [64 * 48];
			for (int i = 0; i < image.Length; i++)
				image [i] = (byte) (i * 7);
			var wsq = new WsqUtils ();
			Assert.True (wsq.CompressWSQ (image, path));
			// Exact equality requires the simulated compression to be lossless.
			Assert.Equal (image, wsq.DecompressWSQ (path));
			File.WriteAllText (path, "not an image");
			// Content that isn't an image, and a file that is missing, both give null rather than
			// throwing.
			Assert.Null (wsq.DecompressWSQ (path));
			File.Delete (path);
			Assert.Null (wsq.DecompressWSQ (path));
		}

		[Fact]
		public void ScanEnableAndDisableAndResources ()
		{
			var lib = new NativeLib ();
			// A return of 0 means success, and -1 is returned when the resource name is null.
			Assert.Equal (0, lib.ScanDisable ());
			Assert.False (Handheld.ScanEnabled);
			Assert.Equal (0, lib.ScanEnable ());
			Assert.True (Handheld.ScanEnabled);
			Assert.Equal (0, lib.SetLowLevelResourcesToEVL (null, "illumination", "low"));
			Assert.Equal ("low", Handheld.Resources ["illumination"]);
			Assert.Equal (-1, lib.SetLowLevelResourcesToEVL (null, null, "x"));
		}
	}
}
