/*
 * Lets an admin post a news item for one game and, if the box is ticked, push it to the team. The
 * Post button builds a GameNewsItem from the form, the intent's game id and the stored admin user
 * id, then starts an async save behind a progress dialog. The save callback runs its work on the
 * UI thread: it closes the dialog, sends the push when the save had no error, and reports the
 * outcome in an alert.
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
    [Activity (Label="Post Game News")]			
	public class AddNewsActivity : Activity
	{
		protected override void OnCreate (Bundle bundle)
		{
			base.OnCreate (bundle);
			
			SetContentView (Resource.Layout.AddNewsLayout);
            // Captured local shared by the click handler and the save callback; the click replaces
            // it with the shown dialog, and the callback closes whatever it points to when the
            // save completes.
            var pd = new ProgressDialog(this);

            FindViewById<Button>(Resource.Id.post).Click += (s, e) =>
            {
                // A new client is made on each tap, so each tap's completion handler is attached
                // to its own client and handlers do not pile up on one instance.
                SidelineServiceClient client = WcfClientFactory.Create();
                client.GameNewsItem_SaveCompleted += (sender, e2) =>
                {
                    // Dialog and view work is done inside RunOnUiThread.
                    this.RunOnUiThread(() =>
                    {
                        pd.Hide();
                        pd.Dismiss();
                        pd.Dispose();

                        // The push is sent only after the save succeeds, using the text still in
                        // the form.
                        if (e2.Error == null && FindViewById<CheckBox>(Resource.Id.shouldpush).Checked)
                        {
                            client.PushNotifications_SendTeamNotificationCompleted += (sender2, e3) => {
                                // do nothing my callback just needs to be defined
                            };
                            client.PushNotifications_SendTeamNotificationAsync(AppDelegate.CURRENT_TEAM_ID, FindViewById<EditText>(Resource.Id.headline).Text, FindViewById<EditText>(Resource.Id.newsdescription).Text);
                        }

                        // Drops the reference to the disposed dialog so a later tap starts from a
                        // fresh one.
                        pd = null;
                        var alert = new AlertDialog.Builder(this).SetMessage(e2.Error == null ? "News item posted." : "Error please try again.").SetNeutralButton("Ok", delegate { });
                        alert.Show();
                    });
                };

                ISharedPreferences prefs = GetSharedPreferences("AdminLoginPrefs", FileCreationMode.Private);
                GameNewsItem gameNewsItem = new GameNewsItem();
                gameNewsItem.Body = FindViewById<EditText>(Resource.Id.newsdescription).Text;
                gameNewsItem.Title = FindViewById<EditText>(Resource.Id.headline).Text;
                gameNewsItem.DateCreated = System.DateTime.Now.ToUniversalTime();
                gameNewsItem.IsActive = true;
                // A missing "gameid" extra gives 0, and a missing "userid" preference (no admin
                // login stored) gives 0.
                gameNewsItem.GameId = Intent.GetIntExtra("gameid", 0);
                gameNewsItem.CreatedById = prefs.GetInt("userid", 0);
                gameNewsItem.WasPushed = FindViewById<CheckBox>(Resource.Id.shouldpush).Checked;
                client.GameNewsItem_SaveAsync(gameNewsItem);

                
                // Shown right after the save call is started; the completion callback relies on pd
                // holding this dialog.
                pd = ProgressDialog.Show(this, "Posting news", "Please Wait...", true);
            };
		}
        /// <summary>
        /// Paired with OnStop so the tracker covers each period this screen is visible.
        /// </summary>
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
