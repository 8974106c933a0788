/*
 * Drives the app's MVP vote screen through the phone harness while a second SignalR client joins
 * the same vote hub. It checks that each app vote is broadcast and counted, that a game allows
 * three votes at most, and that losing the hub ends in an error dialog back on the schedule.
 */
using System;
using System.Threading.Tasks;
using Microsoft.AspNet.SignalR.Client;
using SidelineAndroid.Base;
using Xunit;

namespace SidelineAndroid.Tests
{
	// The MVP vote over the vote hub, with a second client connected beside the app.
	public class VoteTests : AppTest
	{
		/// <summary>
		/// Takes the text before the player's first mention and parses the number after the last
		/// "row " up to the colon; "row 3:\n ... \"Sam Carter\"" gives 3. It throws if the player
		/// is absent.
		/// </summary>
		static int RowOf(string player, string screen)
		{
			var before = screen.Substring(0, screen.IndexOf(player));
			return int.Parse(before.Substring(before.LastIndexOf("row ") + 4).Split(':')[0]);
		}

		[Fact]
		public void VotesReachEveryClientAndAGameTakesThreeAtMost()
		{
			var other = new HubConnection("http://signalr.votehub.example");
			var hub = other.CreateHubProxy("mvpVoteHub");
			var seen = new TaskCompletionSource<string>();
			hub.On("updatePlayerVote", (string game, string player, string count) => seen.TrySetResult(game + " " + player + " " + count));
			other.Start().Wait(TimeSpan.FromSeconds(10));
			hub.Invoke("vote", "9004", 703, 43817).Wait(TimeSpan.FromSeconds(10));

			Act("tap menu_schedule", "hold 2", "choose votemvp");
			var screen = Shows("Votes Remaining: 3");
			Assert.Contains("row 0:\n      [Image1] image: http://admin.teamclub.example/PlayerPhotos/1681403/brooks.jpg (69 bytes)\n      [PlayerName] \"Eli Brooks\"", screen);
			Assert.Contains("-- dialog: Vote for Sam Carter?  [Yes] [No]", Phone.Do("row " + RowOf("Sam Carter", screen)));
			// The second client's own earlier vote may already have completed the first source,
			// and TrySetResult keeps only the first result, so a fresh one is needed.
			seen = new TaskCompletionSource<string>();
			Act("button Yes");
			Assert.Equal("9004 701 1", seen.Task.Result);
			screen = Shows("Votes Remaining: 2");
			Act("row " + RowOf("Sam Carter", screen), "button Yes");
			screen = Shows("Votes Remaining: 1");
			// Two votes move Sam Carter to the top row.
			Assert.Equal(0, RowOf("Sam Carter", screen));
			Assert.Contains("[PlayerName] \"Sam Carter\"\n      [PlayerPosition] \"QB\"\n      [PlayerGrade] \"12\"\n      [PlayerNumber] \"#12\"\n      [votesBox] \"2\"", screen);
			Act("row 0", "button Yes");
			screen = Shows("Votes Remaining: 0");
			// With no votes left, tapping a row must open no dialog.
			Assert.DoesNotContain("-- dialog", Phone.Do("row 2"));
			var totals = hub.Invoke<Newtonsoft.Json.Linq.JArray>("getCurrentVoteCount", "9004").Result;
			Assert.Contains(totals, t => (string)t["playerId"] == "701" && (string)t["totalVotes"] == "3");
			other.Stop();
			Act("back");
			// Leaving the screen must close the app's hub connection.
			Assert.Equal(0, Server.Hub.Connections);
		}

		[Fact]
		public void WithoutTheVoteHubTheLoadingDialogCloses()
		{
			Act("tap menu_schedule", "hold 2");
			// The hub goes down after the schedule loads but before the vote screen opens.
			WebDown();
			Act("choose votemvp");
			Shows("-- dialog: Error please try again.");
			Act("button Ok");
			Assert.IsType<ScheduleActivity>(Phone.Top);
		}
	}
}
