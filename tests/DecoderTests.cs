/*
 * Exercises three 2D decoder APIs, BarCodeReader, Barcode2DWithSoft and DecodeReader, over the
 * shared simulated imager. Codes presented with Imager.Present come back through managed callbacks
 * that Java invokes. Timeouts, disabled symbologies and parameters change what arrives. Results
 * land in blocking collections, so each test triggers a decode and then waits for the next entry.
 * The constructor resets the imager before each test, and Dispose removes any code left presented.
 */
using System;
using System.Collections.Concurrent;
using System.Text;
using Com.Hsm.Barcode;
using Com.Idata.Scanner.Decoder;
using Com.Zebra.Adc.Decoder;
using DeviceSdk.Simulator;
using Xunit;

namespace Tests
{
	/// <summary>The three 2D decoders as a caller uses them: a managed callback receives what is
	/// presented to the simulated imager, through the [Register] connectors.</summary>
	[CollectionDefinition ("imager", DisableParallelization = true)]
	public class ImagerCollection { }

	[Collection ("imager")]
	public class DecoderTests : IDisposable
	{
		/// <summary>One managed implementation of every decoder callback, queuing what it receives.</summary>
		class Callbacks : Java.Lang.Object, BarCodeReader.IDecodeCallback, BarCodeReader.IPictureCallback,
			Barcode2DWithSoft.IScanCallback, Barcode2DWithSoft.IVideoCallback, DecodeReader.IDecodeCallback
		{
			/// <summary>
			/// Each decode result as symbology, length and text; a no-read keeps its codes but has
			/// null text.
			/// </summary>
			public readonly BlockingCollection<(int symbology, int length, string text)> Results = new BlockingCollection<(int, int, string)> ();
			/// <summary>
			/// Picture and video frames as width, height and raw bytes.
			/// </summary>
			public readonly BlockingCollection<(int width, int height, byte[] pixels)> Frames = new BlockingCollection<(int, int, byte[])> ();

			/// <summary>
			/// Unlike the Dawn callback, this decodes the whole buffer, not just the reported
			/// length.
			/// </summary>
			void Add (int symbology, int length, byte[] data) => Results.Add ((symbology, length, data == null ? null : Encoding.UTF8.GetString (data)));

			public void OnDecodeComplete (int p0, int p1, byte[] p2, BarCodeReader p3) => Add (p0, p1, p2);
			/// <summary>
			/// Events are ignored; only completed decodes and frames are recorded.
			/// </summary>
			public void OnEvent (int p0, int p1, byte[] p2, BarCodeReader p3) { }
			/// <summary>
			/// The first argument is dropped; the next two are kept as width and height.
			/// </summary>
			public void OnPictureTaken (int p0, int p1, int p2, byte[] p3, BarCodeReader p4) => Frames.Add ((p1, p2, p3));
			public void OnScanComplete (int p0, int p1, byte[] p2) => Add (p0, p1, p2);
			public void OnVideoFrame (int p0, int p1, int p2, byte[] p3) => Frames.Add ((p1, p2, p3));
			public void OnDecodeComplete (int p0, int p1, byte[] p2) => Add (p0, p1, p2);

			public (int symbology, int length, string text) Next ()
			{
				Assert.True (Results.TryTake (out var r, 5000), "no decode result");
				return r;
			}
		}

		readonly Callbacks callbacks = new Callbacks ();

		public DecoderTests ()
		{
			Imager.Installed = true;
			Imager.DecodeTimeoutMs = 100;
			Imager.Remove ();
			// A 2 by 2 picture of four bytes, which the picture and viewfinder tests expect back
			// unchanged.
			Imager.Picture = (2, 2, new byte [] { 1, 2, 3, 4 });
		}

		public void Dispose () => Imager.Remove ();

