/*
 * Carries session details between the two sides as a session element with one child element per
 * field. The fields are a ticket, credentials, application, host, mac, ip and two URLs. Fields are
 * set by the full constructor or one by one through setters, and read through getters. buildPart
 * matches child elements by name, so their order in the input does not matter. writePart writes
 * the ticket element unconditionally and each other field only when it is not null. A field left
 * null is therefore absent from the output and stays unchanged when read back into an existing
 * instance.
 */
using System;
using System.Xml;

namespace ru.az.Terminal.Transport
{

	/// <summary>
	/// Part yg berisi session
	/// </summary>
	public class SessionPart : Part
	{

		/// <summary>
		/// Stores each argument as given, including nulls; a null ticket here replaces the
		/// empty-string default.
		/// </summary>
		public SessionPart(String ticket, String username, String password, String application, String host, String mac, String ip, String url_exec, String url_logoff)
		{
			this.ticket = ticket;
			this.username = username;
			this.password = password;
			this.application = application;
			this.host = host;
			this.mac = mac;
			this.ip = ip;
			this.url_exec = url_exec;
			this.url_logoff = url_logoff;
		}

		public SessionPart() { }

		public const String NAME = "session";

		public const String TICKET = "ticket";
		public const String USERNAME = "username";
		public const String PASSWORD = "password";
		public const String APPLICATION = "application";
		public const String HOST = "host";
		public const String MAC = "mac";
		public const String IP = "ip";
		public const String URL_EXEC = "exec_url";
		public const String URL_LOGOFF = "logoff_url";

		/// <summary>
		/// Starts as an empty string because writePart writes the ticket element whether or not a
		/// ticket was set.
		/// </summary>
		private String ticket = ""; //do not nullify this
		private String username = null;
		private String password = null;
		private String application = null;
		private String host = null;
		private String mac = null;
		private String ip = null;
		private String url_exec = null;
		private String url_logoff = null;

		public String getTicket()
		{
			return this.ticket;
		}

		public String getUsername()
		{
			return this.username;
		}

		public String getPassword()
		{
			return this.password;
		}

		public String getApplication()
		{
			return this.application;
		}

		public String getHost()
		{
			return this.host;
		}

		public String getMac()
		{
			return this.mac;
		}

		public String getIP()
		{
			return this.ip;
		}

		public String getUrlExec()
		{
			return this.url_exec;
		}

		public String getUrlLogoff()
		{
			return this.url_logoff;
		}

		public void setTicket(String ticket)
		{
			this.ticket = ticket;
		}

		public void setUsername(String username)
		{
			this.username = username;
		}

		public void setPassword(String password)
		{
			this.password = password;
		}

		public void setApplication(String application)
		{
			this.application = application;
		}

		public void setHost(String host)
		{
			this.host = host;
		}

		public void setMac(String mac)
		{
			this.mac = mac;
		}

		public void setIP(String ip)
		{
			this.ip = ip;
		}

		public void setUrlExec(String url_exec)
		{
			this.url_exec = url_exec;
		}

		public void setUrlLogoff(String url_logoff)
		{
			this.url_logoff = url_logoff;
		}

		public void buildPart(XmlReader reader)
		{
			// If the reader is not on a session element, nothing is read and every field keeps its
			// prior value.
			if (reader.Name != NAME) return;
			while (reader.Read())
			{
				if (reader.NodeType == XmlNodeType.Element)
				{
					// Each matched element is followed by one Read to reach its content. When the
					// element is empty or its first child is not plain text, the field keeps its
					// prior value. After a successful Read the reader sits on a text node with an
					// empty name, so none of the later name checks in this pass match.
					if (reader.Name == TICKET)
					{
						reader.Read(); //get value
						if (reader.NodeType == XmlNodeType.Text) this.ticket = reader.Value;
					}

					if (reader.Name == USERNAME)
					{
						reader.Read(); //get value
						if (reader.NodeType == XmlNodeType.Text) this.username = reader.Value;
					}

					if (reader.Name == PASSWORD)
					{
						reader.Read(); //get value
						if (reader.NodeType == XmlNodeType.Text) this.password = reader.Value;
					}

					if (reader.Name == APPLICATION)
					{
						reader.Read(); //get value
						if (reader.NodeType == XmlNodeType.Text) this.application = reader.Value;
					}

					if (reader.Name == HOST)
					{
						reader.Read(); //get value
						if (reader.NodeType == XmlNodeType.Text) this.host = reader.Value;
					}

					if (reader.Name == MAC)
					{
						reader.Read(); //get value
						if (reader.NodeType == XmlNodeType.Text) this.mac = reader.Value;
					}

					if (reader.Name == IP)
					{
						reader.Read(); //get value
						if (reader.NodeType == XmlNodeType.Text) this.ip = reader.Value;
					}

					if (reader.Name == URL_EXEC)
					{
						reader.Read(); //get value
						if (reader.NodeType == XmlNodeType.Text) this.url_exec = reader.Value;
					}

					if (reader.Name == URL_LOGOFF)
					{
						reader.Read(); //get value
						if (reader.NodeType == XmlNodeType.Text) this.url_logoff = reader.Value;
					}
				}

				// Child elements with other names are passed over. The loop ends at the session
				// end tag, or at the end of the input if that tag never comes.
				if (reader.NodeType == XmlNodeType.EndElement && reader.Name == NAME) return;
			}
		}

		/// <summary>
		/// Elements are written in a fixed order, with the ticket first, but buildPart does not
		/// rely on that order.
		/// </summary>
		public void writePart(XmlWriter writer)
		{
			writer.WriteStartElement(NAME);
			writer.WriteElementString(TICKET, this.ticket); //alwys sent ticket
			if (this.username != null) writer.WriteElementString(USERNAME, this.username);
			if (this.password != null) writer.WriteElementString(PASSWORD, this.password);
			if (this.application != null) writer.WriteElementString(APPLICATION, this.application);
			if (this.host != null) writer.WriteElementString(HOST, this.host);
			if (this.mac != null) writer.WriteElementString(MAC, this.mac);
			if (this.ip != null) writer.WriteElementString(IP, this.ip);
			if (this.url_exec != null) writer.WriteElementString(URL_EXEC, this.url_exec);
			if (this.url_logoff != null) writer.WriteElementString(URL_LOGOFF, this.url_logoff);
			writer.WriteEndElement();
		}

	}

}
