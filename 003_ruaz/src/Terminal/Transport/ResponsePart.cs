/*
 * Wraps a single MethodObject in a response element for reading and writing. buildPart returns at
 * once on an empty or differently named element. Otherwise each object child replaces the previous
 * one, so only the last is kept. writePart writes an empty response when no object is set.
 */
using System;
using System.Xml;

namespace ru.az.Terminal.Transport
{

	/// <summary>
	/// Part untuk kirim response
	/// </summary>
	public class ResponsePart : Part
	{

		public const String NAME = "response";

		private MethodObject resObj = null;

		public MethodObject getObject()
		{
			return this.resObj;
		}

		public void setObject(MethodObject resObj)
		{
			this.resObj = resObj;
		}

		public void buildPart(XmlReader reader)
		{
			if (reader.Name != NAME || reader.IsEmptyElement) return;
			while (reader.Read())
			{
				if (reader.NodeType == XmlNodeType.Element && reader.Name == "object")
				{
					MethodObject obj = new MethodObject();
					obj.buildPart(reader);
					this.resObj = obj;
				}
				if (reader.NodeType == XmlNodeType.EndElement && reader.Name == NAME) return;
			}
		}

		public void writePart(XmlWriter writer)
		{
			writer.WriteStartElement(NAME);
			if (this.resObj != null)
			{
				this.resObj.writePart(writer);
			}
			writer.WriteEndElement();
		}

	}

}
