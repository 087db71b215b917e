/*
 * Wraps an existing Java com/dorvivex/deviceapi/Device handle as a Device, passing handle
 * ownership to the base constructor and reporting its own type as ThresholdType.
 */
namespace Com.Dorvivex.Deviceapi {
	[global::Android.Runtime.RegisterAttribute ("com/dorvivex/deviceapi/Device", DoNotGenerateAcw=true)]
	internal class DeviceInvoker : global::Com.Dorvivex.Deviceapi.Device {

		public DeviceInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : 
				base (handle, transfer)
		{}

		protected override global::System.Type ThresholdType {
			get { return typeof (DeviceInvoker); }
		}
	}

}
