// Stand-in: the part of Android that starts an app's activity on the main thread, delivers taps
// and keys to it, and shows what a person would see: the screen's text, toasts and sounds.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using Android.OS;
using Android.Views;
using Android.Widget;

namespace Android.App
{
	public sealed class ActivityHost
	{
		static readonly List<string> events = new List<string> ();
		static readonly List<ProgressDialog> dialogs = new List<ProgressDialog> ();

		readonly Looper main;

		ActivityHost (Activity activity, Looper main)
		{
			Activity = activity;
			this.main = main;
		}

		public Activity Activity { get; }

		internal static void Record (string e)
		{
			lock (events)
				events.Add (e);
		}

		internal static void Showing (ProgressDialog dialog, bool showing)
		{
			lock (dialogs) {
				dialogs.Remove (dialog);
				if (showing)
					dialogs.Add (dialog);
			}
		}

		/// <summary>The toasts and sounds since the last call.</summary>
		public static string[] TakeEvents ()
		{
			lock (events) {
				var r = events.ToArray ();
				events.Clear ();
				return r;
			}
		}

		/// <summary>Starts the app's main launcher activity: created and resumed on the main thread.</summary>
		public static ActivityHost StartMainLauncher (Assembly app) =>
			Start (app.GetTypes ().Single (t => t.GetCustomAttribute<ActivityAttribute> ()?.MainLauncher == true));

		public static ActivityHost Start (Type activityType)
		{
			var main = Looper.MainLooper ?? Looper.PrepareMainLooper ();
			Activity activity = null;
			main.Invoke (() => {
				activity = (Activity) Activator.CreateInstance (activityType);
				activity.PerformCreate (null);
				activity.PerformResume ();
			});
			var host = new ActivityHost (activity, main);
			host.WaitIdle ();
			return host;
		}

		public void Tap (int viewId) => main.Invoke (() => ((Button) Activity.FindViewById (viewId)).PerformClick ());

		public bool KeyDown (Keycode code)
		{
			bool handled = false;
			main.Invoke (() => handled = Activity.OnKeyDown (code, new KeyEvent (KeyEventActions.Down, code)));
			return handled;
		}

		public bool KeyUp (Keycode code)
		{
			bool handled = false;
			main.Invoke (() => handled = Activity.OnKeyUp (code, new KeyEvent (KeyEventActions.Up, code)));
			return handled;
		}

		public void Pause () => main.Invoke (Activity.PerformPause);

		public void Stop () => main.Invoke (Activity.PerformStop);

		/// <summary>Waits until the main thread has nothing left to run and no AsyncTask is pending;
		/// a failure on the main thread is thrown here.</summary>
		public bool WaitIdle (int timeoutMs = 10000)
		{
			var until = Environment.TickCount64 + timeoutMs;
			while (!(main.IsIdle && !AsyncTask.AnyRunning) && Environment.TickCount64 < until)
				Thread.Sleep (5);
			if (main.Failure != null)
				throw new InvalidOperationException ("The main thread failed", main.Failure);
			return main.IsIdle && !AsyncTask.AnyRunning;
		}

		/// <summary>Waits until the screen's text changes (for work done on other threads), then
		/// until the main thread is idle; false when nothing changed in time.</summary>
		public bool WaitForChange (string before, int timeoutMs = 10000)
		{
			var until = Environment.TickCount64 + timeoutMs;
			while (Screen () == before && Environment.TickCount64 < until)
				Thread.Sleep (5);
			return WaitIdle () && Screen () != before;
		}

		/// <summary>The screen as text: buttons in brackets, other text views' lines, open dialogs.</summary>
		public string Screen ()
		{
			var sb = new StringBuilder ();
			main.Invoke (() => Render (Activity.ContentView, sb));
			lock (dialogs)
				foreach (var d in dialogs)
					sb.Append ("(" + d.Message + ")\n");
			return sb.ToString ();
		}

		static void Render (View view, StringBuilder sb)
		{
			if (view is Button b)
				sb.Append ("[" + b.Text + "]\n");
			else if (view is TextView t)
				foreach (var line in t.Text.Replace ("\r\n", "\n").Split ('\n').Where (l => l.Length > 0))
					sb.Append (line + "\n");
			foreach (var child in view?.Children ?? new List<View> ())
				Render (child, sb);
		}
	}
}
