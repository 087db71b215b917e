// Stand-in: the vendor SDK's Java class com/idata/scanner/decoder/DecodeReader and its callback,
// over the simulated imager (DeviceSdk.Simulator.Imager). Symbologies are switched by their
// SymbolProperty numbers (CODE128 19, EAN13 31, QR 77) and reported by their SymbologyID (3, 10, 17);
// a decode that reads nothing reports symbology -1 and length 0. A scan waits for a code as long as
// the DECODE_TIMEOUT property (1004) says, else the imager's decode timeout.
using System;
using System.Collections.Generic;
using System.Threading;
using DeviceSdk.Simulator;
using Java.Interop.Vm;

namespace DeviceSdk.Idata
{
	[JavaClass ("com/idata/scanner/decoder/DecodeReader")]
	public class DecodeReader : JavaObject
	{
		static readonly Dictionary<string, (int id, int enableProperty)> symbologies = new Dictionary<string, (int, int)> {
			[Imager.Code128] = (3, 19), [Imager.Ean13] = (10, 31), [Imager.Qr] = (17, 77),
		};

		/// <summary>The DecodeOptions property of how long a scan waits for a code, in milliseconds.</summary>
		const int DECODE_TIMEOUT = 1004;

		readonly object sync = new object ();
		readonly Dictionary<int, int> properties = new Dictionary<int, int> ();
		JavaObject callback;
		volatile bool connected, cancelled;
		byte[] lastImage;

		public DecodeReader () { }

		public DecodeReader ([JavaType ("Landroid/content/Context;")] JavaObject context) { }

		public virtual void connectDecoderLibrary () => connected = Imager.Installed;

		public virtual void disconnectDecoderLibrary () => connected = false;

		public virtual int setProperty (int property, int value)
		{
			if (!connected)
				return -1;
			lock (sync)
				properties [property] = value;
			return 0;
		}

		/// <summary>A property's value, or the default given when it was never set.</summary>
		public virtual int getProperty (int property, int defaultValue)
		{
			lock (sync)
				return properties.TryGetValue (property, out var v) ? v : defaultValue;
		}

		bool Accepts (string symbology) => symbologies.TryGetValue (symbology, out var s) && getProperty (s.enableProperty, 1) != 0;

		public virtual void setDecodeCallback ([JavaType ("Lcom/idata/scanner/decoder/DecodeReader$DecodeCallback;")] JavaObject decodeCallback) => callback = decodeCallback;

		public virtual void setPreviewTexture ([JavaType ("Landroid/graphics/SurfaceTexture;")] JavaObject texture) { }

		/// <summary>Decodes on the engine's thread: the result goes to onScanResults (which a subclass
		/// may override) and to the decode callback.</summary>
		public virtual void startScanning ()
		{
			if (!connected)
				return;
			cancelled = false;
			new Thread (() => {
				var read = Imager.Decode (Accepts, () => cancelled || !connected, getProperty (DECODE_TIMEOUT, -1));
				int id = -1, length = 0;
				byte[] data = null;
				if (read is var (symbology, bytes)) {
					(id, length, data) = (symbologies [symbology].id, bytes.Length, bytes);
					lastImage = Imager.Picture.pixels;
				}
				Call ("onScanResults", "([BII)V", data, id, length);
				callback?.Call ("onDecodeComplete", "(II[B)V", id, length, data);
			}) { IsBackground = true }.Start ();
		}

		public virtual void stopScanning () => cancelled = true;

		public virtual void onScanResults (byte[] data, int symbology, int length) { }

		public virtual byte[] getLastImage () => lastImage;

		public virtual byte[] getPreviewImage () => Imager.Picture.pixels;

		/// <summary>The holders of the property numbers and symbology ids, constants only.</summary>
		[JavaClass ("com/idata/scanner/decoder/DecodeReader$DecodeOptions")]
		public class DecodeOptions : JavaObject { }

		[JavaClass ("com/idata/scanner/decoder/DecodeReader$SymbolProperty")]
		public class SymbolProperty : JavaObject { }

		[JavaClass ("com/idata/scanner/decoder/DecodeReader$SymbologyID")]
		public class SymbologyID : JavaObject { }

		[JavaClass ("com/idata/scanner/decoder/DecodeReader$DecodeCallback")]
		public interface DecodeCallback
		{
			void onDecodeComplete (int symbology, int length, byte[] data);
		}
	}
}
