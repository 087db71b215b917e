// Stand-in: the vendor SDK's Java class com/dorvivex/deviceapi/RFIDWithISO14443A and its enums, over
// the simulated HF module (DeviceSdk.Simulator.HfReader). Blocks and keys are hex text; a byte
// array of the SDK's char[] form holds one byte a char. A call that fails returns null or false.
using System;
using System.Collections.Generic;
using System.Linq;
using DeviceSdk.Dorvivex.Deviceapi.Entity;
using DeviceSdk.Simulator;
using Java.Interop.Vm;

namespace DeviceSdk.Dorvivex.Deviceapi
{
	[JavaClass ("com/dorvivex/deviceapi/RFIDWithISO14443A")]
	public class RFIDWithISO14443A : RFIDBase
	{
		static RFIDWithISO14443A instance;

		readonly object sync = new object ();
		HfCard card;
		int authenticatedSector = -1;
		string selectedApp = "000000";
		bool desAuthenticated;
		int cpu;

		public static RFIDWithISO14443A getInstance ()
		{
			lock (typeof (RFIDWithISO14443A))
				return instance ??= new RFIDWithISO14443A ();
		}

		/// <summary>The card still in the field that was found by request (or is there now).</summary>
		HfCard Card ()
		{
			var present = HfReader.Card;
			if (present != card) {
				card = present;
				authenticatedSector = -1;
				selectedApp = "000000";
				desAuthenticated = false;
			}
			return card;
		}

		/// <summary>Finds the card in the field: its UID and type; null when there is none.</summary>
		public virtual SimpleRFIDEntity request ()
		{
			lock (sync) {
				card = null;
				var c = Card ();
				return c == null ? null : new SimpleRFIDEntity (c.Uid, c.Type, "");
			}
		}

		/// <summary>A raw reader command: the simulated module answers none, so the answer is null.</summary>
		public virtual char[] sendBusCMD (char[] command, char[] response, int commandLength, int responseLength) => null;

		// ---- M1 sectors and blocks ----

		public virtual bool VerifySector (int sector, string key, KeyType keyType)
		{
			lock (sync) {
				var c = Card ();
				authenticatedSector = -1;
				if (c == null || sector < 0 || sector >= c.Sectors || keyType == KeyType.TypeDes || key == null
					|| !string.Equals (c.Key (sector, keyType == KeyType.TypeB), key, StringComparison.OrdinalIgnoreCase))
					return false;
				authenticatedSector = sector;
				return true;
			}
		}

		byte[] Block (int block) => card != null && block >= 0 && block < card.Blocks.Length && block / 4 == authenticatedSector ? card.Blocks [block] : null;

		/// <summary>Reads an absolute block of the authenticated sector.</summary>
		public virtual SimpleRFIDEntity read (int block)
		{
			lock (sync) {
				Card ();
				var data = Block (block);
				return data == null ? null : new SimpleRFIDEntity (card.Uid, card.Type, Convert.ToHexString (data));
			}
		}

		/// <summary>Authenticates the sector, then reads its block (0 to 3).</summary>
		public virtual SimpleRFIDEntity read (string key, KeyType keyType, int sector, int block) =>
			block >= 0 && block < 4 && VerifySector (sector, key, keyType) ? read (sector * 4 + block) : null;

		/// <summary>Writes 16 bytes (32 hex digits) to an absolute block of the authenticated sector;
		/// block 0, the maker's block, can't be written.</summary>
		public virtual bool write (int block, string data)
		{
			lock (sync) {
				Card ();
				var target = Block (block);
				byte[] bytes;
				try { bytes = Convert.FromHexString (data ?? ""); } catch (FormatException) { return false; }
				if (target == null || block == 0 || bytes.Length != 16)
					return false;
				bytes.CopyTo (target, 0);
				return true;
			}
		}

