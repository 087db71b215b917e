// Stand-in: the vendor SDK's Java classes com/zebra/adc/decoder/Barcode2DWithSoft (with its
// callbacks and enums) and SymbologyConfiguration$BarcodeSymbologyID, and com/hsm/barcode's Decoder
// and SymbologyConfig, over the simulated imager (DeviceSdk.Simulator.Imager). A scan reports the
// symbology by its BarcodeSymbologyID ordinal. The engine fitted is Imager.Engine; the IA400S engine
// decodes only once licensed, and this stand-in accepts no licence. The camera id and state written
// read back; the display calls change nothing here. CODETYPE's getValue is the constant's name.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using DeviceSdk.Simulator;
using Java.Interop.Vm;

namespace DeviceSdk.Zebra
{
	[JavaClass ("com/zebra/adc/decoder/Barcode2DWithSoft")]
	public class Barcode2DWithSoft : JavaObject
	{
		static Barcode2DWithSoft instance;

		readonly object sync = new object ();
		readonly Dictionary<int, string> parameters = new Dictionary<int, string> ();
		readonly HashSet<string> enabled = new HashSet<string> (SymbologyConfiguration.BarcodeSymbologyID.values ().Select (v => v.Symbology));
		readonly Hsm.Decoder decoder = new Hsm.Decoder ();
		JavaObject scanCallback;
		volatile bool cancelled, handsFree;
		bool powerOn, licensed;
		int timeoutMs = -1, cameraState;
		static int scannerCameraId = -1;

		public static Barcode2DWithSoft getInstance ()
		{
			lock (typeof (Barcode2DWithSoft))
				return instance ??= new Barcode2DWithSoft ();
		}

		public virtual bool open ([JavaType ("Landroid/content/Context;")] JavaObject context)
		{
			if (!Imager.Installed)
				return false;
			setPowerOn (true);
			return true;
		}

		public virtual bool close ()
		{
			cancelled = true;
			setPowerOn (false);
			return true;
		}

		public virtual bool isPowerOn () => powerOn;

		public virtual void setPowerOn (bool on) => powerOn = on;

		public virtual HardwareType getHardwareType () => HardwareType.valueOf (Imager.Engine);

		/// <summary>Whether the handheld runs a later Android than 7.0.</summary>
		public static bool isUpAndroid7 () => Handheld.AndroidApiLevel > 24;

		/// <summary>The scanner's camera id as the system knows it: -1 until one is written.</summary>
		public static int getScannerIdFromCamera ([JavaType ("Landroid/content/Context;")] JavaObject context) => scannerCameraId;

		public static int getScannerIdFromCamera2 ([JavaType ("Landroid/content/Context;")] JavaObject context) => scannerCameraId;

		public virtual int readScannerCameraId () => scannerCameraId;

		public virtual void writeScannerCameraId (int id) => scannerCameraId = id;

		public virtual int readCameraState () => cameraState;

		public virtual void writeCameraState (int state) => cameraState = state;

		public virtual void writeScannerState (int state) { }

		public virtual void setNoDisplayMode () { }

		public virtual void setPreviewDisplay ([JavaType ("Landroid/view/SurfaceHolder;")] JavaObject holder) { }

		/// <summary>Loads a firmware file into the engine: the items upgraded (the file is one; an
		/// empty file none), or -1 when there is no such file.</summary>
		public virtual int fWUpdate (string path, bool b1, bool b2) => Math.Min (Imager.LoadFirmware (path), 1);

		public virtual Hsm.Decoder getDecoder () => decoder;

		/// <summary>Takes a licence key for the IA400S engine; no key is accepted here.</summary>
		public virtual void setLicense_IA400S (string key) => licensed = false;

		public virtual void setTimeOut (int milliseconds) => timeoutMs = milliseconds;

		public virtual void setDefaultParameters ()
		{
			lock (sync) {
				parameters.Clear ();
				enableAllCodeTypes ();
			}
		}

		public virtual bool setParameter (int number, int value) => setParameter (number, value.ToString ());

		public virtual bool setParameter (int number, string value)
		{
			lock (sync)
				parameters [number] = value;
			return powerOn;
		}

		public virtual int getNumParameter (int number)
		{
			lock (sync)
				return parameters.TryGetValue (number, out var v) && int.TryParse (v, out var n) ? n : -1;
		}

		public virtual string getStrParameter (int number)
		{
			lock (sync)
				return parameters.TryGetValue (number, out var v) ? v : null;
		}

		public virtual int getNumProperty (int number) => Imager.Properties.TryGetValue (number, out var v) && int.TryParse (v, out var n) ? n : -1;

