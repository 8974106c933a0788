/*
 * Loads the current team's active games from the web service and shows them as an expandable list
 * sorted by game date. A long press on a game opens a menu for MVP voting, game news, and sharing
 * to Facebook or Twitter. OnCreate shows a progress dialog and starts the async call. The
 * completion handler builds both a plain ListView adapter and the expandable list adapter from the
 * same sorted list, then closes the dialog. The context menu handler looks up the selected game in
 * the plain adapter's items by the expandable list's group position, so both adapters must keep
 * the same order.
 */
using System;
using Android.App;
using Android.Content;
using Android.OS;
using System.Linq;
using System.Collections.Generic;
using Sideline.Wcf.Data;
using Android.Widget;
using Android.Views;
using Android.Views.Animations;
using Android.Util;
using Xamarin.Social;

namespace SidelineAndroid.Base
{
	[Activity (Label = "Schedule", ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait)]
	public class ScheduleActivity : Activity
	{
		/// <summary>
		/// Active games in date order; set only in the service completion handler, so it is null
		/// until the call returns.
		/// </summary>
		List<ScheduleGame> _ScheduledGamesList;
		/// <summary>
		/// Holds a ScheduleScreenAdapter but is never set as content; the context menu handler
		/// reads games from its adapter's items.
		/// </summary>
		ListView lv;
		ISharedPreferences sharedPrefs; 
		protected override void OnCreate (Bundle bundle)
		{
			// Private preferences file holding the "hidehint" flag that controls the long-press
			// hint dialog.
			sharedPrefs = this.GetSharedPreferences ("SchedulePrefs", FileCreationMode.Private);
			
			base.OnCreate (bundle);
			Display display = WindowManager.DefaultDisplay;
			DisplayMetrics metrics = new DisplayMetrics ();
			display.GetMetrics (metrics);
			// Screen width in pixels, handed to the expandable adapter through its width field.
			int width = metrics.WidthPixels;
			ProgressDialog pd = new ProgressDialog (this);

			// When a sponsor image is available it becomes the dialog's content in place of text;
			// otherwise a plain "Loading" dialog is shown.
			ImageView nextSponsor = AppDelegate.GetImageViewOfNextSponsor (this);
			if (nextSponsor != null) {
				pd.Window.RequestFeature (WindowFeatures.Progress);
				pd.Window.RequestFeature (WindowFeatures.IndeterminateProgress);

				pd = ProgressDialog.Show (this, "", "");
				pd.SetContentView (nextSponsor);
				nextSponsor = null;
			} else {
				pd = ProgressDialog.Show (this, "Loading", "Loading content");
			}

			var service = WcfClientFactory.Create ();
			service.Schedules_SelectActiveByTeamIdCompleted += delegate(object sender, Schedules_SelectActiveByTeamIdCompletedEventArgs args) {
				RunOnUiThread (delegate {

					// A failed call or a null result becomes an empty list, so the adapters and
					// the array below still get a valid, zero-length source.
					if (args.Error != null || args.Result == null) {
							
						_ScheduledGamesList = new List<ScheduleGame>();

					} else {
						// Keeps only games with IsActive true, ascending by GameDate; for example,
						// active games dated the 5th and the 2nd become [2nd, 5th].
						_ScheduledGamesList = args.Result.ScheduleGames.Where(m => m.IsActive == true).OrderBy(m => m.GameDate).ToList();
					}


					var adapter = new ScheduleScreenAdapter(this, _ScheduledGamesList);
					lv = new ListView (this) { Adapter = adapter };

					ExpandableListView gamesList = new ExpandableListView (this);

					// One row per game with a single column; the entries stay null here.
					string[,] children = new string[_ScheduledGamesList.Count,1];
					gamesList.SetAdapter (new ScheduleExpandableListAdapter (this, _ScheduledGamesList.ToArray(), children) { width = width});

					SetContentView(gamesList);



					lv.ItemClick += new EventHandler<AdapterView.ItemClickEventArgs>(OnListItemClick);

					// Registering the expandable list makes a long press call OnCreateContextMenu,
					// then OnContextItemSelected for the chosen entry.
					RegisterForContextMenu (gamesList);

					LayoutAnimationController anim = AnimationUtils.LoadLayoutAnimation (this, Resource.Animation.layout_bottom_to_top_slide);
					gamesList.LayoutAnimation = anim;
					gamesList.StartLayoutAnimation ();

					// The dialog is closed only after the new content is set, so it covers the
					// screen for the whole load.
					pd.Hide();
					pd.Dismiss();
					pd.Dispose ();
					pd = null;

					// A missing "hidehint" key reads as true, so the hint appears only when the
					// flag is stored as false; "Got it" writes true and "Remind me later" writes
					// nothing.
					if (!sharedPrefs.GetBoolean("hidehint", true))
					{
						AlertDialog.Builder ab = new AlertDialog.Builder (this).SetMessage ("You can now access additional functionality by clicking and holding on a game!");
						ab.SetPositiveButton ("Got it thanks!", delegate {
							ISharedPreferencesEditor editor = sharedPrefs.Edit();
							editor.PutBoolean("hidehint", true);
							editor.Commit();
						}).SetNegativeButton ("Remind me later", delegate {  }).Show ();
					}
				});
			};
			service.Schedules_SelectActiveByTeamIdAsync(AppDelegate.CURRENT_TEAM_ID);

		}

