// Stand-in for Android's main looper: one thread that runs the UI's work in order (RunOnUiThread,
// Device.BeginInvokeOnMainThread and async continuations through its SynchronizationContext).
using System;
using System.Collections.Concurrent;
using System.Threading;
using System.Threading.Tasks;

namespace JavaStandIn
{
	public static class UiThread
	{
		static readonly BlockingCollection<Action> queue = new BlockingCollection<Action> ();
		static Thread thread;

		/// <summary>Reports an exception that escaped a posted action (the host prints it).</summary>
		public static event Action<Exception> Unhandled;

		public static SynchronizationContext Context { get; } = new LooperContext ();

		public static bool IsCurrent => Thread.CurrentThread == thread;

		/// <summary>Starts the looper on its own thread, once.</summary>
		public static void Start ()
		{
			lock (queue) {
				if (thread != null)
					return;
				thread = new Thread (Loop) { IsBackground = true, Name = "main" };
				thread.Start ();
			}
		}

		static void Loop ()
		{
			SynchronizationContext.SetSynchronizationContext (Context);
			foreach (var action in queue.GetConsumingEnumerable ()) {
				try {
					action ();
				} catch (Exception e) {
					Unhandled?.Invoke (e);
				}
			}
		}

		public static void Post (Action action)
		{
			Start ();
			queue.Add (action);
		}

		/// <summary>Runs the function on the looper and waits for its result (at once when already on it).</summary>
		public static T Invoke<T> (Func<T> func)
		{
			if (IsCurrent)
				return func ();
			var done = new TaskCompletionSource<T> (TaskCreationOptions.RunContinuationsAsynchronously);
			Post (() => {
				try { done.SetResult (func ()); } catch (Exception e) { done.SetException (e); }
			});
			return done.Task.GetAwaiter ().GetResult ();
		}

		public static void Invoke (Action action) => Invoke<object> (() => { action (); return null; });

		/// <summary>Waits until everything posted so far, and what it posted in turn, has run.</summary>
		public static void Idle (int rounds = 3)
		{
			for (int i = 0; i < rounds; i++)
				Invoke (() => { });
		}

		sealed class LooperContext : SynchronizationContext
		{
			public override void Post (SendOrPostCallback d, object state) => UiThread.Post (() => d (state));
			public override void Send (SendOrPostCallback d, object state) => Invoke (() => d (state));
			public override SynchronizationContext CreateCopy () => this;
		}
	}

	/// <summary>Console commands that the stand-in devices add to the host's screen (e.g. "swipe CARD").</summary>
	public static class DeviceCommands
	{
		static readonly ConcurrentDictionary<string, Func<string, string>> commands = new ConcurrentDictionary<string, Func<string, string>> ();

		/// <summary>Adds a command: its first word, and what it does with the rest of the line; it returns what to print.</summary>
		public static void Register (string verb, Func<string, string> run) => commands [verb] = run;

		public static bool TryRun (string verb, string rest, out string output)
		{
			output = null;
			if (!commands.TryGetValue (verb, out var run))
				return false;
			output = run (rest);
			return true;
		}

		public static System.Collections.Generic.IEnumerable<string> Verbs => commands.Keys;
	}
}
