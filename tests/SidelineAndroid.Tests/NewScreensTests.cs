/*
 * Each test drives the app through the Phone simulation from AppTest, sending text commands with
 * Phone.Do or Act and checking the rendered screen text and then the records the server kept.
 * AppTest resets the server data and restarts the app for every test, so the row counts, ids and
 * names asserted here come from the shipped data set. The posting tests sign in first with LogIn,
 * because the add-news menu only appears for a logged-in admin.
 */
using System;
using System.Linq;
using SidelineAndroid.Base;
using Xunit;

namespace SidelineAndroid.Tests
{
	// Calendar, News with Add Team News, the single Photo and Register.
	public class NewScreensTests : AppTest
	{
		[Fact]
		public void TheCalendarListsTheSchoolsEventsAndThoseOfAChosenDay()
		{
			var screen = Phone.Do("tap menu_calendar");
			Assert.Contains("[listviewCalendarItems] 2 rows", screen);
			Assert.Contains("[name] \"Booster Club Meeting\"", screen);
			// A cancelled event must stay out of the school-wide list, even though the list holds
			// other events.
			Assert.DoesNotContain("Cancelled Fundraiser", screen);
			// Picking a day narrows the list to that day's events: one on 2030-09-07 and none on
			// 2030-09-08.
			screen = Phone.Do("pick 2030-09-07");
			Assert.Contains("[listviewCalendarItems] 1 rows", screen);
			Assert.Contains("[name] \"Homecoming Dance\"", screen);
			Assert.Contains("[listviewCalendarItems] 0 rows", Phone.Do("pick 2030-09-08"));
		}

		[Fact]
		public void NewsListsTheTeamsNewsAndTheAdminsPostShowsInIt()
		{
			var screen = Phone.Do("tap relativeLayout_NewsPanel");
			Assert.IsType<NewsActivity>(Phone.Top);
			Assert.Contains("[Comment] \"Road win at Westside\\nA late field goal sealed a 24-21 win.\"", screen);
			// Before LogIn the menu key opens no options menu on the news screen, so Add Team News
			// is reachable only after logging in.
			Act("menu");
			Assert.Null(Phone.Top.OpenMenu);
			Act("back");
			LogIn();
			Act("tap menu_news", "menu", "choose addnews", "type headline Banquet", "type newsdescription Friday at 7");
			Assert.Contains("-- dialog: News item posted.", Phone.Do("tap post"));
			// The post is stored under the logged-in admin's user id, which is 1 in the shipped
			// data.
			Assert.Equal(1, Server.Service.TeamNewsItems.Last().CreatedById);
			screen = Phone.Do("button Ok");
			Assert.IsType<NewsActivity>(Phone.Top);
			// Pressing Ok reloads the list. It now has three rows, and the new post is at row 0.
			Assert.Contains("[ListView] 3 rows\n    row 0:", screen);
			Assert.Contains("[Comment] \"Banquet\\nFriday at 7\"", screen);
		}

		[Fact]
		public void AFailedTeamNewsPostSaysSoAndCanBeRetried()
		{
			LogIn();
			Act("tap menu_news", "menu", "choose addnews", "type headline Banquet", "type newsdescription Friday at 7");
			// The failure is switched on only after the form is filled, so the post itself is the
			// call that fails.
			Server.ServiceUnavailable = true;
			var screen = Phone.Do("tap post");
			Assert.Contains("-- dialog: Error try again.", screen);
			// The failed post leaves exactly one shown dialog: the error.
			Assert.Single(Phone.Top.ShownDialogs);
			Server.ServiceUnavailable = false;
			Act("button Ok");
			// The retry reuses the still-filled form, because only the dialog was dismissed.
			Assert.Contains("-- dialog: News item posted.", Phone.Do("tap post"));
		}

		[Fact]
		public void AHomePhotoOpensOnItsOwn()
		{
			var screen = Phone.Do("row gallery 1");
			Assert.IsType<PhotoActivity>(Phone.Top);
			Assert.Contains("image: http://admin.teamclub.example/TeamPhotos/1681403/hc1.jpg (69 bytes)", screen);
		}

		[Fact]
		public void RegisterSavesTheNamesEmailAndChosenType()
		{
			var screen = Phone.Do("tap menu_register");
			Assert.Contains("[usertype] 3 rows", screen);
			Act("type fname Ann", "type lname Lee", "type user ann@example.org", "row usertype 1");
			Assert.Contains("-- dialog: You are now registered.", Phone.Do("tap btnregister"));
			var saved = Server.Service.SchoolDeviceRegistrations.Single();
			// Row 1 of the type list maps to registration type 2. School 43817 and the device
			// token come from the push registration at start.
			Assert.Equal(new object[] { 43817, AppDelegate.DEVICE_TOKEN_ID, "Ann", "Lee", "ann@example.org", 2, true },
				new object[] { saved.SchoolId, saved.DeviceTokenId, saved.FirstName, saved.LastName, saved.Email, saved.RegistrationTypeId, saved.IsActive });
			// AppTest resets DEVICE_TOKEN_ID to 0, so the equality check above would also pass if
			// no token had been registered at all.
			Assert.NotEqual(0, saved.DeviceTokenId);
		}
	}
}
