/*
 * Posts a team-wide news item, reusing the game news form layout. Tapping Post builds a
 * TeamNewsItem from the headline, body and push checkbox, the current team id and the stored admin
 * user id, and saves it asynchronously behind a progress dialog. The completion handler, run on
 * the UI thread, counts the save as done only with no error and a non-null result. On success the
 * screen closes once the user taps Ok; on failure the form stays filled for another try.
 */
using System.IO;
using System.Runtime.Serialization.Json;
using System;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Webkit;
using Android.Widget;
using Android.Content.PM;
using Sideline.Wcf.Data;

namespace SidelineAndroid.Base
{
    [Activity (Label="Add Team News")]			
	public class AddTeamNewsActivity : Activity
    {
        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);

            SetContentView(Resource.Layout.AddNewsLayout);
            // Placeholder; each tap replaces it with the progress dialog that the save callback
            // later closes.
            var pd = new ProgressDialog(this);

            FindViewById<Button>(Resource.Id.post).Click += delegate
            {
                // A fresh client per tap, so each save's completion handler lives on its own
                // client.
                SidelineServiceClient client = WcfClientFactory.Create();
                client.TeamNewsItem_SaveCompleted += (s, e) =>
                {
                    this.RunOnUiThread(() =>
                    {
                        // A failed call or a null result is treated as a failed save.
                        if (e.Error == null && e.Result != null)
                        {
                            pd.Hide();
                            pd.Dismiss();
                            pd.Dispose();

                            pd = null;

                            var alert = new AlertDialog.Builder(this).SetMessage("News item posted.").SetNeutralButton("Ok", delegate 
                            { 
                                // The screen closes only on the success path, after the user
                                // acknowledges the message.
                                Finish(); 
                            });
                            alert.Show();
                        }
                        else
                        {
                            // Only dismissed here; pd keeps its reference and the next tap
                            // replaces it.
                            pd.Dismiss();
                            var alert = new AlertDialog.Builder(this).SetMessage("Error try again.").SetNeutralButton("Ok", delegate { });
                            alert.Show();
                        }
                    });
                };

                ISharedPreferences prefs = GetSharedPreferences("AdminLoginPrefs", FileCreationMode.Private);
                TeamNewsItem teamNewsItem = new TeamNewsItem();
                teamNewsItem.Body = FindViewById<EditText>(Resource.Id.newsdescription).Text;
                teamNewsItem.Title = FindViewById<EditText>(Resource.Id.headline).Text;
                teamNewsItem.DateCreated = System.DateTime.Now.ToUniversalTime();
                teamNewsItem.TeamId = AppDelegate.CURRENT_TEAM_ID;
                teamNewsItem.IsActive = true;
                // Gives 0 when no admin login has been stored.
                teamNewsItem.CreatedById = prefs.GetInt("userid", 0);
                // The checkbox state is only recorded on the item; this screen makes no push call.
                teamNewsItem.WasPushed = FindViewById<CheckBox>(Resource.Id.shouldpush).Checked;
                client.TeamNewsItem_SaveAsync(teamNewsItem);

                pd = ProgressDialog.Show(this, "Posting news", "Please Wait...", true);
            };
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
