/*
 * Tests that the transport parts (session, method, response and method object) write themselves to
 * XML and read back. Each test serializes a part through Write, reopens the text with On and calls
 * buildPart on another instance. Several tests wrap the fragment in a root element with a trailing
 * sibling to check where buildPart leaves the reader. Other tests pre-set fields to see which
 * values a read keeps.
 */
using System.IO;
using System.Xml;
using ru.az.Terminal.Transport;
using Xunit;

namespace Tests
{
	public class RuazTests
	{
		/// <summary>
		/// The writer is disposed before ToString so that its buffered output reaches the
		/// StringWriter. The declaration is omitted so the fragment can be embedded inside a root
		/// element.
		/// </summary>
		static string Write (Part part)
		{
			var text = new StringWriter ();
			using (var writer = XmlWriter.Create (text, new XmlWriterSettings { OmitXmlDeclaration = true }))
				part.writePart (writer);
			return text.ToString ();
		}

		/// <summary>
		/// MoveToContent skips to the first element, so a fragment's part element is current when
		/// buildPart is called.
		/// </summary>
		static XmlReader On (string xml)
		{
			var reader = XmlReader.Create (new StringReader (xml));
			reader.MoveToContent ();
			return reader;
		}

		static MethodObject Obj (string type, string value)
		{
			var o = new MethodObject ();
			o.setType (type);
			o.setValue (value);
			return o;
		}

		[Fact]
		public void SessionRoundTripsAndLeavesOutNullFields ()
		{
			// Null fields, such as the password, are expected to be missing from the output rather
			// than written as empty elements.
			var xml = Write (new SessionPart ("T1", "op", null, "app", null, null, "10.0.0.9", null, "/off"));
			Assert.DoesNotContain ("password", xml);
			var read = new SessionPart ();
			// The host is written as null and so is absent from the XML, which means the preset
			// value must survive the read.
			read.setHost ("kept");
			read.buildPart (On (xml));
			Assert.Equal (("T1", "op", null, "app", "kept", "10.0.0.9", "/off"),
				(read.getTicket (), read.getUsername (), read.getPassword (), read.getApplication (), read.getHost (), read.getIP (), read.getUrlLogoff ()));
		}

		[Fact]
		public void MethodRoundTripsWithItsObjectsAndLeavesTheReaderAfterIt ()
		{
			var method = new MethodPart ();
			method.setAction (7);
			method.setFacade (-2);
			method.setFacadeCode ("Stock");
			method.addObject (Obj ("string", "4006381333931"));
			method.addObject (Obj ("int", null));
			// Read moves from root onto the method element, and the trailing next element is used
			// to show where the read stops.
			var reader = On ("<root>" + Write (method) + "<next/></root>");
			reader.Read ();
			var read = new MethodPart ();
			read.buildPart (reader);
			Assert.Equal ("7", read.getAction ().ToString ());
			Assert.Equal ("-2", read.getFacade ().ToString ());
			Assert.Equal ("Stock", read.getFacadeCode ());
			Assert.Equal (2, read.getObjects ().Length);
			Assert.Equal (("string", "4006381333931"), (read.getObjects () [0].getType (), read.getObjects () [0].getValue ()));
			// A null object value comes back as null, not as an empty string.
			Assert.Equal (("int", null), (read.getObjects () [1].getType (), read.getObjects () [1].getValue ()));
			// The next Read lands on next, so buildPart consumed the method element up to and
			// including its end.
			Assert.True (reader.Read ());
			Assert.Equal ("next", reader.Name);
		}

		[Fact]
		public void MethodAttributesLeftOutKeepEarlierValuesAndEmptyObjectsGiveNone ()
		{
			var read = new MethodPart ();
			read.setAction (1);
			read.setFacadeCode ("Old");
			read.addObject (Obj ("a", "b"));
			// Only facade is given, so action and facadeCode must keep 1 and "Old", while the
			// empty objects element replaces the earlier object list.
			var reader = On ("<root><method facade=\"4\"><objects/></method><next/></root>");
			reader.Read ();
			read.buildPart (reader);
			Assert.Equal ("1", read.getAction ().ToString ());
			Assert.Equal ("4", read.getFacade ().ToString ());
			Assert.Equal ("Old", read.getFacadeCode ());
			Assert.Empty (read.getObjects ());
			Assert.True (reader.Read ());
			Assert.Equal ("next", reader.Name);

			// An objects element with an explicit end tag also yields no objects.
			read.buildPart (On ("<method><objects></objects></method>"));
			Assert.Empty (read.getObjects ());
			Assert.Contains ("<objects />", Write (new MethodPart ()));
		}

		[Fact]
		public void ResponseRoundTripsItsObjectAndNoObjectStaysNull ()
		{
			var response = new ResponsePart ();
			response.setObject (Obj ("bool", "true"));
			var read = new ResponsePart ();
			read.buildPart (On (Write (response)));
			Assert.Equal (("bool", "true"), (read.getObject ().getType (), read.getObject ().getValue ()));

			var empty = new ResponsePart ();
			// A response with no object is followed by a sibling object element, which buildPart
			// must not read into the response.
			var reader = On ("<root>" + Write (new ResponsePart ()) + "<object><type>t</type></object></root>");
			reader.Read ();
			empty.buildPart (reader);
			Assert.Null (empty.getObject ());
			var emptyObject = new ResponsePart ();
			emptyObject.buildPart (On ("<response><object/></response>"));
			// An empty object element still creates an object, but with a null type.
			Assert.Null (emptyObject.getObject ().getType ());
		}

		[Fact]
		public void ReaderNotOnThePartsElementLeavesEachUnchanged ()
		{
			var session = new SessionPart ();
			var method = new MethodPart ();
			var response = new ResponsePart ();
			var obj = new MethodObject ();
			// Every buildPart is given a reader on a foreign element. The reader stays on other,
			// and each part keeps its defaults: an empty ticket and null elsewhere.
			var reader = On ("<other><ticket>X</ticket><object><type>t</type></object></other>");
			session.buildPart (reader);
			method.buildPart (reader);
			response.buildPart (reader);
			obj.buildPart (reader);
			Assert.Equal ("other", reader.Name);
			Assert.Equal ("", session.getTicket ());
			Assert.Null (method.getAction ());
			Assert.Null (response.getObject ());
			Assert.Null (obj.getType ());
		}
	}
}
