/*
 * Lists the news items of one game, whose id comes from the "GameId" intent extra, or 0 if it is
 * absent. OnCreate shows a loading dialog, with a sponsor image when there is one, and starts an
 * async fetch. The completion handler, attached once in OnCreate, builds the list, registers it
 * for a context menu and closes the dialog. A long press on an item offers to share its title and
 * body to Facebook or Twitter. When a saved "loggedin" preference is true, an options menu lets
 * the user add news, refresh the list through the same client and handler, or update the game
 * score.
 */
using Android.App;
using Android.OS;
using Android.Util;
using Android.Widget;
using Android.Views.Animations;
using System.Linq;
using Android.Views;
using Android.Content;
using Com.Google.Analytics.Tracking.Android;
using Sideline.Wcf.Data;
using Xamarin.Social;

namespace SidelineAndroid.Base
{
	[Activity (Label = "Game News", ScreenOrientation=Android.Content.PM.ScreenOrientation.Portrait)]			
	public class GameNewsActivity : Activity
	{
		/// <summary>
		/// Read once in OnCreate, then passed to the refresh call and to the add-news and
		/// update-score screens.
		/// </summary>
		int gameId;
		/// <summary>
		/// Shared by OnCreate, the completion handler and the refresh option; the handler closes
		/// whatever dialog pd holds at that moment and then sets it to null.
		/// </summary>
		ProgressDialog pd;
		/// <summary>
		/// Set by each completed fetch; the context-menu handler reads its adapter's items, so the
		/// field is null until the first fetch completes.
		/// </summary>
		ListView lv = null;
		/// <summary>
		/// Created with the activity, so the handler attached in OnCreate serves refreshes as well
		/// as the first load.
		/// </summary>
		SidelineServiceClient client = WcfClientFactory.Create();
		protected override void OnCreate (Bundle bundle)
		{
			
			base.OnCreate (bundle);	
			
			
			gameId = Intent.GetIntExtra("GameId", 0);
			
			ImageView imageView = AppDelegate.GetImageViewOfNextSponsor(this);
			
			pd = new ProgressDialog(this);
			
			if(imageView != null)
			{
				// bypass the loading dialog to show the sponser banner instead
				pd.Window.RequestFeature(WindowFeatures.NoTitle);
				pd.Window.RequestFeature(WindowFeatures.IndeterminateProgress);
				pd = ProgressDialog.Show(this, "", "");
				pd.SetContentView(imageView);
				imageView = null;
			}
			else
			{
				pd = ProgressDialog.Show(this, "Loading", "Loading content");
			}
			
			// Each completion, first load or refresh, replaces the whole content view with a new
			// list built from the latest result; an error gives an empty list.
			client.GameNewsItems_SelectActiveByGameIdCompleted += ((sender, args) => 
			{
				RunOnUiThread (() => 
				{
					GameNewsScreenAdapter adapter = new GameNewsScreenAdapter(this, (args.Error == null ? args.Result : new GameNewsItem[0]).ToList());
					lv = new ListView(this) { Adapter = adapter };
					
					// Without this registration, a long press on an item would not open the share
					// menu inflated in OnCreateContextMenu.
					RegisterForContextMenu(lv);
					
					SetContentView(lv);
	                
					LayoutAnimationController lac =
					    AnimationUtils.LoadLayoutAnimation(this, Resource.Animation.layout_bottom_to_top_slide);
					lv.LayoutAnimation = lac;
					lv.StartLayoutAnimation();
					
					pd.Hide();
					pd.Dismiss();
					pd.Dispose();
					pd = null;
					
				});
			});
			client.GameNewsItems_SelectActiveByGameIdAsync(gameId);
		}

		public override void OnCreateContextMenu (IContextMenu menu, View v, IContextMenuContextMenuInfo menuInfo)
		{
			
			base.OnCreateContextMenu(menu, v, menuInfo);
			
			var inflater = new MenuInflater (this);
			inflater.Inflate (Resource.Layout.ShareOnlyMenu, menu);
			
		}

