/*
 * Shows the last notification text stored in the "alerts" preferences, cancels its system
 * notification by stored id, then clears both stored values so the message is shown only once.
 */
using System.Runtime.Serialization.Json;
using System.Text;
using System;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Webkit;
using Android.Widget;
using Android.Content.PM;

namespace SidelineAndroid.Base
{
    [Activity (Label="Notifications")]			
	public class NotificationActivity : Activity
    {
        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);

            ISharedPreferences prefs = GetSharedPreferences("alerts",FileCreationMode.Private);
            // Empty string when nothing is stored, which leaves the text view blank.
            string lastMessage = prefs.GetString("last_msg","");

            SetContentView(Resource.Layout.NotificationLayout);

            TextView txt = FindViewById<TextView>(Resource.Id.txtNotification);
            txt.Text = lastMessage;

            string id;
            NotificationManager mgr;
            // An empty or non-numeric id makes Int32.Parse throw; the exception is swallowed,
            // nothing is cancelled, and the clearing below still runs.
            try {
                id = prefs.GetString("last_msg_id","");
                mgr = (NotificationManager)GetSystemService(NotificationService);
                mgr.Cancel(Int32.Parse(id));
            } catch (Exception){
            }

            // Cleared after display, so reopening this screen without a new notification shows
            // empty text.
            ISharedPreferencesEditor editor = prefs.Edit();
            editor.PutString("last_msg", "");
            editor.PutString("last_msg_id", "");
            editor.Commit();

                     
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
