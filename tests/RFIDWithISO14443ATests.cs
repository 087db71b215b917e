/*
 * Exercises the HF reader singleton against a simulated card. Request finds the card held to the
 * field. MIFARE Classic sectors are then authenticated with A or B keys for block and value
 * operations. DESFire applications and files are created and accessed behind key authentication.
 * State carries from call to call on the same card, so the order matters: Request, then verify or
 * authenticate, then read or write. Dispose removes the card after each test.
 */
using System;
using System.Linq;
using Com.Dorvivex.Deviceapi;
using DeviceSdk.Simulator;
using Xunit;
using KeyType = Com.Dorvivex.Deviceapi.RFIDWithISO14443A.KeyType;

namespace Tests
{
	/// <summary>The HF reader as a caller uses it, over a card held to the simulated field.</summary>
	[CollectionDefinition ("hf", DisableParallelization = true)]
	public class HfCollection { }

	[Collection ("hf")]
	public class RFIDWithISO14443ATests : IDisposable
	{
		/// <summary>
		/// A six-byte key as twelve hex digits, used for sectors whose keys were not changed.
		/// </summary>
		const string DefaultKey = "FFFFFFFFFFFF";
		readonly RFIDWithISO14443A reader = RFIDWithISO14443A.Instance;

		public void Dispose () => HfReader.Remove ();

		[Fact]
		public void RequestFindsTheCardWithItsUidAndTypeAndNothingWithoutOne ()
		{
			HfReader.Remove ();
			Assert.Null (reader.Request ());
			HfReader.Present (new HfCard ("A1B2C3D4", "S50"));
			var found = reader.Request ();
			Assert.Equal ("A1B2C3D4", found.Id);
			Assert.Equal ("S50", found.Type);
			// Block 0 of sector 0 begins with the card's UID, its first 8 hex digits.
			Assert.Equal ("A1B2C3D4", reader.Read (DefaultKey, KeyType.TypeA, 0, 0).Data.Substring (0, 8));
		}

		[Fact]
		public void BlockWrittenThenReadWithTheRightKeyAndAWrongKeyRefused ()
		{
			var card = new HfCard ("0A0B0C0D", "S50");
			// Sector 2 gets its own A and B keys, so the default key no longer opens it.
			card.SetKeys (2, "A0A1A2A3A4A5", "B0B1B2B3B4B5");
			HfReader.Present (card);
			reader.Request ();
			const string data = "00112233445566778899AABBCCDDEEFF";
			Assert.True (reader.Write ("B0B1B2B3B4B5", KeyType.TypeB, 2, 1, data));
			Assert.Equal (data, reader.Read ("A0A1A2A3A4A5", KeyType.TypeA, 2, 1).Data);
			// M1_ReadData returns one char per byte, so converting each to a byte and then to hex
			// gives the same 32 digits.
			Assert.Equal (data, Convert.ToHexString (reader.M1_ReadData (2, 1).Select (c => (byte) c).ToArray ()));

			Assert.False (reader.VerifySector (2, DefaultKey, KeyType.TypeA));
			// Block 9 is sector 2, block 1 counted from the start of the card (2 × 4 + 1); after
			// the failed verify it cannot be read.
			Assert.Null (reader.Read (8 + 1));
			// The A key offered as a B key is refused.
			Assert.Null (reader.Read ("A0A1A2A3A4A5", KeyType.TypeB, 2, 1));
			Assert.False (reader.Write (DefaultKey, KeyType.TypeA, 2, 1, "FF"));
			Assert.True (reader.VerifySector (0, DefaultKey, KeyType.TypeA));
			// Block 0 cannot be written even with sector 0 verified.
			Assert.False (reader.Write (0, data));
			Assert.Null (reader.ReadAllData (DefaultKey, RFIDWithISO14443A.TagType.S50));
		}