		public override void OnCreateContextMenu (IContextMenu menu, View v, IContextMenuContextMenuInfo menuInfo)
		{
			base.OnCreateContextMenu (menu, v, menuInfo);

			MenuInflater inflater = new MenuInflater (this);
			inflater.Inflate (Resource.Layout.ScheduleContextMenu, menu);
		}

		public override bool OnContextItemSelected (IMenuItem item)
		{
			ExpandableListView.ExpandableListContextMenuInfo info = ((ExpandableListView.ExpandableListContextMenuInfo)item.MenuInfo);
			

			// The packed position's group index is the game's index in the sorted list that both
			// adapters share; for example, long-pressing the third group selects items[2].
			ScheduleGame g = ((ScheduleScreenAdapter)lv.Adapter).items [ExpandableListView.GetPackedPositionGroup (info.PackedPosition)];
			if (item.ItemId == Resource.Id.votemvp) {

				Intent intent = new Intent (this, typeof(MVPVoteActivity));
				intent.PutExtra ("GameId", g.GameId);
				StartActivity (intent);

			} else if (item.ItemId == Resource.Id.viewnews) {
					Intent intent = new Intent (this, typeof(GameNewsActivity));
					intent.PutExtra ("GameId", g.GameId);
					StartActivity (intent);
					intent = null;
			} else if (item.ItemId == Resource.Id.sharefacebook) {
					Intent fbIntent = new Intent(this, typeof(Xamarin.Social.ShareActivity));
					string dialog = "Check it out!\n";
					// Future games get an invitation with month/day/year and short time; past
					// games get the final score, home score first, then away score.
					if (g.GameDate > DateTime.Now)
						dialog += "There is a game on " + g.GameDate.Date.Month + "/" + g.GameDate.Date.Day + "/" + g.GameDate.Date.Year + " at "
							+ g.GameDate.ToShortTimeString () + " against the " + g.Opponent.Name + "! Don't miss this exciting game!";
					else
						dialog += "The game against the " + g.Opponent.Name + " was awesome! The final score was " + 
						g.HomeTeamScore + " to " + g.AwayTeamScore + "!";
					var sharedItem = new Item {Text = dialog};
					RunOnUiThread(delegate { 
						// The result callback shows a confirmation dialog only when the share
						// completes with ShareResult.Done.
						StartActivity (AppDelegate.Facebook.GetShareUI (this, sharedItem, result => {
							if (result== ShareResult.Done) 
								new AlertDialog.Builder (this).SetMessage ("Item posted.").SetNeutralButton ("Ok", delegate { }).Show ();
						})); 
					});

			} else if (item.ItemId == Resource.Id.sharetwitter) {
					
					Intent twIntent = new Intent(this, typeof(Xamarin.Social.ShareActivity));

					string dialog = "Check it out!\n";
					if (g.GameDate > DateTime.Now)
						dialog += "There is a game on " + g.GameDate.Date.Month + "/" + g.GameDate.Date.Day + "/" + g.GameDate.Date.Year + " at "
							+ g.GameDate.ToShortTimeString () + " against the " + g.Opponent.Name + "! Don't miss this exciting game!";
					else
						dialog += "The game against the " + g.Opponent.Name + " was awesome! The final score was " + 
						g.HomeTeamScore + " to " + g.AwayTeamScore + "!";
					var sharedItem = new Item {Text = dialog};
					RunOnUiThread(delegate { 
						// Same message and flow as the Facebook branch, sent through the Twitter
						// service.
						StartActivity (AppDelegate.Twitter.GetShareUI (this, sharedItem, result => {
							if (result== ShareResult.Done) 
								new AlertDialog.Builder (this).SetMessage ("Item posted.").SetNeutralButton ("Ok", delegate { }).Show ();
						})); 
					});
					twIntent = null;
			}


			return base.OnOptionsItemSelected (item);
		}

		protected void OnListItemClick (object sender, AdapterView.ItemClickEventArgs e)
		{
			// e.Position indexes straight into the sorted list, the same order the
			// ScheduleScreenAdapter was given.
			ScheduleGame game = _ScheduledGamesList [e.Position];
			Intent intent = new Intent (this, typeof(GameNewsActivity));
			intent.PutExtra ("GameId", game.GameId);
			StartActivity(intent);
			intent = null;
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
