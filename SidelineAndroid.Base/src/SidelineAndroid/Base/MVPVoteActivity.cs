/*
 * Shows the current team's active roster and lets the user cast MVP votes for one game through a
 * SignalR hub, with a limit of three votes per game on this device. OnCreate asks the WCF client
 * for the roster asynchronously. Its callback builds a RosterScreenAdapter on an off-screen list
 * and only then opens the hub connection. After the connection starts, the current vote counts are
 * merged into the adapter's items, the items are sorted by votes, and the real layout replaces the
 * loading dialog. Later hub pushes go through UpdatePlayerVotes, which changes the same shared
 * item list and animates the rows that moved.
 */
namespace SidelineAndroid.Base
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using Android.App;
	using Android.Content;
	using Android.Database;
	using Android.OS;
	using Android.Runtime;
	using Android.Util;
	using Android.Views;
	using Android.Views.Animations;
	using Android.Widget;
	using Android.Graphics;
	using System.IO;
	using System.Runtime.Serialization.Json;
	using System.Text;
	using Microsoft.AspNet.SignalR.Client;
	using Sideline.Wcf;
	using Sideline.Wcf.Data;
	using Com.Google.Analytics.Tracking.Android;

	[Activity (Label = "Vote for MVP")]			
	public class MVPVoteActivity : Activity
	{
		/// <summary>
		/// Hub proxy is assigned only in CreateSignalrConnection; both vote invocation and the
		/// initial count query go through it.
		/// </summary>
		IHubProxy MvpHub;
		HubConnection hubConnection;
		/// <summary>
		/// Shown in OnCreate and dismissed either when the connection fails or once the voting
		/// layout is displayed, where it is also disposed and nulled.
		/// </summary>
		ProgressDialog pd;
		/// <summary>
		/// Off-screen list built in the roster callback; its adapter object is later handed to the
		/// visible list, so both lists share one items collection.
		/// </summary>
		ListView lv;
		/// <summary>
		/// Game id from the "GameId" intent extra (0 when absent), kept as a string because it
		/// forms the preference key, the hub arguments and the filter for pushed updates.
		/// </summary>
		string GameID;
		/// <summary>
		/// Holds the number of votes cast per game, stored as a string under the key "votes" +
		/// GameID.
		/// </summary>
		ISharedPreferences sharedPrefs;

		//Objects for updating
		public class MvpPlayersAndVotes
		{
			public string playerId { get;set; }
			public string totalVotes { get;set; }
		}
		
		protected override void OnCreate (Bundle bundle)
		{
			sharedPrefs = GetSharedPreferences ("MVPVotePrefs", FileCreationMode.Private);
			
			base.OnCreate (bundle);

			//Call to mobile services in a diffrent thread
			SidelineServiceClient client = WcfClientFactory.Create ();

			this.pd = ProgressDialog.Show (this, "Loading", "Loading content");
			GameID = this.Intent.GetIntExtra ("GameId", 0).ToString ();
			
			// The completion event is raised off the UI thread, so all view work is marshalled
			// with RunOnUiThread.
			client.Schedules_SelectActiveByTeamIdCompleted += (object sender, Schedules_SelectActiveByTeamIdCompletedEventArgs args) => {
				this.RunOnUiThread (() => {
					List<ScheduleStaff> staff = new List<ScheduleStaff>();

					// A failed call or null result yields an empty roster; otherwise only active
					// members are kept, ordered by jersey Number parsed as an integer (so "2"
					// comes before "10"), and a non-numeric Number throws here.
					var adapter = new RosterScreenAdapter(this, args.Error != null || args.Result == null ? new List<ScheduleRoster>() : 
						args.Result.ScheduleRosters.Where(m => m.IsActive).OrderBy(m => int.Parse(m.Number)).ToList(), staff, AppDelegate.CURRENT_TEAM_ID);
					adapter.ShowMVPRank = true;
					this.lv = new ListView (this);
					this.lv.Adapter = adapter;

					this.lv.ItemClick += this.OnListItemClick;

					// Now with list data, we can display the view
					this.CreateSignalrConnection();
				});
			};

			client.Schedules_SelectActiveByTeamIdAsync (AppDelegate.CURRENT_TEAM_ID);

		}

		/// <summary>
		/// Asks for confirmation, then sends a vote and raises the stored count; once the stored
		/// count for this game reaches 3, a click does nothing.
		/// </summary>
		private void OnListItemClick (object sender, AdapterView.ItemClickEventArgs e)
		{
			this.RunOnUiThread (() => {
				var listView = sender as ListView;
				var t = (listView.Adapter as RosterScreenAdapter).items[e.Position].Member as ScheduleRoster;

				Android.Content.ISharedPreferencesEditor editor = sharedPrefs.Edit();
				string stringGameVotes = sharedPrefs.GetString("votes" + GameID, "0");
				
				if (int.Parse(stringGameVotes) < 3)
				{
					new AlertDialog.Builder (this).SetMessage ("Vote for " + t.FirstName + " " + t.LastName + "?")
					.SetPositiveButton ("Yes", delegate
					                    {	
						// The hub call's task is not awaited, so the local count below is raised
						// as soon as the call is issued.
						MvpHub.Invoke("vote", GameID, t.PlayerId, AppDelegate.SCHOOL_ID);

						// Adds one to the count read when the row was clicked, e.g. stored "1"
						// becomes "2".
						int votesIncremented = int.Parse(stringGameVotes) + 1;

						editor.PutString("votes" + GameID, votesIncremented.ToString());
						editor.Commit();

					})
					.SetNegativeButton ("No", delegate { return;  })
					.Show ();


				}

			});
		}


		public void CreateSignalrConnection()
		{
			hubConnection = new HubConnection ("http://signalr.votehub.example");

			MvpHub = hubConnection.CreateHubProxy ("mvpVoteHub");

			// The server pushes the game id, player id and new vote count; the handler is moved
			// onto the UI thread before touching the list.
			MvpHub.On ("updatePlayerVote", (string gameID, string playerId, string voteCount) => RunOnUiThread (() => UpdatePlayerVotes (gameID, playerId, voteCount)));
			hubConnection.Error += (ex) => {
			};

			hubConnection.Reconnected += () => {

			};

			// The continuation runs on a worker thread; on failure only the first inner exception
			// is taken, and pressing Ok on the error dialog closes the activity.
			hubConnection.Start ().ContinueWith (task => {
				if (task.Exception != null) {
					var ex = task.Exception.InnerExceptions [0];
					RunOnUiThread(() => {
						this.pd.Dismiss();
						new AlertDialog.Builder (this).SetMessage ("Error please try again.").SetNeutralButton ("Ok", delegate { Finish (); }).Show ();
					});

				} else {

					var getVotesTask = MvpHub.Invoke<IEnumerable<MvpPlayersAndVotes>> ("getCurrentVoteCount", GameID);

					getVotesTask.ContinueWith (ptask => {

						// cast and set ui here
						var votes = ptask.Result;

						var adapter = (lv.Adapter as RosterScreenAdapter);
						
						foreach (MvpPlayersAndVotes mvpPlayersAndVotes in votes)
						{
							// Players are matched by PlayerId; vote entries for players not in
							// this roster are ignored.
							var player = adapter.items.Find(plr => (plr.Member as ScheduleRoster).PlayerId == int.Parse(mvpPlayersAndVotes.playerId));
							if (player != null)
							{
								adapter.items[adapter.items.IndexOf(player)].votes = int.Parse(mvpPlayersAndVotes.totalVotes);
							}
						}

						//telling adapter to sort the list based on votes not rank
						adapter.items.Sort(delegate(ScheduleMember item1, ScheduleMember item2)
   	       	    	{
							// Descending order by votes, e.g. counts 5, 2, 7 become 7, 5, 2.
							return item2.votes.CompareTo(item1.votes);
						});

						(lv.Adapter as RosterScreenAdapter).NotifyDataSetChanged ();

						RunOnUiThread(() => {
							//Set view and initial list info
							SetContentView(Resource.Layout.MVPVoteLayout);
							
							ListView lv2 = FindViewById<ListView>(Resource.Id.mvplist);  
							// Reusing the same adapter keeps the visible list and the field lv
							// backed by the same items.
							lv2.Adapter = this.lv.Adapter;
							lv2.ItemClick += OnListItemClick;

							string stringGameVotes = sharedPrefs.GetString("votes" + GameID, "0");

							int totalVotes = int.Parse(stringGameVotes);
							// Remaining votes are 3 minus the stored count, e.g. a stored count of
							// 1 shows 2.
							FindViewById<TextView>(Resource.Id.votesRemaining).Text = "Votes Remaining: " + (3 - totalVotes);

							LayoutAnimationController lac = AnimationUtils.LoadLayoutAnimation (this, Resource.Animation.layout_bottom_to_top_slide);
							lv2.LayoutAnimation = lac;
							lv2.StartLayoutAnimation ();

							this.pd.Hide();
							this.pd.Dismiss();
							
							this.pd.Dispose();
							this.pd = null;

						});
					});
				}
			});
		}

		private void UpdatePlayerVotes (string gameID, string playerID, string votes)
		{
			// Pushes for other games are ignored because the hub broadcasts every game's updates
			// with its game id.
			if (gameID == GameID) {

				var items = (lv.Adapter as RosterScreenAdapter).items;

				var player = items.Find(plr => (plr.Member as ScheduleRoster).PlayerId == int.Parse(playerID));
				if (player != null)
				{
					player.votes = int.Parse(votes);

					// Positions before and after the re-sort tell whether the row moved and which
					// rows lie between its old and new places.
					int beforeOldIndex = items.IndexOf(player);

					//telling adapter to sort the list based on votes not rank
					items.Sort(delegate(ScheduleMember item1, ScheduleMember item2)
   	       	    	{
						return item2.votes.CompareTo(item1.votes);
					});

					int newIndex = items.IndexOf(player);
					bool moved = false;

					if (beforeOldIndex != newIndex)
					{
						moved = true;
					}

					RunOnUiThread (() => {
						
						try
						{
						var ListViewOne = FindViewById<ListView> (Resource.Id.mvplist);  
						
						// GetChildAt only indexes rows currently on screen, so list positions are
						// shifted by FirstVisiblePosition.
						View selectedView = ListViewOne.GetChildAt (newIndex - ListViewOne.FirstVisiblePosition);						
						
						if (moved)
						{
							int oldIndex = beforeOldIndex - ListViewOne.FirstVisiblePosition;
							int actualNewIndex = newIndex - ListViewOne.FirstVisiblePosition;
							
							// This runs only when the player moved up (old index above new); each
							// row in between fades out and back in over 500 ms.
							for (int i = oldIndex ; i > actualNewIndex; i--) {
								var cView = ListViewOne.GetChildAt (i);
								
								Animation animation2 = new AlphaAnimation (1.0f, 0.0f);
								animation2.Duration = 500;
								
								animation2.AnimationEnd += (object sender, Animation.AnimationEndEventArgs e) => {
									Animation animation = new AlphaAnimation (0.0f, 1.0f);
									animation.Duration = 500;
									cView.StartAnimation (animation);
								};
								
								cView.StartAnimation (animation2);
							}
						}
						
						Animation animation3 = new AlphaAnimation (1.0f, 0.0f);
						animation3.Duration = 500;
						
						// After the selected row fades out, its vote box is changed and the
						// adapter is refreshed, then the row fades back in.
						animation3.AnimationEnd += (object sender, Animation.AnimationEndEventArgs e) => {
							Animation animation = new AlphaAnimation (0.0f, 1.0f);
							animation.Duration = 500;
							
							selectedView.FindViewById<TextView>(Resource.Id.votesBox).Text = (int.Parse(selectedView.FindViewById<TextView>(Resource.Id.votesBox).Text)+ 1).ToString();
							animation.AnimationEnd += (object sender2, Animation.AnimationEndEventArgs e2) => {
								FindViewById<ListView>(Resource.Id.mvplist).Adapter = lv.Adapter;
							};
							
							((FindViewById<ListView>(Resource.Id.mvplist)).Adapter as RosterScreenAdapter).items = items;
							(((FindViewById<ListView>(Resource.Id.mvplist)).Adapter as RosterScreenAdapter)).NotifyDataSetChanged ();      
							selectedView.StartAnimation(animation);			
						};
						
						selectedView.StartAnimation (animation3);
						if (!moved)
						{
							FindViewById<ListView>(Resource.Id.mvplist).Adapter = lv.Adapter;
						}

						} catch{ // Must try catch as it sometimes fails mid animation.
							FindViewById<ListView>(Resource.Id.mvplist).Adapter = lv.Adapter;
							(((FindViewById<ListView>(Resource.Id.mvplist)).Adapter as RosterScreenAdapter)).NotifyDataSetChanged (); 
						}

						//Update the view votes remaining
						try{
							string stringGameVotes = sharedPrefs.GetString("votes" + GameID, "0");
							
							int totalVotes = int.Parse(stringGameVotes);
							FindViewById<TextView>(Resource.Id.votesRemaining).Text = "Votes Remaining: " + (3 - totalVotes);
						} catch { //Incase button not there

						};
					});
				}
			}
		}
		
		protected override void OnStart ()
		{
			base.OnStart ();

			EasyTracker.Instance.ActivityStart (this);
		}
		
		protected override void OnStop ()
		{
			base.OnStop ();
			
			EasyTracker.Instance.ActivityStop (this);
		}

		protected override void OnDestroy ()
		{
			// Stopping the hub here ends pushed updates once the activity is gone.
			base.OnDestroy ();

			if (hubConnection != null)
				hubConnection.Stop ();
		}

	}
}
