/*
 * Backs an expandable schedule list where each group row shows one game and each group has exactly
 * one child row of actions. Group rows show the away and home schools, scores, the date, a "Final"
 * label and team helmet images. The child row offers buttons to open MVP voting or game news for
 * that game, or to share a text summary through the Facebook or Twitter share UI. Games come in
 * through the constructor, and the caller sets the public width before rows are drawn.
 */
namespace SidelineAndroid.Base
{
	using System;
	using System.Linq;
	using Android.App;
	using Android.Content;
	using Android.Runtime;
	using Android.Views;
	using Android.Widget;
	using Xamarin.Social;
	using Sideline.Wcf.Data ;
	using Macaw.UIComponents;
	using UrlImageViewHelper;

	public class ScheduleExpandableListAdapter : BaseExpandableListAdapter {
		ScheduleGame[] groups;
		/// <summary>
		/// Indexed as [group, child]; only GetChild reads it, and GetChildrenCount reports a single
		/// child per group.
		/// </summary>
		string[,] children;
		private Context context;
		/// <summary>
		/// Set by the caller; each team name's maximum width is width minus 130, e.g. 480 gives
		/// 350.
		/// </summary>
		public int width;

		public ScheduleExpandableListAdapter (Context context, ScheduleGame[] groups, string[,] children) {
			this.context = context;
			this.groups = groups;
			this.children = children;
		}

		public override Java.Lang.Object GetChild (int groupPosition, int childPosition) {
			return children [groupPosition, childPosition];
		}

		public override long GetChildId (int groupPosition, int childPosition) {
			return childPosition;
		}

		public override View GetChildView (int groupPosition, int childPosition, bool isLastChild, View convertView, ViewGroup parent) {
			View view = convertView;
			var record = groups[groupPosition];

			// A new view is inflated on every call, so the click handlers below are attached to
			// that fresh view only once.
			view = LayoutInflater.FromContext(context).Inflate(Resource.Layout.ScheduleChildCell, null);
			
			Button btnVote = view.FindViewById<Button >(Resource.Id.vote);
			btnVote.Click += (object sender, EventArgs e) =>
			{
				// The game id goes into the "GameId" extra that MVPVoteActivity reads with
				// GetIntExtra.
				var voteIntent = new Intent(context, typeof(MVPVoteActivity));
				voteIntent.PutExtra("GameId", record.GameId);
				context.StartActivity(voteIntent);
			};
			
			Button btnNews = view.FindViewById<Button >(Resource.Id.news);
			btnNews.Click += (object sender, EventArgs e) =>
			{
				var intent = new Intent(context, typeof(GameNewsActivity));
				intent.PutExtra("GameId", record.GameId);
				context.StartActivity(intent);
			};
			
			Button btnFacebook = view.FindViewById<Button >(Resource.Id.facebook);
			btnFacebook.Click += (object sender, EventArgs e) =>
			{
				//Get sharing UI
				var uii = new Intent (context, typeof (ShareActivity));
				//Create item to share
				String strTextToShare = "Check it out!\n";
				
				// A game later than now gets an invitation with an unpadded month/day/year date
				// and short time; otherwise the text reports the home and away scores.
				if (record.GameDate > DateTime.Now)
				{
					strTextToShare += "There is a game on " + record.GameDate.Date.Month + "/" + record.GameDate.Date.Day + "/" + record.GameDate.Date.Year + 
						" at " + record.GameDate.ToShortTimeString() + " against the " + record.Opponent.Name + "! Don't miss this exciting game!";
				}
				else
				{
					strTextToShare += "The game against the " + record.Opponent.Name + " was awesome! The final score was " + record.HomeTeamScore + 
						" to " + record.AwayTeamScore + "!";
				}
				
				var item = new Xamarin.Social.Item { Text = strTextToShare};
				
				(context as Android.App.Activity).RunOnUiThread (() => {
					// The share callback shows "Item posted." only when the result is
					// ShareResult.Done; other results are silent.
					context.StartActivity (AppDelegate.Facebook.GetShareUI (context as Android.App.Activity, item, result => {
						// If result is posted, notify the user
						if (result == ShareResult.Done) {
							new AlertDialog.Builder (context as Android.App.Activity)
								.SetMessage ("Item posted.")
								.SetNeutralButton ("Ok", delegate { return; })
								.Show ();
						}
					}));
				});
			};
			
			Button btnTwitter = view.FindViewById<Button >(Resource.Id.twitter);
			// Builds the same text as the Facebook button but sends it through the Twitter share
			// UI.
			btnTwitter.Click += (object sender, EventArgs e) =>
			{
				//Get sharing UI
				var uii = new Intent (context, typeof (ShareActivity));
				//Create item to share
				String strTextToShare = "Check it out!\n";
				
				if (record.GameDate > DateTime.Now)
				{
					strTextToShare += "There is a game on " + record.GameDate.Date.Month + "/" + record.GameDate.Date.Day + "/" + record.GameDate.Date.Year + 
						" at " + record.GameDate.ToShortTimeString() + " against the " + record.Opponent.Name + "! Don't miss this exciting game!";
				}
				else
				{
					strTextToShare += "The game against the " + record.Opponent.Name + " was awesome! The final score was " + record.HomeTeamScore + 
						" to " + record.AwayTeamScore + "!";
				}
				
				var item = new Xamarin.Social.Item { Text = strTextToShare};
				
				(context as Android.App.Activity).RunOnUiThread (() => {
					context.StartActivity (AppDelegate.Twitter.GetShareUI (context as Android.App.Activity, item, result => {
						// If result is posted, notify the user
						if (result == ShareResult.Done) {
							new AlertDialog.Builder (context as Android.App.Activity)
								.SetMessage ("Item posted.")
								.SetNeutralButton ("Ok", delegate { return; })
								.Show ();
						}
					}));
				});
			};
			return view;
		}

