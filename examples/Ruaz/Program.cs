// Writes a session, a method call with objects and a response to XML, reads each back and prints both.
using System;
using System.IO;
using System.Xml;
using ru.az.Terminal.Transport;

// The nine strings go to the SessionPart constructor; their read-back values are printed below
// through the getters.
var session = new SessionPart ("T-1001", "operator", "secret", "stock", "terminal-7", "00:11:22:33:44:55", "127.0.0.1", "/exec", "/logoff");
var method = new MethodPart ();
method.setAction (12);
method.setFacade (3);
method.setFacadeCode ("Inventory");
method.addObject (Obj ("string", "4006381333931"));
method.addObject (Obj ("int", "5"));
var response = new ResponsePart ();
response.setObject (Obj ("bool", "true"));

// Each part is read back into a fresh, empty instance of its own type, so the printed values come
// from the XML alone.
var sessionBack = RoundTrip (session, new SessionPart ());
Console.WriteLine ("session read back: ticket={0} username={1} application={2} host={3} mac={4} ip={5} exec={6} logoff={7}",
	sessionBack.getTicket (), sessionBack.getUsername (), sessionBack.getApplication (), sessionBack.getHost (),
	sessionBack.getMac (), sessionBack.getIP (), sessionBack.getUrlExec (), sessionBack.getUrlLogoff ());
var methodBack = RoundTrip (method, new MethodPart ());
Console.WriteLine ("method read back: action={0} facade={1} facadecode={2}", methodBack.getAction (), methodBack.getFacade (), methodBack.getFacadeCode ());
foreach (var o in methodBack.getObjects ())
	Console.WriteLine ("  object: type={0} value={1}", o.getType (), o.getValue ());
var responseBack = RoundTrip (response, new ResponsePart ());
Console.WriteLine ("response read back: object type={0} value={1}", responseBack.getObject ().getType (), responseBack.getObject ().getValue ());

// Sets both fields, so MethodObject.writePart emits both the type and value child elements, which
// it leaves out when null.
static MethodObject Obj (string type, string value)
{
	var o = new MethodObject ();
	o.setType (type);
	o.setValue (value);
	return o;
}

// Writes written to an XML string with no declaration, echoes that string, then fills read from it
// and returns read.
static T RoundTrip<T> (Part written, T read) where T : Part
{
	var text = new StringWriter ();
	// Disposing the writer at the end of the using flushes the buffered XML into text; reading
	// text before that could give an incomplete document.
	using (var writer = XmlWriter.Create (text, new XmlWriterSettings { OmitXmlDeclaration = true }))
		written.writePart (writer);
	Console.WriteLine (text);
	using var reader = XmlReader.Create (new StringReader (text.ToString ()));
	// Moves to the root element so buildPart starts on the part's own start element;
	// MethodObject.buildPart, for example, does nothing unless the reader sits on its element
	// name.
	reader.MoveToContent ();
	read.buildPart (reader);
	return read;
}
