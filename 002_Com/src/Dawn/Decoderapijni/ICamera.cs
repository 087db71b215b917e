using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dawn.Decoderapijni {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dawn.decoderapijni']/interface[@name='ICamera']"
	/// <summary>
	/// The camera a decoder previews through; ScanCamera, ScanCamera2 and PreviewByOpenCamera
	/// implement it.
	/// </summary>
	[Register ("com/dawn/decoderapijni/ICamera", "", "")]
	public interface ICamera : IJavaObject, IDisposable, IJavaPeerable {

		[Register ("cameraOpen", "(III)V", "")]
		void CameraOpen (int p0, int p1, int p2);

		[Register ("cameraStart", "()V", "")]
		void CameraStart ();

		[Register ("cameraStop", "()V", "")]
		void CameraStop ();

		[Register ("cameraClose", "()I", "")]
		int CameraClose ();
	}
}
