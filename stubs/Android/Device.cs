// Stand-in of the Android device that hosts the app: its UI thread, activity stack, dialogs,
// notifications, preferences and resources. Only what the app's code calls is here; a console
// program (stubs/Device) and the tests drive it the way a user would.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.Json;
using System.Threading;
using System.Xml.Linq;
using Android.App;
using Android.Content;
using Android.Views;

namespace Android.Host
{
	/// <summary>The UI thread: one thread that runs posted work in order; its SynchronizationContext counts the operations in flight.</summary>
	public class Looper : SynchronizationContext
	{
		readonly BlockingCollection<Action> queue = new BlockingCollection<Action>();
		readonly Thread thread;
		int pending;
		public Exception LastError;

		public Looper()
		{
			thread = new Thread(Run) { IsBackground = true, Name = "UI" };
			thread.Start();
		}

		public bool IsCurrent { get { return Thread.CurrentThread == thread; } }
		public bool Idle { get { return Volatile.Read(ref pending) == 0; } }

		void Run()
		{
			SetSynchronizationContext(this);
			foreach (var action in queue.GetConsumingEnumerable())
			{
				// An exception from posted work is logged and kept in LastError and the loop goes
				// on, whereas on Android an uncaught exception on the main thread ends the app.
				try { action(); }
				catch (Exception e) { LastError = e; Console.Error.WriteLine("Uncaught exception on the UI thread: " + e); }
				finally { Interlocked.Decrement(ref pending); }
			}
		}

		public void Post(Action action)
		{
			Interlocked.Increment(ref pending);
			queue.Add(action);
		}

		public override void Post(SendOrPostCallback d, object state) { Post(() => d(state)); }
		public override void Send(SendOrPostCallback d, object state)
		{
			if (IsCurrent) { d(state); return; }
			Invoke(() => d(state));
		}
		public override void OperationStarted() { Interlocked.Increment(ref pending); }
		public override void OperationCompleted() { Interlocked.Decrement(ref pending); }
		public override SynchronizationContext CreateCopy() { return this; }

		/// <summary>Runs work on the UI thread and waits for it.</summary>
		public void Invoke(Action action)
		{
			Exception error = null;
			using (var done = new ManualResetEventSlim())
			{
				Post(() => { try { action(); } catch (Exception e) { error = e; } finally { done.Set(); } });
				done.Wait();
			}
			if (error != null) throw new TargetInvocationException(error);
		}
	}

	/// <summary>What the device holds for the one app installed on it.</summary>
	public class Device
	{
		public static Device Current { get; private set; }

		public Looper Ui { get; private set; }
		public Assembly App { get; private set; }
		public string DataDir { get; private set; }
		public bool Connected = true;
		public readonly List<Activity> Stack = new List<Activity>();
		public readonly List<string> Log = new List<string>();
		public readonly SortedDictionary<int, Notification> Notifications = new SortedDictionary<int, Notification>();
		public readonly Dictionary<string, Dictionary<string, object>> Preferences = new Dictionary<string, Dictionary<string, object>>();
		public Tuple<Activity, int, Intent> WaitingForResult;
		public readonly object Gate = new object();

		public static Device Start(Assembly app, string dataDir, bool connected = true)
		{
			// The app's personal files (facts.db) live in the device's storage: .NET's Personal folder is $HOME/Documents.
			Directory.CreateDirectory(Path.Combine(dataDir, "Documents"));
			System.Environment.SetEnvironmentVariable("HOME", dataDir);
			var device = new Device { Ui = new Looper(), App = app, DataDir = dataDir, Connected = connected };
			var prefs = Path.Combine(dataDir, "shared_prefs.json");
			if (File.Exists(prefs))
				foreach (var file in JsonSerializer.Deserialize<Dictionary<string, Dictionary<string, JsonElement>>>(File.ReadAllText(prefs)))
					device.Preferences[file.Key] = file.Value.ToDictionary(v => v.Key, v => Read(v.Value));
			Current = device;
			device.Ui.Post(device.Launch);
			return device;
		}

		/// <summary>What the launcher does: starts the activity the app marks as its main launcher.</summary>
		public void Launch()
		{
			StartActivity(null, new Intent(null, App.GetTypes().First(t => t.GetCustomAttribute<ActivityAttribute>()?.MainLauncher == true)), -1);
		}

		static object Read(JsonElement e)
		{
			switch (e.ValueKind)
			{
				case JsonValueKind.True: return true;
				case JsonValueKind.False: return false;
				case JsonValueKind.Number: return e.GetInt32();
				default: return e.GetString();
			}
		}

		internal void SavePreferences()
		{
			File.WriteAllText(Path.Combine(DataDir, "shared_prefs.json"), JsonSerializer.Serialize(Preferences));
		}

		public void Record(string line)
		{
			lock (Log) Log.Add(line);
		}

		public Activity Top { get { return Stack.LastOrDefault(); } }

