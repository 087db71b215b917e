/*
 * Holds a method call and moves it to and from a method XML element: an action number, a facade
 * number, a facade code and an ordered array of MethodObject arguments. buildPart expects the
 * reader on the method start tag. It reads the three attributes, then walks the child nodes,
 * collecting each object element inside objects, until the method end tag. writePart emits only
 * the attributes that are set and always writes an objects wrapper, which is empty when there are
 * no objects. addObject grows the array one slot per call.
 */
using System;
using System.Xml;
using ru.az.Common;

namespace ru.az.Terminal.Transport
{

	/// <summary>
	/// Part untuk invoke method
	/// </summary>
	public class MethodPart : Part
	{

		public const String NAME = "method";

		public const String ACTION = "action";
		public const String FACADE = "facade";
		public const String FACADE_CODE = "facadecode";
		public const String OBJECTS = "objects";

		private Long action = null;
		private Long facade = null;
		private String facadeCode = null;
		private MethodObject[] objects = null;

		public Long getAction()
		{
			return this.action;
		}

		public void setAction(long action)
		{
			this.action = new Long(action);
		}

		public Long getFacade()
		{
			return this.facade;
		}

		public void setFacade(long facade)
		{
			this.facade = new Long(facade);
		}

		public String getFacadeCode()
		{
			return this.facadeCode;
		}

		public void setFacadeCode(String facadeCode)
		{
			this.facadeCode = facadeCode;
		}

		public MethodObject[] getObjects()
		{
			return this.objects;
		}

		/// <summary>
		/// Tambah obj ke array
		/// </summary>
		/// <param name="obj"></param>
		public void addObject(MethodObject obj)
		{
			// Each call copies the whole array into a new one a slot longer, so adding n objects
			// one by one costs on the order of n squared copies; the order of addition is kept.
			if (objects != null)
			{
				MethodObject[] temp = new MethodObject[objects.Length + 1];
				for (int i = 0; i < objects.Length; i++)
					temp[i] = objects[i];

				temp[objects.Length] = obj;
				this.objects = temp;
			}
			else
			{
				MethodObject[] temp = new MethodObject[1];
				temp[0] = obj;
				this.objects = temp;
			}
		}

		public void buildPart(XmlReader reader)
		{
			// If the reader is not on a method element, nothing is read and every field keeps its
			// prior value.
			if (reader.Name != NAME) return;
			// The attribute text goes to the Long string constructor; an absent attribute leaves
			// the field unchanged rather than clearing it.
			if (reader.GetAttribute(ACTION) != null) this.action = new Long(reader.GetAttribute(ACTION));
			if (reader.GetAttribute(FACADE) != null) this.facade = new Long(reader.GetAttribute(FACADE));
			if (reader.GetAttribute(FACADE_CODE) != null) this.facadeCode = reader.GetAttribute(FACADE_CODE);
			while (reader.Read())
			{
				if (reader.NodeType == XmlNodeType.Element && reader.Name == OBJECTS)
				{
					// An empty objects element gives a zero-length array, and reading goes on
					// to the closing method tag.
					if (reader.IsEmptyElement)
					{
						this.objects = new MethodObject[0];
						continue;
					}
					System.Collections.ArrayList lst = new System.Collections.ArrayList();
					// This inner loop consumes nodes up to the objects end tag. Each object
					// element is handed to MethodObject.buildPart on the same reader, so the
					// reader's position afterwards depends on how far that call reads.
					while (reader.Read())
					{
						if (reader.NodeType == XmlNodeType.Element && reader.Name == "object")
						{
							MethodObject obj = new MethodObject();
							obj.buildPart(reader);
							lst.Add(obj);
						}
						if (reader.NodeType == XmlNodeType.EndElement && reader.Name == OBJECTS)
						{
							break;
						}
					}
					this.objects = new MethodObject[lst.Count];
					lst.CopyTo(this.objects);
				}
				// The outer loop ends only at the method end tag; if that tag never comes, reading
				// runs to the end of the input.
				if (reader.NodeType == XmlNodeType.EndElement && reader.Name == NAME) return;
			}
		}

		public void writePart(XmlWriter writer)
		{
			writer.WriteStartElement(NAME);
			//action, facade, facadeCode
			if (this.action != null) writer.WriteAttributeString(ACTION, this.action.ToString());
			if (this.facade != null) writer.WriteAttributeString(FACADE, this.facade.ToString());
			if (this.facadeCode != null) writer.WriteAttributeString(FACADE_CODE, this.facadeCode);
			// The objects element is written even with no objects, so reading it back gives a
			// zero-length array rather than null.
			writer.WriteStartElement(OBJECTS);
			if (this.objects != null)
			{
				for (int i = 0; i < this.objects.Length; i++)
				{
					this.objects[i].writePart(writer);
				}
			}
			writer.WriteEndElement();
			writer.WriteEndElement();
		}

	}

}
