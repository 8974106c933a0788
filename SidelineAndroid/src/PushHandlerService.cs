/*
 * Handles push messaging events for the app. On registration it sends the registration id and the
 * school id to the Sideline web service, and stores the token id it gets back. On each message it
 * reads the intent extras, saves the "alert" value to the "alerts" preferences, and shows a
 * status-bar notification that opens NotificationActivity. Unregistration and errors are only
 * logged, and recoverable errors leave the return value to the base class.
 */
using System;
using System.Text;
using Android.App;
using Android.Content;
using Android.Util;
using Android.Media;
using PushSharp.Client;

namespace SidelineAndroid {
    [Service]
    public class PushHandlerService : PushHandlerServiceBase {

        /// <summary>
        /// Passes the sender ids declared on the broadcast receiver to the base class, so both use
        /// the same list.
        /// </summary>
        public PushHandlerService() :
        base(PushHandlerBroadcastReceiver.SENDER_IDS) {
        }

        protected override void OnRegistered(Context context, string registrationId) {
            Log.Verbose("developer@mail.example", "GCM Registered: " + registrationId);

            // A new client is created for each registration, and the completion handler is
            // attached before the async call starts so the result is not missed.
            SidelineServiceClient service = SidelineAndroid.Base.WcfClientFactory.Create();
            service.SchoolDeviceToken_Create2Completed += (object sender, SchoolDeviceToken_Create2CompletedEventArgs e) => {
                // Runs only once the async call completes; until then, or when the call fails,
                // DEVICE_TOKEN_ID keeps its earlier value.
                if (e.Error == null)
                    SidelineAndroid.Base.AppDelegate.DEVICE_TOKEN_ID = e.Result.TokenId;
            };
            service.SchoolDeviceToken_Create2Async(SidelineAndroid.Base.AppDelegate.SCHOOL_ID, registrationId, 2);
        }

        protected override void OnUnRegistered(Context context, string registrationId) {
            Log.Verbose("developer@mail.example", "GCM Unregistered: " + registrationId);
        }

        protected override void OnMessage(Context context, Intent intent) {
            Log.Info("developer@mail.example", "GCM Message Received!");

            StringBuilder sb = new StringBuilder();
            string alert = "";
            // With no intent or no extras, alert stays empty and the notification is shown with an
            // empty description.
            if (intent != null && intent.Extras != null) {
                foreach (string key in intent.Extras.KeySet()) {
                    if (key == "alert") {
                        alert = intent.Extras.Get(key).ToString();
                    }
                    sb.AppendLine(key + "=" + intent.Extras.Get(key).ToString());
                }
            }

            //notification code
            var prefs = GetSharedPreferences("alerts", FileCreationMode.Private);
            // Overwrites the previously stored message, and last_msg_id is always written as "1",
            // so only the latest alert is kept.
            var prefEditor = prefs.Edit();
            prefEditor.PutString("last_msg", alert);
            prefEditor.PutString("last_msg_id", "1");
            prefEditor.Commit();
            this.createNotification("Sideline Notification", alert);
        }

        protected override bool OnRecoverableError(Context context, string errorId) {
            Log.Warn("developer@mail.example", "Recoverable Error: " + errorId);
            return base.OnRecoverableError(context, errorId);
        }

        protected override void OnError(Context context, string errorId) {
            Log.Error("developer@mail.example", "GCM Error: " + errorId);
        }

        private void createNotification(string title, string desc) {
            var nm = GetSystemService(Context.NotificationService) as NotificationManager;

            Intent notificationIntent = new Intent(this, typeof(SidelineAndroid.Base.NotificationActivity));
            var notification = new Notification(Android.Resource.Drawable.StatNotifyChat, title);
            // AutoCancel removes the notification once the user taps it.
            notification.Flags = NotificationFlags.AutoCancel;
            notification.SetLatestEventInfo(this, title, desc, PendingIntent.GetActivity(this, 0, notificationIntent, 0));
            // Because id 1 is reused, each new notification replaces the one still shown instead
            // of stacking.
            nm.Notify(1, notification);
        }

    }
}
