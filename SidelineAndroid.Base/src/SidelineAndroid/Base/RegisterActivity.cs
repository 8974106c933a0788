/*
 * Registers this device with the school in two steps tied together by registrationTypes. On
 * creation the active registration types are fetched and their names fill the spinner; the
 * register button then builds a registration from the form, the school id and the device token,
 * takes the type at the spinner's selected position, saves it through a new service client and
 * reports the outcome in an alert after closing a progress dialog.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content.PM;
using Android.OS;
using Android.Widget;
using Sideline.Wcf.Data;

namespace SidelineAndroid.Base
{
	[Activity (Label = "Register", ScreenOrientation = ScreenOrientation.Portrait)]
	public class RegisterActivity : Activity
	{
		/// <summary>
		/// Spinner positions index this list, so it must stay in the order its names were given to
		/// the adapter; it is empty until the types arrive.
		/// </summary>
		List<DeviceRegistrationType> registrationTypes = new List<DeviceRegistrationType> ();

		/// <summary>
		/// Registers this device's user with the school: names, email and the kind of user.
		/// </summary>
		protected override void OnCreate (Bundle bundle)
		{
			base.OnCreate (bundle);

			SetContentView (Resource.Layout.RegisterLayout);
			var userType = FindViewById<Spinner> (Resource.Id.usertype);

			var typesService = WcfClientFactory.Create ();
			typesService.DeviceRegistrationTypes_SelectActiveCompleted += delegate(object sender, DeviceRegistrationTypes_SelectActiveCompletedEventArgs args) {
				RunOnUiThread (delegate {
					// The adapter is built from the same list right after it is replaced, so
					// spinner position i is registrationTypes[i].
					registrationTypes = args.Error == null ? args.Result.ToList () : new List<DeviceRegistrationType> ();
					userType.Adapter = new ArrayAdapter<string> (this, Android.Resource.Layout.SimpleSpinnerItem, registrationTypes.Select (t => t.Name).ToList ());
				});
			};
			typesService.DeviceRegistrationTypes_SelectActiveAsync ();

			FindViewById<Button> (Resource.Id.btnregister).Click += delegate {
				var registration = new iOSSchoolDeviceRegistration {
					SchoolId = AppDelegate.SCHOOL_ID,
					DeviceTokenId = AppDelegate.DEVICE_TOKEN_ID,
					FirstName = FindViewById<EditText> (Resource.Id.fname).Text,
					LastName = FindViewById<EditText> (Resource.Id.lname).Text,
					Email = FindViewById<EditText> (Resource.Id.user).Text,
					RegistrationTypeId = registrationTypes[userType.SelectedItemPosition].TypeId,
					IsActive = true,
					DateCreated = DateTime.Now.ToUniversalTime ()
				};

				var pd = ProgressDialog.Show (this, "Registering", "Please Wait...", true);
				var service = WcfClientFactory.Create ();
				service.IOsSchoolDeviceRegistration_SaveCompleted += delegate(object sender, IOsSchoolDeviceRegistration_SaveCompletedEventArgs args) {
					RunOnUiThread (delegate {
						pd.Hide ();
						pd.Dismiss ();
						pd.Dispose ();
						// Success needs both no error and a non-null result; anything else shows
						// the retry message.
						string message = args.Error == null && args.Result != null ? "You are now registered." : "Error try again.";
						new AlertDialog.Builder (this).SetMessage (message).SetNeutralButton ("Ok", delegate { }).Show ();
					});
				};
				service.IOsSchoolDeviceRegistration_SaveAsync (registration);
			};
		}

		protected override void OnStart ()
		{
			base.OnStart ();

			Com.Google.Analytics.Tracking.Android.EasyTracker.Instance.ActivityStart(this);
		}

		protected override void OnStop ()
		{
			base.OnStop ();

			Com.Google.Analytics.Tracking.Android.EasyTracker.Instance.ActivityStop(this);
		}
	}
}
