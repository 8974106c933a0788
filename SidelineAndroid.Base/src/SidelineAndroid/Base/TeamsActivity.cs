/*
 * Lets the user choose the current team from the school's active teams and pick which teams the
 * list shows. OnCreate puts up a progress dialog and requests the active teams for
 * AppDelegate.SCHOOL_ID. The completion handler sorts the names, restores CurrentTeam from the
 * "LastTeam" preference, and on the UI thread binds TeamsAdapter, wires row clicks and closes the
 * dialog. The Edit button switches the adapter between showing every team with a check box and
 * showing only the checked teams; Save writes each flag to "TeamsPrefs". The adapter reads that
 * same preferences file when it is built.
 */
using System;
using System.Linq;
using System.Xml.Serialization;
using System.IO;
using System.Collections.Generic;
using System.Threading;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Views.Animations;
using Android.Widget;

using Java.Lang;

using Sideline.Wcf.Data;

namespace SidelineAndroid.Base
{
	[Activity(Label = "Teams")]			
	public class TeamsActivity : Activity
	{
		/// <summary>
		/// Assigned only once the teams have loaded.
		/// </summary>
		ListView lv;
		ISharedPreferences sharedPrefs;

		/// <summary>
		/// Keeps every team name in items and a parallel checkedItems flag list. activeItems holds
		/// only the checked names, and ShowCheckBoxes decides which list the indexer, Count and
		/// GetView use.
		/// </summary>
		public class TeamsAdapter : BaseAdapter<string>
		{

			public List<string> items;
			/// <summary>
			/// Indexed in step with items. A name with no stored preference defaults to true, so a
			/// newly added team appears in the list.
			/// </summary>
			public List<bool> checkedItems;
			public List<string> activeItems;
			/// <summary>
			/// Set by GetView whenever it draws the current team's row, so it only reflects rows
			/// that have been drawn.
			/// </summary>
			public int SelectedPosition;
			Activity context;

			public bool ShowCheckBoxes;

			public TeamsAdapter(Activity context, List<string> items)
				: base()
			{
			

				this.context = context;
				this.items = items;

				checkedItems = new List<bool>();
				var prefs = context.GetSharedPreferences("TeamsPrefs", FileCreationMode.Private);

				foreach(var item in items)
				{
					checkedItems.Add(prefs.GetBoolean(item, true));
				}

				UpdateActiveList();
			}

			public override long GetItemId(int position)
			{
				return position;
			}

			/// <summary>
			/// Example: with items [A, B, C] and B unchecked, position 1 gives C in normal mode and
			/// B in edit mode.
			/// </summary>
			public override string this[int position]
			{
				get 
				{
					if(ShowCheckBoxes)
						return items[position]; 

					return activeItems[position];
				}
			}

			public override int Count
			{
				get { 
					if(ShowCheckBoxes)
						return items.Count;

					return activeItems.Count;
				}
			}

			public override View GetView(int position, View convertView, ViewGroup parent)
			{
				string item;
				if(ShowCheckBoxes)
					item = items[position];
				else
					item = activeItems[position];

				var view = convertView; // re-use an existing view, if one is available
				if (view == null) // otherwise create a new one
					view = context.LayoutInflater.Inflate(Resource.Layout.TeamsCellLayout, null);

				var checkBox = view.FindViewById<CheckBox>(Resource.Id.teamCheckBox);

				if(ShowCheckBoxes)
				{
					checkBox.Visibility = ViewStates.Visible;
					// In edit mode the position indexes items directly, so it lines up with
					// checkedItems.
					checkBox.Checked = checkedItems[position];
					// A reused checkbox keeps one handler; CheckBoxChanged looks the name up
					// through Tag rather than position.
					checkBox.Click -= CheckBoxChanged;
					checkBox.Click += CheckBoxChanged;
					checkBox.Tag = items[position];
				}
				else
					checkBox.Visibility = ViewStates.Invisible;

				view.FindViewById<TextView>(Resource.Id.teamname).Text = item;

				// Marks the current team and records its position.
				if(AppDelegate.CurrentTeam.Sport.Name == item)
				{
					view.SetBackgroundColor(Android.Graphics.Color.Gray);
					SelectedPosition = position;
				}
				else
					view.SetBackgroundColor(Android.Graphics.Color.Black);

				return view;
			}

			/// <summary>
			/// Rebuilds the list from scratch. It must run after checkedItems changes, or normal
			/// mode keeps showing the old selection.
			/// </summary>
			public void UpdateActiveList()
			{
				activeItems = new List<string>();
				for(var i = 0; i < items.Count; i++)
				{
					if(checkedItems[i] == true)
						activeItems.Add(items[i]);
				}
			}