		public virtual bool write (string key, KeyType keyType, int sector, int block, string data) =>
			block >= 0 && block < 4 && VerifySector (sector, key, keyType) && write (sector * 4 + block, data);

		/// <summary>Every block of the card, each sector authenticated with the key as key A.</summary>
		public virtual SimpleRFIDEntity readAllData (string key, TagType tagType)
		{
			var c = HfReader.Card;
			if (c == null || tagType.name () != c.Type)
				return null;
			var data = "";
			for (int sector = 0; sector < c.Sectors; sector++)
				for (int block = 0; block < 4; block++) {
					var e = read (key, KeyType.TypeA, sector, block);
					if (e == null)
						return null;
					data += e.getData ();
				}
			return new SimpleRFIDEntity (c.Uid, c.Type, data);
		}

		static char[] Chars (byte[] bytes) => bytes?.Select (b => (char) b).ToArray ();

		static byte[] Bytes (char[] chars) => chars?.Select (ch => (byte) ch).ToArray ();

		public virtual char[] M1_ReadData (int sector, int block)
		{
			lock (sync) {
				Card ();
				return block >= 0 && block < 4 ? Chars (Block (sector * 4 + block)) : null;
			}
		}

		public virtual bool M1_WriteData (int sector, int block, string data) => block >= 0 && block < 4 && write (sector * 4 + block, data);

		// ---- value blocks: value, its inverse, value, then the address bytes ----

		public virtual bool ISO14443A_initval (int block, int value)
		{
			lock (sync) {
				Card ();
				var target = Block (block);
				if (target == null || block == 0 || block % 4 == 3)
					return false;
				WriteValue (target, value, (byte) block);
				return true;
			}
		}

		static void WriteValue (byte[] target, int value, byte address)
		{
			BitConverter.GetBytes (value).CopyTo (target, 0);
			BitConverter.GetBytes (~value).CopyTo (target, 4);
			BitConverter.GetBytes (value).CopyTo (target, 8);
			target [12] = target [14] = address;
			target [13] = target [15] = (byte) ~address;
		}

		static int? ReadValue (byte[] block)
		{
			if (block == null)
				return null;
			int v = BitConverter.ToInt32 (block, 0);
			return BitConverter.ToInt32 (block, 4) == ~v && BitConverter.ToInt32 (block, 8) == v ? v : (int?) null;
		}

		/// <summary>The value of a value block, or null when the block holds no value.</summary>
		public virtual int[] ISO14443A_readval (int block)
		{
			lock (sync) {
				Card ();
				var v = ReadValue (Block (block));
				return v == null ? null : new [] { v.Value };
			}
		}

		bool Change (int source, int destination, int amount)
		{
			lock (sync) {
				Card ();
				var v = ReadValue (Block (source));
				var target = Block (destination);
				if (v == null || target == null || destination % 4 == 3 || destination == 0)
					return false;
				WriteValue (target, unchecked (v.Value + amount), (byte) destination);
				return true;
			}
		}

		/// <summary>Adds to the value of a block and stores the result in a block of the same sector.</summary>
		public virtual bool ISO14443A_increment (int sourceBlock, int destinationBlock, int value) => Change (sourceBlock, destinationBlock, value);

		public virtual bool ISO14443A_decrement (int sourceBlock, int destinationBlock, int value) => Change (sourceBlock, destinationBlock, -value);

		/// <summary>Bit number bit of value (0 or 1).</summary>
		public virtual int getIntegerSomeBit (int value, int bit) => (value >> bit) & 1;

		// ---- DESFire ----

		DesApp App () => Card () != null && card.Type == "Mifare_DESFire" && card.Apps.TryGetValue (selectedApp, out var a) ? a : null;

		/// <summary>The file of the selected application, once authenticated in it.</summary>
		DesFile File (int fileNo) => desAuthenticated && selectedApp != "000000" && App () is DesApp a && a.Files.TryGetValue (fileNo, out var f) ? f : null;

