// Stand-in: the vendor SDK's Java class com/dorvivex/deviceapi/RFIDWithUHF and its enums, over the
// simulated UHF module (DeviceSdk.Simulator.UhfReader). Tag memory is read and written as hex text,
// by word address and word count; a call that fails returns null or false.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using DeviceSdk.Dorvivex.Deviceapi.Entity;
using DeviceSdk.Simulator;
using Java.Interop.Vm;

namespace DeviceSdk.Dorvivex.Deviceapi
{
	[JavaClass ("com/dorvivex/deviceapi/RFIDWithUHF")]
	public class RFIDWithUHF : Device
	{
		static RFIDWithUHF instance;

		public DeviceConfiguration config = DeviceConfiguration.builderUHFConfiguration ();

		readonly object sync = new object ();
		readonly Queue<UhfTag> buffer = new Queue<UhfTag> ();
		bool inventorying, epcAndTidMode, crc = true, qt;
		int power = 30, frequencyMode, protocol, readMode, pwmWork, pwmWait;
		float freHop;
		int filterBank, filterPointer, filterLength;
		string filterData = "";

		RFIDWithUHF ()
		{
			UhfReader.Arrived += tag => {
				lock (sync)
					if (inventorying && Matches (tag))
						buffer.Enqueue (tag);
			};
		}

		public static RFIDWithUHF getInstance ()
		{
			lock (typeof (RFIDWithUHF))
				return instance ??= new RFIDWithUHF ();
		}

		public virtual bool init ()
		{
			if (!UhfReader.Installed)
				return false;
			setPowerOn (true);
			return true;
		}

		public virtual bool free ()
		{
			lock (sync) {
				inventorying = false;
				buffer.Clear ();
			}
			setPowerOn (false);
			return true;
		}

		public virtual string getHardwareType () => isPowerOn () ? UhfReader.HardwareType : null;

		// ---- settings ----

		bool Set (Action change)
		{
			if (!isPowerOn ())
				return false;
			lock (sync)
				change ();
			return true;
		}

		public virtual int getPower () => isPowerOn () ? power : -1;
		public virtual bool setPower (int value) => Set (() => power = value);
		public virtual int getFrequencyMode () => isPowerOn () ? frequencyMode : -1;
		public virtual bool setFrequencyMode (sbyte mode) => Set (() => frequencyMode = mode);
		public virtual bool setFreHop (float frequency) => Set (() => freHop = frequency);
		public virtual bool setProtocol (int value) => Set (() => protocol = value);
		public virtual bool setPwm (int workTime, int waitTime) => Set (() => { pwmWork = workTime; pwmWait = waitTime; });
		public virtual int[] getPwm () => isPowerOn () ? new [] { pwmWork, pwmWait } : null;
		public virtual bool setQTPara (bool enabled) => Set (() => qt = enabled);
		public virtual int[] getQTPara () => isPowerOn () ? new [] { qt ? 1 : 0 } : null;
		public virtual int getReadMode () => isPowerOn () ? readMode : -1;
		public virtual bool setReadMode (SingleModeEnum mode) => Set (() => readMode = mode.getValue ());
		public virtual bool setReadMode (SingelModeEnum mode) => Set (() => readMode = mode.getValue ());
		public virtual void crcOn () => crc = true;
		public virtual void crcOff () => crc = false;
		public virtual bool openInventoryEPCAndTIDMode () => Set (() => epcAndTidMode = true);

		/// <summary>Singulates only tags whose bank holds the hex data from that bit address on (no
		/// data: all tags).</summary>
		public virtual bool setFilter (int bank, int pointer, string data) => Set (() => {
			filterBank = bank;
			filterPointer = pointer;
			filterData = data ?? "";
			filterLength = filterData.Length * 4;
		});

		public virtual bool setFilter (int bank, sbyte pointer, string data) => setFilter (bank, (int) pointer, data);

		bool Matches (UhfTag tag)
		{
			if (filterLength <= 0)
				return true;
			var bits = string.Concat (tag.Banks [filterBank].Select (w => Convert.ToString (w, 2).PadLeft (16, '0')));
			var want = string.Concat (filterData.Select (c => Convert.ToString (Convert.ToInt32 (c.ToString (), 16), 2).PadLeft (4, '0')));
			return filterPointer + filterLength <= bits.Length && filterLength <= want.Length
				&& bits.Substring (filterPointer, filterLength) == want.Substring (0, filterLength);
		}

