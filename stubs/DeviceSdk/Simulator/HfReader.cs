// Stand-in: the handheld's HF (ISO 14443A) module, simulated: the card a test or an example holds
// to it, with its M1 sectors and keys, value blocks, and a DESFire card's applications and files.
using System;
using System.Collections.Generic;
using System.Linq;

namespace DeviceSdk.Simulator
{
	public sealed class HfCard
	{
		/// <summary>A card of that UID (hex) and type (the SDK's TagType name, e.g. S50, S70,
		/// Mifare_DESFire), with blank sectors whose keys A and B are FFFFFFFFFFFF.</summary>
		public HfCard (string uid, string type, int sectors = 16)
		{
			Uid = uid;
			Type = type;
			Blocks = new byte [sectors * 4][];
			for (int i = 0; i < Blocks.Length; i++)
				Blocks [i] = new byte [16];
			var uidBytes = Convert.FromHexString (uid);
			Array.Copy (uidBytes, Blocks [0], Math.Min (uidBytes.Length, 16));
			for (int s = 0; s < sectors; s++)
				SetKeys (s, "FFFFFFFFFFFF", "FFFFFFFFFFFF");
			Apps ["000000"] = new DesApp (0x0F, 1);
		}

		public string Uid { get; }
		public string Type { get; }

		/// <summary>M1 memory: four 16-byte blocks a sector, the last one its trailer (key A, access
		/// bits, key B).</summary>
		public byte[][] Blocks { get; }

		public int Sectors => Blocks.Length / 4;

		public void SetKeys (int sector, string keyA, string keyB)
		{
			var trailer = Blocks [sector * 4 + 3];
			Convert.FromHexString (keyA).CopyTo (trailer, 0);
			new byte[] { 0xFF, 0x07, 0x80, 0x69 }.CopyTo (trailer, 6);
			Convert.FromHexString (keyB).CopyTo (trailer, 10);
		}

		public string Key (int sector, bool keyB) => Convert.ToHexString (Blocks [sector * 4 + 3], keyB ? 10 : 0, 6);

		/// <summary>DESFire applications by AID; 000000 is the card (PICC) level.</summary>
		internal readonly Dictionary<string, DesApp> Apps = new Dictionary<string, DesApp> ();
	}

	sealed class DesApp
	{
		public DesApp (int keySetting, int keyCount)
		{
			KeySetting = keySetting;
			Keys = Enumerable.Repeat (new string ('0', 32), Math.Max (keyCount, 1)).ToArray ();
		}

		public int KeySetting;
		public readonly string[] Keys;
		public readonly SortedDictionary<int, DesFile> Files = new SortedDictionary<int, DesFile> ();
	}

	sealed class DesFile
	{
		public bool IsValue;
		public int Comm;
		public char[] Access;
		public byte[] Data;
		public int Value, Lower, Upper;
	}

	public static class HfReader
	{
		static HfCard card;

		/// <summary>The card in the reader's field, or null.</summary>
		public static HfCard Card {
			get => card;
			set => card = value;
		}

		public static void Present (HfCard c) => card = c;

		public static void Remove () => card = null;
	}
}
