/*
 * These tests cover the launch: the facts loading dialog, the home screen's news, next-game and
 * gallery panels, the side menu, and push messages. Each one starts from a fresh app on reset
 * server data. The failure tests restart the app with Start after changing the server state or the
 * connection flag. A restart keeps the same data folder, so alerts stored on the device survive
 * it.
 */
using System.IO;
using System.Linq;
using Android.App;
using SidelineAndroid.Base;
using Xunit;

namespace SidelineAndroid.Tests
{
	// The launcher, the home screen, the side menu and push messages.
	public class StartTests : AppTest
	{
		[Fact]
		public void StartShowsAFactThenTheTeamsNewsNextGameAndPhotos()
		{
			// The facts text is read from the Assets folder next to the test binaries.
			var facts = File.ReadAllText(Path.Combine(System.AppContext.BaseDirectory, "Assets", "factsscript"));
			// The first Loading Content dialog in the log carries the fact as its text after the
			// prefix.
			var fact = Phone.Device.Log.First(l => l.StartsWith("dialog shown: Loading Content | ")).Substring("dialog shown: Loading Content | ".Length);
			// The shown fact must be non-empty and taken from the facts file.
			Assert.True(fact.Length > 0 && facts.Contains(fact));

			var screen = Phone.Screen();
			Assert.IsType<MainActivity>(Phone.Top);
			Assert.Contains("[textView_NewsTitle] \"Road win at Westside\"", screen);
			Assert.Contains("[textView_awayTeam] \"Central High\"", screen);
			Assert.Contains("[textView_homeTeam] \"@ Lakeside High\"", screen);
			Assert.Contains("image: http://admin.teamportal.example/TeamHelmets/tigers.png (69 bytes)", screen);
			// The home gallery holds three photos of the current team, with hc2 among them.
			Assert.Contains("[gallery] 3 rows", screen);
			Assert.Contains("TeamPhotos/1681403/hc2.jpg (69 bytes)", screen);
			Assert.DoesNotContain("-- dialog", screen);
			Assert.Equal("Lakeside High", AppDelegate.CurrentSchool.Name);
			Assert.Equal(2, AppDelegate.SponsorList.Count);
		}

		[Fact]
		public void EachSideMenuEntryOpensItsScreen()
		{
			var entries = new[]
			{
				("menu_settings", typeof(TeamsActivity)), ("menu_calendar", typeof(CalendarActivity)), ("menu_schedule", typeof(ScheduleActivity)),
				("menu_roster", typeof(RosterActivity)), ("menu_photos", typeof(PhotoGalleriesActivity)), ("menu_videos", typeof(VideosActivity)),
				("menu_news", typeof(NewsActivity)), ("menu_accomplishments", typeof(AccomplishmentsActivity)), ("menu_sponsors", typeof(SponsorsActivity)),
				("menu_about", typeof(AboutActivity)), ("menu_register", typeof(RegisterActivity)), ("menu_admin", typeof(AdminLoginActivity))
			};
			// The home entry opens the side menu, from which the other entries are tapped.
			Act("tap menu_home");
			Assert.Contains("-- side menu", Phone.Screen());
			// Each entry must open its screen, and back must return to the home screen.
			foreach (var (entry, screen) in entries)
			{
				Act("tap " + entry);
				Assert.IsType(screen, Phone.Top);
				Act("back");
				Assert.IsType<MainActivity>(Phone.Top);
			}
			Assert.Null(Phone.Device.Ui.LastError);
		}

		[Fact]
		public void HomeReloadsForANewlyChosenTeam()
		{
			// Row 1 chooses team 1681404. The home screen then reloads that team's news, next game
			// and photos.
			Act("tap menu_settings", "row 1", "back", "tap menu_home");
			var screen = Phone.Screen();
			Assert.Contains("[textView_NewsTitle] \"Tryouts announced\"", screen);
			Assert.Contains("[textView_awayTeam] \"Lakeside High\"", screen);
			Assert.Contains("[textView_homeTeam] \"@ Central High\"", screen);
			Assert.Contains("TeamPhotos/1681404/bb1.jpg", screen);

			screen = Phone.Do("row gallery 0");
			Assert.IsType<PhotoActivity>(Phone.Top);
			Assert.Contains("TeamPhotos/1681404/bb1.jpg", screen);
			Act("back");
			Assert.IsType<MainActivity>(Phone.Top);

			// Back to a team whose games are all played: no next game is shown.
			foreach (var game in Server.Service.ScheduleGames) game.GameDate = game.GameDate.AddYears(-10);
			// Row 2 returns to team 1681403. With every game moved ten years back, none is
			// upcoming, so the games panel is hidden.
			Act("tap menu_settings", "row 2", "back", "tap menu_home");
			Assert.Contains("[relativeLayout_GamesPanel] (hidden)", Phone.Screen());
		}

		[Fact]
		public void PushRegistrationKeepsTheTokenAndAMessageOpensAsANotification()
		{
			// Registering for push at start saves exactly one token, for school 43817, and the app
			// keeps its id.
			var token = Server.Service.SchoolDeviceTokens.Single();
			Assert.Equal(43817, token.SchoolId);
			Assert.Equal(token.TokenId, AppDelegate.DEVICE_TOKEN_ID);

			var screen = Phone.Do("push Kickoff moved to 6pm");
			Assert.Contains("-- notification 1: Sideline Notification: Kickoff moved to 6pm", screen);
			screen = Phone.Do("notification");
			Assert.IsType<NotificationActivity>(Phone.Top);
			Assert.Contains("[txtNotification] \"Kickoff moved to 6pm\"", screen);
			// Opening the notification removes it from the list.
			Assert.DoesNotContain("-- notification", screen);
		}

		[Fact]
		public void AStoredAlertShowsOnTheNextHomeScreen()
		{
			Act("push Practice cancelled", "back");
			// Back from the notification screen leaves no screen, so the app has exited.
			Assert.Null(Phone.Top);
			Phone = Start();
			var screen = Phone.Screen();
			Assert.Contains("[relativeLayout_alerts]\n    [textView_alertMessage] \"Practice cancelled\"", screen);
			// The restart shows the stored alert and adds no second device token.
			Assert.Single(Server.Service.SchoolDeviceTokens);
		}

		[Fact]
		public void WhenTheServiceFailsTheHomeScreenStillClosesItsLoadingDialog()
		{
			Server.ServiceUnavailable = true;
			// Clearing the token id makes the restart try registration again. That attempt fails,
			// so the id stays 0.
			AppDelegate.DEVICE_TOKEN_ID = 0;
			Phone = Start();
			var screen = Phone.Screen();
			Assert.IsType<MainActivity>(Phone.Top);
			Assert.DoesNotContain("-- dialog", screen);
			// With the service failing the news panel stays hidden, and the loading dialog is
			// still closed.
			Assert.Contains("[relativeLayout_NewsPanel] (hidden)", screen);
			Assert.Null(Phone.Device.Ui.LastError);
			Assert.Equal(0, AppDelegate.DEVICE_TOKEN_ID);
		}

		[Fact]
		public void WithoutAConnectionTheHomeScreenSaysOneIsRequired()
		{
			Phone = Start(connected: false);
			var screen = Phone.Screen();
			Assert.Contains("-- dialog: An internet connection is required for this app to function.", screen);
			// Without a connection nothing loads, so the news title stays empty.
			Assert.Contains("[textView_NewsTitle] \"\"", screen);
		}
	}
}
