// Stand-in: the vendor SDK's Java class com/dorvivex/deviceapi/entity/DESFireFile, one file of a
// DESFire application as DESFire_GetFiles lists it.
using Java.Interop.Vm;

namespace DeviceSdk.Dorvivex.Deviceapi.Entity
{
	[JavaClass ("com/dorvivex/deviceapi/entity/DESFireFile")]
	public class DESFireFile : JavaObject
	{
		public int fileNo;
		public string fileType;
		public int size;

		public DESFireFile (int fileNo, string fileType, int size)
		{
			this.fileNo = fileNo;
			this.fileType = fileType;
			this.size = size;
		}
	}
}
