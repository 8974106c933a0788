/*
 * Displays one roster player's details, each passed in as a string extra on the starting intent,
 * and loads the player photo from a URL built from the current team id and the "image" extra.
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
    [Activity (Label="Player", ScreenOrientation=ScreenOrientation.Portrait)]			
	public class RosterMemberActivity : Activity
	{
		protected override void OnCreate (Bundle bundle)
		{
			base.OnCreate (bundle);
            
			SetContentView (Resource.Layout.RosterMemberLayout);
            string fname = this.Intent.GetStringExtra("fname");
            string lname = this.Intent.GetStringExtra("lname");
            string position = this.Intent.GetStringExtra("position");
            string height = this.Intent.GetStringExtra("height");
            string weight = this.Intent.GetStringExtra("weight");
            string number = this.Intent.GetStringExtra("number");
            string grade = this.Intent.GetStringExtra("grade");
            string image = this.Intent.GetStringExtra("image");

            

            FindViewById<TextView>(Resource.Id.fname).Text = fname;
            FindViewById<TextView>(Resource.Id.lname).Text = lname;
            // With no grade, the separate "g" view is blanked as well, so its text does not stand
            // alone; the grade view still gets the null or empty value.
            if (grade == null || grade.Length == 0)
            {
                FindViewById<TextView>(Resource.Id.g).Text = "";
            }
            FindViewById<TextView>(Resource.Id.grade).Text = grade;
            FindViewById<TextView>(Resource.Id.position).Text = position;
            // The "#" is added even when the number extra is missing, leaving just "#".
            FindViewById<TextView>(Resource.Id.pnumber).Text = "#" + number;
            // Android's TextView.TextSize setter takes scaled pixels, so 50 follows the user's
            // font scale.
            FindViewById<TextView>(Resource.Id.pnumber).TextSize = 50;
            FindViewById<TextView>(Resource.Id.w).Text = weight;
            FindViewById<TextView>(Resource.Id.h).Text = height;

            // Team id then image name form the last two path segments; team 12 with image "a.jpg"
            // gives a URL ending in "/12/a.jpg".
            string imageUrl = string.Format("http://admin.teamsite.example/PlayerPhotos/{0}/{1}", AppDelegate.CURRENT_TEAM_ID, image);
            // SetUrlDrawable is an extension from the UrlImageViewHelper namespace that fills the
            // ImageView from that URL.
            FindViewById<ImageView>(Resource.Id.pic).SetUrlDrawable(imageUrl);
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
