/*
 * Launcher activity under the splash theme that stores the school, default team and default sport
 * IDs on AppDelegate, then opens MainActivity.
 */
using Android.App;
using Android.Content;
using Android.Media;
using Android.OS;
using Android.Widget;
using SidelineAndroid.Base;

namespace SidelineAndroid
{
	[Activity (MainLauncher = true, Theme="@style/Theme.Splash", NoHistory = true, WindowSoftInputMode = Android.Views.SoftInput.AdjustPan, Icon="@drawable/icon")]
	public class SplashActivity : Activity
	{
		protected override void OnCreate(Bundle bundle)
		{
			base.OnCreate (bundle);
			AppDelegate.SCHOOL_ID = 43817;
			AppDelegate.DEFAULT_TEAM_ID = 1681403;
			AppDelegate.DEFAULT_SPORT_ID = 1;
			// NoHistory keeps this activity off the back stack once it starts MainActivity.
			StartActivity(typeof(MainActivity));
		}
	}
}
