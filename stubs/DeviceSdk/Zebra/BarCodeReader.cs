// Stand-in: the vendor SDK's Java class com/zebra/adc/decoder/BarCodeReader, its Parameters and its
// callbacks, over the simulated imager (DeviceSdk.Simulator.Imager). Symbologies are enabled by
// their parameter numbers (CODE128 8, EAN13 3, QR 293), and a decode reports the symbology by that
// number. Only the reader's decoding, parameter, picture and viewfinder calls are simulated.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using DeviceSdk.Simulator;
using Java.Interop.Vm;

namespace DeviceSdk.Zebra
{
	[JavaClass ("com/zebra/adc/decoder/BarCodeReader")]
	public class BarCodeReader : JavaObject
	{
		const string Self = "Lcom/zebra/adc/decoder/BarCodeReader;";
		public const int DECODE_STATUS_TIMEOUT = 0, DECODE_STATUS_CANCELED = -1;
		internal static readonly Dictionary<string, int> SymbologyParams = new Dictionary<string, int> {
			[Imager.Code128] = 8, [Imager.Ean13] = 3, [Imager.Qr] = 293,
		};

		readonly object sync = new object ();
		readonly Dictionary<int, string> parameters = new Dictionary<int, string> ();
		Parameters cameraParameters = new Parameters ();
		JavaObject decodeCallback;
		volatile bool cancelled, released;
		int decodeCount;
		byte[] lastImage;

		public BarCodeReader () => setDefaultParameters ();

		public static int getNumberOfReaders () => Imager.Installed ? 1 : 0;

		public static BarCodeReader open () => open (0);

		public static BarCodeReader open (int readerId) =>
			Imager.Installed && readerId == 0 ? new BarCodeReader () : throw new Java.Lang.RuntimeException ("Fail to connect to barcode reader service");

		public static BarCodeReader open ([JavaType ("Landroid/content/Context;")] JavaObject context) => open (0);

		public static BarCodeReader open (int readerId, [JavaType ("Landroid/content/Context;")] JavaObject context) => open (readerId);

		public void release () => released = true;

		public void setDefaultParameters ()
		{
			lock (sync) {
				parameters.Clear ();
				foreach (var p in SymbologyParams.Values)
					parameters [p] = "1";
			}
		}

		public int setParameter (int number, int value) => setParameter (number, value.ToString ());

		public int setParameter (int number, string value)
		{
			lock (sync)
				parameters [number] = value;
			return 0;
		}

		public int getNumParameter (int number)
		{
			lock (sync)
				return parameters.TryGetValue (number, out var v) && int.TryParse (v, out var n) ? n : -1;
		}

		public string getStrParameter (int number)
		{
			lock (sync)
				return parameters.TryGetValue (number, out var v) ? v : null;
		}

		public int getNumProperty (int number) => Imager.Properties.TryGetValue (number, out var v) && int.TryParse (v, out var n) ? n : -1;

		public string getStrProperty (int number) => Imager.Properties.TryGetValue (number, out var v) ? v : null;

		public void enableAllCodeTypes ()
		{
			foreach (var p in SymbologyParams.Values)
				setParameter (p, 1);
		}

		public void disableAllCodeTypes ()
		{
			foreach (var p in SymbologyParams.Values)
				setParameter (p, 0);
		}

		bool Accepts (string symbology) => SymbologyParams.TryGetValue (symbology, out var p) && getNumParameter (p) == 1;

		public void setDecodeCallback ([JavaType ("Lcom/zebra/adc/decoder/BarCodeReader$DecodeCallback;")] JavaObject callback) => decodeCallback = callback;

		/// <summary>Starts a decode on the engine's thread; its end reaches the decode callback.</summary>
		public int startDecode () => StartDecode ();

		public int startHandsFreeDecode (int mode) => StartDecode ();

