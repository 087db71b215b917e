// Stand-in: the vendor SDK's Java camera classes com/dawn/decoderapijni/ScanCamera (with its
// ScanPreviewCallback), ScanCamera2 and PreviewByOpenCamera, over the simulated cameras
// (DeviceSdk.Simulator.Cameras). cameraOpen takes the camera id, width and height; cameraClose
// gives 0, or -1 when the camera was not open. A started ScanCamera hands the imager's picture to
// its preview callback, which by default gives it to SoftEngine as the picture to decode.
using DeviceSdk.Simulator;
using Java.Interop.Vm;

namespace DeviceSdk.Dawn
{
	/// <summary>What the three cameras share.</summary>
	public abstract class SimulatedCamera : JavaObject
	{
		protected int cameraId = -1;
		public int mPreviewFormat = 17;

		public virtual void cameraOpen (int id, int width, int height)
		{
			if (Cameras.Open (id))
				cameraId = id;
		}

		public virtual void cameraStart () => Cameras.Preview (cameraId, true);

		public virtual void cameraStop () => Cameras.Preview (cameraId, false);

		public virtual int cameraClose ()
		{
			if (!Cameras.Close (cameraId))
				return -1;
			cameraId = -1;
			return 0;
		}
	}

	[JavaClass ("com/dawn/decoderapijni/ICamera")]
	public interface ICamera { }

	[JavaClass ("com/dawn/decoderapijni/ScanCamera")]
	public class ScanCamera : SimulatedCamera, ICamera
	{
		static ScanCamera instance;
		internal JavaObject previewCallback;

		public static ScanCamera getInstance ()
		{
			lock (typeof (ScanCamera))
				return instance ??= new ScanCamera ();
		}

		public virtual void cameraInit () => previewCallback ??= new ScanPreviewCallback (this);

		public virtual int cameraCheckFacing (int id) => id >= 0 && id < Cameras.Count ? id : -1;

		public virtual void cameraSetSurfaceHolder ([JavaType ("Landroid/view/SurfaceHolder;")] JavaObject holder) { }

		public override void cameraStart ()
		{
			base.cameraStart ();
			if (Cameras.IsPreviewing (cameraId))
				previewCallback?.Call ("onPreviewFrame", "([BLandroid/hardware/Camera;)V", Imager.Picture.pixels, new AndroidCamera (cameraId));
		}

		/// <summary>Becomes its camera's preview callback when made.</summary>
		[JavaClass ("com/dawn/decoderapijni/ScanCamera$ScanPreviewCallback")]
		public class ScanPreviewCallback : JavaObject
		{
			public ScanPreviewCallback (ScanCamera outer) => outer.previewCallback = this;

			public virtual void onPreviewFrame (byte[] data, AndroidCamera camera) => SoftEngine.getInstance ().setDecodeImage (data);
		}
	}

	[JavaClass ("com/dawn/decoderapijni/ScanCamera2")]
	public class ScanCamera2 : SimulatedCamera, ICamera
	{
		public ScanCamera2 ([JavaType ("Landroid/content/Context;")] JavaObject context, int id) { }
	}

	[JavaClass ("com/dawn/decoderapijni/PreviewByOpenCamera")]
	public class PreviewByOpenCamera : SimulatedCamera, ICamera
	{
		public PreviewByOpenCamera ([JavaType ("Landroid/content/Context;")] JavaObject context, int id) { }
	}
}
