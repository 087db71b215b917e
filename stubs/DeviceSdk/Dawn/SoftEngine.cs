// Stand-in: the vendor SDK's Java class com/dawn/decoderapijni/SoftEngine and its callbacks, over the
// simulated imager (DeviceSdk.Simulator.Imager). Settings are kept by name (ScanSet/ScanGet take a
// symbology or group, a setting and a value; "Enable" "0" turns a symbology off). A decode reports
// SCN_EVENT_DEC_SUCC with the symbology (CODE128 3, EAN13 10, QR 17), SCN_EVENT_DEC_TIMEOUT, or
// SCN_EVENT_DEC_CANCEL, through sendScanningResultFromNative as the native engine does.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using DeviceSdk.Simulator;
using Java.Interop.Vm;

namespace DeviceSdk.Dawn
{
	[JavaClass ("com/dawn/decoderapijni/SoftEngine")]
	public class SoftEngine : JavaObject
	{
		public const int SCN_EVENT_DEC_SUCC = 1, SCN_EVENT_DEC_CANCEL = 2, SCN_EVENT_DEC_TIMEOUT = 4;
		const string Context = "Landroid/content/Context;";
		internal static readonly Dictionary<string, int> Symbologies = new Dictionary<string, int> {
			[Imager.Code128] = 3, [Imager.Ean13] = 10, [Imager.Qr] = 17,
		};

		static SoftEngine instance;

		readonly object sync = new object ();
		readonly Dictionary<(string group, string name), string> settings = new Dictionary<(string, string), string> ();
		readonly Dictionary<string, int> imaging = new Dictionary<string, int> ();
		readonly Dictionary<int, int> ioctl = new Dictionary<int, int> ();
		JavaObject scanningCallback, upgradeCallback, codeAttrProp;
		volatile bool inited, opened, cancelled;
		int scanTimeoutMs = -1;
		byte[] lastImage;

		public static SoftEngine getInstance ()
		{
			lock (typeof (SoftEngine))
				return instance ??= new SoftEngine ();
		}

		public static SoftEngine getInstance ([JavaType (Context)] JavaObject context) => getInstance ();

		public virtual bool initSoftEngine ([JavaType (Context)] JavaObject context) => inited = Imager.Installed;

		public virtual bool initSoftEngine ([JavaType (Context)] JavaObject context, string configPath) => initSoftEngine (context);

		public virtual bool Deinit ()
		{
			opened = false;
			inited = false;
			return true;
		}

		public virtual bool Open () => inited && (opened = true);

		/// <summary>Whether the engine is inited and open, as ServiceTools reports it.</summary>
		internal bool IsOpen => opened;

		public virtual bool Close ()
		{
			cancelled = true;
			var was = opened;
			opened = false;
			return was;
		}

		public virtual string SDKVersion () => Imager.Properties.TryGetValue (0, out var v) ? v : null;

		public virtual string getDecodeVersion () => SDKVersion ();

		public virtual string getScannerVersion () => Imager.Properties.TryGetValue (1, out var v) ? v : null;

		public virtual int getScannerTemperature () => Imager.Properties.TryGetValue (2, out var v) && int.TryParse (v, out var t) ? t : 0;

		// ---- settings ----

		public virtual int ScanSet (string group, string name, string value)
		{
			if (!inited || group == null || name == null)
				return -1;
			lock (sync)
				settings [(group, name)] = value;
			return 0;
		}

		public virtual string ScanGet (string group, string name)
		{
			lock (sync)
				return group != null && name != null && settings.TryGetValue ((group, name), out var v) ? v : null;
		}

		internal bool Enabled (string symbology) => ScanGet (symbology, "Enable") != "0";

		int Set (string name, int value)
		{
			lock (sync)
				imaging [name] = value;
			return 0;
		}

		int Get (string name)
		{
			lock (sync)
				return imaging.TryGetValue (name, out var v) ? v : 0;
		}

		public virtual int setExpectBrightness (int value) => Set ("ExpectBrightness", value);
		public virtual int getExpectBrightness () => Get ("ExpectBrightness");
		public virtual int setMaxGain (int value) => Set ("MaxGain", value);
		public virtual int getMaxGain () => Get ("MaxGain");
		public virtual int setMinGain (int value) => Set ("MinGain", value);
		public virtual int getMinGain () => Get ("MinGain");
		public virtual int setMaxExposure (int value) => Set ("MaxExposure", value);
		public virtual int getMaxExposure () => Get ("MaxExposure");
		public virtual int setMinExposure (int value) => Set ("MinExposure", value);
		public virtual int getMinExposure () => Get ("MinExposure");
		public virtual int setLightTime (int value) => Set ("LightTime", value);
		public virtual int getLightTime () => Get ("LightTime");
		public virtual int setHighlightEnable (int value) => Set ("HighlightEnable", value);
		public virtual int getHighlightEnable () => Get ("HighlightEnable");
		public virtual int setHighlightFrames (int value) => Set ("HighlightFrames", value);
		public virtual int getHighlightFrames () => Get ("HighlightFrames");
		public virtual void setIlluminationEnable (int value) => Set ("IlluminationEnable", value);
		public virtual int getIlluminationEnable () => Get ("IlluminationEnable");
		public virtual void setFocusDecodeEnable (int value) => Set ("FocusDecodeEnable", value);
		public virtual int getFocusDecodeEnable () => Get ("FocusDecodeEnable");
		public virtual void setFocusDecodeCalibration () => Set ("FocusDecodeCalibrated", 1);
		public virtual void setCameraId (int id) => Set ("CameraId", id);
		public virtual void setNdkSystemLanguage (int language) => Set ("Language", language);
		public virtual void setMulticodeSeparator (byte[] separator) { }
		public virtual void setScanTimeout (int milliseconds) => scanTimeoutMs = milliseconds;