		public virtual string getStrProperty (int number) => Imager.Properties.TryGetValue (number, out var v) ? v : null;

		public virtual void enableAllCodeTypes ()
		{
			lock (sync)
				foreach (var id in SymbologyConfiguration.BarcodeSymbologyID.values ())
					enabled.Add (id.Symbology);
		}

		public virtual void disableAllCodeTypes ()
		{
			lock (sync)
				enabled.Clear ();
		}

		/// <summary>Sets one symbology on or off by bit 0 of the config's flags.</summary>
		public virtual bool enableBarcode (SymbologyConfiguration.BarcodeSymbologyID id, Hsm.SymbologyConfig config)
		{
			if (id == null || config == null)
				return false;
			lock (sync) {
				if ((config.Flags & 1) != 0)
					enabled.Add (id.Symbology);
				else
					enabled.Remove (id.Symbology);
			}
			return true;
		}

		public virtual void setScanCallback ([JavaType ("Lcom/zebra/adc/decoder/Barcode2DWithSoft$ScanCallback;")] JavaObject callback) => scanCallback = callback;

		bool Accepts (string symbology) { lock (sync) return enabled.Contains (symbology) && (Imager.Engine != "IA400S" || licensed); }

		void Report (string symbology, byte[] data) =>
			scanCallback?.Call ("onScanComplete", "(II[B)V", SymbologyConfiguration.BarcodeSymbologyID.Of (symbology).ordinal (), data.Length, data);

		/// <summary>Decodes on the engine's thread; the scan callback gets the code, or length 0.</summary>
		public virtual void scan ()
		{
			if (!powerOn)
				return;
			cancelled = false;
			new Thread (() => {
				var read = Imager.Decode (Accepts, () => cancelled, timeoutMs);
				if (read is var (symbology, data))
					Report (symbology, data);
				else
					scanCallback?.Call ("onScanComplete", "(II[B)V", 0, 0, null);
			}) { IsBackground = true }.Start ();
		}

		/// <summary>Reads, on the engine's thread, each code presented to the imager once, to the scan
		/// callback, until stopHandsFree or close.</summary>
		public virtual bool startHandsFree ()
		{
			if (!powerOn || handsFree)
				return false;
			handsFree = true;
			new Thread (() => {
				long last = 0;
				while (handsFree && powerOn)
					if (Imager.Decode (Accepts, () => !handsFree || !powerOn, int.MaxValue, ref last) is var (symbology, data))
						Report (symbology, data);
			}) { IsBackground = true }.Start ();
			return true;
		}

		public virtual bool stopHandsFree ()
		{
			var was = handsFree;
			handsFree = false;
			return was;
		}

		public virtual void stopScan () => cancelled = true;

		public virtual void takePicture ([JavaType ("Lcom/zebra/adc/decoder/Barcode2DWithSoft$PictureCallback;")] JavaObject callback)
		{
			var (w, h, pixels) = Imager.Picture;
			callback?.Call ("onPictureTaken", "(III[B)V", 0, w, h, pixels);
		}

		public virtual void startViewFinder ([JavaType ("Lcom/zebra/adc/decoder/Barcode2DWithSoft$VideoCallback;")] JavaObject callback)
		{
			var (w, h, pixels) = Imager.Picture;
			callback?.Call ("onVideoFrame", "(III[B)V", 0, w, h, pixels);
		}

		public virtual void startPreview () { }

		public virtual void stopPreview () { }

		/// <summary>The holders of the parameter and property numbers and values, constants only.</summary>
		[JavaClass ("com/zebra/adc/decoder/Barcode2DWithSoft$ScanerParamNum")]
		public class ScanerParamNum : JavaObject { }

		[JavaClass ("com/zebra/adc/decoder/Barcode2DWithSoft$ScanerParamVal")]
		public class ScanerParamVal : JavaObject { }

		[JavaClass ("com/zebra/adc/decoder/Barcode2DWithSoft$ScanerPropertyNum")]
		public class ScanerPropertyNum : JavaObject { }

		[JavaClass ("com/zebra/adc/decoder/Barcode2DWithSoft$ScanCallback")]
		public interface ScanCallback
		{
			void onScanComplete (int symbology, int length, byte[] data);
		}

		[JavaClass ("com/zebra/adc/decoder/Barcode2DWithSoft$PictureCallback")]
		public interface PictureCallback
		{
			void onPictureTaken (int format, int width, int height, byte[] data);
		}

