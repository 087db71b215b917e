// Stand-in: the vendor SDK's Java class com/dorvivex/deviceapi/entity/UHFTAGInfo, a plain bean
// describing one tag read.
using System.Collections.Generic;
using Java.Interop.Vm;

namespace DeviceSdk.Dorvivex.Deviceapi.Entity
{
	[JavaClass ("com/dorvivex/deviceapi/entity/UHFTAGInfo")]
	public class UHFTAGInfo : JavaObject
	{
		readonly Dictionary<string, string> extraData = new Dictionary<string, string> ();
		string ant, epc, pc, reserved, rssi, tid, user;
		int count, index, remain;
		byte[] epcBytes;

		public string EXTRADATA_EPCAREA;

		public string getAnt () => ant;
		public void setAnt (string value) => ant = value;
		public int getCount () => count;
		public void setCount (int value) => count = value;
		public string getEPC () => epc;
		public void setEPC (string value) => epc = value;
		public int getIndex () => index;
		public void setIndex (int value) => index = value;
		public string getPc () => pc;
		public void setPc (string value) => pc = value;
		public int getRemain () => remain;
		public void setRemain (int value) => remain = value;
		public string getReserved () => reserved;
		public void setReserved (string value) => reserved = value;
		public string getRssi () => rssi;
		public void setRssi (string value) => rssi = value;
		public string getTid () => tid;
		public void setTid (string value) => tid = value;
		public string getUser () => user;
		public void setUser (string value) => user = value;
		public byte[] getEpcBytes () => epcBytes;
		public void setEpcBytes (byte[] value) => epcBytes = value;
		public string getExtraData (string key) => key != null && extraData.TryGetValue (key, out var v) ? v : null;
		public void setExtraData (string key, string value) => extraData [key] = value;
	}
}