		/// <summary>Keeps an I/O control value by its command; 0 on success.</summary>
		public virtual int setSoftEngineIOCtrlEx (int command, int value, object data)
		{
			lock (sync)
				ioctl [command] = value;
			return 0;
		}

		// ---- decoding ----

		public virtual void setScanningCallback ([JavaType ("Lcom/dawn/decoderapijni/SoftEngine$ScanningCallback;")] JavaObject callback) => scanningCallback = callback;

		public virtual bool StartDecode ()
		{
			if (!opened)
				return false;
			cancelled = false;
			new Thread (() => {
				var read = Imager.Decode (Enabled, () => cancelled, scanTimeoutMs);
				if (read is var (symbology, data)) {
					lastImage = Imager.Picture.pixels;
					sendScanningResultFromNative (SCN_EVENT_DEC_SUCC, Symbologies [symbology], data, lastImage, data.Length);
				} else {
					sendScanningResultFromNative (cancelled ? SCN_EVENT_DEC_CANCEL : SCN_EVENT_DEC_TIMEOUT, 0, null, null, 0);
				}
			}) { IsBackground = true }.Start ();
			return true;
		}

		public virtual bool StopDecode ()
		{
			cancelled = true;
			return opened;
		}

		/// <summary>What the native engine calls with each decode's end; it tells the engine's scanning callback.</summary>
		public static int sendScanningResultFromNative (int eventCode, int symbology, byte[] data, byte[] image, int length) =>
			getInstance ().scanningCallback is JavaObject callback ? Convert.ToInt32 (callback.Call ("onScanningCallback", "(II[BI)I", eventCode, symbology, data, length)) : -1;

		/// <summary>Hands the engine a picture, kept as its last image.</summary>
		public virtual int setDecodeImage (byte[] image)
		{
			lastImage = image;
			return 0;
		}

		public virtual byte[] getLastImage () => lastImage;

		// ---- code help and upgrade ----

		public virtual void setInterfaceCodeAttrProp ([JavaType ("Lcom/dawn/decoderapijni/SoftEngine$InterfaceCodeAttrProp;")] JavaObject listener) => codeAttrProp = listener;

		public virtual void setUpgradeCallback ([JavaType ("Lcom/dawn/decoderapijni/SoftEngine$UpgradeProgressCallback;")] JavaObject callback) => upgradeCallback = callback;

		/// <summary>Reports each setting of a symbology (or group) to the code attribute listener, as
		/// code, setting, value, then empty default, range and description, its index and the
		/// language; the number of settings reported.</summary>
		public virtual int getCodeHelpDoc (string group, string language)
		{
			List<(string name, string value)> found;
			lock (sync)
				found = settings.Where (s => s.Key.group == group).Select (s => (s.Key.name, s.Value)).ToList ();
			for (int i = 0; i < found.Count; i++)
				callBackCodeAttrProp (group, found [i].name, found [i].value, "", "", "", i, language);
			return found.Count;
		}

		/// <summary>What the native engine calls with each code attribute; it tells the engine's attribute listener.</summary>
		public static int callBackCodeAttrProp (string group, string name, string value, string defaultValue, string range, string description, int index, string language)
		{
			getInstance ().codeAttrProp?.Call ("onCodeAttrPropCallback", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;)V",
				group, name, value, defaultValue, range, description, index, language);
			return 0;
		}

		/// <summary>What the native engine calls with each upgrade step; it tells the engine's upgrade callback.</summary>
		public static int callBackUpdateProgress (int done, int total)
		{
			getInstance ().upgradeCallback?.Call ("onUpgradeCallback", "(II)V", done, total);
			return 0;
		}

		[JavaClass ("com/dawn/decoderapijni/SoftEngine$ScanningCallback")]
		public interface ScanningCallback
		{
			int onScanningCallback (int eventCode, int symbology, byte[] data, int length);
		}

		[JavaClass ("com/dawn/decoderapijni/SoftEngine$UpgradeProgressCallback")]
		public interface UpgradeProgressCallback
		{
			void onUpgradeCallback (int done, int total);
		}

		[JavaClass ("com/dawn/decoderapijni/SoftEngine$InterfaceCodeAttrProp")]
		public interface InterfaceCodeAttrProp
		{
			void onCodeAttrPropCallback (string group, string name, string value, string defaultValue, string range, string description, int index, string language);
		}
	}
}
