/*
 * Shows the current team's photo galleries as an animated list and opens the chosen gallery in
 * PhotosActivity. OnCreate puts up a progress dialog, then asks the WCF service for the galleries
 * of AppDelegate.CURRENT_TEAM_ID. The completion handler binds the results through
 * GalleriesAdapter, wires row clicks, and on the UI thread shows the list and closes the dialog.
 * If the service reports an error, an empty list is shown. OnStart and OnStop report the activity
 * to analytics.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Linq;
using UrlImageViewHelper;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.Views.Animations;


using Sideline.Wcf.Data;

namespace SidelineAndroid.Base
{
	[Activity(Label = "Photo Galleries")]			
	public class PhotoGalleriesActivity : Activity
	{
		protected override void OnCreate(Bundle bundle)
		{
			base.OnCreate(bundle);
			var pd = new ProgressDialog(this);
			// If a sponsor image is available it becomes the dialog's whole content; otherwise a
			// plain loading message is shown.
			var advertisingImage = AppDelegate.GetImageViewOfNextSponsor(this);
			if (advertisingImage != null)
			{
				pd.Window.RequestFeature(WindowFeatures.Progress);
				pd.Window.RequestFeature(WindowFeatures.IndeterminateProgress);
				pd = ProgressDialog.Show(this, "", "");
				pd.SetContentView(advertisingImage);
				advertisingImage = null;
			}
			else
			{
				pd = ProgressDialog.Show(this, "Loading", "Loading content");
			}
			var lv = new ListView(this);


			var _svc = WcfClientFactory.Create();
			// The handler is attached before the request below is started, so the completion is
			// always handled.
			_svc.TeamGalleries_SelectByTeamIdCompleted += delegate(object sender, TeamGalleries_SelectByTeamIdCompletedEventArgs e) { 
				//Make a row in list
				//Display the image
				//Add a label of the name
				lv.Adapter = new GalleriesAdapter(this, e.Error == null ? e.Result.ToList() : new List<TeamGallery>());
				// A click looks up the gallery in the adapter's items by row position and passes
				// its GalleryId to PhotosActivity under the key "GalleryID".
				lv.ItemClick += (object sender1, Android.Widget.AdapterView.ItemClickEventArgs e1) => 
					{
						var item = (lv.Adapter as GalleriesAdapter).items[e1.Position];
						var intent = new Intent(this,typeof(PhotosActivity));
						intent.PutExtra("GalleryID", item.GalleryId);
						StartActivity(intent);
					};
				// Changes to views belong on the UI thread, so the list is shown there, animated,
				// and then the dialog is closed.
				RunOnUiThread(() => {
					SetContentView(lv);
					var layoutAnim = AnimationUtils.LoadLayoutAnimation(this,
					                                             Resource.Animation.layout_bottom_to_top_slide);
					lv.LayoutAnimation = layoutAnim;
					lv.StartLayoutAnimation();
					// The dialog is hidden, dismissed and disposed only after the list is in
					// place, and then the reference is cleared.
					pd.Hide();
					pd.Dismiss();
					pd.Dispose();
					pd = null;
				});
			};

			_svc.TeamGalleries_SelectByTeamIdAsync(AppDelegate.CURRENT_TEAM_ID);
		}

		protected override void OnStart ()
		{
			base.OnStart ();
			Com.Google.Analytics.Tracking.Android.EasyTracker.Instance.ActivityStart (this);
		}
		protected override void OnStop ()
		{
			base.OnStop ();
			Com.Google.Analytics.Tracking.Android.EasyTracker.Instance.ActivityStop (this);
		}

	}

	/// <summary>
	/// Backs the gallery list with a TeamGallery list, using the row position as the item id.
	/// </summary>
	public class GalleriesAdapter : BaseAdapter<TeamGallery>
	{

		public List<TeamGallery> items;
		Activity context;
		public GalleriesAdapter(Activity context, List<TeamGallery> items)

			: base()
		{

			this.context = context;
			this.items = items;


		}

		//Normal adapter stuff so that Android renders your objects correctly

		public override long GetItemId(int position)
		{
			return position;
		}

		public override TeamGallery this[int position]
		{
			get { return items[position]; }
		}

		public override int Count
		{
			get { return items.Count; }
		}

		/// <summary>
		/// The black label background is set only on newly inflated rows because a recycled
		/// convertView keeps it; alpha 130 of 255 leaves it roughly half opaque.
		/// </summary>
		public override View GetView(int position, View convertView, ViewGroup parent)
		{
			var item = items[position];
			var view = convertView; // re-use an existing view, if one is available
			if (view == null) // otherwise create a new one
			{
				view = context.LayoutInflater.Inflate(Resource.Layout.GalleriesListLayout, null);
				view.FindViewById<TextView>(Resource.Id.galleryName).SetBackgroundColor(Android.Graphics.Color.Black); 
				view.FindViewById<TextView>(Resource.Id.galleryName).Background.SetAlpha(130);
			}
			// The leading space keeps the name off the label's edge.
			view.FindViewById<TextView>(Resource.Id.galleryName).Text = " " + item.Name;

			string imgUrl = "http://admin.teamphotos.example/TeamPhotos/" + String.Format("{0}", item.CoverPhotoFileName);
			// The cover URL is a fixed base address plus CoverPhotoFileName, with the camera
			// drawable as the placeholder image.
			view.FindViewById<ImageView>(Resource.Id.galleryImage).SetUrlDrawable(imgUrl, Resource.Drawable.camera);

			return view;

		}

	}
}
