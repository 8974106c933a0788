/*
 * Plays a team video by loading the URL from the "EmbedUrl" intent extra into a WebView with
 * plugins and JavaScript enabled, which then fills the screen. A progress dialog, showing the next
 * sponsor image when one exists, is dismissed right after the page load starts rather than when it
 * finishes. Analytics tracking brackets OnStart and OnStop.
 */
using System;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Widget;
using Android.Webkit;
using Android.Views;

namespace SidelineAndroid.Base
{
	[Activity (Label = "Video")]
	public class VideoActivity : Activity
	{
		protected override void OnCreate (Bundle bundle)
		{
			base.OnCreate (bundle);


			// VideosActivity sets this extra from the tapped video's EmbedUrl; it is null when the
			// extra is absent.
			string embedUrl = this.Intent.GetStringExtra ("EmbedUrl");
			ProgressDialog pd = new ProgressDialog (this);
				
			var vidView = new VideoView (this);

			ImageView nextSponsor = AppDelegate.GetImageViewOfNextSponsor (this);
			// A sponsor image, when available, replaces the dialog's text as its content.
			if (nextSponsor != null) {
				pd.Window.RequestFeature (WindowFeatures.Progress);
				pd.Window.RequestFeature (WindowFeatures.IndeterminateProgress);

				pd = ProgressDialog.Show (this, "", "");
				pd.SetContentView (nextSponsor);
				nextSponsor = null;
			} else {
				pd = ProgressDialog.Show (this, "Loading", "Loading content");
			}

			RunOnUiThread (delegate {

				WebView wv = new WebView(this);
				wv.Settings.SetPluginState(WebSettings.PluginState.On);
				wv.Settings.PluginsEnabled = true;
				wv.Settings.JavaScriptEnabled = true;
				wv.LoadUrl(embedUrl);
				SetContentView(wv);
				wv = null;

				// LoadUrl returns before the page has loaded, so the dialog closes while the video
				// page may still be loading.
				pd.Hide();
				pd.Dismiss();
				pd.Dispose ();
				pd = null;
			});
				
		}

		protected override void OnStart ()
		{
			base.OnStart ();

			Com.Google.Analytics.Tracking.Android.EasyTracker.Instance.ActivityStart(this);
		}

		protected override void OnStop ()
		{
			base.OnStop ();

			Com.Google.Analytics.Tracking.Android.EasyTracker.Instance.ActivityStop(this);
		}
	}
}
