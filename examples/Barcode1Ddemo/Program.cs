// The host's part of starting the app on the stand-in Android: it starts the main launcher
// activity, then reads lines from standard input and prints the screen after each:
//   scan [CODE]  taps Scan with CODE in front of the scanner (none: nothing in front)
//   f9 [CODE]    presses and releases F9 the same way
//   clear        taps Clear
//   quit         pauses, stops and ends the app
using System;
using Android.App;
using Android.Views;
using DeviceSdk.Simulator;

var host = ActivityHost.StartMainLauncher (typeof (Barcode1D_demo.MainActivity).Assembly);
Show (host);
string line;
while ((line = Console.ReadLine ()) != null) {
	var words = line.Trim ().Split (' ', 2, StringSplitOptions.RemoveEmptyEntries);
	if (words.Length == 0)
		continue;
	Console.WriteLine ("> " + line.Trim ());
	var before = host.Screen ();
	switch (words [0].ToLowerInvariant ()) {
	case "scan":
		Scanner1D.Present (words.Length > 1 ? words [1] : null);
		host.Tap (Barcode1D_demo.Resource.Id.btnScan);
		host.WaitForChange (before);
		break;
	case "f9":
		Scanner1D.Present (words.Length > 1 ? words [1] : null);
		host.KeyDown (Keycode.F9);
		host.KeyUp (Keycode.F9);
		host.WaitForChange (before);
		break;
	case "clear":
		host.Tap (Barcode1D_demo.Resource.Id.btnClear);
		host.WaitIdle ();
		break;
	case "quit":
		host.Pause ();
		host.Stop ();
		Show (host);
		return;
	default:
		Console.WriteLine ("lines: scan [CODE], f9 [CODE], clear, quit");
		continue;
	}
	Show (host);
}

static void Show (ActivityHost host)
{
	Console.Write (host.Screen ());
	foreach (var e in ActivityHost.TakeEvents ())
		Console.WriteLine ("  * " + e);
	Console.WriteLine ("----");
}
