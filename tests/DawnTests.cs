/*
 * Checks the Dawn soft decoder stack against the simulated imager and cameras. SoftEngine delivers
 * decode results and timeouts to a scanning callback and keeps per-symbology settings. Its static
 * native-style entry points are routed to the callbacks registered on its singleton. ServiceTools
 * scans and updates firmware through that engine, and the camera classes open, preview and close
 * numbered cameras. The tests share the imager collection with the 2D decoder tests, so they run
 * one at a time over the same simulator.
 */
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Linq;
using System.Text;
using Com.Dawn.Decoderapijni;
using DeviceSdk.Simulator;
using Xunit;

namespace Tests
{
	/// <summary>The Dawn decoder as a caller uses it, over the simulated imager and cameras.</summary>
	[Collection ("imager")]
	public class DawnTests : IDisposable
	{
		/// <summary>
		/// Queues scan results for Next, and records upgrade progress and code attribute help as
		/// short strings in Seen, in the order they arrive.
		/// </summary>
		class Callbacks : Java.Lang.Object, SoftEngine.IScanningCallback, SoftEngine.IUpgradeProgressCallback, SoftEngine.IInterfaceCodeAttrProp
		{
			public readonly BlockingCollection<(int eventCode, int symbology, string text)> Scans = new BlockingCollection<(int, int, string)> ();
			public readonly ConcurrentQueue<string> Seen = new ConcurrentQueue<string> ();

			public int OnScanningCallback (int p0, int p1, byte[] p2, int p3)
			{
				// Only the first p3 bytes are text; a null buffer, as on a timeout, becomes a null
				// text.
				Scans.Add ((p0, p1, p2 == null ? null : Encoding.UTF8.GetString (p2, 0, p3)));
				return 0;
			}

			public void OnUpgradeCallback (int p0, int p1) => Seen.Enqueue ("upgrade " + p0 + "/" + p1);

			public void OnCodeAttrPropCallback (string p0, string p1, string p2, string p3, string p4, string p5, int p6, string p7) => Seen.Enqueue (p0 + "." + p1 + "=" + p2);

			public (int eventCode, int symbology, string text) Next ()
			{
				// Waits up to 5 seconds, so callbacks raised on another thread still arrive, and
				// fails with a message otherwise.
				Assert.True (Scans.TryTake (out var r, 5000), "no scanning callback");
				return r;
			}
		}

		readonly Callbacks callbacks = new Callbacks ();

		public DawnTests ()
		{
			Imager.Installed = true;
			Imager.DecodeTimeoutMs = 100;
			Imager.Remove ();
		}

		public void Dispose () => Imager.Remove ();

		[Fact]
		public void SoftEngineDecodesToTheScanningCallbackAndKeepsSettings ()
		{
			var engine = SoftEngine.Instance;
			Assert.True (engine.InitSoftEngine (null));
			Assert.True (engine.Open ());
			engine.SetScanningCallback (callbacks);

			Imager.Present ("DAWN-128", Imager.Code128);
			Assert.True (engine.StartDecode ());
			// 3 is the symbology this engine reports for Code 128.
			Assert.Equal ((SoftEngine.ScnEventDecSucc, 3, "DAWN-128"), callbacks.Next ());

			Imager.Remove ();
			engine.StartDecode ();
			// A timeout comes through the same callback with symbology 0 and no data.
			Assert.Equal ((SoftEngine.ScnEventDecTimeout, 0, null), callbacks.Next ());

			Assert.Equal (0, engine.ScanSet (Imager.Code128, "Enable", "0"));
			Assert.Equal ("0", engine.ScanGet (Imager.Code128, "Enable"));
			Imager.Present ("DAWN-128", Imager.Code128);
			engine.StartDecode ();
			// With Code 128 disabled, the presented code is not read and the scan times out.
			Assert.Equal (SoftEngine.ScnEventDecTimeout, callbacks.Next ().eventCode);
			// Re-enabled before the help lookup below, which reports Enable as 1.
			engine.ScanSet (Imager.Code128, "Enable", "1");

			Assert.Equal (0, engine.SetMaxGain (12));
			Assert.Equal (12, engine.MaxGain);

			engine.SetInterfaceCodeAttrProp (callbacks);
			Assert.Equal (1, engine.GetCodeHelpDoc (Imager.Code128, "en"));
			// GetCodeHelpDoc reports each attribute through the code attribute callback, which
			// Callbacks records as name.attribute=value.
			Assert.Contains ("CODE128.Enable=1", callbacks.Seen);
			Assert.True (engine.Close ());
			// A closed engine refuses to start a decode.
			Assert.False (engine.StartDecode ());
		}

