/*
 * These tests cover team choice and the team edit list, the game schedule and its news, sharing,
 * and the admin actions on a game: posting news and updating the score. Admin menus appear only
 * after LogIn. Several tests long-press the third schedule row (hold 2), game 9004, which has no
 * score yet. Preferences on the device are read under Phone.Device.Gate, and results on the server
 * are checked through Server.Service.
 */
using System.Linq;
using SidelineAndroid.Base;
using Xamarin.Social;
using Xunit;

namespace SidelineAndroid.Tests
{
	// Teams, the schedule, game news, posting game news, updating a score, and sharing.
	public class ScheduleTests : AppTest
	{
		/// <summary>
		/// Reads the stored current-team id from TeamsPrefs, holding Phone.Device.Gate as every
		/// preference read in these tests does.
		/// </summary>
		int LastTeam { get { lock (Phone.Device.Gate) return (int)Phone.Device.Preferences["TeamsPrefs"]["LastTeam"]; } }

		[Fact]
		public void TeamsListsTheSchoolsTeamsAndATapMakesOneCurrent()
		{
			var screen = Phone.Do("tap menu_settings");
			// Outside edit mode each row's checkbox is hidden. Baseball sorts first, at row 0.
			Assert.Contains("row 0:\n      [teamCheckBox] (hidden) [ ] \n      [teamname] \"Baseball\"", screen);
			Assert.Contains("[teamname] \"Football\"", screen);
			// Tapping row 1 makes team 1681404 current, both in memory and in TeamsPrefs.
			Act("row 1");
			Assert.Equal(1681404, AppDelegate.CURRENT_TEAM_ID);
			Assert.Equal(1681404, LastTeam);
		}

		[Fact]
		public void SavingTheEditedTeamsHidesTheUncheckedOnes()
		{
			// The first editbutton tap enters edit mode. Then row 0 (Baseball) is unchecked.
			Act("tap menu_settings", "tap editbutton", "tap 0/teamCheckBox");
			// The second tap saves: the button reads Edit again and the unchecked team drops from
			// the list.
			var screen = Phone.Do("tap editbutton");
			Assert.Contains("[editbutton] \"Edit\"", screen);
			Assert.Contains("[teamslist] 2 rows", screen);
			Assert.DoesNotContain("Baseball", screen);
			// The hidden team is stored under its name in TeamsPrefs as false.
			lock (Phone.Device.Gate) Assert.False((bool)Phone.Device.Preferences["TeamsPrefs"]["Baseball"]);
		}

		[Fact]
		public void TheCurrentTeamCannotBeUnchecked()
		{
			// Row 2 is Football, team 1681403, the current team at start, so unchecking it is
			// refused.
			Act("tap menu_settings", "tap editbutton", "tap 2/teamCheckBox");
			var screen = Phone.Do("tap editbutton");
			Assert.Contains("-- dialog: You cannot uncheck the selected team, please recheck it.  [Ok]", screen);
			// The refused save keeps edit mode (the button still reads Save) and writes no
			// Football preference.
			Assert.Contains("[editbutton] \"Save\"", screen);
			lock (Phone.Device.Gate) Assert.False(Phone.Device.Preferences.ContainsKey("TeamsPrefs") && Phone.Device.Preferences["TeamsPrefs"].ContainsKey("Football"));
		}

