/*
 * These tests cover the accomplishments list, the sponsor slider, and the sponsor images in
 * loading dialogs. They also cover the About actions, admin login and logout, how screens behave
 * when the service fails, and the analytics start and stop lines in the device log. Logged
 * searches that log for a line, holding the log as a lock, and the intent and dialog checks rely
 * on it.
 */
using System.Linq;
using Android.Widget;
using SidelineAndroid.Base;
using Xunit;

namespace SidelineAndroid.Tests
{
	// Accomplishments, sponsors and the sponsor banner, about, admin login, analytics.
	public class ScreensTests : AppTest
	{
		[Fact]
		public void AccomplishmentsListTheTeamsTitlesWithTheirAnimation()
		{
			var screen = Phone.Do("tap menu_accomplishments");
			Assert.Contains("row 0:\n      [TitleName] \"League Champions\"\n      [Division] \"Division II\"", screen);
			// The list view that fills the screen carries the bottom-to-top slide as its layout
			// animation.
			Assert.Equal("layout_bottom_to_top_slide", ((ListView)Phone.Top.Content).LayoutAnimation.Name);
		}

		[Fact]
		public void SponsorsShowTheirAdsInTheSlider()
		{
			var screen = Phone.Do("tap menu_sponsors");
			// The slider holds every sponsor ad in server order and shows the first one.
			Assert.Contains("[MultiImageView] slides: http://admin.teamapp.example/SponsorAds/pizza.png (69 bytes), http://admin.teamapp.example/SponsorAds/hardware.png (69 bytes); showing http://admin.teamapp.example/SponsorAds/pizza.png", screen);
		}

		[Fact]
		public void LoadingDialogsShowEachSponsorAsOftenAsItsAdFrequency()
		{
			// The queue built at start repeats each sponsor by its ad frequency. In this queue
			// that is three pizza entries and one hardware entry.
			Assert.Equal(new[] { "pizza.png", "hardware.png", "pizza.png", "pizza.png" }, AppDelegate.SponsorQueue.Select(s => s.AdImageFilename));
			Act("tap menu_settings");
			// Opening a screen takes the head of the queue for its loading dialog, so one pizza
			// entry is gone.
			Assert.Equal(new[] { "hardware.png", "pizza.png", "pizza.png" }, AppDelegate.SponsorQueue.Select(s => s.AdImageFilename));
			Assert.Equal("bitmap 1x1", AppDelegate.Bmp.ToString());
			// With sponsors present the plain text loading dialog is never logged.
			Assert.False(Logged("dialog shown: Loading | Loading content"));
		}

		[Fact]
		public void WithoutSponsorsTheLoadingDialogIsPlain()
		{
			Server.Service.SchoolSponsors.Clear();
			Act("back");
			// The sponsor statics outlive a Start. Without clearing them the restarted app would
			// reuse the old queue.
			AppDelegate.SponsorList = null;
			AppDelegate.SponsorQueue = null;
			Phone = Start();
			Act("tap menu_videos");
			// With no sponsors a screen's loading falls back to the plain text dialog.
			Assert.True(Logged("dialog shown: Loading | Loading content"));
		}

		[Fact]
		public void AboutCallsAndMailsSupport()
		{
			Act("tap menu_about", "tap btnCall");
			Assert.True(Logged("intent to another app: Intent { action=android.intent.action.CALL, data=tel:+15555550100 }"));
			Act("tap btnEmail");
			// The support mail's subject names the school, the OS version and the app version.
			Assert.True(Logged("action=android.intent.action.SEND, type=message/rfc822, android.intent.extra.EMAIL=[support@teamapp.example], android.intent.extra.SUBJECT=Support Email from Android App. School:Lakeside High. OS version:17. App Version:1.0"));
		}

		[Fact]
		public void WhenTheServiceFailsListScreensCloseTheirDialogsAndLoginIsRefused()
		{
			Act("tap menu_photos");
			Server.ServiceUnavailable = true;
			// With the service failing, opening a gallery still closes its loading dialog.
			Assert.DoesNotContain("-- dialog", Phone.Do("row 0"));
			Act("back", "back");
			// Every list screen must close its loading dialog when its load fails.
			foreach (var entry in new[] { "menu_settings", "menu_calendar", "menu_schedule", "menu_roster", "menu_photos", "menu_videos", "menu_news", "menu_accomplishments", "menu_sponsors", "menu_register" })
			{
				Assert.DoesNotContain("-- dialog", Phone.Do("tap " + entry));
				Act("back");
			}
			Act("tap menu_admin", "type email admin@lakeside.example", "type password sideline");
			// The correct password is refused too, because the failed call yields the
			// incorrect-credentials message.
			Assert.Contains("-- dialog: Email or password is incorrect please try again.", Phone.Do("tap login"));
			Assert.Null(Phone.Device.Ui.LastError);
		}

		[Fact]
		public void AdminLoginRefusesAWrongPasswordAndKeepsARightOne()
		{
			Act("tap menu_admin", "type email admin@lakeside.example", "type password nope");
			Assert.Contains("-- dialog: Email or password is incorrect please try again.", Phone.Do("tap login"));
			// A refused login stores nothing in AdminLoginPrefs.
			lock (Phone.Device.Gate) Assert.False(Phone.Device.Preferences.ContainsKey("AdminLoginPrefs"));
			Act("button Ok", "type password sideline");
			var screen = Phone.Do("tap login");
			Assert.Contains("-- dialog: You are now logged in.", screen);
			Assert.Contains("[logout] \"Logout\"", screen);
			Assert.Contains("[login] (hidden)", screen);
			lock (Phone.Device.Gate)
			{
				Assert.True((bool)Phone.Device.Preferences["AdminLoginPrefs"]["loggedin"]);
				// The logged-in flag and the user id 1 are kept in AdminLoginPrefs.
				Assert.Equal(1, Phone.Device.Preferences["AdminLoginPrefs"]["userid"]);
			}
			Act("button Ok", "back");
			// Reopening the login screen keeps the logged-in state, so the login button stays
			// hidden.
			Assert.Contains("[login] (hidden)", Phone.Do("tap menu_admin"));
			screen = Phone.Do("tap logout");
			Assert.Contains("[login] \"Login\"", screen);
			// Logging out brings back the credentials form and clears the stored flag.
			Assert.Contains("[textView1] \"Credentials\"", screen);
			lock (Phone.Device.Gate) Assert.False((bool)Phone.Device.Preferences["AdminLoginPrefs"]["loggedin"]);
		}

		[Fact]
		public void EveryScreenReportsItsStartAndStop()
		{
			Act("tap menu_accomplishments", "back");
			Assert.True(Logged("analytics: start AccomplishmentsActivity"));
			Assert.True(Logged("analytics: stop AccomplishmentsActivity"));
			// Returning home starts the main screen again, which logs a new start line.
			Assert.True(Logged("analytics: start MainActivity"));
		}
	}
}
