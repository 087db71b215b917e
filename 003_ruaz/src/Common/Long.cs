using System;

namespace ru.az.Common
{
	/// <summary>
	/// Bilangan long yang bisa null (null berarti belum di-set)
	/// </summary>
	public class Long
	{

		private long value;

		public Long(long value)
		{
			this.value = value;
		}

		/// <summary>
		/// Parse dari teks atribut XML
		/// </summary>
		public Long(String value)
		{
			this.value = long.Parse(value, System.Globalization.CultureInfo.InvariantCulture);
		}

		public override String ToString()
		{
			return this.value.ToString(System.Globalization.CultureInfo.InvariantCulture);
		}

	}

}
