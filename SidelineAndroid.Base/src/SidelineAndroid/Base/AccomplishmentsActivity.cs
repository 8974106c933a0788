/*
 * Shows the current team's active titles as a list. OnCreate puts up a progress dialog, which
 * holds the next sponsor's image when there is one. It then asks the service asynchronously for
 * the titles of AppDelegate.CURRENT_TEAM_ID, and when the call completes it builds the list on the
 * UI thread and closes the dialog. OnStart and OnStop report the screen's start and stop to the
 * analytics tracker.
 */
using Android.App;
using Android.OS;
using Android.Util;
using Android.Widget;
using Android.Views.Animations;
using System.Linq;
using Android.Views;
using Android.Content;
using Com.Google.Analytics.Tracking.Android;

namespace SidelineAndroid.Base
{
	[Activity (Label = "Accomplishments", ScreenOrientation=Android.Content.PM.ScreenOrientation.Portrait)]			
	public class AccomplishmentsActivity : Activity
	{
		
		protected override void OnCreate (Bundle bundle)
		{
			
			base.OnCreate (bundle);	
			
			ProgressDialog pd = new ProgressDialog(this);
			                        
			// A null result means there is no sponsor image, and the dialog then shows the plain
			// "Loading" text.
			ImageView imageView = AppDelegate.GetImageViewOfNextSponsor(this);
			
			if(imageView != null)
			{
				// bypass the loading dialog to show the sponser banner instead
				pd.Window.RequestFeature(WindowFeatures.NoTitle);
				pd.Window.RequestFeature(WindowFeatures.IndeterminateProgress);
				pd = ProgressDialog.Show(this, "", "");
				pd.SetContentView(imageView);
				imageView = null;
			}
			else
			{
				pd = ProgressDialog.Show(this, "Loading", "Loading content");
			}
									
			SidelineServiceClient client = WcfClientFactory.Create();
			// The handler is attached before the async call below is started, so it is in place
			// when the call completes; all view work inside it goes through RunOnUiThread.
			client.TeamTitles_SelectActiveByTeamIdCompleted += ((sender, args) => 
			{
				RunOnUiThread (() => 
				{
					// A failed call shows an empty list.
					AccomplishmentsScreenAdapter adapter = new AccomplishmentsScreenAdapter(this, (args.Error == null ? args.Result : new Sideline.Wcf.Data.TeamTitle[0]).ToList());
					ListView View = new ListView(this) { Adapter = adapter };
					
					SetContentView(View);
					
					LayoutAnimationController lac =
					    AnimationUtils.LoadLayoutAnimation(this, Resource.Animation.layout_bottom_to_top_slide);
					View.LayoutAnimation = lac;
					View.StartLayoutAnimation();
					
					// The dialog captured by the lambda is closed only here, after the list is on
					// screen, so the sponsor image or loading text stays up for the whole call.
					pd.Hide();
					pd.Dismiss();
					pd.Dispose();
					pd = null;
					
				});
			});
			client.TeamTitles_SelectActiveByTeamIdAsync(AppDelegate.CURRENT_TEAM_ID);
		}
		
		protected override void OnStart ()
		{
			base.OnStart ();
			EasyTracker.Instance.ActivityStart(this);
		}
		
		protected override void OnStop ()
		{
			base.OnStop ();
			EasyTracker.Instance.ActivityStop(this);
		}
		
	}
}