		[Fact]
		public void TheScheduleListsActiveGamesInDateOrderAndAGameOpensItsNews()
		{
			var screen = Phone.Do("tap menu_schedule");
			// Only active games are listed: four rows before any group is expanded.
			Assert.Contains("[ExpandableListView] 4 rows", screen);
			var dates = screen.Split('\n').Where(l => l.Contains("[GameDate]")).ToList();
			// Formatting the expected values with DateTime.ToString makes the check follow the
			// same culture the app formats with.
			var expected = new[] { new System.DateTime(2025, 9, 5, 19, 0, 0), new System.DateTime(2025, 9, 12, 19, 0, 0), new System.DateTime(2030, 9, 6, 19, 0, 0), new System.DateTime(2030, 9, 13, 19, 0, 0) };
			Assert.Equal(expected.Select(d => d.ToString()), dates.Select(d => d.Split('"')[1]));
			// Score1 is the visiting side and Score2 is the home side, whose name is prefixed with
			// "@".
			Assert.Contains("[Score1] \"14\"\n      [Image2] image: http://admin.teamportal.example/TeamHelmets/eagles.png (69 bytes)\n      [Team2] \"@ Lakeside High\"\n      [Score2] \"28\"\n      [Final] \"Final\"", screen);
			screen = Phone.Do("row 0");
			// Expanding row 0 adds one child row, which becomes row 1 and holds the news and share
			// buttons.
			Assert.Contains("[ExpandableListView] 5 rows", screen);
			screen = Phone.Do("tap 1/news");
			Assert.IsType<GameNewsActivity>(Phone.Top);
			Assert.Contains("[Comment] \"Carter threw for three touchdowns.\"", screen);
		}

		[Fact]
		public void SharingAGameTellsItsDateOrItsScore()
		{
			// Row 2 is the 2030-09-06 game, still to be played, so its shared text gives the date
			// and time.
			Act("tap menu_schedule", "hold 2", "choose sharefacebook");
			Assert.IsType<ShareActivity>(Phone.Top);
			Assert.Contains("Check it out!\\nThere is a game on 9/6/2030 at " + new System.DateTime(2030, 9, 6, 19, 0, 0).ToShortTimeString() + " against the Tigers! Don't miss this exciting game!", Phone.Screen());
			Assert.Contains("-- dialog: Item posted.", Phone.Do("tap post"));
			// Row 0 is a played game, so after expanding it the twitter share from child row 1
			// gives the score.
			Act("button Ok", "row 0", "tap 1/twitter");
			Assert.Contains("The game against the Tigers was awesome! The final score was 28 to 14!", Phone.Screen());
			// Cancelling the share posts nothing, so no Item posted dialog follows.
			Assert.DoesNotContain("Item posted.", Phone.Do("tap cancel"));
		}

		[Fact]
		public void SharingGameNewsReportsThePost()
		{
			Act("tap menu_schedule", "hold 0", "choose viewnews", "hold 0", "choose sharetwitter");
			// A news item is shared as its headline and body joined by a newline.
			Assert.Contains("\"Opening night\\nCarter threw for three touchdowns.\"", Phone.Screen());
			Assert.Contains("-- dialog: Item posted.", Phone.Do("tap post"));
		}

		[Fact]
		public void GameNewsOffersItsAdminMenuOnlyWhenLoggedIn()
		{
			Act("tap menu_schedule", "hold 0", "choose viewnews", "menu");
			Assert.Null(Phone.Top.OpenMenu);
			// Two backs return to the home screen, so LogIn starts from there.
			Act("back", "back");
			LogIn();
			Act("tap menu_schedule", "hold 0", "choose viewnews");
			Assert.Contains("-- menu: addnews (Add news), refreshnews (Refresh), updatescore (Update score)", Phone.Do("menu"));
		}

		[Fact]
		public void PostedGameNewsIsSavedPushedAndShownOnRefresh()
		{
			LogIn();
			// Row 2 is game 9004. shouldpush marks the item for a team push.
			Act("tap menu_schedule", "hold 2", "choose viewnews", "menu", "choose addnews",
				"type headline Kickoff moved", "type newsdescription Now at 6pm", "tap shouldpush");
			Assert.Contains("-- dialog: News item posted.", Phone.Do("tap post"));
			var saved = Server.Service.GameNewsItems.Last();
			Assert.Equal(9004, saved.GameId);
			Assert.Equal(1, saved.CreatedById);
			// With shouldpush ticked the item is marked as pushed, and one team push goes out
			// titled with the headline.
			Assert.True(saved.WasPushed);
			var push = Server.Service.TeamPushes.Single();
			Assert.Equal(1681403, push.TeamId);
			Assert.Equal("Kickoff moved", push.Title);
			// Back on the game's news, a refresh shows the new item's body.
			Act("button Ok", "back", "menu", "choose refreshnews");
			Assert.Contains("[Comment] \"Now at 6pm\"", Phone.Screen());
		}