		// ---- inventory ----

		UhfTag[] InField () => UhfReader.Field.Where (Matches).ToArray ();

		/// <summary>The UII of one tag in the field, or null.</summary>
		public virtual string inventorySingleTag ()
		{
			if (!isPowerOn ())
				return null;
			lock (sync)
				return inventorying ? null : InField ().FirstOrDefault ()?.UiiHex;
		}

		/// <summary>Starts reading the field into the buffer: every tag there, then each that arrives.</summary>
		public virtual bool startInventoryTag (int flagAnti, int qValue)
		{
			if (!isPowerOn ())
				return false;
			lock (sync) {
				if (inventorying)
					return false;
				inventorying = true;
				buffer.Clear ();
				foreach (var tag in InField ())
					buffer.Enqueue (tag);
				return true;
			}
		}

		public virtual bool startInventoryTag (int flagAnti, int qValue, int count) => startInventoryTag (flagAnti, qValue);

		public virtual bool startInventory (int flagAnti, int qValue) => startInventoryTag (flagAnti, qValue);

		public virtual bool stopInventory ()
		{
			lock (sync) {
				inventorying = false;
				return isPowerOn ();
			}
		}

		UhfTag NextRead ()
		{
			lock (sync)
				return buffer.Count > 0 ? buffer.Dequeue () : null;
		}

		/// <summary>The next tag read: its TID (in EPC and TID mode, else empty), UII and RSSI; null when none.</summary>
		public virtual string[] readTagFromBuffer ()
		{
			var tag = NextRead ();
			if (tag == null)
				return null;
			return new [] { epcAndTidMode ? tag.TidHex : "", tag.UiiHex, tag.Rssi.ToString ("0.00", CultureInfo.InvariantCulture) };
		}

		public virtual string[] readTagFormBuffer () => readTagFromBuffer ();

		public virtual string[] readTagFromR2000Buffer () => readTagFromBuffer ();

		public virtual string readUidFromBuffer () => NextRead ()?.UiiHex;

		public virtual string readUidFormBuffer () => readUidFromBuffer ();

		/// <summary>The EPC of a UII: the words after the PC word, as many as the PC gives.</summary>
		public virtual string convertUiiToEPC (string uii)
		{
			if (uii == null || uii.Length < 4)
				return null;
			int words = Convert.ToInt32 (uii.Substring (0, 4), 16) >> 11;
			return uii.Length < 4 + words * 4 ? null : uii.Substring (4, words * 4);
		}

		// ---- tag memory ----

		/// <summary>The tag an access goes to (by UII, else the first singulated), once the access
		/// password matches; null when there is none.</summary>
		UhfTag Access (string accessPassword, string uii)
		{
			if (!isPowerOn () || inventorying)
				return null;
			var tag = InField ().FirstOrDefault (t => uii == null || string.Equals (t.UiiHex, uii, StringComparison.OrdinalIgnoreCase));
			return tag != null && string.Equals (tag.AccessPassword, accessPassword, StringComparison.OrdinalIgnoreCase) ? tag : null;
		}

		static string Read (UhfTag tag, BankEnum bank, int pointer, int count)
		{
			var words = tag?.Banks [bank.getValue ()];
			if (words == null || pointer < 0 || count <= 0 || pointer + count > words.Length)
				return null;
			return UhfTag.Hex (words.Skip (pointer).Take (count));
		}

		static bool Write (UhfTag tag, BankEnum bank, int pointer, int count, string data)
		{
			int b = bank.getValue ();
			ushort[] words;
			try { words = UhfTag.Words (data); } catch (ArgumentException) { return false; }
			var memory = tag?.Banks [b];
			// A write-locked bank in this stub refuses every write, even after Access has matched
			// the access password. A real Gen2 tag lets a bank that is locked but not permalocked
			// be written once the right access password has put it in the secured state.
			if (memory == null || tag.Locked [b] || words.Length != count || pointer < 0 || count <= 0 || pointer + count > memory.Length)
				return false;
			words.CopyTo (memory, pointer);
			if (b == UhfTag.Uii && pointer + count > 1)
				tag.UpdateCrc ();
			return true;
		}

