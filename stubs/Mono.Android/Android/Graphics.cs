// Stand-in for Mono.Android's drawing surfaces, which the decoders take to show their preview.
using System;
using Android.Runtime;

namespace Android.Views
{
	/// <summary>
	/// Declares no members here, unlike Android's SurfaceHolder, which has getSurface and
	/// addCallback.
	/// </summary>
	[Register ("android/view/SurfaceHolder", "", "Android.Views.ISurfaceHolderInvoker")]
	public interface ISurfaceHolder : IJavaObject { }

	[Register ("android/view/Surface", DoNotGenerateAcw = true)]
	public class Surface : Java.Lang.Object
	{
		protected Surface (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.Graphics
{
	[Register ("android/graphics/SurfaceTexture", DoNotGenerateAcw = true)]
	public class SurfaceTexture : Java.Lang.Object
	{
		protected SurfaceTexture (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
