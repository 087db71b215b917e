/*
 * Fixes integer codes zero to ten for barcode symbologies, ending with ANY.
 */
namespace ru.az.BarCode
{
	public enum BarCodeType
	{

		CODABAR = 0,
		CODE39 = 1,
		CODE128 = 2,
		CODE93 = 3,
		EAN8 = 4,
		EAN13 = 5,
		EAN128 = 6,
		I2OF5 = 7,
		UPCE = 8,
		UPCA = 9,
		ANY = 10
	}
}