		[JavaClass ("com/zebra/adc/decoder/Barcode2DWithSoft$VideoCallback")]
		public interface VideoCallback
		{
			void onVideoFrame (int format, int width, int height, byte[] data);
		}

		[JavaClass ("com/zebra/adc/decoder/Barcode2DWithSoft$CODETYPE")]
		public sealed class CODETYPE : JavaEnum
		{
			static readonly string[] names = { "AZTEC", "C11", "C128", "C39", "C93", "CODEBLOCK_F", "DATA_MATRIX", "EAN_13", "EAN_8",
				"GS1_DATABAR", "HAXIN", "I25", "MATRIX_25", "MAXICODE", "MICROPDF", "MSI", "PDF417", "QR_CODE", "STRAIGHT_25",
				"TELEPEN", "TRIOPTIC", "UPC_A", "UPC_E" };
			static readonly CODETYPE[] all = names.Select ((n, i) => new CODETYPE (n, i)).ToArray ();

			public static CODETYPE AZTEC = all [0], C11 = all [1], C128 = all [2], C39 = all [3], C93 = all [4], CODEBLOCK_F = all [5],
				DATA_MATRIX = all [6], EAN_13 = all [7], EAN_8 = all [8], GS1_DATABAR = all [9], HAXIN = all [10], I25 = all [11],
				MATRIX_25 = all [12], MAXICODE = all [13], MICROPDF = all [14], MSI = all [15], PDF417 = all [16], QR_CODE = all [17],
				STRAIGHT_25 = all [18], TELEPEN = all [19], TRIOPTIC = all [20], UPC_A = all [21], UPC_E = all [22];

			CODETYPE (string name, int ordinal) : base (name, ordinal) { }

			public string getValue () => name ();

			public static CODETYPE[] values () => (CODETYPE[]) all.Clone ();

			public static CODETYPE valueOf (string name) => ValueOf (all, name);
		}

		[JavaClass ("com/zebra/adc/decoder/Barcode2DWithSoft$HardwareType")]
		public sealed class HardwareType : JavaEnum
		{
			public static HardwareType MOTO = new HardwareType ("MOTO", 0);
			public static HardwareType HONEYWELL_6603 = new HardwareType ("HONEYWELL_6603", 1);
			public static HardwareType IA400S = new HardwareType ("IA400S", 2);

			HardwareType (string name, int ordinal) : base (name, ordinal) { }

			public static HardwareType[] values () => new [] { MOTO, HONEYWELL_6603, IA400S };

			public static HardwareType valueOf (string name) => ValueOf (values (), name);
		}
	}

	[JavaClass ("com/zebra/adc/decoder/SymbologyConfiguration")]
	public class SymbologyConfiguration : JavaObject
	{
		[JavaClass ("com/zebra/adc/decoder/SymbologyConfiguration$BarcodeSymbologyID")]
		public sealed class BarcodeSymbologyID : JavaEnum
		{
			public static BarcodeSymbologyID SYMBOLOGY_CODE128 = new BarcodeSymbologyID ("SYMBOLOGY_CODE128", 0, Imager.Code128);
			public static BarcodeSymbologyID SYMBOLOGY_EAN13 = new BarcodeSymbologyID ("SYMBOLOGY_EAN13", 1, Imager.Ean13);
			public static BarcodeSymbologyID SYMBOLOGY_QR = new BarcodeSymbologyID ("SYMBOLOGY_QR", 2, Imager.Qr);

			BarcodeSymbologyID (string name, int ordinal, string symbology) : base (name, ordinal) { Symbology = symbology; }

			internal string Symbology { get; }

			internal static BarcodeSymbologyID Of (string symbology) => values ().First (v => v.Symbology == symbology);

			public static BarcodeSymbologyID[] values () => new [] { SYMBOLOGY_CODE128, SYMBOLOGY_EAN13, SYMBOLOGY_QR };

			public static BarcodeSymbologyID valueOf (string name) => ValueOf (values (), name);
		}
	}
}

namespace DeviceSdk.Hsm
{
	/// <summary>com/hsm/barcode/Decoder: the decoding engine Barcode2DWithSoft drives.</summary>
	[JavaClass ("com/hsm/barcode/Decoder")]
	public class Decoder : JavaObject { }

	/// <summary>com/hsm/barcode/SymbologyConfig: one symbology's settings; bit 0 of Flags enables it.</summary>
	[JavaClass ("com/hsm/barcode/SymbologyConfig")]
	public class SymbologyConfig : JavaObject
	{
		public int symID;
		public int Flags = 1;

		public SymbologyConfig (int symbologyId) { symID = symbologyId; }
	}
}