			/// <summary>
			/// Changes only the in-memory flag; nothing is saved until Save. With duplicate names,
			/// IndexOf finds the first one.
			/// </summary>
			void CheckBoxChanged(object sender, EventArgs e)
			{
				var checkBox = sender as CheckBox;
				var index = items.IndexOf((string)checkBox.Tag);
				checkedItems[index] = checkBox.Checked;
			}
		}
		protected override void OnCreate(Bundle bundle)
		{
			base.OnCreate(bundle);
			SetContentView(Resource.Layout.TeamsLayout);

			// too damn big
			var teamsMessage = FindViewById<TextView>(Resource.Id.teamsText);
			// Overrides the size set in the layout.
			teamsMessage.TextSize = 30;

			sharedPrefs = GetSharedPreferences("TeamsPrefs", FileCreationMode.Private);
			// A single editor is shared by the Save handler and the row-click handler, and each of
			// them commits.
			var editor = sharedPrefs.Edit();
			var pd = new ProgressDialog(this);
			var advertisingImage = AppDelegate.GetImageViewOfNextSponsor(this);
			if (advertisingImage != null)
			{
				pd.Window.RequestFeature(WindowFeatures.Progress);
				pd.Window.RequestFeature(WindowFeatures.IndeterminateProgress);
				pd = ProgressDialog.Show(this, "", "");
				pd.SetContentView(advertisingImage);
				advertisingImage = null;
			}
			else
			{
				pd = ProgressDialog.Show(this, "Loading", "Loading content");
			}

			var editB = FindViewById<Button>(Resource.Id.editbutton);
			// The button's own text holds the mode: "Edit" turns on check boxes, and "Save" checks
			// the choice and stores it.
			editB.Click += (object sender, EventArgs e) => {

				var b = sender as Button;

				if(lv.Adapter != null && b.Text == "Edit")
				{
					var a = lv.Adapter as TeamsAdapter;
					a.ShowCheckBoxes = true;
					a.NotifyDataSetChanged();
					b.Text = "Save";
				}
				else if(b.Text == "Save")
				{
					var a = lv.Adapter as TeamsAdapter;
					// The current team's flag is found by its name, whether or not its row was
					// drawn in edit mode.
					if(a.checkedItems[a.items.IndexOf(AppDelegate.CurrentTeam.Sport.Name)] == false)
					{
						//Run it on the UI Thread
						//This is a modal dialog that wont be dismissed until he hits the ok button
						RunOnUiThread(() => {
							new AlertDialog.Builder(this).SetMessage("You cannot uncheck the selected team, please recheck it.")
								.SetNeutralButton("Ok", delegate {
									return;
								}).Show();
						});

						return;
					}
					b.Text = "Edit";
					a.ShowCheckBoxes = false;
					// Each team name is a boolean key, the same key TeamsAdapter reads when it is
					// built.
					for(var i = 0;i < a.items.Count; i++)
					{
						editor.PutBoolean(a.items[i], a.checkedItems[i]);
					}
					//Save editor changes
					editor.Commit();
					// Rebuilt after the flags are stored so the list drops unchecked teams when it
					// is redrawn.
					a.UpdateActiveList();

					a.NotifyDataSetChanged();
				}
			};



			var _svc = WcfClientFactory.Create();
			// Filled from the unsorted results; the names and teams are then sorted separately by
			// sport name, so rows appear alphabetically.
			var teamNameList = new List<string>();
			_svc.Teams_SelectActiveBySchoolIdCompleted += delegate(object sender, Teams_SelectActiveBySchoolIdCompletedEventArgs e) { 

					var teamList = e.Error == null ? e.Result.ToList() : new List<Team>();

				foreach(var team in teamList)
				{
					teamNameList.Add(team.Sport.Name);
				}

				//Alphabetize list.
				teamList = teamList.OrderBy(m => m.Sport.Name).ToList();
				teamNameList = teamNameList.OrderBy(m => m).ToList();

				// Picks the team whose TeamId matches "LastTeam", falling back to CURRENT_TEAM_ID
				// if nothing is stored. If no team matches, CurrentTeam is left unchanged.
				foreach(var team in teamList)
				{
					//Retrieve the last selected team
					if(team.TeamId == sharedPrefs.GetInt("LastTeam",AppDelegate.CURRENT_TEAM_ID))
					{
						AppDelegate.CurrentTeam = team;
						break;
					}
				}
				RunOnUiThread(() => {


						lv = FindViewById<ListView>(Resource.Id.teamslist);
						lv.Adapter = new TeamsActivity.TeamsAdapter(this, teamNameList);
					lv.ItemClick += (object sender1, Android.Widget.AdapterView.ItemClickEventArgs e1) => 
					{
						// The row is mapped back to a Team by the sport name it shows, so the
						// first team with that name wins. Redrawing moves the gray highlight to
						// that row.
						AppDelegate.CurrentTeam = teamList.Find(t => t.Sport.Name == 
						                                        e1.View.FindViewById<TextView>(Resource.Id.teamname).Text);
						((lv.Adapter as TeamsAdapter)).NotifyDataSetChanged();

						//Save the selected team
						editor.PutInt("LastTeam", AppDelegate.CURRENT_TEAM_ID);
						// Saves AppDelegate.CURRENT_TEAM_ID under "LastTeam", which the next load
						// matches against.
						editor.Commit();


					};



					var layoutAnim = AnimationUtils.LoadLayoutAnimation(this,
					                                             Resource.Animation.layout_bottom_to_top_slide);
					lv.LayoutAnimation = layoutAnim;
					lv.StartLayoutAnimation();
					pd.Hide();
					pd.Dismiss();
					pd.Dispose();
					pd = null;
				});
			};

			// Started only after the completion handler is attached.
			_svc.Teams_SelectActiveBySchoolIdAsync(AppDelegate.SCHOOL_ID);
		}

		/// <summary>
		/// Analytics start and stop are paired with the activity's visible lifetime.
		/// </summary>
		protected override void OnStart ()
		{
			base.OnStart ();
			Com.Google.Analytics.Tracking.Android.EasyTracker.Instance.ActivityStart (this);
		}
		protected override void OnStop ()
		{
			base.OnStop ();
			Com.Google.Analytics.Tracking.Android.EasyTracker.Instance.ActivityStop (this);
		}

	}
}
