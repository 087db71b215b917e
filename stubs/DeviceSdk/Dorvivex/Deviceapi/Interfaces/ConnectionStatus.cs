// Stand-in: the vendor SDK's Java enum com/dorvivex/deviceapi/interfaces/ConnectionStatus, the
// states of a connection to a module.
using Java.Interop.Vm;

namespace DeviceSdk.Dorvivex.Deviceapi.Interfaces
{
	[JavaClass ("com/dorvivex/deviceapi/interfaces/ConnectionStatus")]
	public sealed class ConnectionStatus : JavaEnum
	{
		public static ConnectionStatus CONNECTING = new ConnectionStatus ("CONNECTING", 0);
		public static ConnectionStatus CONNECTED = new ConnectionStatus ("CONNECTED", 1);
		public static ConnectionStatus DISCONNECTED = new ConnectionStatus ("DISCONNECTED", 2);

		ConnectionStatus (string name, int ordinal) : base (name, ordinal) { }

		public static ConnectionStatus[] values () => new [] { CONNECTING, CONNECTED, DISCONNECTED };

		public static ConnectionStatus valueOf (string name) => ValueOf (values (), name);
	}
}
