// Stand-in: the handheld's cameras, simulated: which are open and which are previewing.
using System.Collections.Generic;

namespace DeviceSdk.Simulator
{
	public static class Cameras
	{
		static readonly Dictionary<int, bool> open = new Dictionary<int, bool> ();

		/// <summary>How many cameras are fitted (ids 0 to Count - 1).</summary>
		public static int Count { get; set; } = 2;

		public static bool IsOpen (int id) { lock (open) return open.ContainsKey (id); }

		public static bool IsPreviewing (int id) { lock (open) return open.TryGetValue (id, out var p) && p; }

		internal static bool Open (int id)
		{
			lock (open) {
				if (id < 0 || id >= Count || open.ContainsKey (id))
					return false;
				open [id] = false;
				return true;
			}
		}

		internal static bool Preview (int id, bool on)
		{
			lock (open) {
				if (!open.ContainsKey (id))
					return false;
				open [id] = on;
				return true;
			}
		}

		internal static bool Close (int id) { lock (open) return open.Remove (id); }
	}
}
