/*
 * Updates one game's home and away scores and final flag, then optionally pushes the score to the
 * team. On create it starts loading the game by the intent's "gameid"; a Post tap before the load
 * finishes sets SendWhenDone so the load callback saves instead. SaveData copies the form into the
 * loaded game and starts the save, whose callback closes the progress dialog, reports the result,
 * and on success sends the push if checked. One client and the captured game and SendWhenDone
 * locals tie the load, tap and save paths together.
 */
using System.IO;
using System.Runtime.Serialization.Json;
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
    [Activity (Label="Update Game Score")]			
	public class UpdateGameScoreActivity : Activity
    {
        /// <summary>
        /// Non-null while a save is in progress, which blocks further Post taps; the save callback
        /// resets it to null.
        /// </summary>
        private ProgressDialog pd;

        protected override void OnCreate(Bundle bundle)
        {
            // Set by a Post tap that arrives before the game has loaded, telling the load callback
            // to save straight away.
            bool SendWhenDone = false;
            // Empty placeholder whose HomeTeam stays null until the load replaces it; the Post
            // handler uses that to tell whether the load finished.
            ScheduleGame game = new ScheduleGame();

            SidelineServiceClient client = WcfClientFactory.Create();
            client.ScheduleGame_SelectByIdCompleted += (sender, e) =>
                {
                    // Without the game there is nothing to save, so the screen closes.
                    if (e.Error != null || e.Result == null)
                    {
                        new AlertDialog.Builder(this).SetMessage("Error please try again.").SetNeutralButton("Ok", delegate { this.Finish(); }).Show();
                        return;
                    }
                    // Replaces the placeholder captured by the Post handler, so later taps save
                    // this loaded game.
                    game = e.Result;
                    if (SendWhenDone)
                    {
                        SaveData(client, game);
                    }
                };
            // The load request starts before base.OnCreate and the layout; a missing "gameid"
            // extra requests game 0.
            client.ScheduleGame_SelectByIdAsync(Intent.GetIntExtra("gameid", 0));


            base.OnCreate(bundle);

            SetContentView(Resource.Layout.UpdateGameScoreLayout);

            // Attached once, so each save completes into one handler.
            client.ScheduleGame_SaveCompleted += (sender, e2) =>
            {
                this.RunOnUiThread(() =>
                {
                    // pd is set here, since a save is only started after Post shows the dialog.
                    pd.Hide();
                    pd.Dismiss();
                    pd.Dispose();
                    pd = null;
                    var alert = new AlertDialog.Builder(this).SetMessage(e2.Error == null ? "Score updated." : "Error please try again.").SetNeutralButton("Ok", delegate
                    {
                        // On error the screen stays open with the entered scores so the user can
                        // tap Post again.
                        if (e2.Error == null)
                            this.Finish();
                    });
                    alert.Show();

                    // The score push is sent after the save succeeds, so it carries the
                    // stored score.
                    if (e2.Error == null && FindViewById<CheckBox>(Resource.Id.pushscore).Checked)
                    {
                        // Uses the same "gameid" extra that the game was loaded by.
                        client.PushNotifications_SendTeamScoreNotificationAsync(AppDelegate.CURRENT_TEAM_ID, Intent.GetIntExtra("gameid", 0));
                    }
                });
            };

            FindViewById<Button>(Resource.Id.postbtn).Click += delegate
            {
                // Both score fields must be non-empty, and a tap while a save is under way does
                // nothing; otherwise the tap shows no message.
                if (pd == null && FindViewById<EditText>(Resource.Id.hometeamscore).Text.Length > 0 && FindViewById<EditText>(Resource.Id.awayteamscore).Text.Length > 0)
                {
                    // Shown before SaveData so pd is already set when the save completes.
                    pd = ProgressDialog.Show(this, "Updating Score", "Please Wait...", true);

                    // A non-null HomeTeam is taken as the sign that the load completed.
                    if (game.HomeTeam != null)
                    {
                        SaveData(client, game);
                    }
                    else
                    {
                        // The deferred save runs from the load callback; if the load fails, that
                        // callback shows its error and closes the screen instead.
                        SendWhenDone = true;
                    }
                }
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

        /// <summary>
        /// Reads the views when called, so on the deferred path the values come from the form as it
        /// is when the load completes.
        /// </summary>
        private void SaveData(SidelineServiceClient client, ScheduleGame game)
        {
            game.ScoreIsFinal = FindViewById<CheckBox>(Resource.Id.finalscore).Checked;
            // The text is parsed as it stands, e.g. "21" sets 21; the Post handler has only
            // checked that each field is non-empty.
            game.HomeTeamScore = int.Parse(FindViewById<EditText>(Resource.Id.hometeamscore).Text);
            game.AwayTeamScore = int.Parse(FindViewById<EditText>(Resource.Id.awayteamscore).Text);
            client.ScheduleGame_SaveAsync(game); 
        }
	}
}
