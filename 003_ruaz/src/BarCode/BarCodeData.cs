/*
 * Holds a scanned code's text and type, both fixed by the constructor; the ANY default is always
 * overwritten.
 */
using System;

namespace ru.az.BarCode
{
	/// <summary>
	/// Data dari satu barcode yang di-scan
	/// </summary>
	public class BarCodeData
	{

		private String text = null;
		private BarCodeType type = BarCodeType.ANY;

		public BarCodeData(String text, BarCodeType type)
		{
			this.text = text;
			this.type = type;
		}

		public String getText()
		{
			return this.text;
		}

		public BarCodeType getType()
		{
			return this.type;
		}

	}

}
