// Stand-in: the vendor SDK's Java class com/dorvivex/deviceapi/entity/SimpleRFIDEntity, what a
// read returns: the tag's id, its type and the data read.
using Java.Interop.Vm;

namespace DeviceSdk.Dorvivex.Deviceapi.Entity
{
	[JavaClass ("com/dorvivex/deviceapi/entity/SimpleRFIDEntity")]
	public class SimpleRFIDEntity : JavaObject
	{
		readonly string id, type, data;

		public SimpleRFIDEntity (string id, string type, string data)
		{
			this.id = id;
			this.type = type;
			this.data = data;
		}

		public virtual string getId () => id;

		public virtual string getType () => type;

		public virtual string getData () => data;
	}
}
