// Stand-in: the vendor SDK's Java class com/dorvivex/deviceapi/entity/DESFireFile, one file of a
// DESFire application as DESFire_GetFiles lists it.
using Java.Interop.Vm;

namespace DeviceSdk.Dorvivex.Deviceapi.Entity
{
	[JavaClass ("com/dorvivex/deviceapi/entity/DESFireFile")]
	public class DESFireFile : JavaObject
	{
		readonly int fileNo;
		readonly string fileType;
		readonly int size;

		public DESFireFile (int fileNo, string fileType, int size)
		{
			this.fileNo = fileNo;
			this.fileType = fileType;
			this.size = size;
		}

		public virtual int getFileNo () => fileNo;

		public virtual string getFileType () => fileType;

		public virtual int getSize () => size;
	}
}