		[Fact]
		public void BarCodeReaderDecodesToItsCallbackAndKeepsParameters ()
		{
			var reader = BarCodeReader.Open ();
			reader.SetDecodeCallback (callbacks);
			Imager.Present ("HELLO-128", Imager.Code128);
			Assert.Equal (0, reader.StartDecode ());
			// 8 is the symbology this API reports for Code 128, and 9 is the text length.
			Assert.Equal ((8, 9, "HELLO-128"), callbacks.Next ());
			Assert.Equal (1, reader.DecodeCount);

			Imager.Remove ();
			reader.StartDecode ();
			// On a timeout the status comes in the length slot, with symbology 0 and no data.
			Assert.Equal ((0, BarCodeReader.DecodeStatusTimeout, null), callbacks.Next ());

			// Code 128 switched off by its parameter: the presented code is not decoded.
			Assert.Equal (0, reader.SetParameter (BarCodeReader.ParamNum.Code128, 0));
			Assert.Equal (0, reader.GetNumParameter (BarCodeReader.ParamNum.Code128));
			Imager.Present ("HELLO-128", Imager.Code128);
			reader.StartDecode ();
			Assert.Equal (BarCodeReader.DecodeStatusTimeout, callbacks.Next ().length);
			// Turns Code 128 back on; the code is still presented, so the next scan reads it.
			reader.EnableAllCodeTypes ();
			reader.StartDecode ();
			Assert.Equal ("HELLO-128", callbacks.Next ().text);

			reader.SetParameter (BarCodeReader.ParamNum.ImgJpegQual, "85");
			Assert.Equal ("85", reader.GetStrParameter (BarCodeReader.ParamNum.ImgJpegQual));
			var p = reader.GetParameters ();
			p.Set ("zoom", 3);
			reader.SetParameters (p);
			// Parameters that are taken, changed and set again persist on the reader.
			Assert.Equal (3, reader.GetParameters ().GetInt ("zoom"));

			reader.TakePicture (callbacks);
			Assert.True (callbacks.Frames.TryTake (out var picture, 5000));
			Assert.Equal ((2, 2), (picture.width, picture.height));
			Assert.Equal (new byte [] { 1, 2, 3, 4 }, picture.pixels);
			reader.Release ();
		}

		[Fact]
		public void BarCodeReaderPreviewsAndKeepsCameraParameters ()
		{
			var reader = BarCodeReader.Open ();
			Assert.False (reader.PreviewEnabled ());
			reader.StartPreview ();
			Assert.True (reader.PreviewEnabled ());

			var p = reader.GetParameters ();
			Assert.Equal (4, p.MaxZoom);
			Assert.Contains ("torch", p.SupportedFlashModes);
			Assert.Equal (125, p.ZoomRatios [1].IntValue ());
			Assert.Equal (new [] { 30000, 30000 }, p.SupportedPreviewFpsRange [1]);
			p.Zoom = 2;
			p.FlashMode = "torch";
			p.FocusMode = "macro";
			p.SetPreviewSize (320, 240);
			reader.SetParameters (p);
			var q = reader.GetParameters ();
			// The size set with SetPreviewSize reads back as the string 320x240 under
			// preview-size.
			Assert.Equal ((2, "torch", "macro", "320x240"), (q.Zoom, q.FlashMode, q.FocusMode, q.Get ("preview-size")));
			var fps = new int [2];
			q.GetPreviewFpsRange (fps);
			// The frame-rate range was not set in this test, and it reads back as 15000 to 30000.
			Assert.Equal (new [] { 15000, 30000 }, fps);
			reader.StartSmoothZoom (4);
			// The smooth zoom has reached its target by the time the parameters are read.
			Assert.Equal (4, reader.GetParameters ().Zoom);

			reader.StopPreview ();
			Assert.False (reader.PreviewEnabled ());
			reader.Release ();
		}

		[Fact]
		public void Barcode2DWithSoftScansHandsFreeUntilStopped ()
		{
			var scanner = Barcode2DWithSoft.Instance;
			Assert.True (scanner.Open (null));
			scanner.SetScanCallback (callbacks);
			// Hands-free mode keeps decoding without further triggers, so each newly presented
			// code is reported on its own.
			Assert.True (scanner.StartHandsFree ());
			Imager.Present ("FIRST", Imager.Code128);
			// This API numbers symbologies differently: 0 for Code 128 and 1 for EAN-13, with the
			// text length second.
			Assert.Equal ((0, 5, "FIRST"), callbacks.Next ());
			Imager.Present ("4006381333931", Imager.Ean13);
			Assert.Equal ((1, 13, "4006381333931"), callbacks.Next ());
			Assert.True (scanner.StopHandsFree ());
			Imager.Present ("AFTER", Imager.Code128);
			// After stopping, a presented code produces nothing within 300 ms, and a second stop
			// reports false.
			Assert.False (callbacks.Results.TryTake (out _, 300));
			Assert.False (scanner.StopHandsFree ());
			Assert.Equal (23, Barcode2DWithSoft.CODETYPE.Values ().Length);
			Assert.Equal ("QR_CODE", Barcode2DWithSoft.CODETYPE.ValueOf ("QR_CODE").Value);
			Assert.True (scanner.Close ());
		}