		int StartDecode ()
		{
			if (released)
				return -1;
			cancelled = false;
			new Thread (() => {
				var read = Imager.Decode (Accepts, () => cancelled || released);
				if (read is var (symbology, data)) {
					Interlocked.Increment (ref decodeCount);
					lastImage = Imager.Picture.pixels;
					decodeCallback?.Call ("onDecodeComplete", "(II[B" + Self + ")V", SymbologyParams [symbology], data.Length, data, this);
				} else {
					decodeCallback?.Call ("onDecodeComplete", "(II[B" + Self + ")V", 0, cancelled ? DECODE_STATUS_CANCELED : DECODE_STATUS_TIMEOUT, null, this);
				}
			}) { IsBackground = true }.Start ();
			return 0;
		}

		public void stopDecode () => cancelled = true;

		public int getDecodeCount () => decodeCount;

		public byte[] getLastDecImage () => lastImage;

		/// <summary>The picture in front, to the callback: format 0 (8-bit grey), width, height, pixels.</summary>
		public void takePicture ([JavaType ("Lcom/zebra/adc/decoder/BarCodeReader$PictureCallback;")] JavaObject callback)
		{
			var (w, h, pixels) = Imager.Picture;
			callback?.Call ("onPictureTaken", "(III[B" + Self + ")V", 0, w, h, pixels, this);
		}

		/// <summary>One viewfinder frame of the picture in front, to the callback.</summary>
		public void startViewFinder ([JavaType ("Lcom/zebra/adc/decoder/BarCodeReader$VideoCallback;")] JavaObject callback)
		{
			var (w, h, pixels) = Imager.Picture;
			callback?.Call ("onVideoFrame", "(III[B" + Self + ")V", 0, w, h, pixels, this);
		}

		public void startVideoCapture ([JavaType ("Lcom/zebra/adc/decoder/BarCodeReader$VideoCallback;")] JavaObject callback) => startViewFinder (callback);

		public void stopPreview () { }

		public Parameters getParameters () => Parameters.Copy (cameraParameters);

		public void setParameters (Parameters p) => cameraParameters = Parameters.Copy (p);

		public Parameters getParametersFromString (string flattened)
		{
			var p = new Parameters ();
			p.unflatten (flattened);
			return p;
		}

		[JavaClass ("com/zebra/adc/decoder/BarCodeReader$DecodeCallback")]
		public interface DecodeCallback
		{
			void onDecodeComplete (int symbology, int length, byte[] data, BarCodeReader reader);
		}

		[JavaClass ("com/zebra/adc/decoder/BarCodeReader$PictureCallback")]
		public interface PictureCallback
		{
			void onPictureTaken (int format, int width, int height, byte[] data, BarCodeReader reader);
		}

		[JavaClass ("com/zebra/adc/decoder/BarCodeReader$VideoCallback")]
		public interface VideoCallback
		{
			void onVideoFrame (int format, int width, int height, byte[] data, BarCodeReader reader);
		}

		/// <summary>The camera settings as key=value pairs, flattened as "k1=v1;k2=v2".</summary>
		[JavaClass ("com/zebra/adc/decoder/BarCodeReader$Parameters")]
		public class Parameters : JavaObject
		{
			readonly SortedDictionary<string, string> values = new SortedDictionary<string, string> ();

			internal static Parameters Copy (Parameters from)
			{
				var p = new Parameters ();
				if (from != null)
					p.unflatten (from.flatten ());
				return p;
			}

			public void set (string key, string value) => values [key] = value;
			public void set (string key, int value) => values [key] = value.ToString ();
			public string get (string key) => values.TryGetValue (key, out var v) ? v : null;
			public int getInt (string key) => values.TryGetValue (key, out var v) && int.TryParse (v, out var n) ? n : -1;
			public void remove (string key) => values.Remove (key);
			public string flatten () => string.Join (";", values.Select (kv => kv.Key + "=" + kv.Value));

			public void unflatten (string flattened)
			{
				values.Clear ();
				foreach (var pair in (flattened ?? "").Split (';', StringSplitOptions.RemoveEmptyEntries)) {
					var eq = pair.IndexOf ('=');
					if (eq > 0)
						values [pair.Substring (0, eq)] = pair.Substring (eq + 1);
				}
			}

			public void dump () { }
		}
	}
}
