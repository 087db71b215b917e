// Stand-in for Mono.Android's Android.OS: Bundle, a main looper thread, Handler/Message, AsyncTask.
using System;
using System.Collections.Concurrent;
using System.Threading;
using Android.Runtime;

namespace Android.OS
{
	[Register ("android/os/Bundle", DoNotGenerateAcw = true)]
	public sealed class Bundle : Java.Lang.Object { }

	/// <summary>A thread's message loop; the app's main thread has one.</summary>
	public sealed class Looper
	{
		[ThreadStatic] static Looper current;
		readonly BlockingCollection<Action> queue = new BlockingCollection<Action> ();
		int pending;

		public static Looper MyLooper () => current;

		public static Looper MainLooper { get; private set; }

		public Thread Thread { get; private set; }

		/// <summary>The first failure of a message run on this looper, if any.</summary>
		public Exception Failure { get; private set; }

		/// <summary>Starts the main thread and its loop.</summary>
		internal static Looper PrepareMainLooper ()
		{
			var looper = new Looper ();
			looper.Thread = new Thread (() => {
				current = looper;
				foreach (var action in looper.queue.GetConsumingEnumerable ()) {
					try {
						action ();
					} catch (Exception e) {
						looper.Failure ??= e;
					}
					Interlocked.Decrement (ref looper.pending);
				}
			}) { IsBackground = true, Name = "main" };
			looper.Thread.Start ();
			return MainLooper = looper;
		}

		internal void Post (Action action)
		{
			Interlocked.Increment (ref pending);
			queue.Add (action);
		}

		/// <summary>Runs an action on this looper's thread and waits for it.</summary>
		internal void Invoke (Action action)
		{
			if (Thread.CurrentThread == Thread) {
				action ();
				return;
			}
			Exception failure = null;
			using (var done = new ManualResetEventSlim ()) {
				Post (() => {
					try { action (); } catch (Exception e) { failure = e; } finally { done.Set (); }
				});
				done.Wait ();
			}
			if (failure != null)
				System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture (failure).Throw ();
		}

		internal bool IsIdle => Volatile.Read (ref pending) == 0;

		internal void Quit () => queue.CompleteAdding ();
	}

	[Register ("android/os/Message", DoNotGenerateAcw = true)]
	public sealed class Message : Java.Lang.Object
	{
		public int What { get; set; }
		public Java.Lang.Object Obj { get; set; }
	}

	/// <summary>Delivers messages on the looper of the thread that created it.</summary>
	[Register ("android/os/Handler", DoNotGenerateAcw = true)]
	public class Handler : Java.Lang.Object
	{
		readonly Looper looper;

		public Handler ()
		{
			looper = Looper.MyLooper () ?? throw new InvalidOperationException ("Can't create handler inside thread that has not called Looper.prepare()");
		}

		public virtual void HandleMessage (Message msg) { }

		public bool SendMessage (Message msg)
		{
			looper.Post (() => HandleMessage (msg));
			return true;
		}
	}

	/// <summary>Runs DoInBackground on a worker thread between OnPreExecute and OnPostExecute, both on
	/// the main thread.</summary>
	[Register ("android/os/AsyncTask", DoNotGenerateAcw = true)]
	public abstract class AsyncTask : Java.Lang.Object
	{
		static int running;

		/// <summary>Whether any task has not yet run its OnPostExecute.</summary>
		internal static bool AnyRunning => Volatile.Read (ref running) > 0;

		protected virtual void OnPreExecute () { }

		protected abstract Java.Lang.Object DoInBackground (params Java.Lang.Object[] @params);

		protected virtual void OnPostExecute (Java.Lang.Object result) { }

		public AsyncTask Execute (params Java.Lang.Object[] @params)
		{
			var main = Looper.MainLooper;
			Interlocked.Increment (ref running);
			try {
				OnPreExecute ();
			} catch {
				Interlocked.Decrement (ref running);
				throw;
			}
			ThreadPool.QueueUserWorkItem (_ => {
				Java.Lang.Object result = null;
				try {
					result = DoInBackground (@params);
					main.Post (() => {
						try { OnPostExecute (result); } finally { Interlocked.Decrement (ref running); }
					});
				} catch (Exception e) {
					Interlocked.Decrement (ref running);
					main.Post (() => System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture (e).Throw ());
				}
			});
			return this;
		}
	}
}