		public virtual SimpleRFIDEntity readData (string accessPassword, BankEnum bank, int pointer, int count)
		{
			var tag = Access (accessPassword, null);
			var data = Read (tag, bank, pointer, count);
			return data == null ? null : new SimpleRFIDEntity (tag.UiiHex, "UHF", data);
		}

		public virtual string readData (string accessPassword, BankEnum bank, int pointer, int count, string uii) =>
			Read (Access (accessPassword, uii), bank, pointer, count);

		public virtual SimpleRFIDEntity readDataWithQT (string accessPassword, BankEnum bank, int pointer, int count) =>
			readData (accessPassword, bank, pointer, count);

		public virtual string readDataWithQT (string accessPassword, BankEnum bank, int pointer, int count, string uii) =>
			readData (accessPassword, bank, pointer, count, uii);

		/// <summary>Writes the words; the UII of the tag written, or null.</summary>
		public virtual string writeData (string accessPassword, BankEnum bank, int pointer, int count, string data)
		{
			var tag = Access (accessPassword, null);
			var uii = tag?.UiiHex;
			return Write (tag, bank, pointer, count, data) ? uii : null;
		}

		public virtual bool writeData (string accessPassword, BankEnum bank, int pointer, int count, string data, string uii) =>
			Write (Access (accessPassword, uii), bank, pointer, count, data);

		public virtual string writeDataWithQT (string accessPassword, BankEnum bank, int pointer, int count, string data) =>
			writeData (accessPassword, bank, pointer, count, data);

		public virtual bool writeDataWithQT (string accessPassword, BankEnum bank, int pointer, int count, string data, string uii) =>
			writeData (accessPassword, bank, pointer, count, data, uii);

		static string Zeros (int count) => new string ('0', Math.Max (count, 0) * 4);

		public virtual string eraseData (string accessPassword, BankEnum bank, int pointer, int count) =>
			writeData (accessPassword, bank, pointer, count, Zeros (count));

		public virtual bool eraseData (string accessPassword, BankEnum bank, int pointer, int count, string uii) =>
			writeData (accessPassword, bank, pointer, count, Zeros (count), uii);

		/// <summary>The Gen2 lock payload, as six hex digits: ten mask bits then ten action bits, two for
		/// each of the kill password, access password, EPC, TID and USER.</summary>
		public virtual string generateLockCode (LockModeEnum kill, LockModeEnum access, LockModeEnum uii, LockModeEnum tid, LockModeEnum user)
		{
			int mask = 0, action = 0;
			foreach (var mode in new [] { kill, access, uii, tid, user }) {
				mask <<= 2;
				action <<= 2;
				if (mode.getValue () != LockModeEnum.HOLD.getValue ()) {
					mask |= 3;
					action |= mode.getValue () & 3;
				}
			}
			return ((mask << 10) | action).ToString ("X6");
		}

		/// <summary>Applies a lock code: a locked bank refuses writes (the passwords' bank, reads too);
		/// a permanent state can't change.</summary>
		bool Lock (UhfTag tag, string lockCode)
		{
			if (tag == null || lockCode == null || !int.TryParse (lockCode, NumberStyles.HexNumber, null, out var code))
				return false;
			int mask = code >> 10, action = code & 0x3FF;
			var banks = new [] { UhfTag.Reserved, UhfTag.Reserved, UhfTag.Uii, UhfTag.Tid, UhfTag.User };
			for (int i = 0; i < 5; i++) {
				int shift = 8 - 2 * i, b = banks [i];
				if (((mask >> shift) & 3) != 0 && tag.Permanent [b])
					return false;
			}
			for (int i = 0; i < 5; i++) {
				int shift = 8 - 2 * i, b = banks [i], bits = (action >> shift) & 3;
				if (((mask >> shift) & 3) == 0)
					continue;
				tag.Locked [b] = (bits & 2) != 0;
				tag.Permanent [b] = (bits & 1) != 0;
			}
			return true;
		}

		public virtual string lockMem (string accessPassword, string lockCode)
		{
			var tag = Access (accessPassword, null);
			return Lock (tag, lockCode) ? tag.UiiHex : null;
		}

		public virtual bool lockMem (string accessPassword, string lockCode, string uii) => Lock (Access (accessPassword, uii), lockCode);

