/*
 * Logs an admin in against the service and keeps the login state in the private "AdminLoginPrefs"
 * preferences, where the news screens read the user id. On create it shows the logged-in or
 * logged-out layout from the stored "loggedin" flag, then wires one client whose authenticate
 * callback stores the flag and user id and switches the layout. Login starts an async authenticate
 * call behind a progress dialog. Logout only sets the stored flag back to false and swaps the
 * layout, leaving the stored user id in place.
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
using Android.Views.InputMethods;

namespace SidelineAndroid.Base
{
    [Activity (Label="Admin Login", ScreenOrientation=ScreenOrientation.Portrait)]			
	public class AdminLoginActivity : Activity
	{
		protected override void OnCreate (Bundle bundle)
		{
			base.OnCreate (bundle);
            // Captured by the authenticate callback; a placeholder until the Login tap replaces it
            // with the shown progress dialog.
            var pd = new ProgressDialog(this);
            ISharedPreferences prefs = GetSharedPreferences("AdminLoginPrefs", FileCreationMode.Private);

			// The layout must be set before LoggedInScreen or LoggedOutScreen runs, since both
			// look up views in it.
			SetContentView (Resource.Layout.AdminLoginLayout);
            if (prefs.GetBoolean("loggedin", false))
            {
                LoggedInScreen();
            }
            else // either first time is open or they didn't click the logout button
            {
                LoggedOutScreen();
            }
            // One editor is shared by the authenticate callback and the logout handler; each of
            // them commits its own changes.
            ISharedPreferencesEditor editor = prefs.Edit();

            // One client for the whole activity with its handler attached once, so every login tap
            // completes into this same handler.
            SidelineServiceClient client = WcfClientFactory.Create();
            client.User_AuthenticateCompleted += (object sender, User_AuthenticateCompletedEventArgs e) =>
            {
                this.RunOnUiThread(() =>
                {
                    pd.Hide();
                    pd.Dismiss();
                    pd.Dispose();
                    pd = null;
                    // A service error and a null result are both handled as a failed login, with
                    // the same message.
                    var user = e.Error == null ? e.Result : null;
                    if (user == null)
                    {
                        // some kind of error or just invalid login
                        var alert = new AlertDialog.Builder(this).SetMessage("Email or password is incorrect please try again.").SetNeutralButton("Ok", delegate { });
                        alert.Show();
                        return;
                    }
                    // Stored before the layout switches; "userid" is what the news screens put in
                    // CreatedById.
                    editor.PutBoolean("loggedin", true);
                    editor.PutInt("userid", user.UserId);
                    editor.Commit();
                    LoggedInScreen();

                    InputMethodManager mgr = (InputMethodManager)GetSystemService(Android.Content.Context.InputMethodService);
                    mgr.ToggleSoftInput(ShowFlags.Forced, HideSoftInputFlags.None); // closes the keyboard


                    var alert2 = new AlertDialog.Builder(this).SetMessage("You are now logged in.").SetNeutralButton("Ok", delegate { });
                    alert2.Show();
                });
            };


            // Logout never calls the service; it only changes local state.
            FindViewById<Button>(Resource.Id.logout).Click += (s, e) =>
            {
                LoggedOutScreen();

                editor.PutBoolean("loggedin", false);
                editor.Commit();
            };

            FindViewById<Button>(Resource.Id.login).Click += (s, e) =>
            {
                string email = FindViewById<EditText>(Resource.Id.email).Text;
                string password = FindViewById<EditText>(Resource.Id.password).Text;

                // Email and password are sent exactly as typed, with no check for empty fields.
                client.User_AuthenticateAsync(email, password);
                pd = ProgressDialog.Show(this, "Logging in.", "Please Wait...", true);
            };
        }

        /// <summary>
        /// Uses Invisible rather than Gone, so the hidden credential fields and login button keep
        /// their space in the layout.
        /// </summary>
        private void LoggedInScreen()
        {
            FindViewById<EditText>(Resource.Id.email).Visibility = Android.Views.ViewStates.Invisible;
            FindViewById<EditText>(Resource.Id.password).Visibility = Android.Views.ViewStates.Invisible;
            FindViewById<TextView>(Resource.Id.textView1).Text = "You are currently logged in. You can access admin features by tapping the menu button on enabled screens.";
            FindViewById<TextView>(Resource.Id.textView2).Visibility = Android.Views.ViewStates.Invisible;
            FindViewById<TextView>(Resource.Id.textView3).Visibility = Android.Views.ViewStates.Invisible;
            FindViewById<Button>(Resource.Id.login).Visibility = Android.Views.ViewStates.Invisible;
            FindViewById<Button>(Resource.Id.logout).Visibility = Android.Views.ViewStates.Visible;
        }
        /// <summary>
        /// Exact mirror of LoggedInScreen, restoring every view it hides and the prompt text it
        /// replaces.
        /// </summary>
        private void LoggedOutScreen()
        {
            FindViewById<EditText>(Resource.Id.email).Visibility = Android.Views.ViewStates.Visible;
            FindViewById<EditText>(Resource.Id.password).Visibility = Android.Views.ViewStates.Visible;
            FindViewById<TextView>(Resource.Id.textView1).Text = "Credentials";
            FindViewById<TextView>(Resource.Id.textView2).Visibility = Android.Views.ViewStates.Visible;
            FindViewById<TextView>(Resource.Id.textView3).Visibility = Android.Views.ViewStates.Visible;
            FindViewById<Button>(Resource.Id.login).Visibility = Android.Views.ViewStates.Visible;
            FindViewById<Button>(Resource.Id.logout).Visibility = Android.Views.ViewStates.Invisible;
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