		/// <summary>Waits until the UI thread and the calls it started are done, then a little longer for follow-ups.</summary>
		public bool WaitIdle(int timeoutMs = 15000)
		{
			var end = DateTime.UtcNow.AddMilliseconds(timeoutMs);
			var quiet = 0;
			while (DateTime.UtcNow < end)
			{
				quiet = Ui.Idle ? quiet + 1 : 0;
				if (quiet >= 10) return true;
				Thread.Sleep(20);
			}
			return false;
		}

		internal void StartActivity(Activity from, Intent intent, int requestCode)
		{
			if (intent.Component == null || !typeof(Activity).IsAssignableFrom(intent.Component))
			{
				Record("intent to another app: " + intent);
				if (requestCode >= 0) WaitingForResult = Tuple.Create(from, requestCode, intent);
				return;
			}
			var attribute = intent.Component.GetCustomAttribute<ActivityAttribute>();
			var activity = (Activity)System.Activator.CreateInstance(intent.Component, true);
			activity.Intent = intent;
			activity.Label = attribute?.Label ?? intent.Component.Name;
			var below = Top;
			if (below != null)
			{
				// The activity below is stopped before the new one is created and is never paused;
				// on Android the new activity is created, started and resumed before the one below
				// gets onStop.
				below.PerformStop();
				if (below.GetType().GetCustomAttribute<ActivityAttribute>()?.NoHistory == true)
					Stack.Remove(below);
			}
			Stack.Add(activity);
			activity.PerformCreate(null);
			// An activity that finishes during creation is dropped without PerformDestroy, whereas
			// Android still calls its onDestroy.
			if (activity.Finishing) { Stack.Remove(activity); Resume(); return; }
			activity.PerformStart();
		}

		internal void Finish(Activity activity)
		{
			activity.Finishing = true;
			if (!Stack.Contains(activity)) return;
			var wasTop = activity == Top;
			Stack.Remove(activity);
			if (activity.Started) activity.PerformStop();
			activity.PerformDestroy();
			if (wasTop) Resume();
		}

		void Resume()
		{
			var top = Top;
			if (top != null && !top.Started && top.Created) top.PerformStart();
		}

		public void Back()
		{
			var top = Top;
			if (top == null) return;
			if (top.OpenMenu != null) { top.OpenMenu = null; return; }
			if (top.Dialogs.Count > 0) { top.Dialogs[top.Dialogs.Count - 1].Dismiss(); return; }
			Finish(top);
		}

		/// <summary>Hands a result to the activity that waits for one, as a camera or gallery app does.</summary>
		public void ReturnResult(Result result, Intent data)
		{
			var waiting = WaitingForResult;
			WaitingForResult = null;
			if (waiting == null) throw new InvalidOperationException("No activity waits for a result.");
			waiting.Item1.PerformActivityResult(waiting.Item2, result, data);
		}
	}

	/// <summary>The app's resources: names of the ids in the app's Resource class, and the XML files of its layouts, menus and animations.</summary>
	public static class Resources
	{
		static Dictionary<string, Dictionary<int, string>> names;

		static Type AppResource
		{
			get
			{
				return AppDomain.CurrentDomain.GetAssemblies().Select(a => a.GetType("SidelineAndroid.Resource")).FirstOrDefault(t => t != null);
			}
		}

		public static void UpdateAppIds()
		{
			AppResource?.GetMethod("UpdateIdValues")?.Invoke(null, null);
		}

		public static string Name(string kind, int id)
		{
			if (names == null)
			{
				var map = new Dictionary<string, Dictionary<int, string>>();
				foreach (var nested in AppResource.GetNestedTypes())
				{
					var byId = new Dictionary<int, string>();
					foreach (var field in nested.GetFields(BindingFlags.Public | BindingFlags.Static).Where(f => f.FieldType == typeof(int)))
						byId[(int)field.GetValue(null)] = field.Name;
					map[nested.Name] = byId;
				}
				names = map;
			}
			string name;
			return names.ContainsKey(kind) && names[kind].TryGetValue(id, out name) ? name : null;
		}

		public static int Id(string kind, string name)
		{
			var field = AppResource.GetNestedType(kind)?.GetField(name);
			return field == null ? 0 : (int)field.GetValue(null);
		}

		public static XElement Xml(string folder, int id, string kind)
		{
			var name = Name(kind, id) ?? throw new Exception("Resource not found: " + kind + " 0x" + id.ToString("x"));
			var file = Path.Combine(AppContext.BaseDirectory, "Resources", folder, name + ".axml");
			if (!File.Exists(file)) file = Path.ChangeExtension(file, ".xml");
			return XElement.Load(file);
		}

		public static string Android(XElement element, string attribute)
		{
			return (string)element.Attribute(XNamespace.Get("http://schemas.android.com/apk/res/android") + attribute);
		}

		public static int IdOf(XElement element)
		{
			var id = Android(element, "id");
			return id == null ? 0 : Id("Id", id.Substring(id.IndexOf('/') + 1));
		}
	}
}
