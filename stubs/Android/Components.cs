// Plain stand-ins of the outside Android components the app uses (each only runs on Android):
// Google Analytics' EasyTracker, SlidingMenu's SlidingActivity, PushSharp's client (standing in for
// the device's push service too), UrlImageViewHelper, Macaw's MultiImageView, Xamarin.Social's
// share screen, and the Resource classes of components that the app's designer names.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.App;
using Android.Content;
using Android.Host;
using Android.OS;
using Android.Views;
using Android.Widget;

namespace Com.Google.Analytics.Tracking.Android
{
	/// <summary>Records each screen's start and stop on the device, where a tracker would report them.</summary>
	public class EasyTracker : Java.Lang.Object
	{
		public static EasyTracker Instance { get; } = new EasyTracker();
		public void ActivityStart(global::Android.App.Activity activity) { Device.Current.Record("analytics: start " + activity.GetType().Name); }
		public void ActivityStop(global::Android.App.Activity activity) { Device.Current.Record("analytics: stop " + activity.GetType().Name); }
	}

	public class Tracker : Java.Lang.Object
	{
	}
}

namespace Com.Slidingmenu.Lib.App
{
	/// <summary>An activity with a second view behind its content, shown by Toggle.</summary>
	public class SlidingActivity : Activity
	{
		View behind;
		/// <summary>Stand-in: whether the behind view (the menu) is showing.</summary>
		public bool MenuShowing { get; private set; }
		public View Behind { get { return behind; } }

		internal override void PerformCreate(Bundle bundle) { OnCreate(bundle); Created = true; }
		public new virtual void OnCreate(Bundle savedInstanceState) { base.OnCreate(savedInstanceState); }
		public void SetBehindContentView(int id) { behind = LayoutInflater.Inflate(id, null); }
		/// <summary>
		/// Toggle only flips MenuShowing and moves no view, whereas SlidingMenu's Toggle slides the
		/// behind view in or out.
		/// </summary>
		public void Toggle() { MenuShowing = !MenuShowing; }
		public override View FindViewById(int id) { return base.FindViewById(id) ?? behind?.FindViewById(id); }
	}
}

namespace PushSharp.Client
{
	public static class PushClient
	{
		const string Registration = "com.google.android.c2dm.intent.REGISTRATION";
		const string Receive = "com.google.android.c2dm.intent.RECEIVE";

		/// <summary>
		/// An empty body here; PushSharp's CheckDevice throws when the device cannot use the push
		/// service.
		/// </summary>
		public static void CheckDevice(Context context) { }

		/// <summary>The app must declare a receiver for the push intents, as the manifest would.</summary>
		public static void CheckManifest(Context context)
		{
			if (Receiver(Registration) == null || Receiver(Receive) == null)
				throw new InvalidOperationException("No broadcast receiver is declared for the push intents.");
		}

		public static string GetRegistrationId(Context context)
		{
			return context.GetSharedPreferences("push", FileCreationMode.Private).GetString("registration_id", "");
		}

		/// <summary>Registers with the push service, which answers with this device's registration id.</summary>
		public static void Register(Context context, params string[] senderIds)
		{
			// The sender ids are ignored, and a stored id is reused without asking any service,
			// while PushSharp sends a registration request with the sender ids each time.
			var id = GetRegistrationId(context);
			if (id.Length == 0)
			{
				id = "device-" + Guid.NewGuid().ToString("N");
				context.GetSharedPreferences("push", FileCreationMode.Private).Edit().PutString("registration_id", id).Commit();
			}
			Device.Current.Ui.Post(() => Deliver(context, new Intent(Registration).PutExtra("registration_id", id)));
		}

		/// <summary>Stand-in of the push service: a message with these data arrives at the device.</summary>
		public static void Send(Context context, IDictionary<string, string> data)
		{
			var intent = new Intent(Receive);
			foreach (var item in data) intent.PutExtra(item.Key, item.Value);
			Deliver(context, intent);
		}

