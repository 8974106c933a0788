/*
 * Lists the current team's active videos from the web service and opens VideoActivity with the
 * tapped video's embed URL. OnCreate shows a progress dialog and starts the async call. On the UI
 * thread, the completion handler binds the results to a ListView, plays a slide-in layout
 * animation and dismisses the dialog. A tap reads the video from the same list the adapter was
 * built on, so row positions line up with list indexes. Analytics tracking brackets OnStart and
 * OnStop.
 */
using System;
using Android.App;
using Android.Content;
using Android.OS;
using System.Collections.Generic;
using System.Linq;
using Sideline.Wcf.Data;
using Android.Widget;
using Android.Views;
using Android.Views.Animations;

namespace SidelineAndroid.Base
{
	[Activity (Label = "Videos")]
	public class VideosActivity : Activity
	{
		/// <summary>
		/// Videos in the order the service returned them; null until the completion handler runs.
		/// </summary>
		List<TeamVideo> _TeamVideosList;
		protected override void OnCreate (Bundle bundle)
		{
			base.OnCreate (bundle);
				
			ProgressDialog pd = new ProgressDialog (this);

			// A sponsor image, when available, becomes the progress dialog's content in place of
			// text.
			ImageView nextSponsor = AppDelegate.GetImageViewOfNextSponsor (this);
			if (nextSponsor != null) {
				pd.Window.RequestFeature (WindowFeatures.Progress);
				pd.Window.RequestFeature (WindowFeatures.IndeterminateProgress);

				pd = ProgressDialog.Show (this, "", "");
				pd.SetContentView (nextSponsor);
				nextSponsor = null;
			} else {
				pd = ProgressDialog.Show (this, "Loading", "Loading content");
			}


			var service = WcfClientFactory.Create ();
			service.TeamVideos_SelectActiveByTeamIdCompleted += delegate(object sender, TeamVideos_SelectActiveByTeamIdCompletedEventArgs args) {
				RunOnUiThread (delegate {

					// A failed call or a null result becomes an empty list, so the adapter still
					// binds and the list shows no rows.
					if (args.Error != null || args.Result == null) {
							
						_TeamVideosList = new List<TeamVideo>();

					} else {
						_TeamVideosList = args.Result.ToList();
					}


					var adapter = new VideosScreenAdapter(this, _TeamVideosList);
					var lv = new ListView (this) { Adapter = adapter };

					lv.ItemClick += new EventHandler<AdapterView.ItemClickEventArgs>(OnItemClick);

					SetContentView(lv);
					// Rows slide in using the bottom-to-top layout animation resource once the
					// list is the content.
					LayoutAnimationController anim = AnimationUtils.LoadLayoutAnimation (this, Resource.Animation.layout_bottom_to_top_slide);
					lv.LayoutAnimation = anim;
					lv.StartLayoutAnimation ();

					pd.Hide();
					pd.Dismiss();
					pd.Dispose ();
					pd = null;
				});
			};
			// The request is sent only after the completion handler is attached, so the reply is
			// always handled.
			service.TeamVideos_SelectActiveByTeamIdAsync(AppDelegate.CURRENT_TEAM_ID);

		}
		
		protected void OnItemClick (object sender, AdapterView.ItemClickEventArgs e)
		{
			// e.Position indexes _TeamVideosList directly; for example, tapping the first row
			// sends the EmbedUrl of _TeamVideosList[0].
			TeamVideo video = _TeamVideosList [e.Position];
			Intent intent = new Intent (this, typeof(VideoActivity));
			intent.PutExtra ("EmbedUrl", video.EmbedUrl);
			StartActivity (intent);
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
