/*
 * Displays one staff member's name, position, bio and photo, all taken from string extras on the
 * starting intent, with the photo URL built from the current team id and the "picture" extra.
 */
using System.Runtime.Serialization.Json;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Webkit;
using Android.Widget;
using Android.Content.PM;
using Android.Runtime;
using UrlImageViewHelper;

namespace SidelineAndroid.Base
{
    [Activity (Label="Staff")]			
	public class StaffMemberActivity : Activity
    {
        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);

            SetContentView(Resource.Layout.StaffMemberLayout);
            // Each extra is read as a string; an absent key yields null.
            string fname = this.Intent.GetStringExtra("fname");
            string lname = this.Intent.GetStringExtra("lname");
            string position = this.Intent.GetStringExtra("position");
            string bio = this.Intent.GetStringExtra("bio");
            string picture = this.Intent.GetStringExtra("picture");

            FindViewById<TextView>(Resource.Id.fname).Text = fname;
            FindViewById<TextView>(Resource.Id.lname).Text = lname;
            FindViewById<TextView>(Resource.Id.bio).Text = bio;
            FindViewById<TextView>(Resource.Id.position).Text = position;

            // Same photo folder and path shape as the player screen: team id, then the picture
            // file name.
            string imageUrl = string.Format("http://admin.teamsite.example/PlayerPhotos/{0}/{1}", AppDelegate.CURRENT_TEAM_ID, picture);
            FindViewById<ImageView>(Resource.Id.picture).SetUrlDrawable(imageUrl);
        }
        protected override void OnStart()
        {
            base.OnStart();
            // Google analytics
            Com.Google.Analytics.Tracking.Android.EasyTracker.Instance.ActivityStart(this); // Starts the tracker here
        }

        protected override void OnStop()
        {
            base.OnStop();
            // Google analytics
            Com.Google.Analytics.Tracking.Android.EasyTracker.Instance.ActivityStop(this); // Stops the tracker when this activity stops.
        }
	}
}
