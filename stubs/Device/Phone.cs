// The device program's part: starts the app on the Android stand-in, prints the screen on top,
// and carries out what a user does (tap, type, long-press, menus, dialog buttons, back), and what
// the world does to the phone (a push message, a picture handed back, the network going away).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using Android.App;
using Android.Content;
using Android.Host;
using Android.Views;
using Android.Widget;
using Com.Slidingmenu.Lib.App;

namespace SidelineDevice
{
	public class Phone
	{
		public Device Device { get; private set; }
		int printedLog;

		public Phone(Assembly app, string dataDir, bool connected = true)
		{
			Device = Device.Start(app, dataDir, connected);
			Device.WaitIdle();
		}

		public Activity Top { get { return Device.Top; } }

		/// <summary>Carries out one typed command, waits until the app is done with it, and returns the screen.</summary>
		public string Do(string command)
		{
			Act(command);
			return Screen();
		}

		/// <summary>Carries out one typed command and waits until the app is done with it.</summary>
		public void Act(string command)
		{
			var words = command.Trim().Split(' ', StringSplitOptions.RemoveEmptyEntries);
			if (words.Length == 0) return;
			var rest = string.Join(" ", words.Skip(1));
			Device.Ui.Invoke(() => Run(words[0], words.Skip(1).ToArray(), rest));
			Device.WaitIdle();
		}

		void Run(string verb, string[] args, string rest)
		{
			var top = Top;
			switch (verb)
			{
				case "tap": Find(args[0]).PerformClick(); break;
				case "type":
					((TextView)Find(args[0])).Text = rest.Substring(args[0].Length).Trim();
					break;
				case "row": List(args).TapRow(int.Parse(args.Last())); break;
				case "hold":
					var list = List(args);
					top.LongPress(list, list.RowInfo(int.Parse(args.Last())));
					break;
				case "menu": top.PressMenu(); break;
				case "choose":
					top.Choose(top.OpenMenu.Items.First(i => Resources.Name("Id", i.ItemId) == rest || i.Title == rest));
					break;
				case "button":
					Device.Stack.SelectMany(a => a.ShownDialogs).Last(d => d.ButtonTexts.Contains(rest)).Press(rest);
					break;
				case "back": Device.Back(); break;
				case "push":
					PushSharp.Client.PushClient.Send(top, new Dictionary<string, string> { { "alert", rest } });
					break;
				case "notification":
					Notification latest;
					lock (Device.Gate)
					{
						latest = Device.Notifications.Values.Last();
						if ((latest.Flags & NotificationFlags.AutoCancel) != 0)
							Device.Notifications.Remove(Device.Notifications.First(n => n.Value == latest).Key);
					}
					latest.ContentIntent.Send();
					break;
				case "picture": ReturnPicture(rest); break;
				case "pick":
					var day = DateTime.Parse(rest);
					Views().OfType<CalendarView>().First().Pick(day.Year, day.Month - 1, day.Day);
					break;
				case "network": Device.Connected = rest == "on"; break;
				case "start": Device.Launch(); break;
				default: throw new ArgumentException("Unknown command: " + verb);
			}
		}

		/// <summary>Hands a picture file to the activity waiting for one: the camera writes where it was asked to, the gallery answers with the file's URI.</summary>
		void ReturnPicture(string file)
		{
			var request = Device.WaitingForResult.Item3;
			var output = request.Extras.Value(Android.Provider.MediaStore.ExtraOutput) as Android.Net.Uri;
			if (output != null)
			{
				File.Copy(file, output.Path, true);
				Device.ReturnResult(Result.Ok, new Intent());
			}
			else
				Device.ReturnResult(Result.Ok, new Intent().SetData(Android.Net.Uri.FromFile(new Java.IO.File(Path.GetFullPath(file)))));
		}

		IEnumerable<View> Roots()
		{
			var top = Top;
			if (top == null) yield break;
			foreach (var dialog in top.ShownDialogs)
				if (dialog.ContentView != null) yield return dialog.ContentView;
			if (top.Content != null) yield return top.Content;
			var sliding = top as SlidingActivity;
			if (sliding?.Behind != null) yield return sliding.Behind;
		}

		static IEnumerable<View> All(View view)
		{
			yield return view;
			foreach (var child in view.Children.ToList())
				foreach (var v in All(child)) yield return v;
		}

		IEnumerable<View> Views() { return Roots().SelectMany(All); }

		static string Name(View view) { return Resources.Name("Id", view.Id) ?? view.Kind; }