		public override int GetChildrenCount (int groupPosition) {
			return 1;
		}

		public override Java.Lang.Object GetGroup (int groupPosition) {
			// Returns the game's ToString text, which GetGroupView casts back to string.
			return groups [groupPosition].ToString();
		}

		public override long GetGroupId (int groupPosition) {
			return groupPosition;
		}

		public override View GetGroupView (int groupPosition, bool isExpanded, View convertView, ViewGroup parent) {
			string group = (string)GetGroup (groupPosition);
			
			// Group views are recycled, so every field below is reset on each call.
			if (convertView == null) {
				convertView = LayoutInflater.FromContext(context).Inflate(Resource.Layout.ScheduleCellLayout, null);
			}

			var record = groups[groupPosition];
			var view = convertView;
			
			view.FindViewById<TextView >(Resource.Id.Team1).Text  = record.AwayTeam.School.Name ; 
			view.FindViewById<TextView >(Resource.Id.Team2).Text  = "@ " + record.HomeTeam.School.Name ; 

			view.FindViewById<TextView >(Resource.Id.Team1).SetMaxWidth(this.width - 130 );
			view.FindViewById<TextView >(Resource.Id.Team2).SetMaxWidth(this.width - 130 );

			view.FindViewById<TextView >(Resource.Id.Score2).Text  =	record.HomeTeamScore.ToString () == "" ? "" : record.HomeTeamScore.ToString () ; 
			view.FindViewById<TextView >(Resource.Id.Score1).Text  = record.AwayTeamScore.ToString () == "" ? "" : record.AwayTeamScore.ToString () ; 
			view.FindViewById<TextView >(Resource.Id.GameDate).Text  = record.GameDate.ToString() ; 
			
			if (record.ScoreIsFinal)
			{
				view.FindViewById<TextView >(Resource.Id.Final).Text  = "Final" ; 
			}
			else
			{
				view.FindViewById<TextView >(Resource.Id.Final).Text  = "" ; 
			}
			
			// Only the first helmet's file name is used; with none, the image is cleared so a
			// recycled row does not keep the previous team's helmet.
			if (record.AwayTeam.TeamHelmets != null && record.AwayTeam.TeamHelmets.Count() > 0)
			{
				var uri = string.Format(@"http://admin.teamportal.example/TeamHelmets/{0}", record.AwayTeam.TeamHelmets[0].HelmetFilename);
				view.FindViewById<ImageView >(Resource.Id.Image1).SetUrlDrawable(uri);
			}
			else
			{
				view.FindViewById<ImageView >(Resource.Id.Image1).SetImageBitmap(null);
			}
			
			
			if (record.HomeTeam.TeamHelmets != null && record.HomeTeam.TeamHelmets.Count() > 0)
			{
				var uri = string.Format(@"http://admin.teamportal.example/TeamHelmets/{0}", record.HomeTeam.TeamHelmets[0].HelmetFilename);
				view.FindViewById<ImageView >(Resource.Id.Image2).SetUrlDrawable(uri);
			}
			else
			{
				view.FindViewById<ImageView >(Resource.Id.Image2).SetImageBitmap(null);
			}

			return view;
		}

		public override bool IsChildSelectable (int groupPosition, int childPosition) {
			return true;
		}

		public override int GroupCount {
			// Uses LINQ Count on the games array passed to the constructor.
			get { return groups.Count(); }
		}
		
		public override bool HasStableIds {
			// Ids are group and child positions, reported as stable.
			get { return true; }
		}
	}
}