		[Fact]
		public void AnUpdatedScoreShowsOnTheSchedule()
		{
			LogIn();
			Act("tap menu_schedule", "hold 2", "choose viewnews", "menu", "choose updatescore",
				"type hometeamscore 21", "type awayteamscore 7", "tap finalscore", "tap pushscore");
			Assert.Contains("-- dialog: Score updated.", Phone.Do("tap postbtn"));
			Act("button Ok");
			Assert.IsType<GameNewsActivity>(Phone.Top);
			Assert.Equal("Score update", Server.Service.TeamPushes.Single().Title);
			Act("back", "back", "tap menu_schedule");
			// The schedule shows the away score 7 in Score1 and the home score 21 in Score2, and
			// the game now reads Final.
			Assert.Contains("[Score1] \"7\"\n      [Image2] image: http://admin.teamportal.example/TeamHelmets/eagles.png (69 bytes)\n      [Team2] \"@ Lakeside High\"\n      [Score2] \"21\"\n      [Final] \"Final\"", Phone.Screen());
		}

		[Fact]
		public void ADoubleTapOnPostSavesTheScoreOnce()
		{
			LogIn();
			Act("tap menu_schedule", "hold 2", "choose viewnews", "menu", "choose updatescore", "type hometeamscore 21", "type awayteamscore 7");
			// Both clicks run in one UI-thread callback, so the second arrives before the first
			// save has finished. Only one save and one dialog may follow.
			Phone.Device.Ui.Invoke(() => { var post = Phone.Top.FindViewById(SidelineAndroid.Base.Resource.Id.postbtn); post.PerformClick(); post.PerformClick(); });
			// Waits until the work started by the clicks has finished before the dialogs are
			// counted.
			Phone.Device.WaitIdle();
			Assert.Single(Phone.Top.ShownDialogs);
			Assert.Contains("-- dialog: Score updated.", Phone.Screen());
			Assert.Null(Phone.Device.Ui.LastError);
		}

		[Fact]
		public void WhenTheServiceFailsScoresAndNewsSayErrorAndNothingIsPushed()
		{
			LogIn();
			Act("tap menu_schedule", "hold 2", "choose viewnews", "menu", "choose updatescore", "type hometeamscore 21", "type awayteamscore 7", "tap pushscore");
			Server.ServiceUnavailable = true;
			Assert.Contains("-- dialog: Error please try again.", Phone.Do("tap postbtn"));
			Act("button Ok");
			Assert.IsType<UpdateGameScoreActivity>(Phone.Top);
			// Reopening the score form also fails while loading. Its Ok leads back to the game's
			// news screen.
			Act("back", "menu", "choose updatescore");
			Assert.Contains("-- dialog: Error please try again.", Phone.Screen());
			Act("button Ok");
			Assert.IsType<GameNewsActivity>(Phone.Top);
			Act("menu", "choose addnews", "type headline Kickoff moved", "type newsdescription Now at 6pm", "tap shouldpush");
			Assert.Contains("-- dialog: Error please try again.", Phone.Do("tap post"));
			Act("button Ok", "back", "back", "hold 2", "choose viewnews");
			// Once the service is back, reopening the game's news shows no leftover dialog.
			Assert.DoesNotContain("-- dialog", Phone.Screen());
			// None of the three failed actions sent a push, even though both forms asked for one.
			Assert.Empty(Server.Service.TeamPushes);
			Assert.Null(Phone.Device.Ui.LastError);
		}

		[Fact]
		public void AScoreIsNotSavedWhileAFieldIsEmpty()
		{
			LogIn();
			// Only the home score is filled, so posting saves nothing and shows no dialog.
			Act("tap menu_schedule", "hold 2", "choose viewnews", "menu", "choose updatescore", "type hometeamscore 21");
			Assert.DoesNotContain("-- dialog", Phone.Do("tap postbtn"));
			Assert.Null(Server.Service.ScheduleGames.Single(g => g.GameId == 9004).HomeTeamScore);
		}
	}
}