		[Fact]
		public void StaticEngineCallbacksReachTheCallbacksSet ()
		{
			SoftEngine.Instance.SetScanningCallback (callbacks);
			SoftEngine.Instance.SetUpgradeCallback (callbacks);
			SoftEngine.Instance.SetInterfaceCodeAttrProp (callbacks);
			// These static entry points are what the native side would call. Each returns 0 and
			// forwards to the callbacks set on SoftEngine.Instance, here a 4-byte scan with
			// symbology 17.
			Assert.Equal (0, SoftEngine.SendScanningResultFromNative (SoftEngine.ScnEventDecSucc, 17, Encoding.UTF8.GetBytes ("QR-1"), null, 4));
			Assert.Equal ((SoftEngine.ScnEventDecSucc, 17, "QR-1"), callbacks.Next ());
			Assert.Equal (0, SoftEngine.CallBackCodeAttrProp ("QR", "Enable", "1", "", "", "", 0, "en"));
			Assert.Equal (0, SoftEngine.CallBackUpdateProgress (2, 5));
			// Seen shows the two callbacks in the order they were called.
			Assert.Equal (new [] { "QR.Enable=1", "upgrade 2/5" }, callbacks.Seen);
		}

		[Fact]
		public void ServiceToolsScansThroughTheEngineListsBeansAndUpdatesFirmware ()
		{
			var tools = ServiceTools.Instance;
			// StartInit brings the engine up, and InitStatus reflects it.
			Assert.True (tools.StartInit (null, "config"));
			Assert.True (tools.InitStatus);
			SoftEngine.Instance.SetScanningCallback (callbacks);
			SoftEngine.Instance.SetUpgradeCallback (callbacks);
			Imager.Present ("9780201379624", Imager.Ean13);
			Assert.True (tools.StartScan ());
			// 10 is the symbology reported for EAN-13.
			Assert.Equal ((SoftEngine.ScnEventDecSucc, 10, "9780201379624"), callbacks.Next ());

			tools.UpdataOCRCodeEnable (Imager.Ean13, "0");
			var oneD = tools.Get1DCodeEnableList ();
			// The enable list pairs each 1D code with its state and shows EAN-13 off after the
			// update; it is turned back on right after.
			Assert.Equal (new [] { (Imager.Code128, true), (Imager.Ean13, false) }, oneD.Select (b => (b.CodeName, b.IsEnable)).ToArray ());
			tools.UpdataOCRCodeEnable (Imager.Ean13, "1");
			Assert.Equal ("Enable", tools.GetAttrHelpsBeans (Imager.Qr).Single ().AttrName);
			Assert.Equal (new [] { "0", "1" }, tools.GetPropHelpsBeans (Imager.Qr, "Enable").Select (b => b.PropValue));

			// A 2500-byte firmware file yields three progress callbacks, numbered 1 to 3 of 3.
			var firmware = Path.GetTempFileName ();
			File.WriteAllBytes (firmware, new byte [2500]);
			Assert.True (tools.UpdateFirmware (firmware));
			File.Delete (firmware);
			Assert.Equal (new [] { "upgrade 1/3", "upgrade 2/3", "upgrade 3/3" }, callbacks.Seen.Where (s => s.StartsWith ("upgrade")));
			// The file was deleted, so the second update fails.
			Assert.False (tools.UpdateFirmware (firmware));
			SoftEngine.Instance.Close ();
			// Closing the engine also clears the tools' InitStatus.
			Assert.False (tools.InitStatus);
			tools.DeInit ();
		}

		[Fact]
		public void CamerasOpenStartStopAndClose ()
		{
			var camera = ScanCamera.Instance;
			camera.CameraInit ();
			// Constructed only for its effect on the camera; the object itself is not kept.
			new ScanCamera.ScanPreviewCallback (camera);
			// The frame the simulated camera delivers: width 2, height 1, two bytes.
			Imager.Picture = (2, 1, new byte [] { 9, 8 });
			camera.CameraOpen (0, 640, 480);
			Assert.True (Cameras.IsOpen (0));
			camera.CameraStart ();
			Assert.True (Cameras.IsPreviewing (0));
			// The preview callback hands the frame to the engine.
			Assert.Equal (new byte [] { 9, 8 }, SoftEngine.Instance.GetLastImage ());
			camera.CameraStop ();
			Assert.False (Cameras.IsPreviewing (0));
			Assert.Equal (0, camera.CameraClose ());
			// Closing an already closed camera returns -1.
			Assert.Equal (-1, camera.CameraClose ());

			ICamera second = new ScanCamera2 (null, 1);
			second.CameraOpen (1, 640, 480);
			Assert.True (Cameras.IsOpen (1));
			// A second opener of camera 1 while it is open: its own close fails with -1, and the
			// first owner still closes it with 0.
			var busy = new PreviewByOpenCamera (null, 1);
			busy.CameraOpen (1, 640, 480);
			Assert.Equal (-1, busy.CameraClose ());
			Assert.Equal (0, second.CameraClose ());
			Assert.Equal (17, busy.MPreviewFormat);
		}
	}
}
