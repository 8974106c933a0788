// Stand-in of Android.Content, .Content.PM, .Content.Res and .Database (Mono.Android): contexts,
// intents, shared preferences kept per app on the device, assets read from the app's Assets folder.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Android.Host;

namespace Android.Content
{
	public enum FileCreationMode { Private = 0 }

	public class DialogClickEventArgs : EventArgs
	{
	}

	public abstract class Context : Java.Lang.Object
	{
		public const string ConnectivityService = "connectivity";
		public const string InputMethodService = "input_method";
		public const string NotificationService = "notification";

		public Android.Content.Res.AssetManager Assets { get { return new Android.Content.Res.AssetManager(); } }
		public Android.Content.Res.Resources Resources { get { return new Android.Content.Res.Resources(); } }
		public Android.Content.PM.PackageManager PackageManager { get { return new Android.Content.PM.PackageManager(); } }
		/// <summary>
		/// A fixed name in this stub; on Android it is the package name set in the app's manifest.
		/// </summary>
		public string PackageName { get { return "com.sideline.android"; } }
		public ContentResolver ContentResolver { get { return new ContentResolver(); } }

		/// <summary>
		/// Only these three names give a service here; any other name gives null, where Android
		/// also serves many more system services.
		/// </summary>
		public Java.Lang.Object GetSystemService(string name)
		{
			switch (name)
			{
				case ConnectivityService: return new Android.Net.ConnectivityManager();
				case NotificationService: return new Android.App.NotificationManager();
				case InputMethodService: return new Android.Views.InputMethods.InputMethodManager();
				default: return null;
			}
		}

		public ISharedPreferences GetSharedPreferences(string name, FileCreationMode mode)
		{
			return new SharedPreferences(name);
		}

		public void StartActivity(Intent intent)
		{
			var from = this as Android.App.Activity;
			Device.Current.Ui.Post(() => Device.Current.StartActivity(from, intent, -1));
		}

		public void StartActivity(Type type) { StartActivity(new Intent(this, type)); }

		/// <summary>
		/// The broadcast is only recorded in the device log; on Android it would reach every
		/// receiver registered for its action.
		/// </summary>
		public void SendBroadcast(Intent intent) { Device.Current.Record("broadcast: " + intent); }
	}

	public class Intent : Java.Lang.Object, Android.OS.IParcelable
	{
		public const string ActionCall = "android.intent.action.CALL";
		public const string ActionGetContent = "android.intent.action.GET_CONTENT";
		public const string ActionMediaScannerScanFile = "android.intent.action.MEDIA_SCANNER_SCAN_FILE";
		public const string ActionSend = "android.intent.action.SEND";
		public const string ActionChooser = "android.intent.action.CHOOSER";
		public const string ExtraEmail = "android.intent.extra.EMAIL";
		public const string ExtraSubject = "android.intent.extra.SUBJECT";
		public const string ExtraText = "android.intent.extra.TEXT";
		public const string ExtraIntent = "android.intent.extra.INTENT";

		readonly Android.OS.Bundle extras = new Android.OS.Bundle();
		public Type Component { get; private set; }
		public string Action { get; private set; }
		public string Type { get; private set; }
		public Android.Net.Uri Data { get; private set; }

		public Intent() { }
		public Intent(string action) { Action = action; }
		public Intent(Context packageContext, Type type) { Component = type; }

		public Android.OS.Bundle Extras { get { return extras; } }
		public string DataString { get { return Data?.ToString(); } }

		public static Intent CreateChooser(Intent target, string title)
		{
			return new Intent(ActionChooser).PutExtra(ExtraIntent, target).PutExtra("android.intent.extra.TITLE", title);
		}

		public Intent PutExtra(string name, string value) { extras.Put(name, value); return this; }
		public Intent PutExtra(string name, int value) { extras.Put(name, value); return this; }
		public Intent PutExtra(string name, string[] value) { extras.Put(name, value); return this; }
		public Intent PutExtra(string name, Android.OS.IParcelable value) { extras.Put(name, value); return this; }
		public string GetStringExtra(string name) { return extras.Value(name) as string; }
		public int GetIntExtra(string name, int defaultValue) { var v = extras.Value(name); return v is int ? (int)v : defaultValue; }
		public Intent SetData(Android.Net.Uri data) { Data = data; return this; }
		public Intent SetType(string type) { Type = type; return this; }
		public Intent SetAction(string action) { Action = action; return this; }

