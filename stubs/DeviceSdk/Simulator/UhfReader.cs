// Stand-in: the handheld's UHF RFID module, simulated: the EPC Gen2 tags in its field with their
// memory banks, which a test or an example presents and takes away.
using System;
using System.Collections.Generic;
using System.Linq;

namespace DeviceSdk.Simulator
{
	/// <summary>An EPC Gen2 tag: its four memory banks as 16-bit words.</summary>
	public sealed class UhfTag
	{
		public const int Reserved = 0, Uii = 1, Tid = 2, User = 3;

		internal readonly ushort[][] Banks = new ushort [4][];

		/// <summary>Bank lock states set by Lock: locked (writes refused), permanent (no change).</summary>
		internal readonly bool[] Locked = new bool [4], Permanent = new bool [4];

		/// <summary>A tag with its EPC, TID and USER memory and its kill and access passwords, all hex.</summary>
		public UhfTag (string epc, string tid, string user = "", string killPassword = "00000000", string accessPassword = "00000000")
		{
			Banks [Reserved] = Words (killPassword + accessPassword);
			Banks [Tid] = Words (tid);
			Banks [User] = Words (user);
			SetEpc (Words (epc));
		}

		/// <summary>The strength the reader receives it with, in dBm.</summary>
		public double Rssi { get; set; } = -60;

		public string Epc => Hex (Banks [Uii].Skip (2).ToArray ());

		/// <summary>The UII: the protocol-control word and the EPC, as the reader reports a tag.</summary>
		public string UiiHex => Hex (Banks [Uii].Skip (1).ToArray ());

		public string TidHex => Hex (Banks [Tid]);

		public string BankHex (int bank) => Hex (Banks [bank]);

		internal string AccessPassword => Hex (Banks [Reserved].Skip (2).Take (2).ToArray ());

		internal string KillPassword => Hex (Banks [Reserved].Take (2).ToArray ());

		/// <summary>EPC memory: the stored CRC, the PC word (the EPC's length in words in its top five
		/// bits), then the EPC.</summary>
		void SetEpc (ushort[] epc)
		{
			var bank = new ushort [epc.Length + 2];
			bank [1] = (ushort) (epc.Length << 11);
			epc.CopyTo (bank, 2);
			Banks [Uii] = bank;
			UpdateCrc ();
		}

		/// <summary>The stored CRC-16 over the PC word and the EPC, as a Gen2 tag computes it.</summary>
		internal void UpdateCrc ()
		{
			var bank = Banks [Uii];
			ushort crc = 0xFFFF;
			foreach (var word in bank.Skip (1))
				for (int bit = 15; bit >= 0; bit--) {
					bool top = ((crc >> 15) & 1) != ((word >> bit) & 1);
					crc = (ushort) (crc << 1);
					if (top)
						crc ^= 0x1021;
				}
			bank [0] = (ushort) ~crc;
		}

		public static ushort[] Words (string hex)
		{
			hex = (hex ?? "").Replace (" ", "");
			if (hex.Length % 4 != 0)
				throw new ArgumentException ("Tag memory is whole 16-bit words: " + hex);
			return Enumerable.Range (0, hex.Length / 4).Select (i => Convert.ToUInt16 (hex.Substring (i * 4, 4), 16)).ToArray ();
		}

		public static string Hex (IEnumerable<ushort> words) => string.Concat (words.Select (w => w.ToString ("X4")));
	}

	public static class UhfReader
	{
		static readonly List<UhfTag> tags = new List<UhfTag> ();

		/// <summary>Whether the module is fitted; init fails without it.</summary>
		public static bool Installed { get; set; } = true;

		/// <summary>The module type the reader reports.</summary>
		public static string HardwareType { get; set; } = "R2000";

		internal static event Action<UhfTag> Arrived;

		public static UhfTag[] Field {
			get { lock (tags) return tags.ToArray (); }
		}

		public static void Present (UhfTag tag)
		{
			lock (tags)
				tags.Add (tag);
			Arrived?.Invoke (tag);
		}

		public static void Remove (UhfTag tag)
		{
			lock (tags)
				tags.Remove (tag);
		}

		public static void Clear ()
		{
			lock (tags)
				tags.Clear ();
		}
	}
}
