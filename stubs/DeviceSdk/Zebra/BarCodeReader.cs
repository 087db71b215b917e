// Stand-in: the vendor SDK's Java class com/zebra/adc/decoder/BarCodeReader, its Parameters and its
// callbacks, over the simulated imager (DeviceSdk.Simulator.Imager). Symbologies are enabled by
// their parameter numbers (CODE128 8, EAN13 3, QR 293), and a decode reports the symbology by that
// number. The camera's Parameters start from the imager camera's own (Imager.Camera); the display,
// focus and lock calls change nothing here.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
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
		Parameters cameraParameters = Parameters.Of (Imager.Camera);
		JavaObject decodeCallback;
		volatile bool cancelled, released, previewing;
		int decodeCount;
		byte[] lastImage;

		public BarCodeReader () => setDefaultParameters ();

		public static int getNumberOfReaders () => Imager.Installed ? 1 : 0;

		public static BarCodeReader open () => open (0);

		public static BarCodeReader open (int readerId) =>
			Imager.Installed && readerId == 0 ? new BarCodeReader () : throw new Java.Lang.RuntimeException ("Fail to connect to barcode reader service");

		public static BarCodeReader open ([JavaType ("Landroid/content/Context;")] JavaObject context) => open (0);

		public static BarCodeReader open (int readerId, [JavaType ("Landroid/content/Context;")] JavaObject context) => open (readerId);

		public void release ()
		{
			released = true;
			previewing = false;
		}

		/// <summary>Loads a firmware file into the engine: BCR_SUCCESS (0), or -1 when there is no such file.</summary>
		public int FWUpdate (string path, bool b1, bool b2) => Imager.LoadFirmware (path) < 0 ? -1 : 0;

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

		public void startPreview () => previewing = !released;

		public void stopPreview () => previewing = false;

		public bool previewEnabled () => previewing;

		public void @lock () { }

		public void unlock () { }

		public void reconnect () { }

		/// <summary>No preview callback is bound, so the buffers given are not filled.</summary>
		public void addCallbackBuffer (byte[] buffer) { }

		public void setPreviewDisplay ([JavaType ("Landroid/view/SurfaceHolder;")] JavaObject holder) { }

		public void setPreviewDisplay2 ([JavaType ("Landroid/view/Surface;")] JavaObject surface) { }

		public void setDisplayMode () { }

		public void setNoDisplayMode () { }

		public void setDisplayOrientation (int degrees) { }

		public static void setBackgroundThreadCallback (bool background) { }

		public void setAutoFocusDelay (int low, int high) { }

		public void cancelAutoFocus () { }

		/// <summary>The zoom moves at once: the zoom parameter becomes the value asked for.</summary>
		public void startSmoothZoom (int value) => cameraParameters.setZoom (value);

		public void stopSmoothZoom () { }

		public Parameters getParameters () => Parameters.Copy (cameraParameters);

		public void setParameters (Parameters p) => cameraParameters = Parameters.Copy (p);

		public Parameters getParametersFromString (string flattened)
		{
			var p = new Parameters ();
			p.unflatten (flattened);
			return p;
		}

		/// <summary>The holders of the parameter numbers and values, constants only.</summary>
		[JavaClass ("com/zebra/adc/decoder/BarCodeReader$ParamNum")]
		public class ParamNum : JavaObject { }

		[JavaClass ("com/zebra/adc/decoder/BarCodeReader$ParamVal")]
		public class ParamVal : JavaObject { }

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

		/// <summary>The camera settings as key=value pairs, flattened as "k1=v1;k2=v2"; the typed
		/// accessors read and write the same pairs.</summary>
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

			internal static Parameters Of (IDictionary<string, string> pairs)
			{
				var p = new Parameters ();
				foreach (var kv in pairs)
					p.set (kv.Key, kv.Value);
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

			static string Text (object value) => Convert.ToString (value, CultureInfo.InvariantCulture);
			float Float (string key) => float.TryParse (get (key), NumberStyles.Float, CultureInfo.InvariantCulture, out var f) ? f : 0;
			string[] Items (string key) => get (key)?.Split (',', StringSplitOptions.RemoveEmptyEntries);
			JavaArrayList Strings (string key) => Items (key) is string[] items ? new JavaArrayList (items) : null;
			JavaArrayList Ints (string key) => Items (key) is string[] items ? new JavaArrayList (items.Select (i => (object) new JavaInteger (int.Parse (i)))) : null;

			public string getAntibanding () => get ("antibanding");
			public void setAntibanding (string value) => set ("antibanding", value);
			public string getColorEffect () => get ("effect");
			public void setColorEffect (string value) => set ("effect", value);
			public string getFlashMode () => get ("flash-mode");
			public void setFlashMode (string value) => set ("flash-mode", value);
			public string getFocusMode () => get ("focus-mode");
			public void setFocusMode (string value) => set ("focus-mode", value);
			public string getSceneMode () => get ("scene-mode");
			public void setSceneMode (string value) => set ("scene-mode", value);
			public string getWhiteBalance () => get ("whitebalance");
			public void setWhiteBalance (string value) => set ("whitebalance", value);

			public int getZoom () => getInt ("zoom");
			public void setZoom (int value) => set ("zoom", value);
			public int getMaxZoom () => getInt ("max-zoom");
			public bool isZoomSupported () => get ("zoom-supported") == "true";
			public bool isSmoothZoomSupported () => get ("smooth-zoom-supported") == "true";
			public int getExposureCompensation () => getInt ("exposure-compensation");
			public void setExposureCompensation (int value) => set ("exposure-compensation", value);
			public int getMinExposureCompensation () => getInt ("min-exposure-compensation");
			public int getMaxExposureCompensation () => getInt ("max-exposure-compensation");
			public float getExposureCompensationStep () => Float ("exposure-compensation-step");
			public int getJpegQuality () => getInt ("jpeg-quality");
			public void setJpegQuality (int value) => set ("jpeg-quality", value);
			public int getJpegThumbnailQuality () => getInt ("jpeg-thumbnail-quality");
			public void setJpegThumbnailQuality (int value) => set ("jpeg-thumbnail-quality", value);
			public void setJpegThumbnailSize (int width, int height) => set ("jpeg-thumbnail-size", width + "x" + height);
			public int getPictureFormat () => getInt ("picture-format");
			public void setPictureFormat (int value) => set ("picture-format", value);
			public void setPictureSize (int width, int height) => set ("picture-size", width + "x" + height);
			public int getPreviewFormat () => getInt ("preview-format");
			public void setPreviewFormat (int value) => set ("preview-format", value);
			public void setPreviewSize (int width, int height) => set ("preview-size", width + "x" + height);
			public int getPreviewFrameRate () => getInt ("preview-frame-rate");
			public void setPreviewFrameRate (int value) => set ("preview-frame-rate", value);
			public void setPreviewFpsRange (int min, int max) => set ("preview-fps-range", min + "," + max);
			public void setRotation (int value) => set ("rotation", value);
			public void setNoDisplayMode (int value) => set ("no-display-mode", value);
			public float getFocalLength () => Float ("focal-length");
			public float getHorizontalViewAngle () => Float ("horizontal-view-angle");
			public float getVerticalViewAngle () => Float ("vertical-view-angle");

			public void setGpsLatitude (double value) => set ("gps-latitude", Text (value));
			public void setGpsLongitude (double value) => set ("gps-longitude", Text (value));
			public void setGpsAltitude (double value) => set ("gps-altitude", Text (value));
			public void setGpsTimestamp (long value) => set ("gps-timestamp", Text (value));
			public void setGpsProcessingMethod (string value) => set ("gps-processing-method", value);

			public void removeGpsData ()
			{
				foreach (var key in values.Keys.Where (k => k.StartsWith ("gps-")).ToList ())
					values.Remove (key);
			}

			/// <summary>Near, optimal and far focus distances, in metres, into the array given.</summary>
			public void getFocusDistances (float[] distances)
			{
				var items = Items ("focus-distances") ?? new string [0];
				for (int i = 0; i < items.Length && i < distances.Length; i++)
					distances [i] = float.Parse (items [i], CultureInfo.InvariantCulture);
			}

			/// <summary>The preview's minimum and maximum frame rates (frames per 1000 s) into the array given.</summary>
			public void getPreviewFpsRange (int[] range)
			{
				var items = Items ("preview-fps-range") ?? new string [0];
				for (int i = 0; i < items.Length && i < range.Length; i++)
					range [i] = int.Parse (items [i]);
			}

			public IJavaList getZoomRatios () => Ints ("zoom-ratios");
			public IJavaList getSupportedAntibanding () => Strings ("antibanding-values");
			public IJavaList getSupportedColorEffects () => Strings ("effect-values");
			public IJavaList getSupportedFlashModes () => Strings ("flash-mode-values");
			public IJavaList getSupportedFocusModes () => Strings ("focus-mode-values");
			public IJavaList getSupportedSceneModes () => Strings ("scene-mode-values");
			public IJavaList getSupportedWhiteBalance () => Strings ("whitebalance-values");
			public IJavaList getSupportedPictureFormats () => Ints ("picture-format-values");
			public IJavaList getSupportedPreviewFormats () => Ints ("preview-format-values");
			public IJavaList getSupportedPreviewFrameRates () => Ints ("preview-frame-rate-values");

			/// <summary>Each supported (min,max) frame-rate range as an int array.</summary>
			public IJavaList getSupportedPreviewFpsRange () => get ("preview-fps-range-values") is string ranges
				? new JavaArrayList (Regex.Matches (ranges, @"\((-?\d+),(-?\d+)\)").Select (m => (object) new [] { int.Parse (m.Groups [1].Value), int.Parse (m.Groups [2].Value) }))
				: null;
		}
	}
}