		[Fact]
		public void Barcode2DWithSoftScansToItsCallbackAndHonoursEnableBarcode ()
		{
#pragma warning disable CS0618
			var scanner = Barcode2DWithSoft.Instance;
			Assert.True (scanner.Open (null));
			scanner.SetScanCallback (callbacks);
			Imager.Present ("4006381333931", Imager.Ean13);
			scanner.Scan ();
			Assert.Equal ((1, 13, "4006381333931"), callbacks.Next ());

			// A config with Flags 0 switches the symbology off; a plain SymbologyConfig(0)
			// switches it back on.
			var off = new SymbologyConfig (0) { Flags = 0 };
			Assert.True (scanner.EnableBarcode (SymbologyConfiguration.BarcodeSymbologyID.SymbologyEan13, off));
			scanner.Scan ();
			// A no-read here is symbology 0, length 0 and no text.
			Assert.Equal ((0, 0, null), callbacks.Next ());
			Assert.True (scanner.EnableBarcode (SymbologyConfiguration.BarcodeSymbologyID.SymbologyEan13, new SymbologyConfig (0)));
			scanner.DisableAllCodeTypes ();
			scanner.Scan ();
			Assert.Equal (0, callbacks.Next ().length);
			scanner.EnableAllCodeTypes ();

			// Numeric parameters are stored as given and read back by number.
			Assert.True (scanner.SetParameter (765, 2));
			Assert.Equal (2, scanner.GetNumParameter (765));
			scanner.StartViewFinder (callbacks);
			Assert.True (callbacks.Frames.TryTake (out var frame, 5000));
			// The viewfinder delivers the four-byte picture set up in the constructor.
			Assert.Equal (4, frame.pixels.Length);
			Assert.True (scanner.Close ());
#pragma warning restore CS0618
		}

		/// <summary>A managed subclass: the Java side's onScanResults reaches its override.</summary>
		class Reader : DecodeReader
		{
			public readonly BlockingCollection<string> Seen = new BlockingCollection<string> ();

			public Reader () : base (null) { }

			/// <summary>
			/// Records what the Java side's onScanResults passes; this runs alongside the
			/// registered decode callback.
			/// </summary>
			public override void OnScanResults (byte[] p0, int p1, int p2) => Seen.Add (p0 == null ? null : Encoding.UTF8.GetString (p0));
		}

		[Fact]
		public void DecodeReaderDecodesToItsCallbackAndOverride ()
		{
			var reader = new Reader ();
			reader.ConnectDecoderLibrary ();
			reader.SetDecodeCallback (callbacks);
			Imager.Present ("https://example.invalid/qr", Imager.Qr);
			reader.StartScanning ();
			// 26 is the length of the presented text.
			Assert.Equal ((DecodeReader.SymbologyID.SymQr, 26, "https://example.invalid/qr"), callbacks.Next ());
			// The same decode also reaches the override.
			Assert.True (reader.Seen.TryTake (out var seen, 5000));
			Assert.Equal ("https://example.invalid/qr", seen);

			Assert.Equal (0, reader.SetProperty (DecodeReader.SymbolProperty.SymQrEnable, 0));
			// With QR disabled, the property reads 0.
			Assert.Equal (0, reader.GetProperty (DecodeReader.SymbolProperty.SymQrEnable, 1));
			reader.StartScanning ();
			// DecodeReader reports a no-read as symbology -1, length 0 and no text.
			Assert.Equal ((-1, 0, null), callbacks.Next ());

			// The decode timeout the caller sets is how long a scan waits for a code.
			reader.SetProperty (DecodeReader.SymbolProperty.SymQrEnable, 1);
			Assert.Equal (0, reader.SetProperty (DecodeReader.DecodeOptions.DecodeTimeout, 1500));
			Imager.Remove ();
			reader.StartScanning ();
			// The code appears 700 ms into the scan, after the simulator's 100 ms from the
			// constructor but inside the 1500 ms set here, and it is still read.
			System.Threading.Thread.Sleep (700);
			Imager.Present ("LATE", Imager.Qr);
			Assert.Equal ("LATE", callbacks.Next ().text);
			reader.DisconnectDecoderLibrary ();
			// After disconnecting, property calls fail with -1.
			Assert.Equal (-1, reader.SetProperty (DecodeReader.SymbolProperty.SymQrEnable, 1));
		}
	}
}
