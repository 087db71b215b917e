/*
 * Exercises the UHF reader singleton against simulated tags in a field. Inventory returns each
 * tag's UII. Read, write, erase, lock and kill target a tag either by UII or by singulating one,
 * and each operation checks the tag's passwords and lock state. Before every test the constructor
 * clears the field, presents two new tags and initialises the reader, and Dispose frees it. Tag
 * contents written in one test therefore do not carry to the next.
 */
using System;
using Com.Dorvivex.Deviceapi;
using DeviceSdk.Simulator;
using Xunit;
using Bank = Com.Dorvivex.Deviceapi.RFIDWithUHF.BankEnum;
using LockMode = Com.Dorvivex.Deviceapi.RFIDWithUHF.LockModeEnum;

namespace Tests
{
	/// <summary>The UHF reader as a caller uses it, over tags presented to the simulated field.</summary>
	[CollectionDefinition ("uhf", DisableParallelization = true)]
	public class UhfCollection { }

	[Collection ("uhf")]
	public class RFIDWithUHFTests : IDisposable
	{
		const string Pwd = "00000000";
		readonly RFIDWithUHF reader = RFIDWithUHF.Instance;
		/// <summary>
		/// As the tests use them: EPC, TID, user memory, kill password and access password. This
		/// tag needs 33334444 for access and 11112222 to kill.
		/// </summary>
		readonly UhfTag first = new UhfTag ("E2801160600002A4B5C6D7E8", "E2003412013FF00012345678", "00000000", "11112222", "33334444");
		/// <summary>
		/// No passwords are given, so Pwd works for this tag; its user memory is four words.
		/// </summary>
		readonly UhfTag second = new UhfTag ("300833B2DDD90140", "E2003412013FF00087654321", "ABCD000000000000");

		public RFIDWithUHFTests ()
		{
			UhfReader.Installed = true;
			UhfReader.Clear ();
			UhfReader.Present (first);
			UhfReader.Present (second);
			Assert.True (reader.Init ());
		}

		public void Dispose () => reader.Free ();

		[Fact]
		public void InventoryFindsThePresentedTagsSingleAndBuffered ()
		{
			// The UII is the PC word followed by the EPC. 3000 gives 0x3000 >> 11 = 6 words for
			// this 96-bit EPC, while the 64-bit one gets 2000, which is 4 words.
			Assert.Equal ("3000E2801160600002A4B5C6D7E8", reader.InventorySingleTag ());
			Assert.Equal ("E2801160600002A4B5C6D7E8", reader.ConvertUiiToEPC (reader.InventorySingleTag ()));

			Assert.True (reader.StartInventoryTag (0, 0));
			// A second start while an inventory runs is refused.
			Assert.False (reader.StartInventoryTag (0, 0));
			var one = reader.ReadTagFromBuffer ();
			// Each buffered entry is TID, UII and RSSI with two decimals; the TID stays empty
			// outside EPC-and-TID mode.
			Assert.Equal (new [] { "", "3000E2801160600002A4B5C6D7E8", "-60.00" }, one);
			Assert.Equal ("2000300833B2DDD90140", reader.ReadUidFromBuffer ());
			// The buffer is empty once both tags are read; a tag presented during the inventory is
			// then reported with its own RSSI.
			Assert.Null (reader.ReadTagFromBuffer ());
			var third = new UhfTag ("1111222233334444", "E2003412013FF000AAAA0001") { Rssi = -48.5 };
			UhfReader.Present (third);
			Assert.Equal (new [] { "", "20001111222233334444", "-48.50" }, reader.ReadTagFormBuffer ());
			Assert.True (reader.StopInventory ());

			Assert.True (reader.OpenInventoryEPCAndTIDMode ());
			Assert.True (reader.StartInventoryTag (0, 0, 0));
			// In EPC-and-TID mode the first element is the tag's TID.
			Assert.Equal ("E2003412013FF00012345678", reader.ReadTagFromBuffer () [0]);
			reader.StopInventory ();

			// A filter on the EPC (bit 32 on) singulates only the matching tag.
			Assert.True (reader.SetFilter (1, 32, "3008"));
			// In the UII bank, bits 0 to 31 hold the CRC and PC, so bit 32 is where the EPC
			// starts; 3008 matches only the second tag.
			Assert.Equal ("2000300833B2DDD90140", reader.InventorySingleTag ());
			// An empty mask resets the filter.
			Assert.True (reader.SetFilter (1, 0, ""));
		}

		[Fact]
		public void WriteThenReadBackABankWithAndWithoutTheTagsUii ()
		{
			var uii = second.UiiHex;
			// With a UII the call returns a bool. Two words are written from word 1 and read back
			// after the untouched ABCD in word 0.
			Assert.True (reader.WriteData (Pwd, Bank.User, 1, 2, "BEEF0042", uii));
			Assert.Equal ("ABCDBEEF0042", reader.ReadData (Pwd, Bank.User, 0, 3, uii));
			// Words 3 and 4 exceed the four-word user memory.
			Assert.Null (reader.ReadData (Pwd, Bank.User, 3, 2, uii));

			// Without a UII, the reader singulates a tag (the first here) and returns its UII;
			// reads then return an object holding the data.
			Assert.Equal (first.UiiHex, reader.WriteData ("33334444", Bank.User, 0, 1, "0102"));
			var read = reader.ReadData ("33334444", Bank.User, 0, 2);
			Assert.Equal ("01020000", read.Data);
			Assert.Equal ("E2003412", reader.ReadDataWithQT ("33334444", Bank.Tid, 0, 2).Data);

			Assert.True (reader.EraseData (Pwd, Bank.User, 0, 1, uii));
			Assert.Equal ("0000", reader.ReadData (Pwd, Bank.User, 0, 1, uii));
			// Two words need eight hex digits, so the shorter data is refused.
			Assert.False (reader.WriteData (Pwd, Bank.User, 0, 2, "12", uii));
		}