		bool Do (Func<bool> action)
		{
			lock (sync)
				return action ();
		}

		public virtual bool DESFire_RatsAndPss () => Do (() => Card ()?.Type == "Mifare_DESFire");

		public virtual void DESFire_selCpy (int slot) => cpu = slot;

		public virtual string[] DESFire_GetPiccInfo () { lock (sync) return App () == null ? null : new [] { card.Uid, card.Type }; }

		public virtual bool DESFire_SelApp (string aid) => Do (() => {
			if (Card () == null || aid == null || !card.Apps.ContainsKey (aid.ToUpperInvariant ()))
				return false;
			selectedApp = aid.ToUpperInvariant ();
			desAuthenticated = false;
			return true;
		});

		public virtual bool DESFire_Auth (int keyNo, string key) => Do (() => {
			var a = App ();
			desAuthenticated = a != null && keyNo >= 0 && keyNo < a.Keys.Length && string.Equals (a.Keys [keyNo], key, StringComparison.OrdinalIgnoreCase);
			return desAuthenticated;
		});

		public virtual bool DESFire_ChangeKey (int keyNo, string newKey) => Do (() => {
			var a = App ();
			if (a == null || !desAuthenticated || keyNo < 0 || keyNo >= a.Keys.Length || newKey == null || newKey.Length != 32)
				return false;
			a.Keys [keyNo] = newKey.ToUpperInvariant ();
			return true;
		});

		public virtual bool DESFire_ChangeKeySetting (int setting) => Do (() => {
			var a = App ();
			if (a == null || !desAuthenticated)
				return false;
			a.KeySetting = setting;
			return true;
		});

		/// <summary>The selected application's key setting and its number of keys.</summary>
		public virtual int[] DESFire_GetKeySetting () { lock (sync) return App () is DesApp a ? new [] { a.KeySetting, a.Keys.Length } : null; }

		bool AtPicc () => App () != null && selectedApp == "000000" && desAuthenticated;

		public virtual bool DESFire_FormatCard () => Do (() => {
			if (!AtPicc ())
				return false;
			foreach (var aid in card.Apps.Keys.Where (k => k != "000000").ToList ())
				card.Apps.Remove (aid);
			return true;
		});

		public virtual bool DESFire_AddApp (string aid, int keySetting, int keyCount) => Do (() => {
			if (!AtPicc () || aid == null || aid.Length != 6 || card.Apps.ContainsKey (aid.ToUpperInvariant ()))
				return false;
			card.Apps [aid.ToUpperInvariant ()] = new DesApp (keySetting, keyCount);
			return true;
		});

		public virtual bool DESFire_DelApp (string aid) => Do (() => AtPicc () && aid != null && aid != "000000" && card.Apps.Remove (aid.ToUpperInvariant ()));

		public virtual string[] DESFire_GetApps () { lock (sync) return App () == null ? null : card.Apps.Keys.Where (k => k != "000000").ToArray (); }

		bool AddFile (int fileNo, DesFile file) => Do (() => {
			var a = App ();
			if (a == null || !desAuthenticated || selectedApp == "000000" || a.Files.ContainsKey (fileNo))
				return false;
			a.Files [fileNo] = file;
			return true;
		});

		public virtual bool DESFire_AddStdFile (int fileNo, int comm, char[] access, int size) =>
			size > 0 && AddFile (fileNo, new DesFile { Comm = comm, Access = access, Data = new byte [size] });

		public virtual bool DESFire_AddValueFile (int fileNo, int comm, char[] access, int lower, int upper, int value) =>
			lower <= value && value <= upper && AddFile (fileNo, new DesFile { IsValue = true, Comm = comm, Access = access, Lower = lower, Upper = upper, Value = value });

		public virtual bool DESFire_DelFile (int fileNo) => Do (() => File (fileNo) != null && App ().Files.Remove (fileNo));

