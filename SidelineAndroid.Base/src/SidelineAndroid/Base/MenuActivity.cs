/*
 * Shows a single image, the spade icon drawable, as the whole content view, and reports the
 * screen's start and stop to the analytics tracker in OnStart and OnStop.
 */
using Android.App;
using Android.OS;
using Android.Util;
using Android.Widget;
using Android.Views.Animations;
using Android.Views;
using Android.Content;
using Com.Google.Analytics.Tracking.Android;

namespace SidelineAndroid.Base
{
	[Activity (Label = "Menu", ScreenOrientation=Android.Content.PM.ScreenOrientation.Portrait)]			
	public class MenuActivity : Activity
	{
		
		protected override void OnCreate (Bundle bundle)
		{
			
			base.OnCreate (bundle);	
			
			
		    // The image view is built in code rather than from a layout resource.
		    var imageView = new ImageView(this);	
			imageView.SetImageResource(Resource.Drawable.spadeicon);	
			SetContentView(imageView);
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
