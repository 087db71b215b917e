// Stand-in: the vendor SDK's Java class com/fenravex/NativeLib: the scan engine's enable line and
// its low-level resources (DeviceSdk.Simulator.Handheld).
using DeviceSdk.Simulator;
using Java.Interop.Vm;

namespace DeviceSdk.Fenravex
{
	[JavaClass ("com/fenravex/NativeLib")]
	public class NativeLib : JavaObject
	{
		public virtual int scanEnable ()
		{
			Handheld.ScanEnabled = true;
			return 0;
		}

		public virtual int scanDisable ()
		{
			Handheld.ScanEnabled = false;
			return 0;
		}

		/// <summary>Sets one low-level resource by name; -1 without a name.</summary>
		public virtual int SetLowLevelResourcesToEVL ([JavaType ("Landroid/content/Context;")] JavaObject context, string name, string value)
		{
			if (name == null)
				return -1;
			lock (Handheld.Resources)
				Handheld.Resources [name] = value;
			return 0;
		}
	}
}
