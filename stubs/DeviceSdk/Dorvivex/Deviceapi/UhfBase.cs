// Stand-in: the vendor SDK's Java class com/dorvivex/deviceapi/UhfBase (abstract in Java) and its
// inner class ErrorCode, the holder of the UHF error codes (constants only).
using Java.Interop.Vm;

namespace DeviceSdk.Dorvivex.Deviceapi
{
	[JavaClass ("com/dorvivex/deviceapi/UhfBase")]
	public class UhfBase : JavaObject
	{
		[JavaClass ("com/dorvivex/deviceapi/UhfBase$ErrorCode")]
		public class ErrorCode : JavaObject
		{
			public ErrorCode (UhfBase outer) { }
		}
	}
}
