// Stand-in: the handheld's 2D imager, simulated: the code (text and symbology) and the picture in
// front of it, which a test or an example presents. The decoders of each SDK read it.
using System;
using System.Collections.Generic;
using System.Text;
using System.Threading;

namespace DeviceSdk.Simulator
{
	public static class Imager
	{
		static readonly object sync = new object ();
		static (string text, string symbology)? code;

		/// <summary>The symbologies the simulated engine knows, by the names Present takes.</summary>
		public const string Code128 = "CODE128", Ean13 = "EAN13", Qr = "QR";

		/// <summary>Whether the engine is fitted; opening a decoder fails without it.</summary>
		public static bool Installed { get; set; } = true;

		/// <summary>How long a decode waits for a code to come in front of the window.</summary>
		public static int DecodeTimeoutMs { get; set; } = 300;

		/// <summary>The picture in front of the window: 8-bit grey pixels, row by row.</summary>
		public static (int width, int height, byte[] pixels) Picture { get; set; } = (0, 0, new byte [0]);

		/// <summary>The engine's own properties (model, firmware, ...), read by property number.</summary>
		public static Dictionary<int, string> Properties { get; } = new Dictionary<int, string> ();

		public static void Present (string text, string symbology)
		{
			lock (sync) {
				code = (text, symbology);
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
			lock (sync) {
				var until = Environment.TickCount64 + (timeoutMs < 0 ? DecodeTimeoutMs : timeoutMs);
				while (!cancelled ()) {
					if (code is var (text, symbology) && accepts (symbology))
						return (symbology, Encoding.UTF8.GetBytes (text));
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