		[Fact]
		public void WrongAccessPasswordIsRefused ()
		{
			// Without a UII the first tag is chosen, and its access password is not Pwd.
			Assert.Null (reader.ReadData (Pwd, Bank.User, 0, 1));
			Assert.Null (reader.WriteData ("33334440", Bank.User, 0, 1, "FFFF"));
			Assert.False (reader.WriteData (Pwd, Bank.User, 0, 1, "FFFF", first.UiiHex));
			// The refused writes left word 0 unchanged.
			Assert.Equal ("0000", reader.ReadData ("33334444", Bank.User, 0, 1, first.UiiHex));
		}

		[Fact]
		public void LockedBankRefusesWritesUntilUnlockedAndPermalockStays ()
		{
			var uii = second.UiiHex;
			var lockUser = reader.GenerateLockCode (LockMode.Hold, LockMode.Hold, LockMode.Hold, LockMode.Hold, LockMode.Lock);
			// The lock payload is mask bits 19 to 10, then action bits 9 to 0, two bits per bank
			// in the order kill, access, UII, TID, user. Locking user sets its mask bits 11 and 10
			// and its write-lock action bit 1, giving 0xC02.
			Assert.Equal ("000C02", lockUser);
			Assert.True (reader.LockMem (Pwd, lockUser, uii));
			Assert.False (reader.WriteData (Pwd, Bank.User, 0, 1, "1111", uii));
			// The UII bank is not locked. Word 2 is the first EPC word, so 3008 becomes 3009.
			Assert.True (reader.WriteData (Pwd, Bank.Uii, 2, 1, "3009", uii));

			var unlock = reader.GenerateLockCode (LockMode.Hold, LockMode.Hold, LockMode.Hold, LockMode.Hold, LockMode.Unlock);
			// The tag object follows the write, so its UII now holds the new EPC.
			Assert.Equal ("2000300933B2DDD90140", second.UiiHex);
			// The old UII no longer matches any tag.
			Assert.False (reader.LockMem (Pwd, unlock, uii));
			Assert.True (reader.LockMem (Pwd, unlock, second.UiiHex));
			Assert.True (reader.WriteData (Pwd, Bank.User, 0, 1, "1111", second.UiiHex));

			var perma = reader.GenerateLockCode (LockMode.Hold, LockMode.Hold, LockMode.Plock, LockMode.Hold, LockMode.Hold);
			// Without a UII the first tag is singulated and its UII returned. Permalocking its UII
			// bank stops writes there, and an unlock code cannot undo it.
			Assert.Equal (first.UiiHex, reader.LockMem ("33334444", perma));
			Assert.False (reader.WriteData ("33334444", Bank.Uii, 2, 1, "0000", first.UiiHex));
			Assert.Null (reader.LockMem ("33334444", reader.GenerateLockCode (LockMode.Hold, LockMode.Hold, LockMode.Unlock, LockMode.Hold, LockMode.Hold)));
		}

		[Fact]
		public void KillNeedsTheTagsKillPasswordAndTakesItOutOfTheField ()
		{
			// KillTag with a UII returns a bool; without one it returns the killed tag's UII or
			// null.
			Assert.False (reader.KillTag ("00000000", second.UiiHex));
			Assert.Null (reader.KillTag ("11112223"));
			Assert.Equal (first.UiiHex, reader.KillTag ("11112222"));
			Assert.Equal (second.UiiHex, reader.InventorySingleTag ());
			// A killed tag leaves the field, so inventory finds only the second tag.
			Assert.DoesNotContain (first, UhfReader.Field);
		}

		[Fact]
		public void SettingsAreKeptAndNeedTheReaderOn ()
		{
			Assert.True (reader.SetPower (21));
			Assert.Equal (21, reader.Power);
			Assert.True (reader.SetFrequencyMode (4));
			Assert.Equal (4, reader.FrequencyMode);
			Assert.True (reader.SetPwm (300, 50));
			Assert.Equal (new [] { 300, 50 }, reader.GetPwm ());
			Assert.True (reader.SetReadMode (RFIDWithUHF.SingleModeEnum.More));
			// More is stored as read mode 1.
			Assert.Equal (1, reader.ReadMode);
			Assert.True (reader.SetQTPara (true));
			Assert.Equal (new [] { 1 }, reader.GetQTPara ());
			Assert.Equal ("USER", Bank.ValueOf ("USER").ToString ());
			Assert.Equal (4, Bank.Values ().Length);
			// ValueOf matches the exact constant name and throws for any other case.
			Assert.Throws<Java.Lang.IllegalArgumentException> (() => Bank.ValueOf ("User"));

			// Once the reader is freed, setters fail and inventory returns null, and Init fails
			// with no reader installed.
			Assert.True (reader.Free ());
			Assert.False (reader.SetPower (10));
			Assert.Null (reader.InventorySingleTag ());
			UhfReader.Installed = false;
			Assert.False (reader.Init ());
		}
	}
}
