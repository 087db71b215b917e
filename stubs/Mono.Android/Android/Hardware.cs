// Stand-in for Mono.Android's Android.Hardware.Camera, which the decoders' cameras hand to their
// preview callbacks, and the Java class it binds.
using System;
using Android.Runtime;
using Java.Interop.Vm;

namespace Android.Hardware
{
	[Register ("android/hardware/Camera", DoNotGenerateAcw = true)]
	public class Camera : Java.Lang.Object
	{
		protected Camera (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		[Register ("android/hardware/Camera$PreviewCallback", "", "")]
		public interface IPreviewCallback : IJavaObject
		{
			[Register ("onPreviewFrame", "([BLandroid/hardware/Camera;)V", "")]
			void OnPreviewFrame (byte[] data, Camera camera);
		}
	}
}

namespace Java.Interop.Vm
{
	/// <summary>android/hardware/Camera: one opened camera, by its id.</summary>
	[JavaClass ("android/hardware/Camera")]
	public class AndroidCamera : JavaObject
	{
		public AndroidCamera (int cameraId) { this.cameraId = cameraId; }

		public readonly int cameraId;
	}
}