		/// <summary>A tag whose kill password is set and given leaves the field for good.</summary>
		bool Kill (string killPassword, string uii)
		{
			if (!isPowerOn () || inventorying)
				return false;
			var tag = InField ().FirstOrDefault (t => uii == null || string.Equals (t.UiiHex, uii, StringComparison.OrdinalIgnoreCase));
			if (tag == null || tag.KillPassword == "00000000" || !string.Equals (tag.KillPassword, killPassword, StringComparison.OrdinalIgnoreCase))
				return false;
			UhfReader.Remove (tag);
			return true;
		}

		public virtual string killTag (string killPassword)
		{
			var uii = InField ().FirstOrDefault ()?.UiiHex;
			return Kill (killPassword, null) ? uii : null;
		}

		public virtual bool killTag (string killPassword, string uii) => Kill (killPassword, uii);

		// ---- enums ----

		[JavaClass ("com/dorvivex/deviceapi/RFIDWithUHF$BankEnum")]
		public sealed class BankEnum : JavaEnum
		{
			public static BankEnum RESERVED = new BankEnum ("RESERVED", 0);
			public static BankEnum UII = new BankEnum ("UII", 1);
			public static BankEnum TID = new BankEnum ("TID", 2);
			public static BankEnum USER = new BankEnum ("USER", 3);

			BankEnum (string name, int ordinal) : base (name, ordinal) { }

			/// <summary>The bank's number in the Gen2 commands.</summary>
			public sbyte getValue () => (sbyte) ordinal ();

			public static BankEnum[] values () => new [] { RESERVED, UII, TID, USER };

			public static BankEnum valueOf (string name) => ValueOf (values (), name);
		}

		[JavaClass ("com/dorvivex/deviceapi/RFIDWithUHF$LockModeEnum")]
		public sealed class LockModeEnum : JavaEnum
		{
			readonly sbyte value;

			public static LockModeEnum UNLOCK = new LockModeEnum ("UNLOCK", 0, 0);
			public static LockModeEnum PUNLOCK = new LockModeEnum ("PUNLOCK", 1, 1);
			public static LockModeEnum LOCK = new LockModeEnum ("LOCK", 2, 2);
			public static LockModeEnum PLOCK = new LockModeEnum ("PLOCK", 3, 3);
			public static LockModeEnum HOLD = new LockModeEnum ("HOLD", 4, 4);

			LockModeEnum (string name, int ordinal, sbyte value) : base (name, ordinal) { this.value = value; }

			/// <summary>The Gen2 action bits (lock, permanent); HOLD leaves the bank as it is.</summary>
			public sbyte getValue () => value;

			public static LockModeEnum[] values () => new [] { UNLOCK, PUNLOCK, LOCK, PLOCK, HOLD };

			public static LockModeEnum valueOf (string name) => ValueOf (values (), name);
		}

		[JavaClass ("com/dorvivex/deviceapi/RFIDWithUHF$SingleModeEnum")]
		public sealed class SingleModeEnum : JavaEnum
		{
			public static SingleModeEnum SINGEL = new SingleModeEnum ("SINGEL", 0);
			public static SingleModeEnum MORE = new SingleModeEnum ("MORE", 1);

			SingleModeEnum (string name, int ordinal) : base (name, ordinal) { }

			public sbyte getValue () => (sbyte) ordinal ();

			public static SingleModeEnum[] values () => new [] { SINGEL, MORE };

			public static SingleModeEnum valueOf (string name) => ValueOf (values (), name);
		}

		/// <summary>The old spelling of SingleModeEnum, kept by the SDK.</summary>
		[JavaClass ("com/dorvivex/deviceapi/RFIDWithUHF$SingelModeEnum")]
		public sealed class SingelModeEnum : JavaEnum
		{
			public static SingelModeEnum SINGEL = new SingelModeEnum ("SINGEL", 0);
			public static SingelModeEnum MORE = new SingelModeEnum ("MORE", 1);

			SingelModeEnum (string name, int ordinal) : base (name, ordinal) { }

			public sbyte getValue () => (sbyte) ordinal ();

			public static SingelModeEnum[] values () => new [] { SINGEL, MORE };

			public static SingelModeEnum valueOf (string name) => ValueOf (values (), name);
		}
	}
}