		public virtual int[] DESFire_GetFileIds () { lock (sync) return desAuthenticated && App () is DesApp a ? a.Files.Keys.ToArray () : null; }

		/// <summary>A file's type (0 standard, 2 value), communication setting, two access bytes and,
		/// for a standard file, its size in three bytes, low byte first.</summary>
		public virtual byte[] DESFire_GetFileSetting (int fileNo)
		{
			lock (sync) {
				var f = File (fileNo);
				if (f == null)
					return null;
				var head = new List<byte> { (byte) (f.IsValue ? 2 : 0), (byte) f.Comm };
				head.AddRange (Bytes (f.Access ?? new char [2]).Concat (new byte [2]).Take (2));
				if (!f.IsValue)
					head.AddRange (BitConverter.GetBytes (f.Data.Length).Take (3));
				return head.ToArray ();
			}
		}

		public virtual bool DESFire_ChangeFileSetting (int fileNo, int comm, char[] access) => Do (() => {
			var f = File (fileNo);
			if (f == null)
				return false;
			f.Comm = comm;
			f.Access = access;
			return true;
		});

		public virtual IJavaList DESFire_GetFiles ()
		{
			lock (sync) {
				if (!desAuthenticated || !(App () is DesApp a))
					return null;
				return new JavaArrayList (a.Files.Select (f => (object) new DESFireFile (f.Key,
					f.Value.IsValue ? DESFireFileTypekEnum.ValueFile.name () : DESFireFileTypekEnum.StandardDataFile.name (), f.Value.IsValue ? 4 : f.Value.Data.Length)));
			}
		}

		public virtual bool DESFire_WriteStdFile (int fileNo, int offset, int length, char[] data) => Do (() => {
			var f = File (fileNo);
			if (f == null || f.IsValue || data == null || offset < 0 || length <= 0 || length > data.Length || offset + length > f.Data.Length)
				return false;
			Bytes (data).Take (length).ToArray ().CopyTo (f.Data, offset);
			return true;
		});

		public virtual char[] DESFire_ReadStdFile (int fileNo, int offset, int length)
		{
			lock (sync) {
				var f = File (fileNo);
				if (f == null || f.IsValue || offset < 0 || length <= 0 || offset + length > f.Data.Length)
					return null;
				return Chars (f.Data.Skip (offset).Take (length).ToArray ());
			}
		}

		public virtual int[] DESFire_ReadValueFile (int fileNo) { lock (sync) return File (fileNo) is DesFile f && f.IsValue ? new [] { f.Value } : null; }

		bool Credit (int fileNo, long amount) => Do (() => {
			var f = File (fileNo);
			if (f == null || !f.IsValue || amount < 0 && -amount > int.MaxValue || f.Value + amount < f.Lower || f.Value + amount > f.Upper)
				return false;
			f.Value += (int) amount;
			return true;
		});

		public virtual bool DESFire_CreditValueFile (int fileNo, int amount) => amount >= 0 && Credit (fileNo, amount);

		public virtual bool DESFire_DebitValueFile (int fileNo, int amount) => amount >= 0 && Credit (fileNo, -(long) amount);

		// ---- enums ----

		[JavaClass ("com/dorvivex/deviceapi/RFIDWithISO14443A$KeyType")]
		public sealed class KeyType : JavaEnum
		{
			public static KeyType TypeA = new KeyType ("TypeA", 0);
			public static KeyType TypeB = new KeyType ("TypeB", 1);
			public static KeyType TypeDes = new KeyType ("TypeDes", 2);

			KeyType (string name, int ordinal) : base (name, ordinal) { }

			public static KeyType[] values () => new [] { TypeA, TypeB, TypeDes };

			public static KeyType valueOf (string name) => ValueOf (values (), name);
		}

