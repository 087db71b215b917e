// Stand-in: the handheld's 2D imager, simulated: the code (text and symbology) and the picture in
// front of it, which a test or an example presents. The decoders of each SDK read it.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Threading;

namespace DeviceSdk.Simulator
{
	public static class Imager
	{
		static readonly object sync = new object ();
		static (string text, string symbology)? code;
		static long presented;

		/// <summary>The symbologies the simulated engine knows, by the names Present takes.</summary>
		public const string Code128 = "CODE128", Ean13 = "EAN13", Qr = "QR";

		/// <summary>Whether the engine is fitted; opening a decoder fails without it.</summary>
		public static bool Installed { get; set; } = true;

		/// <summary>The engine fitted, by Barcode2DWithSoft's HardwareType name (MOTO, HONEYWELL_6603, IA400S).</summary>
		public static string Engine { get; set; } = "MOTO";

		/// <summary>How long a decode waits for a code to come in front of the window.</summary>
		public static int DecodeTimeoutMs { get; set; } = 300;

		/// <summary>The picture in front of the window: 8-bit grey pixels, row by row.</summary>
		public static (int width, int height, byte[] pixels) Picture { get; set; } = (0, 0, new byte [0]);

		/// <summary>The engine's own properties (model, firmware, ...), read by property number.</summary>
		public static Dictionary<int, string> Properties { get; } = new Dictionary<int, string> ();

		/// <summary>The imager camera's own settings, what it supports and its fixed facts, by the keys of
		/// BarCodeReader's Parameters (lists comma-separated, sizes WIDTHxHEIGHT, ranges (min,max)).</summary>
		public static Dictionary<string, string> Camera { get; } = new Dictionary<string, string> {
			["zoom"] = "0", ["max-zoom"] = "4", ["zoom-ratios"] = "100,125,150,175,200",
			["zoom-supported"] = "true", ["smooth-zoom-supported"] = "true",
			["flash-mode"] = "off", ["flash-mode-values"] = "off,on,torch",
			["focus-mode"] = "auto", ["focus-mode-values"] = "auto,fixed,macro", ["focus-distances"] = "0.05,0.15,0.4",
			["whitebalance"] = "auto", ["whitebalance-values"] = "auto,daylight,fluorescent",
			["scene-mode"] = "auto", ["scene-mode-values"] = "auto,barcode",
			["antibanding"] = "auto", ["antibanding-values"] = "auto,50hz,60hz,off",
			["effect"] = "none", ["effect-values"] = "none,mono",
			["exposure-compensation"] = "0", ["min-exposure-compensation"] = "-4", ["max-exposure-compensation"] = "4",
			["exposure-compensation-step"] = "0.5",
			["jpeg-quality"] = "90", ["jpeg-thumbnail-quality"] = "75", ["jpeg-thumbnail-size"] = "160x120",
			["picture-format"] = "256", ["picture-format-values"] = "256", ["picture-size"] = "1280x960",
			["preview-format"] = "17", ["preview-format-values"] = "17,842094169", ["preview-size"] = "640x480",
			["preview-frame-rate"] = "30", ["preview-frame-rate-values"] = "15,30",
			["preview-fps-range"] = "15000,30000", ["preview-fps-range-values"] = "(15000,30000),(30000,30000)",
			["focal-length"] = "3.5", ["horizontal-view-angle"] = "60.5", ["vertical-view-angle"] = "47.5",
		};

		/// <summary>The firmware image last loaded into the engine.</summary>
		public static byte[] Firmware { get; private set; }

		/// <summary>Loads a firmware image from a file into the engine: its length, or -1 when there
		/// is no such file.</summary>
		internal static int LoadFirmware (string path)
		{
			if (path == null || !File.Exists (path))
				return -1;
			Firmware = File.ReadAllBytes (path);
			return Firmware.Length;
		}

		public static void Present (string text, string symbology)
		{
			lock (sync) {
				code = (text, symbology);
				presented++;
				Monitor.PulseAll (sync);
			}
		}

		public static void Remove ()
		{
			lock (sync)
				code = null;
		}

		/// <summary>Waits up to the timeout (negative: the decode timeout), or until cancelled, for a
		/// code of a symbology the caller accepts; null when none was read.</summary>
		internal static (string symbology, byte[] data)? Decode (Func<string, bool> accepts, Func<bool> cancelled, int timeoutMs = -1)
		{
			long any = 0;
			return Decode (accepts, cancelled, timeoutMs < 0 ? DecodeTimeoutMs : timeoutMs, ref any);
		}

		/// <summary>The same, for a code presented after the one numbered last (hands-free reading
		/// reads each presentation once); last becomes the number of the code read.</summary>
		internal static (string symbology, byte[] data)? Decode (Func<string, bool> accepts, Func<bool> cancelled, int timeoutMs, ref long last)
		{
			lock (sync) {
				var until = Environment.TickCount64 + timeoutMs;
				while (!cancelled ()) {
					if (code is var (text, symbology) && presented > last && accepts (symbology)) {
						last = presented;
						return (symbology, Encoding.UTF8.GetBytes (text));
					}
					var left = until - Environment.TickCount64;
					if (left <= 0)
						break;
					Monitor.Wait (sync, (int) Math.Min (left, 20));
				}
				return null;
			}
		}
	}
}
