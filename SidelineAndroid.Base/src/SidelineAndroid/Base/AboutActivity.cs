/*
 * Shows a portrait about screen whose two tappable text views hand off to other apps: one places a
 * phone call, and the other opens an email composer. The email comes prefilled with a support
 * address and a subject built from the current school name, the platform SDK level and the
 * installed app version. Analytics tracking starts in OnStart and stops in OnStop, so it covers
 * the time the screen is visible.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Widget;
using System;
using Android.Content.PM;

namespace SidelineAndroid.Base
{
  [Activity(Label = "About", ScreenOrientation = ScreenOrientation.Portrait)]
  public class AboutActivity : Activity
  {
    protected override void OnCreate(Bundle bundle)
    {
      base.OnCreate(bundle);

      RunOnUiThread(delegate {
        SetContentView(Resource.Layout.AboutView);

        // add listeners for the call and email buttons
        var btnCall = FindViewById<TextView>(Resource.Id.btnCall);
        // ActionCall places the call directly instead of opening the dialer, and Android requires
        // the call-phone permission for it.
        btnCall.Click += (sender, e) => {
          var phoneIntent = new Intent(Intent.ActionCall);
          phoneIntent.SetData(Android.Net.Uri.Parse("tel:+15555550100"));
          StartActivity(phoneIntent);
        };

        var btnEmail = FindViewById<TextView>(Resource.Id.btnEmail);
        btnEmail.Click += (sender, e) => {
          var emailIntent = new Intent(Intent.ActionSend);
          emailIntent.PutExtra(Intent.ExtraEmail, new[] { "support@teamapp.example" });
          // The subject reads AppDelegate.CurrentSchool.Name, so that value must already be set
          // when this button is tapped.
          emailIntent.PutExtra(Intent.ExtraSubject, "Support Email from Android App. School:" +
            (AppDelegate.CurrentSchool.Name) + ". OS version:" + Android.OS.Build.VERSION.Sdk +
            ". App Version:" + PackageManager.GetPackageInfo(this.PackageName, 0).VersionName);
          emailIntent.PutExtra(Intent.ExtraText, "What can we help you with?");
          // The message/rfc822 type limits the chooser to apps that handle email messages.
          emailIntent.SetType("message/rfc822");
          StartActivity(emailIntent);
        };
      });
    }

    protected override void OnStart()
		{
			base.OnStart();

			Com.Google.Analytics.Tracking.Android.EasyTracker.Instance.ActivityStart(this);
		}

		protected override void OnStop()
		{
			base.OnStop();

			Com.Google.Analytics.Tracking.Android.EasyTracker.Instance.ActivityStop(this);
		}
  }
}
