using System;
using System.Xml;

namespace ru.az.Terminal.Transport
{

	/// <summary>
	/// Part untuk satu object (argumen method atau hasil response)
	/// </summary>
	public class MethodObject : Part
	{

		public const String NAME = "object";

		public const String TYPE = "type";
		public const String VALUE = "value";

		private String type = null;
		private String value = null;

		public String getType()
		{
			return this.type;
		}

		public void setType(String type)
		{
			this.type = type;
		}

		public String getValue()
		{
			return this.value;
		}

		public void setValue(String value)
		{
			this.value = value;
		}

		public void buildPart(XmlReader reader)
		{
			// The reader must sit on the object start element; an empty object element has
			// nothing to read.
			if (reader.Name != NAME || reader.IsEmptyElement) return;
			while (reader.Read())
			{
				if (reader.NodeType == XmlNodeType.Element)
				{
					if (reader.Name == TYPE)
					{
						reader.Read(); //get value
						if (reader.NodeType == XmlNodeType.Text) this.type = reader.Value;
					}

					if (reader.Name == VALUE)
					{
						reader.Read(); //get value
						if (reader.NodeType == XmlNodeType.Text) this.value = reader.Value;
					}
				}

				// Stops at the object end tag so the caller's reader is left just past this part.
				if (reader.NodeType == XmlNodeType.EndElement && reader.Name == NAME) return;
			}
		}

		public void writePart(XmlWriter writer)
		{
			writer.WriteStartElement(NAME);
			if (this.type != null) writer.WriteElementString(TYPE, this.type);
			if (this.value != null) writer.WriteElementString(VALUE, this.value);
			writer.WriteEndElement();
		}

	}

}
