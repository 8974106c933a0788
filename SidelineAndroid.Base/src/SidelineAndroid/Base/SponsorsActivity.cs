/*
 * Fetches the school's active sponsors from the web service and shows their ad images in an image
 * slider on a black background. A progress dialog stays up until the reply arrives. Each sponsor's
 * AdImageFilename is appended to a fixed ad URL prefix, and the slider is given the resulting
 * list. Once the slider reports that the images have loaded, it displays one on the UI thread.
 * Analytics tracking brackets OnStart and OnStop.
 */
using System.Collections.Generic;
using Android.App;
using Android.Graphics;
using Android.OS;
using Macaw.UIComponents;
using Sideline.Wcf.Data;

namespace SidelineAndroid.Base
{
	[Activity (Label = "Sponsors", ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait)]
	public class SponsorsActivity : Activity
	{
		protected override void OnCreate (Bundle bundle)
		{
			base.OnCreate (bundle);

			ProgressDialog pd = ProgressDialog.Show (this, "Loading Sponsors", "Please Wait...", false);

			var service = WcfClientFactory.Create ();
			service.SchoolSponsors_SelectActiveBySchoolIdCompleted += delegate(object sender, SchoolSponsors_SelectActiveBySchoolIdCompletedEventArgs args) {
				RunOnUiThread (delegate {

					var imageView = new MultiImageView(this);
					imageView.SetBackgroundColor(Color.Black);

					imageView.SliderSelectedIcon = BitmapFactory.DecodeResource(Resources, Resource.Drawable.slider_blt_grn);
					imageView.SliderUnselectedIcon = BitmapFactory.DecodeResource(Resources, Resource.Drawable.slider_blt_trans);
					// The slider's bullet icons are drawn at 30 by 30.
					imageView.SetSliderIconDimensions(30, 30);

					var images = new List<string>();

					// A failed call shows no ads.
					foreach(SchoolSponsor sponsor in args.Error == null ? args.Result : new SchoolSponsor[0]) {
							// Each URL is the fixed prefix plus the filename, kept in the order
							// the service returned the sponsors.
							string imagePath = string.Format("http://admin.teamapp.example/SponsorAds/{0}", sponsor.AdImageFilename);
							images.Add(imagePath);
					}

					imageView.LoadImageList(images.ToArray());
					// LoadImage is run through RunOnUiThread, so the view is updated on the UI
					// thread whichever thread raises ImagesLoaded.
					imageView.ImagesLoaded += (s, e) => RunOnUiThread(imageView.LoadImage);
					
					SetContentView(imageView);
					// The dialog is closed right after the slider becomes the content, before the
					// images finish loading.
					pd.Hide();
					pd.Dismiss();
					pd.Dispose ();
					pd = null;
				});
			};
			service.SchoolSponsors_SelectActiveBySchoolIdAsync(AppDelegate.SCHOOL_ID);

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
