// Stand-in: the handheld's own small parts, simulated: its model, SDK and Android version, the scan engine's
// enable line and low-level resources, the auxiliary light, and the USB/UART routing of the
// fingerprint module.
using System.Collections.Generic;

namespace DeviceSdk.Simulator
{
	public static class Handheld
	{
		public static string Model { get; set; } = "HT-1";

		public static string SdkVersion { get; set; } = "1.0.0";

		/// <summary>The Android API level the handheld runs (24 is Android 7.0).</summary>
		public static int AndroidApiLevel { get; set; } = 27;

		/// <summary>Whether the scan engine's trigger is enabled (NativeLib scanEnable/scanDisable).</summary>
		public static bool ScanEnabled { get; internal set; } = true;

		/// <summary>The low-level resources set for the scan engine, by name.</summary>
		public static Dictionary<string, string> Resources { get; } = new Dictionary<string, string> ();

		public static bool AuxiliaryLightOn { get; internal set; }

		/// <summary>Where the fingerprint module talks: "UART" or "USB".</summary>
		public static string FingerprintLink { get; internal set; } = "UART";

		/// <summary>Where the USB port leads: "HOST" or "FINGERPRINT".</summary>
		public static string UsbPort { get; internal set; } = "HOST";
	}
}
