// Stand-in: the handheld's 1D scanner, simulated. A test or the example presents a code to it,
// takes it away, or takes the whole scanner away.
using System.Threading;

namespace DeviceSdk.Simulator
{
	public static class Scanner1D
	{
		static readonly object sync = new object ();
		static string code;
		static bool stopped;

		/// <summary>Whether the scan engine is fitted; open fails without it.</summary>
		public static bool Installed { get; set; } = true;

		/// <summary>How long a scan waits for a code to come in front of the window.</summary>
		public static int DecodeTimeoutMs { get; set; } = 1000;

		/// <summary>Puts a code in front of the scanner (null: nothing in front).</summary>
		public static void Present (string barcode)
		{
			lock (sync) {
				code = barcode;
				Monitor.PulseAll (sync);
			}
		}

		public static void Remove () => Present (null);

		/// <summary>Reads the code in front, waiting up to the decode timeout or a stop; null when
		/// nothing was read.</summary>
		internal static string Decode ()
		{
			lock (sync) {
				stopped = false;
				var until = System.Environment.TickCount64 + DecodeTimeoutMs;
				while (code == null && !stopped) {
					var left = until - System.Environment.TickCount64;
					if (left <= 0 || !Monitor.Wait (sync, (int) left))
						break;
				}
				return stopped ? null : code;
			}
		}

		internal static void Stop ()
		{
			lock (sync) {
				stopped = true;
				Monitor.PulseAll (sync);
			}
		}
	}
}
