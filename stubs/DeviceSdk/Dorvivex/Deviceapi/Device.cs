// Stand-in: the vendor SDK's Java class com/dorvivex/deviceapi/Device (abstract in Java), the base
// of the device classes, which keeps their power state.
using Java.Interop.Vm;

namespace DeviceSdk.Dorvivex.Deviceapi
{
	[JavaClass ("com/dorvivex/deviceapi/Device")]
	public class Device : JavaObject
	{
		public bool powerOn;

		public virtual bool isPowerOn () => powerOn;

		public virtual void setPowerOn (bool on) => powerOn = on;
	}
}
