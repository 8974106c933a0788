// Stand-in of Android.App (Mono.Android): activities with their lifecycle on the device's UI
// thread, dialogs, notifications. Called members only.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Host;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;

namespace Android.App
{
	public enum Result { Canceled = 0, Ok = -1 }

	[AttributeUsage(AttributeTargets.Class)]
	public sealed class ActivityAttribute : Attribute
	{
		public string Icon { get; set; }
		public string Label { get; set; }
		public bool MainLauncher { get; set; }
		public bool NoHistory { get; set; }
		public Android.Content.PM.ScreenOrientation ScreenOrientation { get; set; }
		public string Theme { get; set; }
		public SoftInput WindowSoftInputMode { get; set; }
	}

	[AttributeUsage(AttributeTargets.Class)]
	public sealed class ServiceAttribute : Attribute
	{
	}

	[AttributeUsage(AttributeTargets.Class)]
	public sealed class BroadcastReceiverAttribute : Attribute
	{
		public string Permission { get; set; }
	}

	[AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
	public sealed class IntentFilterAttribute : Attribute
	{
		public IntentFilterAttribute(string[] actions) { Actions = actions; }
		public string[] Actions { get; private set; }
		public string[] Categories { get; set; }
	}

	public class Application : Context
	{
		protected Application(IntPtr javaReference, JniHandleOwnership transfer)
		{
		}
	}

	public class Activity : Context
	{
		View content;
		internal readonly List<Dialog> Dialogs = new List<Dialog>();
		internal readonly HashSet<View> ContextMenuViews = new HashSet<View>();
		internal bool Created, Started, Finishing;
		public string Label { get; internal set; }
		public Intent Intent { get; internal set; }
		public LayoutInflater LayoutInflater { get { return new LayoutInflater(this); } }
		public IWindowManager WindowManager { get { return new Display(); } }
		/// <summary>Stand-in: the menu on screen (options or context), and the views shown.</summary>
		public Menu OpenMenu { get; internal set; }
		public View Content { get { return content; } }
		public IReadOnlyList<Dialog> ShownDialogs { get { return Dialogs.Where(d => d.Showing).ToList(); } }

		internal virtual void PerformCreate(Bundle bundle) { OnCreate(bundle); Created = true; }
		/// <summary>
		/// Starting runs OnStart and then OnResume together, so here OnResume comes only with a
		/// start, unlike Android, where an activity that was only paused resumes without being
		/// started again.
		/// </summary>
		internal void PerformStart() { Started = true; OnStart(); OnResume(); }
		/// <summary>
		/// Stopping calls OnStop alone, with no pause step, whereas Android pauses an activity
		/// before it stops it.
		/// </summary>
		internal void PerformStop() { Started = false; OnStop(); }
		internal void PerformDestroy() { OnDestroy(); }
		internal void PerformActivityResult(int requestCode, Result resultCode, Intent data) { OnActivityResult(requestCode, resultCode, data); }

		protected virtual void OnCreate(Bundle savedInstanceState) { }
		protected virtual void OnStart() { }
		protected virtual void OnResume() { }
		protected virtual void OnStop() { }
		protected virtual void OnDestroy() { }
		protected virtual void OnActivityResult(int requestCode, [GeneratedEnum] Result resultCode, Intent data) { }
		public virtual void OnCreateContextMenu(IContextMenu menu, View v, IContextMenuContextMenuInfo menuInfo) { }
		public virtual bool OnContextItemSelected(IMenuItem item) { return false; }
		public virtual bool OnCreateOptionsMenu(IMenu menu) { return true; }
		public virtual bool OnOptionsItemSelected(IMenuItem item) { return false; }

		public void SetContentView(int layoutResID) { SetContentView(LayoutInflater.Inflate(layoutResID, null)); }
		public void SetContentView(View view) { content = view; }
		public virtual View FindViewById(int id) { return content?.FindViewById(id); }
		public T FindViewById<T>(int id) where T : View { return (T)FindViewById(id); }

		public void RunOnUiThread(Action action)
		{
			if (Device.Current.Ui.IsCurrent) action();
			else Device.Current.Ui.Post(action);
		}

		public void RegisterForContextMenu(View view) { ContextMenuViews.Add(view); }
		public void StartActivityForResult(Intent intent, int requestCode)
		{
			Device.Current.Ui.Post(() => Device.Current.StartActivity(this, intent, requestCode));
		}

		public void Finish()
		{
			Finishing = true;
			Device.Current.Ui.Post(() => Device.Current.Finish(this));
		}

		/// <summary>Stand-in: the Menu key; shows the options menu when the activity offers one.</summary>
		public void PressMenu()
		{
			var menu = new Menu();
			if (OnCreateOptionsMenu(menu) && menu.Items.Count > 0) OpenMenu = menu;
		}

		/// <summary>Stand-in: a long press on a view that was registered for a context menu.</summary>
		public void LongPress(View view, IContextMenuContextMenuInfo info)
		{
			if (!ContextMenuViews.Contains(view)) return;
			var menu = new Menu { Info = info };
			OnCreateContextMenu(menu, view, info);
			if (menu.Items.Count > 0) OpenMenu = menu;
		}

		/// <summary>Stand-in: chooses an item of the open menu.</summary>
		public void Choose(IMenuItem item)
		{
			var menu = OpenMenu;
			OpenMenu = null;
			if (menu.Info != null) OnContextItemSelected(item);
			else OnOptionsItemSelected(item);
		}
	}

	public class Dialog : Java.Lang.Object
	{
		internal Context Owner;
		internal bool Showing;
		public string Title { get; internal set; }
		public string Message { get; internal set; }
		public View ContentView { get; private set; }
		internal readonly List<Tuple<string, EventHandler<DialogClickEventArgs>>> Buttons = new List<Tuple<string, EventHandler<DialogClickEventArgs>>>();
		public IEnumerable<string> ButtonTexts { get { return Buttons.Select(b => b.Item1); } }
		public Window Window { get { return new Window(); } }

		protected Dialog(Context context) { Owner = context; }

		internal void Show()
		{
			Device.Current.Record("dialog shown: " + string.Join(" | ", new[] { Title, Message }.Where(t => !string.IsNullOrEmpty(t))) + (Buttons.Count > 0 ? "  [" + string.Join("] [", ButtonTexts) + "]" : ""));
			Showing = true;
			var activity = Owner as Activity;
			if (activity != null && !activity.Dialogs.Contains(this)) activity.Dialogs.Add(this);
		}

		public void Dismiss()
		{
			Showing = false;
			(Owner as Activity)?.Dialogs.Remove(this);
		}

		public void Hide() { Showing = false; }
		public void SetContentView(View view) { ContentView = view; }
		public void SetTitle(string title) { Title = title; }

		/// <summary>Stand-in: presses the button with that text; the dialog closes, as Android's do.</summary>
		public void Press(string text)
		{
			var button = Buttons.First(b => b.Item1 == text);
			Dismiss();
			button.Item2?.Invoke(this, new DialogClickEventArgs());
		}
	}

	public class AlertDialog : Dialog
	{
		protected AlertDialog(Context context) : base(context) { }

		public void SetMessage(string message) { Message = message; }

		public class Builder : Java.Lang.Object
		{
			readonly AlertDialog dialog;
			public Builder(Context context) { dialog = new AlertDialog(context); }
			public Builder SetMessage(string message) { dialog.Message = message; return this; }
			public Builder SetPositiveButton(string text, EventHandler<DialogClickEventArgs> handler) { return Add(text, handler); }
			public Builder SetNegativeButton(string text, EventHandler<DialogClickEventArgs> handler) { return Add(text, handler); }
			public Builder SetNeutralButton(string text, EventHandler<DialogClickEventArgs> handler) { return Add(text, handler); }
			Builder Add(string text, EventHandler<DialogClickEventArgs> handler) { dialog.Buttons.Add(Tuple.Create(text, handler)); return this; }
			public AlertDialog Show() { dialog.Show(); return dialog; }
		}
	}

	public class ProgressDialog : AlertDialog
	{
		public ProgressDialog(Context context) : base(context) { }

		public static ProgressDialog Show(Context context, string title, string message)
		{
			var dialog = new ProgressDialog(context) { Title = title, Message = message };
			dialog.Show();
			return dialog;
		}

		public static ProgressDialog Show(Context context, string title, string message, bool indeterminate)
		{
			// The indeterminate argument is ignored here; Android uses it to make the progress
			// indicator indeterminate.
			return Show(context, title, message);
		}
	}

	[Flags]
	public enum NotificationFlags { AutoCancel = 16 }

	[Flags]
	public enum PendingIntentFlags { }

	public class Notification : Java.Lang.Object
	{
		/// <summary>
		/// The icon argument is dropped here, while Android's notification keeps it as the icon it
		/// shows.
		/// </summary>
		public Notification(int icon, string tickerText) { TickerText = tickerText; }
		public string TickerText { get; private set; }
		public NotificationFlags Flags { get; set; }
		public string ContentTitle { get; private set; }
		public string ContentText { get; private set; }
		public PendingIntent ContentIntent { get; private set; }

		public void SetLatestEventInfo(Context context, string contentTitle, string contentText, PendingIntent contentIntent)
		{
			ContentTitle = contentTitle;
			ContentText = contentText;
			ContentIntent = contentIntent;
		}
	}

	public class NotificationManager : Java.Lang.Object
	{
		public void Notify(int id, Notification notification)
		{
			lock (Device.Current.Gate) Device.Current.Notifications[id] = notification;
		}

		public void Cancel(int id)
		{
			lock (Device.Current.Gate) Device.Current.Notifications.Remove(id);
		}
	}

	public sealed class PendingIntent : Java.Lang.Object
	{
		internal Intent Intent;

		public static PendingIntent GetActivity(Context context, int requestCode, Intent intent, PendingIntentFlags flags)
		{
			// The request code and flags are ignored here; Android uses the request code to tell
			// pending intents apart and the flags to decide how an existing one is reused or
			// updated.
			return new PendingIntent { Intent = intent };
		}

		/// <summary>Stand-in: what the system does when the user opens the notification.</summary>
		public void Send()
		{
			Device.Current.StartActivity(null, Intent, -1);
		}
	}
}
