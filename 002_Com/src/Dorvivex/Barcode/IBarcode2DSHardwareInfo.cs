using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Barcode {

// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.barcode']/interface[@name='IBarcode2DSHardwareInfo']"
/// <summary>
/// What a 2D scan engine tells of itself; IBarcode2DSHardwareInfoInvoker wraps a Java object that
/// implements it.
/// </summary>
[Register ("com/dorvivex/barcode/IBarcode2DSHardwareInfo", "", "Com.Dorvivex.Barcode.IBarcode2DSHardwareInfoInvoker")]
public interface IBarcode2DSHardwareInfo : IJavaObject, IDisposable, IJavaPeerable {

	string EngineExtrasInfo {
		[Register ("getEngineExtrasInfo", "()Ljava/lang/String;", "GetGetEngineExtrasInfoHandler:Com.Dorvivex.Barcode.IBarcode2DSHardwareInfoInvoker, DeviceAPI_Android")]
		get;
	}

	string EngineName {
		[Register ("getEngineName", "()Ljava/lang/String;", "GetGetEngineNameHandler:Com.Dorvivex.Barcode.IBarcode2DSHardwareInfoInvoker, DeviceAPI_Android")]
		get;
	}

	string Manufactor {
		[Register ("getManufactor", "()Ljava/lang/String;", "GetGetManufactorHandler:Com.Dorvivex.Barcode.IBarcode2DSHardwareInfoInvoker, DeviceAPI_Android")]
		get;
	}
}
}
