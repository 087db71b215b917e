// Stand-in: the vendor SDK's small Java classes of com/dorvivex/deviceapi: ScanerLedLight,
// UsbFingerprint, VersionInfo, DeviceConfiguration (the serial settings of each module, preset for
// the simulated model) and entity/ScannerParameterEntity, over DeviceSdk.Simulator.Handheld.
using System.Collections.Generic;
using DeviceSdk.Simulator;
using Java.Interop.Vm;

namespace DeviceSdk.Dorvivex.Deviceapi
{
	[JavaClass ("com/dorvivex/deviceapi/ScanerLedLight")]
	public class ScanerLedLight : JavaObject
	{
		static ScanerLedLight instance;

		public static ScanerLedLight getInstance ()
		{
			lock (typeof (ScanerLedLight))
				return instance ??= new ScanerLedLight ();
		}

		public virtual void openAuxiliaryLight ([JavaType ("Landroid/content/Context;")] JavaObject context) => Handheld.AuxiliaryLightOn = true;

		public virtual void closeAuxiliaryLight ([JavaType ("Landroid/content/Context;")] JavaObject context) => Handheld.AuxiliaryLightOn = false;
	}

	[JavaClass ("com/dorvivex/deviceapi/UsbFingerprint")]
	public class UsbFingerprint : JavaObject
	{
		static UsbFingerprint instance;

		public static UsbFingerprint getInstance ()
		{
			lock (typeof (UsbFingerprint))
				return instance ??= new UsbFingerprint ();
		}

		public virtual void FingerprintSwitchUart () => Handheld.FingerprintLink = "UART";
		public virtual void FingerprintSwitchUsb () => Handheld.FingerprintLink = "USB";
		public virtual void UsbToFingerprint () => Handheld.UsbPort = "FINGERPRINT";
		public virtual void UsbToHost () => Handheld.UsbPort = "HOST";
	}

	[JavaClass ("com/dorvivex/deviceapi/VersionInfo")]
	public class VersionInfo : JavaObject
	{
		public static string getVersion () => Handheld.SdkVersion;
	}

	[JavaClass ("com/dorvivex/deviceapi/DeviceConfiguration")]
	public class DeviceConfiguration : JavaObject
	{
		/// <summary>Each module's serial device and baud rate on the simulated model.</summary>
		static readonly Dictionary<string, (string uart, int baudrate)> presets = new Dictionary<string, (string, int)> {
			["1D"] = ("/dev/ttyS1", 9600), ["2D"] = ("/dev/ttyS1", 115200), ["BD"] = ("/dev/ttyS2", 9600),
			["Fingerprint"] = ("/dev/ttyS3", 57600), ["Infrared"] = ("/dev/ttyS3", 9600), ["LF"] = ("/dev/ttyS3", 9600),
			["Printer"] = ("/dev/ttyS2", 115200), ["RFID"] = ("/dev/ttyS3", 115200), ["UHF"] = ("/dev/ttyS4", 115200),
		};

		string deviceName, uart;
		int baudrate;

		static DeviceConfiguration Preset (string module) => new DeviceConfiguration { deviceName = module, uart = presets [module].uart, baudrate = presets [module].baudrate };

		public static DeviceConfiguration builder1DConfiguration () => Preset ("1D");
		public static DeviceConfiguration builder2DConfiguration () => Preset ("2D");
		public static DeviceConfiguration builderBDConfiguration () => Preset ("BD");
		public static DeviceConfiguration builderFingerprintConfiguration () => Preset ("Fingerprint");
		public static DeviceConfiguration builderInfraredConfiguration () => Preset ("Infrared");
		public static DeviceConfiguration builderLFConfiguration () => Preset ("LF");
		public static DeviceConfiguration builderPrinterConfiguration () => Preset ("Printer");
		public static DeviceConfiguration builderRFIDConfiguration () => Preset ("RFID");
		public static DeviceConfiguration builderUHFConfiguration () => Preset ("UHF");

		public static string getModel () => Handheld.Model;

		public virtual string getDeviceName () => deviceName;
		public virtual void setDeviceName (string value) => deviceName = value;
		public virtual string getUart () => uart;
		public virtual void setUart (string value) => uart = value;
		public virtual int getBaudrate () => baudrate;
		public virtual void setBaudrate (int value) => baudrate = value;
	}
}

namespace DeviceSdk.Dorvivex.Deviceapi.Entity
{
	[JavaClass ("com/dorvivex/deviceapi/entity/ScannerParameterEntity")]
	public class ScannerParameterEntity : JavaObject
	{
		bool releaseScanKeyOnStopScan;

		public virtual bool isReleaseScanKeyOnStopScan () => releaseScanKeyOnStopScan;
		public virtual void setReleaseScanKeyOnStopScan (bool value) => releaseScanKeyOnStopScan = value;
	}
}
