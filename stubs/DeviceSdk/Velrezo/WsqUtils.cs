// Stand-in: the vendor SDK's Java class com/velrezo/iso/WsqUtils. It is a plain stand-in of the WSQ
// fingerprint image codec, which no package served here provides: it stores the image losslessly
// (a "WSQ-STANDIN" header, then the pixels deflated), so what is written reads back the same; the
// files are not WSQ files.
using System;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text;
using Java.Interop.Vm;

namespace DeviceSdk.Velrezo
{
	[JavaClass ("com/velrezo/iso/WsqUtils")]
	public class WsqUtils : JavaObject
	{
		static readonly byte[] Magic = Encoding.ASCII.GetBytes ("WSQ-STANDIN");

		/// <summary>Writes the image to the file; false when it can't be written.</summary>
		public virtual bool compressWSQ (byte[] image, string path)
		{
			if (image == null || path == null)
				return false;
			try {
				using var file = File.Create (path);
				file.Write (Magic);
				using var deflate = new DeflateStream (file, CompressionLevel.Optimal);
				deflate.Write (image);
				return true;
			} catch (IOException) {
				return false;
			} catch (UnauthorizedAccessException) {
				return false;
			}
		}

		/// <summary>The image of a file written by compressWSQ; null for any other file.</summary>
		public virtual byte[] decompressWSQ (string path)
		{
			if (path == null || !File.Exists (path))
				return null;
			using var file = File.OpenRead (path);
			var head = new byte [Magic.Length];
			if (file.Read (head) != head.Length || !head.SequenceEqual (Magic))
				return null;
			using var deflate = new DeflateStream (file, CompressionMode.Decompress);
			using var image = new MemoryStream ();
			deflate.CopyTo (image);
			return image.ToArray ();
		}
	}
}
