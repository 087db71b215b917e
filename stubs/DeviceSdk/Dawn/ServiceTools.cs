// Stand-in: the vendor SDK's Java class com/dawn/decoderapijni/ServiceTools and its beans: the
// service front of SoftEngine. It inits and scans through the same engine (results reach
// SoftEngine's scanning callback), lists the engine's symbologies as beans, and runs a firmware
// update from a file, reporting progress to SoftEngine's upgrade callback.
using System.Collections.Generic;
using System.IO;
using System.Linq;
using DeviceSdk.Simulator;
using Java.Interop.Vm;

namespace DeviceSdk.Dawn
{
	[JavaClass ("com/dawn/decoderapijni/ServiceTools")]
	public class ServiceTools : JavaObject
	{
		const string Context = "Landroid/content/Context;", Handler = "Landroid/os/Handler;";
		static readonly string[] OneD = { Imager.Code128, Imager.Ean13 }, TwoD = { Imager.Qr }, Ocr = { "OCR" };
		static readonly string[] Attributes = { "Enable" };
		static readonly string[] Values = { "0", "1" };
		static ServiceTools instance;

		SoftEngine Engine => SoftEngine.getInstance ();

		public static ServiceTools getInstance ()
		{
			lock (typeof (ServiceTools))
				return instance ??= new ServiceTools ();
		}

		public virtual bool startInit ([JavaType (Context)] JavaObject context, string configPath) => Engine.initSoftEngine (context, configPath) && Engine.Open ();

		public virtual void startInit ([JavaType (Context)] JavaObject context, string configPath, bool upgrade, [JavaType (Handler)] JavaObject handler) => startInit (context, configPath);

		public virtual void deInit () => Engine.Deinit ();

		public virtual bool getInitStatus () => Engine.IsOpen;

		public virtual bool startScan () => Engine.StartDecode ();

		public virtual void stopScan () => Engine.StopDecode ();

		public virtual byte[] getImageLast () => Engine.getLastImage ();

		IJavaList Beans (string[] codes) => new JavaArrayList (codes.Select (c => (object) new Bean.CodeEnableBean (c, Engine.Enabled (c))));

		public virtual IJavaList get1DCodeEnableList () => Beans (OneD);
		public virtual IJavaList get2DCodeEnableList () => Beans (TwoD);
		public virtual IJavaList getOCREnableList () => Beans (Ocr);
		public virtual IJavaList getOtherCodeEnableList () => Beans (new string [0]);

		public virtual void updataOCRCodeEnable (string code, string enable) => Engine.ScanSet (code, "Enable", enable);

		public virtual IJavaList getAttrHelpsBeans (string code) => new JavaArrayList (Attributes.Select (a => (object) new Bean.AttrHelpBean (a)));

		public virtual IJavaList getPropHelpsBeans (string code, string attribute) =>
			new JavaArrayList (Attributes.Contains (attribute) ? Values.Select (v => (object) new Bean.PropValueHelpBean (v)) : Enumerable.Empty<object> ());

		/// <summary>Reads the firmware file in blocks of 1 KiB, reporting each to the upgrade callback;
		/// false when there is no such file.</summary>
		public virtual bool updateFirmware (string path)
		{
			if (path == null || !File.Exists (path))
				return false;
			var bytes = File.ReadAllBytes (path);
			int blocks = (bytes.Length + 1023) / 1024;
			for (int i = 1; i <= blocks; i++)
				SoftEngine.callBackUpdateProgress (i, blocks);
			return blocks > 0;
		}

		public virtual bool updateFirmwareByPathAndVersion (string path, string version, [JavaType (Handler)] JavaObject handler) => updateFirmware (path);

		/// <summary>Takes one block of a firmware image; its length when taken.</summary>
		public virtual int scanUpdate (byte[] block, int length) => block == null || length < 0 || length > block.Length ? -1 : length;
	}
}

namespace DeviceSdk.Dawn.Bean
{
	[JavaClass ("com/dawn/decoderapijni/bean/CodeEnableBean")]
	public class CodeEnableBean : JavaObject
	{
		readonly string codeName;
		readonly bool enable;

		public CodeEnableBean (string codeName, bool enable)
		{
			this.codeName = codeName;
			this.enable = enable;
		}

		public virtual string getCodeName () => codeName;
		public virtual bool isEnable () => enable;
	}

	[JavaClass ("com/dawn/decoderapijni/bean/AttrHelpBean")]
	public class AttrHelpBean : JavaObject
	{
		readonly string attrName;

		public AttrHelpBean (string attrName) { this.attrName = attrName; }

		public virtual string getAttrName () => attrName;
	}

	[JavaClass ("com/dawn/decoderapijni/bean/PropValueHelpBean")]
	public class PropValueHelpBean : JavaObject
	{
		readonly string propValue;

		public PropValueHelpBean (string propValue) { this.propValue = propValue; }

		public virtual string getPropValue () => propValue;
	}
}