	    public override bool OnContextItemSelected(IMenuItem item)
	    {
			
			// The menu info carries the pressed row's position, which indexes the adapter's items
			// list directly because GetItemId returns the position.
			AdapterView.AdapterContextMenuInfo info = (AdapterView.AdapterContextMenuInfo)item.MenuInfo;

			GameNewsItem newsitem = ((GameNewsScreenAdapter)lv.Adapter).items[info.Position];
			
			if (item.ItemId == Resource.Id.sharefacebook)
			{
				// Both share targets post the same text: the title, a line break, then the body.
				string text = newsitem.Title + "\n" + newsitem.Body;
				
				Item sharedItem = new Item { Text = text };
				
				RunOnUiThread (() => {
					// The callback reacts only to ShareResult.Done; any other outcome shows
					// nothing.
					StartActivity(AppDelegate.Facebook.GetShareUI (this, sharedItem, result => 
					{
						if (result == ShareResult.Done) {
							// item was shared to service!
							new AlertDialog.Builder(this).SetMessage("Item posted.").SetNeutralButton("Ok", delegate{}).Show();
						}	
					}));
				});
			}
			else if (item.ItemId == Resource.Id.sharetwitter)
			{
				string text = newsitem.Title + "\n" + newsitem.Body;
				
				Item sharedItem = new Item { Text = text };
				
				RunOnUiThread (() => {
					StartActivity(AppDelegate.Twitter.GetShareUI (this, sharedItem, result => 
					{
						if (result == ShareResult.Done) {
							// item was shared to service!
							new AlertDialog.Builder(this).SetMessage("Item posted.").SetNeutralButton("Ok", delegate{}).Show();
						}	
					}));
				});
			}
			
			return base.OnOptionsItemSelected (item);
	    }
		
		public override bool OnCreateOptionsMenu(IMenu menu)
	    {
			// The menu appears only when the private "AdminLoginPrefs" store has "loggedin" set to
			// true; returning false keeps the options menu from being shown.
			ISharedPreferences adminPreferences = GetSharedPreferences("AdminLoginPrefs", FileCreationMode.Private);
			bool isLoggedIn = adminPreferences.GetBoolean("loggedin", false);
			
			if(isLoggedIn == true)
			{
				var inflater = new MenuInflater (this);
				inflater.Inflate (Resource.Layout.GameNewsMenu, menu);
				return base.OnCreateOptionsMenu(menu);
			}
			else
				return false;
	    }
		
		public override bool OnOptionsItemSelected(IMenuItem item)
	    {
			if(item.ItemId == Resource.Id.addnews)
			{
				Intent newIntent = new Intent(this, typeof(AddNewsActivity));
				// The game id is passed under the lowercase key "gameid".
				newIntent.PutExtra("gameid", gameId);
				StartActivity(newIntent);
			}
			else if(item.ItemId == Resource.Id.refreshnews)
			{
				// This reuses the handler attached in OnCreate, which rebuilds the list and closes
				// the dialog stored in pd.
				client.GameNewsItems_SelectActiveByGameIdAsync(gameId);
				pd = ProgressDialog.Show(this, "Loading", "Loading content");
			}
			else if(item.ItemId == Resource.Id.updatescore)
			{
				Intent newIntent = new Intent(this, typeof(UpdateGameScoreActivity));
				newIntent.PutExtra("gameid", gameId);
				StartActivity(newIntent);
			}
			return base.OnOptionsItemSelected(item);
	    }
		
		protected override void OnStart ()
		{
			base.OnStart ();
			EasyTracker.Instance.ActivityStart(this);
		}
		
		protected override void OnResume ()
		{
			base.OnResume ();
		}
		
		protected override void OnStop ()
		{
			base.OnStop ();
			EasyTracker.Instance.ActivityStop(this);
		}
		
	}
}
