/*
 * Shows a calendar above a list of school events. On creation it fetches the school's active
 * events, and each picked date starts a fetch for that day; each call uses a new service client
 * whose completion handler passes the result, or null on error, to ShowEvents on the UI thread.
 * ShowLoading opens a progress dialog, holding the next sponsor's image when there is one, and
 * ShowEvents closes it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content.PM;
using Android.OS;
using Android.Views;
using Android.Widget;
using Sideline.Wcf.Data;

namespace SidelineAndroid.Base
{
	[Activity (Label = "Calendar", ScreenOrientation = ScreenOrientation.Portrait)]
	public class CalendarActivity : Activity
	{
		ListView lv;
		/// <summary>
		/// Written by ShowLoading and cleared by ShowEvents, so each load needs one call of each,
		/// in that order.
		/// </summary>
		ProgressDialog pd;

		/// <summary>
		/// Lists the school's active events; choosing a day on the calendar lists that day's events.
		/// </summary>
		protected override void OnCreate (Bundle bundle)
		{
			base.OnCreate (bundle);

			SetContentView (Resource.Layout.CalendarView);
			lv = FindViewById<ListView> (Resource.Id.listviewCalendarItems);

			ShowLoading ();
			var service = WcfClientFactory.Create ();
			service.SchoolEvents_SelectActiveBySchoolIdCompleted += delegate(object sender, SchoolEvents_SelectActiveBySchoolIdCompletedEventArgs args) {
				RunOnUiThread (() => ShowEvents (args.Error == null ? args.Result : null));
			};
			service.SchoolEvents_SelectActiveBySchoolIdAsync (AppDelegate.SCHOOL_ID);

			FindViewById<CalendarView> (Resource.Id.calendarView).DateChange += (object sender, CalendarView.DateChangeEventArgs e) => {
				ShowLoading ();
				// A fresh client per pick, so replies to earlier picks are still handled and
				// whichever reply comes last fills the list.
				var dayService = WcfClientFactory.Create ();
				dayService.SchoolEvents_SelectActiveByDateAndSchoolIdCompleted += delegate(object sender1, SchoolEvents_SelectActiveByDateAndSchoolIdCompletedEventArgs args) {
					RunOnUiThread (() => ShowEvents (args.Error == null ? args.Result : null));
				};
				// The calendar counts months from 0.
				dayService.SchoolEvents_SelectActiveByDateAndSchoolIdAsync (new DateTime (e.Year, e.Month + 1, e.DayOfMonth), AppDelegate.SCHOOL_ID, TimeZoneInfo.Local.Id);
			};
		}

		void ShowLoading ()
		{
			ImageView nextSponsor = AppDelegate.GetImageViewOfNextSponsor (this);
			if (nextSponsor != null) {
				pd = ProgressDialog.Show (this, "", "");
				pd.SetContentView (nextSponsor);
			} else {
				pd = ProgressDialog.Show (this, "Loading", "Loading content");
			}
		}

		void ShowEvents (SchoolEvent[] events)
		{
			// A null array becomes an empty list, so an error clears the list rather than leaving
			// the previous events shown.
			lv.Adapter = new CalendarItemsAdapter (this, events == null ? new List<SchoolEvent> () : events.ToList ());
			pd.Hide ();
			pd.Dismiss ();
			pd.Dispose ();
			pd = null;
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
