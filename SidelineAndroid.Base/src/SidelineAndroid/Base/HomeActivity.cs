/*
 * A screen with no content of its own: OnCreate only calls the base class, while OnStart and
 * OnStop report the screen's start and stop to the analytics tracker so the visit is counted.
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
	[Activity (Label = "HomeActivity", ScreenOrientation=Android.Content.PM.ScreenOrientation.Portrait)]			
	public class HomeActivity : Activity
	{

		protected override void OnCreate (Bundle bundle)
		{		
			base.OnCreate (bundle);	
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