		static Type Receiver(string action)
		{
			return Device.Current.App.GetTypes().FirstOrDefault(t => t.GetCustomAttribute<BroadcastReceiverAttribute>() != null
				&& t.GetCustomAttributes<IntentFilterAttribute>().Any(f => f.Actions.Contains(action)));
		}

		static void Deliver(Context context, Intent intent)
		{
			var receiver = (BroadcastReceiver)Activator.CreateInstance(Receiver(intent.Action));
			receiver.OnReceive(context, intent);
		}
	}

	public abstract class PushHandlerBroadcastReceiverBase<T> : BroadcastReceiver where T : PushHandlerServiceBase
	{
		public override void OnReceive(Context context, Intent intent)
		{
			var service = Activator.CreateInstance<T>();
			service.Handle(context, intent);
		}
	}

	public abstract class PushHandlerServiceBase : Context
	{
		protected PushHandlerServiceBase(params string[] senderIds) { }

		/// <summary>
		/// Only registration and message intents are told apart here, so OnError,
		/// OnRecoverableError and OnUnRegistered are never called.
		/// </summary>
		internal void Handle(Context context, Intent intent)
		{
			var id = intent.GetStringExtra("registration_id");
			if (id != null) OnRegistered(context, id);
			else OnMessage(context, intent);
		}

		protected abstract void OnError(Context context, string errorId);
		protected abstract void OnMessage(Context context, Intent intent);
		protected virtual bool OnRecoverableError(Context context, string errorId) { return true; }
		protected abstract void OnRegistered(Context context, string registrationId);
		protected abstract void OnUnRegistered(Context context, string registrationId);
	}
}

namespace UrlImageViewHelper
{
	/// <summary>Fetches the picture at a URL over http, keeps it, and shows it in the view.</summary>
	public static class UrlImageViewHelper
	{
		static readonly Dictionary<string, byte[]> cache = new Dictionary<string, byte[]>();
		static readonly System.Runtime.CompilerServices.ConditionalWeakTable<ImageView, string> wanted = new System.Runtime.CompilerServices.ConditionalWeakTable<ImageView, string>();

		public static void SetUrlDrawable(this ImageView imageView, string url) { SetUrlDrawable(imageView, url, 0); }

		public static void SetUrlDrawable(this ImageView imageView, string url, int defaultResource)
		{
			wanted.AddOrUpdate(imageView, url);
			byte[] bytes;
			lock (cache)
				if (cache.TryGetValue(url, out bytes)) { imageView.ShowLoaded(url, bytes.Length); return; }
			if (defaultResource != 0) imageView.SetImageResource(defaultResource);
			else imageView.SetImageBitmap(null);
			var ui = Device.Current.Ui;
			ui.OperationStarted();
			Java.Net.URL.Http.GetByteArrayAsync(url).ContinueWith(fetch =>
			{
				ui.Post(() =>
				{
					string current;
					if (fetch.IsCompletedSuccessfully)
					{
						lock (cache) cache[url] = fetch.Result;
						if (wanted.TryGetValue(imageView, out current) && current == url) imageView.ShowLoaded(url, fetch.Result.Length);
					}
					else Device.Current.Record("image not loaded: " + url);
				});
				ui.OperationCompleted();
			});
		}
	}
}

namespace Macaw.UIComponents
{
	/// <summary>A slider of pictures loaded from URLs; it reports ImagesLoaded once all have come.</summary>
	public class MultiImageView : ImageView
	{
		readonly List<Tuple<string, int>> loaded = new List<Tuple<string, int>>();

		public MultiImageView(Context context) : base(context) { }

		public Android.Graphics.Bitmap SliderSelectedIcon { get; set; }
		public Android.Graphics.Bitmap SliderUnselectedIcon { get; set; }
		public event EventHandler ImagesLoaded;
		public IReadOnlyList<string> Slides { get { return loaded.Select(l => l.Item1 + " (" + l.Item2 + " bytes)").ToList(); } }