		[JavaClass ("com/dorvivex/deviceapi/RFIDWithISO14443A$TagType")]
		public sealed class TagType : JavaEnum
		{
			public static TagType Unknow = new TagType ("Unknow", 0);
			public static TagType S50 = new TagType ("S50", 1);
			public static TagType S70 = new TagType ("S70", 2);
			public static TagType Ultra_light = new TagType ("Ultra_light", 3);
			public static TagType Mifare_Mini = new TagType ("Mifare_Mini", 4);
			public static TagType Mifare_Pro = new TagType ("Mifare_Pro", 5);
			public static TagType Mifare_ProX = new TagType ("Mifare_ProX", 6);
			public static TagType Mifare_DESFire = new TagType ("Mifare_DESFire", 7);
			public static TagType Mifare_plus = new TagType ("Mifare_plus", 8);
			public static TagType Mifare_plus_2k = new TagType ("Mifare_plus_2k", 9);
			public static TagType Mifare_plus_4k = new TagType ("Mifare_plus_4k", 10);

			TagType (string name, int ordinal) : base (name, ordinal) { }

			public static TagType[] values () => new [] { Unknow, S50, S70, Ultra_light, Mifare_Mini, Mifare_Pro, Mifare_ProX, Mifare_DESFire, Mifare_plus, Mifare_plus_2k, Mifare_plus_4k };

			public static TagType valueOf (string name) => ValueOf (values (), name);
		}

		[JavaClass ("com/dorvivex/deviceapi/RFIDWithISO14443A$DESFireFileTypekEnum")]
		public sealed class DESFireFileTypekEnum : JavaEnum
		{
			readonly sbyte value;

			public static DESFireFileTypekEnum StandardDataFile = new DESFireFileTypekEnum ("StandardDataFile", 0, 0);
			public static DESFireFileTypekEnum BackupDataFile = new DESFireFileTypekEnum ("BackupDataFile", 1, 1);
			public static DESFireFileTypekEnum ValueFile = new DESFireFileTypekEnum ("ValueFile", 2, 2);
			public static DESFireFileTypekEnum LinearRecordFile = new DESFireFileTypekEnum ("LinearRecordFile", 3, 3);
			public static DESFireFileTypekEnum CyclicRecordFile = new DESFireFileTypekEnum ("CyclicRecordFile", 4, 4);
			public static DESFireFileTypekEnum Unknown = new DESFireFileTypekEnum ("Unknown", 5, -1);

			DESFireFileTypekEnum (string name, int ordinal, sbyte value) : base (name, ordinal) { this.value = value; }

			/// <summary>The file type's code in the DESFire commands.</summary>
			public sbyte getValue () => value;

			public static DESFireFileTypekEnum[] values () => new [] { StandardDataFile, BackupDataFile, ValueFile, LinearRecordFile, CyclicRecordFile, Unknown };

			public static DESFireFileTypekEnum valueOf (string name) => ValueOf (values (), name);
		}

		[JavaClass ("com/dorvivex/deviceapi/RFIDWithISO14443A$DESFireEncryptionTypekEnum")]
		public sealed class DESFireEncryptionTypekEnum : JavaEnum
		{
			readonly sbyte value;

			public static DESFireEncryptionTypekEnum Transparent = new DESFireEncryptionTypekEnum ("Transparent", 0, 0);
			public static DESFireEncryptionTypekEnum DES = new DESFireEncryptionTypekEnum ("DES", 1, 3);
			public static DESFireEncryptionTypekEnum Unknown = new DESFireEncryptionTypekEnum ("Unknown", 2, -1);

			DESFireEncryptionTypekEnum (string name, int ordinal, sbyte value) : base (name, ordinal) { this.value = value; }

			/// <summary>The communication setting's code in the DESFire commands.</summary>
			public sbyte getValue () => value;

			public static DESFireEncryptionTypekEnum[] values () => new [] { Transparent, DES, Unknown };

			public static DESFireEncryptionTypekEnum valueOf (string name) => ValueOf (values (), name);
		}
	}
}
