/*
 * Shows the current team's news as an animated list. Each resume opens a progress dialog, holding
 * the next sponsor's image when there is one, and starts one service call; its completion handler
 * builds a new ListView and adapter on the UI thread, makes it the whole screen and closes the
 * dialog. The options menu is offered only while the saved admin login flag is set.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Views;
using Android.Views.Animations;
using Android.Widget;
using Sideline.Wcf.Data;

namespace SidelineAndroid.Base
{
	[Activity (Label = "News", ScreenOrientation = ScreenOrientation.Portrait)]
	public class NewsActivity : Activity
	{
		/// <summary>
		/// Lists the current team's news. The admin's menu opens AddTeamNewsActivity; the list is
		/// loaded again each time the screen comes back, so a posted item shows.
		/// </summary>
		protected override void OnResume ()
		{
			base.OnResume ();

			ProgressDialog pd;
			ImageView nextSponsor = AppDelegate.GetImageViewOfNextSponsor (this);
			if (nextSponsor != null) {
				pd = ProgressDialog.Show (this, "", "");
				pd.SetContentView (nextSponsor);
			} else {
				pd = ProgressDialog.Show (this, "Loading", "Loading content");
			}

			var service = WcfClientFactory.Create ();
			service.TeamNewsItems_SelectActiveByTeamIdCompleted += delegate(object sender, TeamNewsItems_SelectActiveByTeamIdCompletedEventArgs args) {
				RunOnUiThread (delegate {
					// An error and a null result both give an empty list, so the screen then shows
					// a list with no rows.
					var news = args.Error != null || args.Result == null ? new List<TeamNewsItem> () : args.Result.ToList ();
					var lv = new ListView (this) { Adapter = new TeamNewsScreenAdapter (this, news) };
					SetContentView (lv);
					// The layout animation is set after the view is in place and started at once,
					// so the rows animate on each reload.
					lv.LayoutAnimation = AnimationUtils.LoadLayoutAnimation (this, Resource.Animation.layout_bottom_to_top_slide);
					lv.StartLayoutAnimation ();

					pd.Hide ();
					pd.Dismiss ();
					pd.Dispose ();
					pd = null;
				});
			};
			service.TeamNewsItems_SelectActiveByTeamIdAsync (AppDelegate.CURRENT_TEAM_ID);
		}

		public override bool OnCreateOptionsMenu (IMenu menu)
		{
			ISharedPreferences prefs = GetSharedPreferences ("AdminLoginPrefs", FileCreationMode.Private);
			// Reads the loggedin flag from the private AdminLoginPrefs store, false when it was
			// never written; returning true makes the inflated menu show.
			if (prefs.GetBoolean ("loggedin", false)) {
				new MenuInflater (this).Inflate (Resource.Layout.MenuFromButton, menu);
				return true;
			}
			return base.OnCreateOptionsMenu (menu);
		}

		public override bool OnOptionsItemSelected (IMenuItem item)
		{
			if (item.ItemId == Resource.Id.addnews) {
				StartActivity (typeof(AddTeamNewsActivity));
				return true;
			}
			return base.OnOptionsItemSelected (item);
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
