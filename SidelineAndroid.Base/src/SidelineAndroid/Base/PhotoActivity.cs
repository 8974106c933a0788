/*
 * Shows one team photo as the whole screen: UrlImageViewHelper loads an address built from the
 * current team id and the file name in the launching intent, with the camera drawable as its
 * default.
 */
using System;
using Android.App;
using Android.Content.PM;
using Android.OS;
using Android.Widget;
using UrlImageViewHelper;

namespace SidelineAndroid.Base
{
	[Activity (Label = "Photo", ScreenOrientation = ScreenOrientation.Portrait)]
	public class PhotoActivity : Activity
	{
		/// <summary>
		/// Shows one photo of the current team, named by the extra "PhotoFilename".
		/// </summary>
		protected override void OnCreate (Bundle bundle)
		{
			base.OnCreate (bundle);

			// Null when the extra is missing; string.Format then leaves that part of the address
			// empty.
			string photoFilename = Intent.GetStringExtra ("PhotoFilename");
			var imageView = new ImageView (this);
			imageView.SetUrlDrawable (string.Format ("http://admin.teamclub.example/TeamPhotos/{0}/{1}", AppDelegate.CURRENT_TEAM_ID, photoFilename), Resource.Drawable.camera);
			SetContentView (imageView);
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