		public override string ToString()
		{
			var parts = new List<string>();
			if (Action != null) parts.Add("action=" + Action);
			if (Component != null) parts.Add("component=" + Component.Name);
			if (Data != null) parts.Add("data=" + Data);
			if (Type != null) parts.Add("type=" + Type);
			parts.AddRange(extras.KeySet().Select(k => k + "=" + Show(extras.Value(k))));
			return "Intent { " + string.Join(", ", parts) + " }";
		}

		static string Show(object value)
		{
			var array = value as string[];
			return array != null ? "[" + string.Join(", ", array) + "]" : Convert.ToString(value);
		}
	}

	public interface ISharedPreferences
	{
		ISharedPreferencesEditor Edit();
		bool GetBoolean(string key, bool defValue);
		int GetInt(string key, int defValue);
		string GetString(string key, string defValue);
	}

	public interface ISharedPreferencesEditor
	{
		bool Commit();
		ISharedPreferencesEditor PutBoolean(string key, bool value);
		ISharedPreferencesEditor PutInt(string key, int value);
		ISharedPreferencesEditor PutString(string key, string value);
	}

	class SharedPreferences : ISharedPreferences, ISharedPreferencesEditor
	{
		readonly string name;
		readonly Dictionary<string, object> edits = new Dictionary<string, object>();

		public SharedPreferences(string name) { this.name = name; }

		T Get<T>(string key, T defValue)
		{
			lock (Device.Current.Gate)
			{
				Dictionary<string, object> file;
				object value;
				return Device.Current.Preferences.TryGetValue(name, out file) && file.TryGetValue(key, out value) && value is T ? (T)value : defValue;
			}
		}

		public ISharedPreferencesEditor Edit() { return new SharedPreferences(name); }
		public bool GetBoolean(string key, bool defValue) { return Get(key, defValue); }
		public int GetInt(string key, int defValue) { return Get(key, defValue); }
		public string GetString(string key, string defValue) { return Get(key, defValue); }
		public ISharedPreferencesEditor PutBoolean(string key, bool value) { edits[key] = value; return this; }
		public ISharedPreferencesEditor PutInt(string key, int value) { edits[key] = value; return this; }
		public ISharedPreferencesEditor PutString(string key, string value) { edits[key] = value; return this; }

		public bool Commit()
		{
			lock (Device.Current.Gate)
			{
				Dictionary<string, object> file;
				if (!Device.Current.Preferences.TryGetValue(name, out file))
					Device.Current.Preferences[name] = file = new Dictionary<string, object>();
				foreach (var edit in edits) file[edit.Key] = edit.Value;
				edits.Clear();
				Device.Current.SavePreferences();
			}
			return true;
		}
	}

	public class ContentResolver : Java.Lang.Object
	{
		/// <summary>The media store: a content URI of a picture gives its file path in the _data column.</summary>
		public Android.Database.ICursor Query(Android.Net.Uri uri, string[] projection, string selection, string[] selectionArgs, string sortOrder)
		{
			// Projection, selection and sort order are ignored and the URI's path is returned as
			// the _data column, while Android asks the provider that owns the URI.
			return new Android.Database.Cursor(uri.Path);
		}
	}
}

namespace Android.Content.PM
{
	public enum ScreenOrientation { Unspecified = -1, Portrait = 1 }

	public enum PackageInfoFlags { }

	public class PackageInfo : Java.Lang.Object
	{
		public string VersionName { get; set; }
	}

	public class PackageManager : Java.Lang.Object
	{
		/// <summary>The installed app's version: the version of its assembly.</summary>
		public PackageInfo GetPackageInfo(string packageName, PackageInfoFlags flags)
		{
			var version = Device.Current.App.GetName().Version;
			return new PackageInfo { VersionName = version.Major + "." + version.Minor };
		}
	}
}

namespace Android.Content.Res
{
	public sealed class AssetManager : Java.Lang.Object
	{
		public Stream Open(string fileName)
		{
			return File.OpenRead(Path.Combine(AppContext.BaseDirectory, "Assets", fileName));
		}
	}

	public class Resources : Java.Lang.Object
	{
	}
}

namespace Android.Database
{
	public interface ICursor
	{
		int GetColumnIndex(string columnName);
		string GetString(int columnIndex);
		bool MoveToFirst();
		void Close();
	}

	class Cursor : ICursor
	{
		readonly string path;
		public Cursor(string path) { this.path = path; }
		public int GetColumnIndex(string columnName) { return columnName == "_data" ? 0 : -1; }
		public string GetString(int columnIndex) { return columnIndex == 0 ? path : null; }
		public bool MoveToFirst() { return path != null; }
		public void Close() { }
	}
}

namespace Android.Content
{
	public abstract class BroadcastReceiver : Java.Lang.Object
	{
		public abstract void OnReceive(Context context, Intent intent);
	}
}