		[Fact]
		public void ValueBlockIncrementedAndDecremented ()
		{
			HfReader.Present (new HfCard ("11223344", "S50"));
			reader.Request ();
			Assert.True (reader.VerifySector (1, DefaultKey, KeyType.TypeA));
			// A block that has not been initialised as a value block reads as null.
			Assert.Null (reader.ISO14443A_readval (5));
			Assert.True (reader.ISO14443A_initval (5, 100));
			// Increment reads block 5, adds 25 and writes block 5: 100 + 25 = 125.
			Assert.True (reader.ISO14443A_increment (5, 5, 25));
			Assert.Equal (new [] { 125 }, reader.ISO14443A_readval (5));
			// Decrement reads block 5 and writes the result to block 6: 125 - 30 = 95.
			Assert.True (reader.ISO14443A_decrement (5, 6, 30));
			Assert.Equal (new [] { 95 }, reader.ISO14443A_readval (6));
			// Block 7 is the last block of sector 1, which holds blocks 4 to 7, and is refused as
			// a value block. Block 9 lies in sector 2, which was not verified.
			Assert.False (reader.ISO14443A_initval (7, 1));
			Assert.False (reader.ISO14443A_increment (5, 9, 1));
		}

		[Fact]
		public void DesfireFileWrittenAndReadBackInItsApplication ()
		{
			HfReader.Present (new HfCard ("04112233445566", "Mifare_DESFire"));
			reader.Request ();
			Assert.True (reader.DESFire_RatsAndPss ());
			// Creating an application needs authentication first.
			Assert.False (reader.DESFire_AddApp ("010203", 0x0F, 2));
			Assert.True (reader.DESFire_Auth (0, new string ('0', 32)));
			Assert.True (reader.DESFire_AddApp ("010203", 0x0F, 2));
			Assert.Equal (new [] { "010203" }, reader.DESFire_GetApps ());
			Assert.True (reader.DESFire_SelApp ("010203"));
			// Inside the selected application, adding a file fails until the key 1 authentication
			// below.
			Assert.False (reader.DESFire_AddStdFile (1, 0, new [] { '\0', '\0' }, 16));
			Assert.True (reader.DESFire_Auth (1, new string ('0', 32)));
			Assert.True (reader.DESFire_AddStdFile (1, 0, new [] { '\u00ee', '\u00ee' }, 16));
			// Writes 3 bytes at offset 4. Reading 4 bytes from offset 3 returns the unwritten byte
			// at offset 3 as zero, then the three written bytes.
			Assert.True (reader.DESFire_WriteStdFile (1, 4, 3, new [] { 'a', 'b', 'c' }));
			Assert.Equal (new [] { '\0', 'a', 'b', 'c' }, reader.DESFire_ReadStdFile (1, 3, 4));
			// Offset 14 plus 3 bytes exceeds the 16-byte file.
			Assert.False (reader.DESFire_WriteStdFile (1, 14, 3, new [] { 'a', 'b', 'c' }));

			Assert.True (reader.DESFire_AddValueFile (2, 0, new [] { '\0', '\0' }, 0, 1000, 10));
			// Credit raises 10 to 100; a debit of 101 would fall below the lower limit 0 and is
			// refused.
			Assert.True (reader.DESFire_CreditValueFile (2, 90));
			Assert.False (reader.DESFire_DebitValueFile (2, 101));
			Assert.Equal (new [] { 100 }, reader.DESFire_ReadValueFile (2));
			Assert.Equal (new [] { 1, 2 }, reader.DESFire_GetFileIds ());
			Assert.Equal (new [] { (1, "StandardDataFile", 16), (2, "ValueFile", 4) },
				reader.DESFire_GetFiles ().Select (f => (f.FileNo, f.FileType, f.Size)));
			// The access-rights chars given to AddStdFile come back as bytes 2 and 3, and the size
			// 16 as the next three bytes, low byte first.
			Assert.Equal (new byte [] { 0, 0, 0xee, 0xee, 16, 0, 0 }, reader.DESFire_GetFileSetting (1));

			Assert.True (reader.DESFire_ChangeKey (0, "00112233445566778899AABBCCDDEEFF"));
			Assert.True (reader.DESFire_SelApp ("010203"));
			// Selecting the application again drops the authentication, so the file cannot be
			// read.
			Assert.Null (reader.DESFire_ReadStdFile (1, 0, 1));
			Assert.False (reader.DESFire_Auth (0, new string ('0', 32)));
			// Only the new key authenticates now, given here in lower-case hex.
			Assert.True (reader.DESFire_Auth (0, "00112233445566778899aabbccddeeff"));
			Assert.True (reader.DESFire_DelFile (1));
			Assert.Equal (new [] { 2 }, reader.DESFire_GetFileIds ());
		}
	}
}
