/*
 * Builds the home screen of a portrait-only sliding-menu app. It shows an alert panel and loads
 * the saved team, push registration, the school record, sponsors and a home panel. The home panel
 * is filled by a chain of web-service calls, news then schedule then photos. Each completion is
 * marshalled to the UI thread and starts the next request. A progress dialog covers the first
 * chain and is closed by its photos callback. Clicking the home menu item after the current team
 * has changed aborts the three clients, builds new ones and runs the chain again without a dialog.
 * If there is no connection on start, the content is never loaded and the menu handlers are never
 * wired.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Diagnostics;
using System.Net.NetworkInformation;
using Com.Slidingmenu.Lib.App;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.Net;
using Android.OS;
using Android.Views;
using Android.Widget;
using PushSharp.Client;
using SidelineAndroid.Base;
using Macaw.UIComponents;
using Sideline.Wcf.Data;
using SQLite;
using UrlImageViewHelper;
using Com.Google.Analytics.Tracking.Android;

namespace SidelineAndroid
{
	/// <summary>
	/// SlidingActivity supplies the behind view set by SetBehindContentView and the Toggle call
	/// used by the menu and back buttons.
	/// </summary>
	[Activity(Label = "Sideline", ScreenOrientation = ScreenOrientation.Portrait)]
	public class MainActivity : SlidingActivity
	{
		/// <summary>
		/// Id of the team whose content the home panel shows. The home menu click compares it with
		/// AppDelegate.CURRENT_TEAM_ID to decide whether to reload. It stays 0 when no team was
		/// saved in preferences.
		/// </summary>
		int LastSelectedTeam = 0;
		
		/// <summary>
		/// Re-queries ConnectivityManager on every read. It is false when there is no active
		/// network (ActiveNetworkInfo is null), and true while that network is connected or still
		/// connecting.
		/// </summary>
		public bool HasInternetConnection
		{
			get
			{
				var cm = (ConnectivityManager)GetSystemService(Context.ConnectivityService);
				return (cm.ActiveNetworkInfo != null) && (cm.ActiveNetworkInfo.IsConnectedOrConnecting);
			}
		}
		
		/// <summary>
		/// The connection check is done once, and the alert dialog does not stop OnCreate. Without
		/// a connection both layouts are set but everything in the connected branch is skipped,
		/// including the menu click handlers.
		/// </summary>
		public override void OnCreate(Bundle bundle)
		{
			base.OnCreate(bundle);
			SetContentView(Resource.Layout.Main);
			
			// "TeamsPrefs" holds the LastTeam id and "alerts" holds last_msg, the stored push
			// alert text. The "" default keeps the Length test below working when no message was
			// ever saved.
			var sharedPrefs = GetSharedPreferences("TeamsPrefs", FileCreationMode.Private);
			var sharedPushPrefs = GetSharedPreferences("alerts", FileCreationMode.Private);
			string strMSG = sharedPushPrefs.GetString("last_msg", "");

			// Captures the connectivity result once so the branch below uses the same answer the
			// alert was based on.
			bool hasInternetConnection = true;
			
			if (!HasInternetConnection)
			{
				AlertDialog.Builder alert = new AlertDialog.Builder(this);
				alert.SetMessage("An internet connection is required for this app to function.");
				alert.Show();
				hasInternetConnection = false;
			}
			
			
			// Set our view from the "menu" layout resource
			SetBehindContentView(Resource.Layout.Menu);
			
			if (hasInternetConnection)
			{
				// Push registration failures of any kind are swallowed by the empty catch, so the
				// home content still loads on devices where these checks throw.
				try
				{
					PushClient.CheckDevice(this);
					PushClient.CheckManifest(this);
					PushClient.GetRegistrationId(this);
					PushClient.Register(this, PushHandlerBroadcastReceiver.SENDER_IDS);
				}
				catch
				{
				}
				
				// 0 is the default and means no saved team, leaving AppDelegate.DEFAULT_TEAM_ID
				// untouched. For example, a saved 12 sets DEFAULT_TEAM_ID and LastSelectedTeam to
				// 12.
				int lastTeamId = sharedPrefs.GetInt("LastTeam", 0);
				if (lastTeamId != 0)
				{
					AppDelegate.DEFAULT_TEAM_ID = lastTeamId;
					LastSelectedTeam = lastTeamId;
				}
				
				// If building the facts database throws, factText stays "" and that empty text is
				// what ReturnRandomFact receives.
				string factText = "";
				try
				{
					factText = Base.SportsFactsDb.CreateDb(this);
				}
				catch (Exception ex){ }
				
				var fact = Base.SportsFacts.ReturnRandomFact(factText);
				
				// Indeterminate dialog showing the fact text. It stays up until the photos
				// callback of the first chain closes it.
				ProgressDialog pd = ProgressDialog.Show(this, "Loading Content", fact.FactText, true);
				
				var latestNewsRL = FindViewById(Resource.Id.relativeLayout_NewsPanel);
				// Both panels start collapsed at height 0, and each completion callback expands
				// its panel to WrapContent only when it has content. Tapping a panel opens the
				// matching full screen.
				latestNewsRL.LayoutParameters.Height = 0;
				latestNewsRL.Click += delegate(object sender, EventArgs e) {
					StartActivity(typeof(NewsActivity));
				};
				
				var upcomingGamesRL = FindViewById(Resource.Id.relativeLayout_GamesPanel);
				upcomingGamesRL.LayoutParameters.Height = 0;
				upcomingGamesRL.Click += delegate(object sender, EventArgs e) {
					StartActivity(typeof(ScheduleActivity));
				};
				
				
				// With no stored message the alert panel shrinks to a 10-pixel strip and its text
				// is cleared.
				var alertView = FindViewById(Resource.Id.relativeLayout_alerts);
				if (strMSG.Length > 0)
				{
					var messageView = FindViewById<TextView>(Resource.Id.textView_alertMessage);
					messageView.Text = strMSG;
					// Wrap-content sizes the panel to the stored alert text.
					alertView.LayoutParameters.Height = ViewGroup.LayoutParams.WrapContent;
				}
				else
				{
					var messageView = FindViewById<TextView>(Resource.Id.textView_alertMessage);
					messageView.Text = "";
					alertView.LayoutParameters.Height = 10;
				}
				

				#region Load the Current Team
				// Result and AssignSocialServices are called on the service callback thread, not
				// the UI thread. Reading e.Result on a failed call throws, and the inner catch
				// absorbs it, leaving AppDelegate.CurrentSchool unchanged.
				try
				{
					var schoolClient = WcfClientFactory.Create();
					schoolClient.School_SelectByIdCompleted += new EventHandler<School_SelectByIdCompletedEventArgs>(
						delegate(object sender, School_SelectByIdCompletedEventArgs e)
						{
							try
							{
								var school = e.Result;
								AppDelegate.CurrentSchool = school;
								
								AppDelegate.AssignSocialServices();
							}
							catch (Exception ex)
							{ }
						});

					schoolClient.School_SelectByIdAsync(AppDelegate.SCHOOL_ID);
				}
				catch (Exception ex) { }
				#endregion
				
				#region Load Home Panel
				// The three clients are captured by the callbacks below and reassigned by the home
				// menu handler. Every lambda sees the variable's current client, not the one it
				// was created with.
				var newsClient = WcfClientFactory.Create();
				var scheduleClient = WcfClientFactory.Create();
				var photosClient = WcfClientFactory.Create();
				// The handler posts to the UI thread because it touches views. The result is read
				// only when Error is null, since Result throws on a failed call.
				newsClient.TeamNewsItem_SelectLatestByTeamIdCompleted += new EventHandler<TeamNewsItem_SelectLatestByTeamIdCompletedEventArgs>(
					delegate(object sender, TeamNewsItem_SelectLatestByTeamIdCompletedEventArgs e)
					{
						this.RunOnUiThread(() =>
						{
							var newsItem = e.Error == null ? e.Result : null;
							if (newsItem != null)
							{
								FindViewById<TextView>(Resource.Id.textView_NewsContent).Text = newsItem.Body;
								FindViewById<TextView>(Resource.Id.textView_NewsDate).Text = newsItem.DateCreated.ToString();
								FindViewById<TextView>(Resource.Id.textView_NewsTitle).Text = newsItem.Title;
								
								latestNewsRL.LayoutParameters.Height = ViewGroup.LayoutParams.WrapContent;
							}
						
							// The home panel loads in a chain: news, then schedule, then photos.
							// The schedule request starts only after the news request completes;
							// a failed news call leaves the panel hidden and the chain goes on.
							scheduleClient.Schedules_SelectActiveByTeamIdAsync(AppDelegate.CURRENT_TEAM_ID);
						});
					});
				// The schedule and photo handlers are attached after this call. This works because
				// those requests are started only from inside the preceding callbacks.
				newsClient.TeamNewsItem_SelectLatestByTeamIdAsync(AppDelegate.CURRENT_TEAM_ID);

				scheduleClient.Schedules_SelectActiveByTeamIdCompleted += new EventHandler<Schedules_SelectActiveByTeamIdCompletedEventArgs>(
					delegate(object sender, Schedules_SelectActiveByTeamIdCompletedEventArgs e)
					{
						this.RunOnUiThread(() =>
						{
							var schedule = e.Error == null ? e.Result : null;
							// Keeps only games after now and sorts them ascending, so the first is
							// the next game. For example, games at -1, +3 and +1 days become [+1,
							// +3] and the +1 game is shown. With no future game the panel stays at
							// its initial height of 0.
							if (schedule != null && schedule.ScheduleGames.Count() > 0)
							{
								var games = schedule.ScheduleGames.Where(m => m.GameDate > DateTime.Now).ToList();
								games = games.OrderBy(m => m.GameDate).ToList();

								if (games.Count > 0)		
								{
									var game = games[0];
									FindViewById<TextView>(Resource.Id.textView_gameDate).Text = game.GameDate.ToString();
									FindViewById<TextView>(Resource.Id.textView_awayTeam).Text = game.AwayTeam.School.Name;
									FindViewById<TextView>(Resource.Id.textView_homeTeam).Text = "@ " + game.HomeTeam.School.Name;
									
									// The helmet URL uses the first helmet's filename. With no
									// helmets the image is cleared, so an earlier helmet does not
									// linger.
									if (game.AwayTeam.TeamHelmets != null && game.AwayTeam.TeamHelmets.Count() > 0)
									{
										var imgUrl = string.Format("http://admin.teamportal.example/TeamHelmets/{0}", game.AwayTeam.TeamHelmets[0].HelmetFilename);
										FindViewById<ImageView>(Resource.Id.imageView_awayTeamHelmet).SetUrlDrawable(imgUrl);
									}
									else
									{
										FindViewById<ImageView>(Resource.Id.imageView_awayTeamHelmet).SetImageBitmap(null);
									}
									
									if (game.HomeTeam.TeamHelmets != null && game.HomeTeam.TeamHelmets.Count() > 0)
									{
										var homeImgUrl = string.Format("http://admin.teamportal.example/TeamHelmets/{0}", game.HomeTeam.TeamHelmets[0].HelmetFilename);
										FindViewById<ImageView>(Resource.Id.imageView_homeTeamHelmet).SetUrlDrawable(homeImgUrl);
									}
									else
									{
										FindViewById<ImageView>(Resource.Id.imageView_homeTeamHelmet).SetImageBitmap(null);
									}
									
									upcomingGamesRL.LayoutParameters.Height = ViewGroup.LayoutParams.WrapContent;
								}
							}
							
							// Runs whatever the schedule result was, so photos load even when the
							// schedule call failed.
							photosClient.TeamPhotos_SelectMostRecentNAsync(AppDelegate.CURRENT_TEAM_ID, 10);
						});
					});

				photosClient.TeamPhotos_SelectMostRecentNCompleted += new EventHandler<TeamPhotos_SelectMostRecentNCompletedEventArgs>(
					delegate(object sender, TeamPhotos_SelectMostRecentNCompletedEventArgs e)
					{
						this.RunOnUiThread(() =>
						{
						if (e.Error == null && e.Result != null)
						{
							var gallery = FindViewById<Gallery>(Resource.Id.gallery);
							// The sort key is the CompareTo result, not the date. With DateTime
							// that key is -1 for every past photo, so the stable OrderBy keeps the
							// received order of past photos and puts any dated at or after now at
							// the end.
							var photos = e.Result.OrderBy(s => s.DateCreated.CompareTo(DateTime.Now)).ToList();

							// The adapter holds the list passed here. The click handler below
							// looks items up in it by position.
							gallery.Adapter = new GalleryAdapter(this, photos);

							// This click handler is attached only here, when the first load
							// succeeds. The reload path only swaps the adapter, so this handler
							// serves every later team too.
							gallery.ItemClick += delegate(object sender2, Android.Widget.AdapterView.ItemClickEventArgs e2) {
								var item = ((sender2 as Gallery).Adapter as GalleryAdapter).items[e2.Position];
								var intent = new Intent(this, typeof(PhotoActivity));
								// The tapped photo's filename reaches PhotoActivity through the
								// "PhotoFilename" extra.
								intent.PutExtra("PhotoFilename", item.PhotoFilename);
								this.StartActivity(intent);
							};
						}
		
							// The gallery is shown even when no photos came back.
							FindViewById<Gallery>(Resource.Id.gallery).LayoutParameters.Height = ViewGroup.LayoutParams.WrapContent;
		
							// Reached whether or not the photo call succeeded, so the dialog
							// closes once the chain ends. pd is set to null through the captured
							// variable.
							pd.Hide();
							pd.Dismiss();
							pd.Dispose();
							pd = null;
						});
					});
				#endregion
				
				#region Load Sponsors
				// Runs alongside the home chain, keyed by school rather than team, and the home
				// menu reload does not repeat it.
				try
				{
					var sponsorsClient = WcfClientFactory.Create();
					sponsorsClient.SchoolSponsors_SelectActiveBySchoolIdCompleted += new EventHandler<SchoolSponsors_SelectActiveBySchoolIdCompletedEventArgs>((object sender4, SchoolSponsors_SelectActiveBySchoolIdCompletedEventArgs args4)=>
					{
						// This callback is not posted to the UI thread and only updates
						// AppDelegate. A failed call or a null result leaves the sponsor list as it was.
						if(args4.Error == null && args4.Result != null)
						{
							// SponsorList is assigned before FillSponsorQueue is called, so the
							// queue step runs after the new list is in place.
							var list = args4.Result.ToList();
							AppDelegate.SponsorList = list;
							AppDelegate.FillSponsorQueue();
						}
					});
					sponsorsClient.SchoolSponsors_SelectActiveBySchoolIdAsync(AppDelegate.SCHOOL_ID);
				}
				catch (Exception ex) {}
				#endregion
				
				// Toggle slides the menu on every click. The panels reload only when the current
				// team differs from the one last shown, and LastSelectedTeam is updated first so
				// repeat clicks do nothing.
				this.FindViewById(Resource.Id.menu_home).Click += new EventHandler(delegate(object sender, EventArgs e)
				{
					Toggle();
					if (AppDelegate.CURRENT_TEAM_ID != LastSelectedTeam)
					{
						LastSelectedTeam = AppDelegate.CURRENT_TEAM_ID;
						
						// An aborted WCF client cannot be reused, so the old ones are aborted and
						// replaced with fresh clients. The handlers are then attached to the new
						// ones.
						newsClient.Abort();
						scheduleClient.Abort();
						photosClient.Abort();
						
						newsClient = WcfClientFactory.Create();
						scheduleClient = WcfClientFactory.Create();
						photosClient = WcfClientFactory.Create();
						
						newsClient.TeamNewsItem_SelectLatestByTeamIdCompleted += new EventHandler<TeamNewsItem_SelectLatestByTeamIdCompletedEventArgs>(
							delegate(object sender1, TeamNewsItem_SelectLatestByTeamIdCompletedEventArgs e1)
							{
								this.RunOnUiThread(() =>
								{
									var newsItem = e1.Error == null ? e1.Result : null;
									if (newsItem != null)
									{
										FindViewById<TextView>(Resource.Id.textView_NewsContent).Text = newsItem.Body;
										FindViewById<TextView>(Resource.Id.textView_NewsDate).Text = newsItem.DateCreated.ToString();
										FindViewById<TextView>(Resource.Id.textView_NewsTitle).Text = newsItem.Title;
										latestNewsRL.LayoutParameters.Height = ViewGroup.LayoutParams.WrapContent;
									}
									else
									{
										// Unlike the first load, a missing news item explicitly
										// collapses the panel. It may still be expanded with the
										// previous team's news.
										latestNewsRL.LayoutParameters.Height = 0;
									}
								
									scheduleClient.Schedules_SelectActiveByTeamIdAsync(AppDelegate.CURRENT_TEAM_ID);
								});
							});
						// Restarts the chain for the new team. No progress dialog is shown on this
						// path.
						newsClient.TeamNewsItem_SelectLatestByTeamIdAsync(AppDelegate.CURRENT_TEAM_ID);

						scheduleClient.Schedules_SelectActiveByTeamIdCompleted += new EventHandler<Schedules_SelectActiveByTeamIdCompletedEventArgs>(
							delegate(object sender1, Schedules_SelectActiveByTeamIdCompletedEventArgs e1)
							{
								this.RunOnUiThread(() =>
								{
									var schedule = e1.Error == null ? e1.Result : null;
									if (schedule != null && schedule.ScheduleGames.Count() > 0)
									{
										var games = schedule.ScheduleGames.Where(m => m.GameDate > DateTime.Now).ToList();
										games = games.OrderBy(m => m.GameDate).ToList();

										if (games.Count > 0)		
										{
											var game = games[0];
											FindViewById<TextView>(Resource.Id.textView_gameDate).Text = game.GameDate.ToString();
											FindViewById<TextView>(Resource.Id.textView_awayTeam).Text = game.AwayTeam.School.Name;
											FindViewById<TextView>(Resource.Id.textView_homeTeam).Text = "@ " + game.HomeTeam.School.Name;
											
											
											if (game.AwayTeam.TeamHelmets != null && game.AwayTeam.TeamHelmets.Count() > 0)
											{
												var imgUrl = string.Format("http://admin.teamportal.example/TeamHelmets/{0}", game.AwayTeam.TeamHelmets[0].HelmetFilename);
												FindViewById<ImageView>(Resource.Id.imageView_awayTeamHelmet).SetUrlDrawable(imgUrl);
											}
											else
											{
												FindViewById<ImageView>(Resource.Id.imageView_awayTeamHelmet).SetImageBitmap(null);
											}
											
											if (game.HomeTeam.TeamHelmets != null && game.HomeTeam.TeamHelmets.Count() > 0)
											{
												var imgUrl = string.Format("http://admin.teamportal.example/TeamHelmets/{0}", game.HomeTeam.TeamHelmets[0].HelmetFilename);
												FindViewById<ImageView>(Resource.Id.imageView_homeTeamHelmet).SetUrlDrawable(imgUrl);
											}
											else
											{
												FindViewById<ImageView>(Resource.Id.imageView_homeTeamHelmet).SetImageBitmap(null);
											}
											
											upcomingGamesRL.LayoutParameters.Height = ViewGroup.LayoutParams.WrapContent;
										}
										else
										{
											upcomingGamesRL.LayoutParameters.Height = 0;
										}
									}
									else
									{
										// A missing or empty schedule, or one with only past
										// games, hides the panel.
										upcomingGamesRL.LayoutParameters.Height = 0;
									}
									

									// Photos are requested after the schedule outcome, just as on
									// the first load.
									photosClient.TeamPhotos_SelectMostRecentNAsync(AppDelegate.CURRENT_TEAM_ID, 10);
								});
							});

						photosClient.TeamPhotos_SelectMostRecentNCompleted += new EventHandler<TeamPhotos_SelectMostRecentNCompletedEventArgs>(
							delegate(object sender1, TeamPhotos_SelectMostRecentNCompletedEventArgs e1)
							{
								this.RunOnUiThread(() =>
								{
								// On failure or a null result the gallery keeps the previous
								// team's adapter and photos.
								if (e1.Error == null && e1.Result != null)
								{
									var gallery = FindViewById<Gallery>(Resource.Id.gallery);
									var photos = e1.Result.OrderBy(s => s.DateCreated.CompareTo(DateTime.Now)).ToList();

									// The click handler added at the first load reads the adapter
									// bound here, so a tap opens the tapped photo of the new team.
									gallery.Adapter = new GalleryAdapter(this, photos);
								}
								});
							});
					}
				});
		
				//make changes for the icons
				FindViewById<ImageView>(Resource.Id.imageView_home).SetImageResource(
				                                                                                   Resource.Drawable.appbtn_home);
				// Each menu entry gets its icon, a drop-shadow background and a click that starts
				// its screen. The home entry's click is the reload handler above.
				this.FindViewById(Resource.Id.menu_home).SetBackgroundResource(Resource.Drawable.button_drop_shadow);

				// icon
				FindViewById<ImageView>(Resource.Id.imageView_teams).SetImageResource(
				Resource.Drawable.appbtn_settings);
				// background
				this.FindViewById(Resource.Id.menu_settings).SetBackgroundResource(Resource.Drawable.button_drop_shadow);
				// The settings entry opens TeamsActivity.
				this.FindViewById(Resource.Id.menu_settings).Click += delegate(object sender, EventArgs e) {
					StartActivity(typeof(TeamsActivity));					
				};

				// icon
				FindViewById<ImageView>(Resource.Id.imageView_calendar).SetImageResource(
				Resource.Drawable.appbtn_calendar);
				// background
				this.FindViewById(Resource.Id.menu_calendar).SetBackgroundResource(Resource.Drawable.button_drop_shadow);
				this.FindViewById(Resource.Id.menu_calendar).Click += delegate(object sender, EventArgs e) {
					StartActivity(typeof(CalendarActivity));					
				};

				// icon
				FindViewById<ImageView>(Resource.Id.imageView_schedule).SetImageResource(
				Resource.Drawable.appbtn_schedule);
				// background
				this.FindViewById(Resource.Id.menu_schedule).SetBackgroundResource(Resource.Drawable.button_drop_shadow);
				this.FindViewById(Resource.Id.menu_schedule).Click += delegate(object sender, EventArgs e) {
					StartActivity(typeof(ScheduleActivity));					
				};

				// icon
				FindViewById<ImageView>(Resource.Id.imageView_roster).SetImageResource(
				Resource.Drawable.appbtn_roster);
				// background
				this.FindViewById(Resource.Id.menu_roster).SetBackgroundResource(Resource.Drawable.button_drop_shadow);
				this.FindViewById(Resource.Id.menu_roster).Click += delegate(object sender, EventArgs e) {
					StartActivity(typeof(RosterActivity));					
				};

				// icon
				FindViewById<ImageView>(Resource.Id.imageView_photos).SetImageResource(
				Resource.Drawable.appbtn_photos);
				// background
				this.FindViewById(Resource.Id.menu_photos).SetBackgroundResource(Resource.Drawable.button_drop_shadow);
				this.FindViewById(Resource.Id.menu_photos).Click += delegate(object sender, EventArgs e) {
					StartActivity(typeof(PhotoGalleriesActivity));					
				};

				// icon
				FindViewById<ImageView>(Resource.Id.imageView_videos).SetImageResource(
				Resource.Drawable.appbtn_videos);
				// background
				this.FindViewById(Resource.Id.menu_videos).SetBackgroundResource(Resource.Drawable.button_drop_shadow);
				this.FindViewById(Resource.Id.menu_videos).Click += delegate(object sender, EventArgs e) {
					StartActivity(typeof(VideosActivity));					
				};

				// icon
				FindViewById<ImageView>(Resource.Id.imageView_news).SetImageResource(
				Resource.Drawable.appbtn_news);
				// background
				this.FindViewById(Resource.Id.menu_news).SetBackgroundResource(Resource.Drawable.button_drop_shadow);
				this.FindViewById(Resource.Id.menu_news).Click += delegate(object sender, EventArgs e) {
					StartActivity(typeof(NewsActivity));					
				};

				// icon
				FindViewById<ImageView>(Resource.Id.imageView_accomplishments).SetImageResource(
				Resource.Drawable.appbtn_accomplishments);
				// background
				this.FindViewById(Resource.Id.menu_accomplishments).SetBackgroundResource(Resource.Drawable.button_drop_shadow);
				this.FindViewById(Resource.Id.menu_accomplishments).Click += delegate(object sender, EventArgs e) {
					StartActivity(typeof(AccomplishmentsActivity));					
				};
				
				// icon
				FindViewById<ImageView>(Resource.Id.imageView_sponsors).SetImageResource(
				Resource.Drawable.appbtn_sponsors);
				// background
				this.FindViewById(Resource.Id.menu_sponsors).SetBackgroundResource(Resource.Drawable.button_drop_shadow);
				this.FindViewById(Resource.Id.menu_sponsors).Click += delegate(object sender, EventArgs e) {
					StartActivity(typeof(SponsorsActivity));
				};

				// icon
				FindViewById<ImageView>(Resource.Id.imageView_about).SetImageResource(
				Resource.Drawable.appbtn_about);
				// background
				this.FindViewById(Resource.Id.menu_about).SetBackgroundResource(Resource.Drawable.button_drop_shadow);
				this.FindViewById(Resource.Id.menu_about).Click += delegate(object sender, EventArgs e) {
					StartActivity(typeof(AboutActivity));
				};

				// icon
				FindViewById<ImageView>(Resource.Id.imageView_register).SetImageResource(
				Resource.Drawable.appbtn_about);
				// background
				this.FindViewById(Resource.Id.menu_register).SetBackgroundResource(Resource.Drawable.button_drop_shadow);
				// The register and admin entries reuse the about icon.
				this.FindViewById(Resource.Id.menu_register).Click += delegate(object sender, EventArgs e) {
					StartActivity(typeof(RegisterActivity));
				};

				// icon
				FindViewById<ImageView>(Resource.Id.imageView_admin).SetImageResource(
				Resource.Drawable.appbtn_about);
				// background
				this.FindViewById(Resource.Id.menu_admin).SetBackgroundResource(Resource.Drawable.button_drop_shadow);
				this.FindViewById(Resource.Id.menu_admin).Click += delegate(object sender, EventArgs e) {
					StartActivity(typeof(AdminLoginActivity));
				};
				
				// some typeface work
				var tf = Typeface.CreateFromAsset (Assets, "Bebas.ttf");

				// Applies the Bebas font from the app assets to every menu label.
				FindViewById<TextView> (Resource.Id.textView_home).Typeface = tf;
				FindViewById<TextView> (Resource.Id.textView_teams).Typeface = tf;
				FindViewById<TextView> (Resource.Id.textView_calendar).Typeface = tf;
				FindViewById<TextView> (Resource.Id.textView_schedule).Typeface = tf;
				FindViewById<TextView> (Resource.Id.textView_roster).Typeface = tf;
				FindViewById<TextView> (Resource.Id.textView_photos).Typeface = tf;
				FindViewById<TextView> (Resource.Id.textView_videos).Typeface = tf;
				FindViewById<TextView> (Resource.Id.textView_news).Typeface = tf;
				FindViewById<TextView> (Resource.Id.textView_accomplishments).Typeface = tf;
				FindViewById<TextView> (Resource.Id.textView_sponsors).Typeface = tf;
				FindViewById<TextView> (Resource.Id.textView_about).Typeface = tf;
				FindViewById<TextView> (Resource.Id.textView_admin).Typeface = tf;
				FindViewById<TextView> (Resource.Id.textView_register).Typeface = tf;
				
				// The back button inside the menu slides it closed through Toggle.
				Button backButton = FindViewById<Button> (Resource.Id.button_back);
				backButton.Click += new EventHandler ((sender, e) => {
					this.Toggle();
				});
			}
		}
		
		/// <summary>
		/// Adapter over a list of TeamPhoto. The items list is public so the gallery click handler
		/// can fetch the tapped photo by position.
		/// </summary>
		public class GalleryAdapter : BaseAdapter<TeamPhoto>
		{
			public List<TeamPhoto> items;
			Activity context;
			public bool ShowCheckBoxes;
			
			public GalleryAdapter (Activity context, List<TeamPhoto> items) : base ()
			{
				this.context = context;
				this.items = items;
			}
			/// <summary>
			/// The position doubles as the item id.
			/// </summary>
			public override long GetItemId (int position)
			{
				return position;
			}
			public override TeamPhoto this [int position] {  
				get { return items[position]; }
			}
			public override int Count {
				get { return items.Count; }
			}
			
			/// <summary>
			/// Reuses convertView when given and inflates TeamListItem otherwise. The image URL is
			/// built at bind time from AppDelegate.CURRENT_TEAM_ID and the photo filename. The
			/// appbtn_photos drawable is passed to SetUrlDrawable with it.
			/// </summary>
			public override View GetView (int position, View convertView, ViewGroup parent)
			{
				var item = items[position];
				var view = convertView;
       			if (view == null) 
				{
					view = context.LayoutInflater.Inflate (Resource.Layout.TeamListItem, null);
				}
				
				string url = string.Format ("http://admin.teamportal.example/TeamPhotos/{0}/{1}", AppDelegate.CURRENT_TEAM_ID, item.PhotoFilename);
				view.FindViewById<ImageView> (Resource.Id.ImageView).SetUrlDrawable(url, Resource.Drawable.appbtn_photos);

				return view;
			}
		}

		/// <summary>
		/// Starts analytics tracking for this activity, paired with ActivityStop in OnStop.
		/// </summary>
		protected override void OnStart ()
		{
			base.OnStart ();
			
			EasyTracker.Instance.ActivityStart(this);
		}
	
		/// <summary>
		/// Stops analytics tracking, matching the ActivityStart call made in OnStart.
		/// </summary>
		protected override void OnStop ()
		{
			base.OnStop ();
			
			EasyTracker.Instance.ActivityStop(this);
		}
	}
}
