// The device API in short: two tags in the UHF reader's field, listed by inventory, a USER word of
// one written and read back, through RFIDWithUHF.
using System;
using Com.Dorvivex.Deviceapi;
using DeviceSdk.Simulator;

UhfReader.Present (new UhfTag ("E2801160600002A4B5C6D7E8", "E2003412013FF00012345678", "00000000"));
UhfReader.Present (new UhfTag ("300833B2DDD9014000000001", "E2003412013FF00087654321", "00000000"));
Console.WriteLine ("presented: 2 tags");

var reader = RFIDWithUHF.Instance;
Console.WriteLine ("init: " + reader.Init ());
Console.WriteLine ("hardware: " + reader.HardwareType);

Console.WriteLine ("inventory started: " + reader.StartInventoryTag (0, 0));
string[] read;
while ((read = reader.ReadTagFromBuffer ()) != null)
	Console.WriteLine ("  tag: UII " + read [1] + " (EPC " + reader.ConvertUiiToEPC (read [1]) + ") RSSI " + read [2]);
Console.WriteLine ("inventory stopped: " + reader.StopInventory ());

var uii = reader.InventorySingleTag ();
Console.WriteLine ("single tag: " + uii);
Console.WriteLine ("write USER word 0 = 1234: " + reader.WriteData ("00000000", RFIDWithUHF.BankEnum.User, 0, 1, "1234", uii));
Console.WriteLine ("read USER word 0: " + reader.ReadData ("00000000", RFIDWithUHF.BankEnum.User, 0, 1, uii));
Console.WriteLine ("free: " + reader.Free ());