		/// <summary>
		/// An empty body here: the given size is not applied to the slider icons.
		/// </summary>
		public void SetSliderIconDimensions(int width, int height) { }

		public void LoadImageList(string[] urls)
		{
			var ui = Device.Current.Ui;
			ui.OperationStarted();
			System.Threading.Tasks.Task.Run(async () =>
			{
				var fetched = new List<Tuple<string, int>>();
				foreach (var url in urls)
				{
					try { fetched.Add(Tuple.Create(url, (await Java.Net.URL.Http.GetByteArrayAsync(url)).Length)); }
					catch (Exception) { Device.Current.Record("image not loaded: " + url); }
				}
				ui.Post(() =>
				{
					loaded.Clear();
					loaded.AddRange(fetched);
					ImagesLoaded?.Invoke(this, EventArgs.Empty);
				});
				ui.OperationCompleted();
			});
		}

		public void LoadImage()
		{
			if (loaded.Count > 0) ShowLoaded(loaded[0].Item1, loaded[0].Item2);
		}

	}

	public partial class Resource
	{
		public partial class String
		{
			public static int ApplicationName;
			public static int Hello;
		}
	}
}

namespace SQLite
{
	public partial class Resource
	{
		public partial class String
		{
			public static int ApplicationName;
			public static int Hello;
		}
	}
}

namespace Xamarin.Social
{
	public enum ShareResult { Cancelled, Done }

	public class Item
	{
		public Item() { }
		public Item(string text) { Text = text; }
		public string Text { get; set; }
	}

	public abstract class Service
	{
		internal static readonly Dictionary<int, Tuple<Service, Item, Action<ShareResult>>> Pending = new Dictionary<int, Tuple<Service, Item, Action<ShareResult>>>();
		internal abstract string Title { get; }

		/// <summary>The share screen for the item; it reports Done or Cancelled back.</summary>
		public global::Android.Content.Intent GetShareUI(Activity activity, Item item, Action<ShareResult> completionHandler)
		{
			lock (Pending)
			{
				var key = Pending.Count + 1;
				Pending[key] = Tuple.Create(this, item, completionHandler);
				return new global::Android.Content.Intent(activity, typeof(ShareActivity)).PutExtra("share", key);
			}
		}
	}

	/// <summary>Shows the item to share with the buttons post and cancel.</summary>
	public class ShareActivity : Activity
	{
		protected override void OnCreate(Bundle savedInstanceState)
		{
			Tuple<Service, Item, Action<ShareResult>> share;
			lock (Service.Pending) share = Service.Pending[Intent.GetIntExtra("share", 0)];
			Label = "Share on " + share.Item1.Title;
			var screen = new ViewGroup(this);
			screen.AddView(new TextView(this) { Kind = "text", Text = share.Item2.Text });
			var post = new Button(this) { Kind = "post", Text = "Post" };
			// Post finishes the screen and reports Done without sending anything, whereas
			// Xamarin.Social's share screen posts the item to the service before reporting Done.
			post.Click += (s, e) => { Finish(); share.Item3(ShareResult.Done); };
			screen.AddView(post);
			var cancel = new Button(this) { Kind = "cancel", Text = "Cancel" };
			cancel.Click += (s, e) => { Finish(); share.Item3(ShareResult.Cancelled); };
			screen.AddView(cancel);
			SetContentView(screen);
		}
	}
}

namespace Xamarin.Social.Services
{
	public class FacebookService : Xamarin.Social.Service
	{
		/// <summary>
		/// ClientId, like TwitterService's keys, is never read here; Xamarin.Social uses them to
		/// sign in to the service.
		/// </summary>
		public string ClientId { get; set; }
		internal override string Title { get { return "Facebook"; } }
	}

	public class TwitterService : Xamarin.Social.Service
	{
		public string ConsumerKey { get; set; }
		public string ConsumerSecret { get; set; }
		internal override string Title { get { return "Twitter"; } }
	}
}
