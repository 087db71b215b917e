using System.Xml;

namespace ru.az.Terminal.Transport
{
	/// <summary>
	/// Interface untuk part
	/// </summary>
	public interface Part
	{

		/// <summary>
		/// Build part dari XML
		/// </summary>
		void buildPart(XmlReader reader);

		/// <summary>
		/// Write part ke XML
		/// </summary>
		void writePart(XmlWriter writer);

	}

}