		/// <summary>A view by its id's name: "news", or "2/news" for the one in row 2 of the list on screen.</summary>
		View Find(string name)
		{
			var slash = name.IndexOf('/');
			var scope = slash < 0 ? Views() : All(Views().OfType<AdapterView>().First().Rows[int.Parse(name.Substring(0, slash))]);
			var wanted = slash < 0 ? name : name.Substring(slash + 1);
			return scope.FirstOrDefault(v => v.Id != 0 && Name(v) == wanted) ?? scope.First(v => v.Kind == wanted);
		}

		AdapterView List(string[] args)
		{
			return args.Length > 1 ? (AdapterView)Find(args[0]) : Views().OfType<AdapterView>().First();
		}

		/// <summary>The screen on top as text: its title, views, dialogs, menu, notifications, and what happened since the last print.</summary>
		public string Screen()
		{
			// Lists render their rows when drawn, and rows may start loading pictures: draw once, let them load, then print.
			Device.Ui.Invoke(() => Render(new StringBuilder()));
			Device.WaitIdle();
			var text = new StringBuilder();
			Device.Ui.Invoke(() => Render(text));
			lock (Device.Log)
			{
				foreach (var line in Device.Log.Skip(printedLog)) text.AppendLine("   * " + line);
				printedLog = Device.Log.Count;
			}
			return text.ToString();
		}

		void Render(StringBuilder text)
		{
			var top = Top;
			if (top == null) { text.AppendLine("(no app on screen)"); return; }
			text.AppendLine("== " + top.Label + " (" + top.GetType().Name + ")");
			if (top.Content != null) Render(top.Content, 1, text);
			var sliding = top as SlidingActivity;
			if (sliding != null && sliding.MenuShowing)
			{
				text.AppendLine("-- side menu");
				Render(sliding.Behind, 1, text);
			}
			foreach (var dialog in top.ShownDialogs)
			{
				text.AppendLine("-- dialog: " + string.Join(" | ", new[] { dialog.Title, dialog.Message }.Where(s => !string.IsNullOrEmpty(s)))
					+ (dialog.ButtonTexts.Any() ? "  [" + string.Join("] [", dialog.ButtonTexts) + "]" : ""));
				if (dialog.ContentView != null) Render(dialog.ContentView, 2, text);
			}
			if (top.OpenMenu != null)
				text.AppendLine("-- menu: " + string.Join(", ", top.OpenMenu.Items.Select(i => Resources.Name("Id", i.ItemId) + " (" + i.Title + ")")));
			lock (Device.Gate)
				foreach (var n in Device.Notifications)
					text.AppendLine("-- notification " + n.Key + ": " + n.Value.ContentTitle + ": " + n.Value.ContentText);
		}

		static void Render(View view, int depth, StringBuilder text)
		{
			var pad = new string(' ', depth * 2);
			var name = Resources.Name("Id", view.Id);
			var hidden = view.Visibility != ViewStates.Visible || view.LayoutParameters.Height == 0;
			string content = null;
			var image = view as ImageView;
			var multi = view as Macaw.UIComponents.MultiImageView;
			if (multi != null) content = "slides: " + string.Join(", ", multi.Slides) + "; showing " + (multi.Image ?? "nothing");
			else if (image != null) content = "image: " + (image.Image ?? "none");
			var check = view as CheckBox;
			if (check != null) content = (check.Checked ? "[x] " : "[ ] ") + check.Text;
			else if (view is TextView) content = "\"" + ((TextView)view).Text.Replace("\n", "\\n") + "\"";
			var web = view as Android.Webkit.WebView;
			if (web != null) content = "page: " + web.Url;
			var list = view as AdapterView;
			if (list != null) content = list.Rows.Count + " rows";
			if (name != null || content != null || (view.Kind != null && view.Id == 0 && view.Context is Xamarin.Social.ShareActivity))
				text.AppendLine(pad + "[" + (name ?? view.Kind ?? view.GetType().Name) + "]" + (hidden ? " (hidden)" : "") + (content != null ? " " + content : ""));
			else depth--;
			if (hidden && name != null) return;
			if (list != null)
			{
				var rows = list.Rows;
				for (var i = 0; i < rows.Count; i++)
				{
					text.AppendLine(pad + "  row " + i + ":");
					Render(rows[i], depth + 2, text);
				}
				return;
			}
			foreach (var child in view.Children) Render(child, depth + 1, text);
		}
	}
}
