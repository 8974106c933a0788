/*
 * Shows the current team's roster and staff in one animated list and opens a detail screen for the
 * tapped entry. OnCreate shows a progress dialog, optionally with a sponsor image, and asks the
 * service for the team's active schedule. Its completion handler keeps the active roster members,
 * sorts them by jersey number and hands them, together with the staff list, to
 * RosterScreenAdapter. OnListItemClick reads the adapter's item at the tapped position and passes
 * that member's fields as extras to a player or staff detail activity. Analytics tracking is
 * started and stopped with the activity's visible lifetime.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.Views.Animations;
using Com.Google.Analytics.Tracking.Android;

using SidelineAndroid.Base;
using Sideline.Wcf.Data;

namespace SidelineAndroid.Base
{
        [Activity (Label = "Roster", ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait)]			
    
        public class RosterActivity : Activity
        {
                protected override void OnCreate (Bundle bundle)
                {
                        base.OnCreate (bundle);
                        //set progress dialog
                        var prog = new ProgressDialog (this);
                        
                        
                        // Sponsor image loading
                        ImageView imageView = AppDelegate.GetImageViewOfNextSponsor(this);
                        
                        // With a sponsor image, the dialog shows only that image. Without one, it
                        // shows the standard loading text.
                        if(imageView!=null)
                        {
                                //load sponsor image and show progress dialog without the progress bar and message
                                prog.Window.RequestFeature(WindowFeatures.NoTitle);
                                prog.Window.RequestFeature(WindowFeatures.IndeterminateProgress);
                                prog = ProgressDialog.Show(this, "", "");
                                prog.SetContentView(imageView);
                                imageView = null;
                        }
                        else
                                // Load progress dialog w/ progress bar w/o sponsor image
                        {
                                prog = ProgressDialog.Show (this, "Loading", "Loading content");
                        }
                        
                        //service client
                        var client = WcfClientFactory.Create ();
                        // The list is built inside RunOnUiThread because it creates and sets
                        // views.
                        client.Schedules_SelectActiveByTeamIdCompleted +=
                        (object sender, Schedules_SelectActiveByTeamIdCompletedEventArgs args) =>
                        { 
                                RunOnUiThread(() =>
                                {
                                        // On an error or a null result no list is built, so the
                                        // content view is never set and only the dialog is closed.
                                        if(args.Error==null && args.Result!=null)
                                        {
                                        List<ScheduleStaff> staffList;
                                        // A missing staff array becomes an empty list, so the
                                        // adapter always receives a non-null collection.
                                        if(args.Result.ScheduleStaffs!=null)
                                                staffList = args.Result.ScheduleStaffs.ToList();
                                        else
                                                staffList = new List<ScheduleStaff>();
                                        RosterScreenAdapter screensAdapter = 
                                                new RosterScreenAdapter(
                                                this, 
                                                (args.Result.ScheduleRosters==null?new List<ScheduleRoster>():
                                                args.Result.ScheduleRosters.Where(m=>m.IsActive).OrderBy(
                                                m=>
                                                { 
                                                   
                                                // Sort key for the jersey number. "12" parses
                                                // directly to 12. "#12" fails to parse, is stripped
                                                // to "12" and gives 12. "12/14" keeps its slash,
                                                // fails TryParse and gives 0, as do null and empty
                                                // numbers. Players with key 0 sort first, and
                                                // OrderBy keeps the service's order among equal
                                                // keys.
                                                int result;
                                                try
                                                { 
                                                    result = int.Parse(m.Number);
                                                    return result;
                                                }
                                                catch
                                                { 
                                                    result = 0;
                                                    int.TryParse(Regex.Replace(m.Number ?? string.Empty, "[^0-9./]", ""),out result);
                                                    return result;
                                                }
                                                }
                                                ).ToList()), 
                                                staffList,
                                                AppDelegate.CURRENT_TEAM_ID);

                                        var listView = new ListView(this);
                                        listView.Adapter = screensAdapter;
                                        //Click handlers
                                        listView.ItemClick += OnListItemClick;
                                        SetContentView (listView);
                                        // The layout animation slides rows in from the bottom
                                        // once, right after the list becomes the content view.
                                        LayoutAnimationController animation = AnimationUtils.LoadLayoutAnimation(this, Resource.Animation.layout_bottom_to_top_slide);
                                        listView.LayoutAnimation = animation;
                                        listView.StartLayoutAnimation();
                                        }
                                        // The dialog is closed whether or not the call succeeded.
                                        prog.Hide ();
                                        prog.Dismiss ();
                                        prog.Dispose ();
                                        prog = null;
                                });
                        };
                        client.Schedules_SelectActiveByTeamIdAsync (AppDelegate.CURRENT_TEAM_ID);
                }

                /// <summary>
                /// The tapped row's position indexes the adapter's items, and each item's Member is
                /// either a ScheduleRoster or a ScheduleStaff.
                /// </summary>
                protected void OnListItemClick (object sender, AdapterView.ItemClickEventArgs e)
                {
                        var listView = sender as ListView;
                        var pick = (listView.Adapter as RosterScreenAdapter).items[e.Position];
                        Intent detailPage;
                        // Player rows open RosterMemberActivity with their physical and grade
                        // details, and the photo under the key "image".
                        if(pick.Member is ScheduleRoster)
                        {
                                var t = pick.Member as ScheduleRoster;
                                detailPage = new Intent (this, typeof(RosterMemberActivity));
                                detailPage.PutExtra ("fname", t.FirstName);
                                detailPage.PutExtra ("lname", t.LastName);
                                detailPage.PutExtra ("number", t.Number);
                                detailPage.PutExtra ("weight", t.Weight);
                                detailPage.PutExtra ("position", t.Position);
                                detailPage.PutExtra ("height", t.Height);
                                detailPage.PutExtra ("grade", t.Grade);
                                detailPage.PutExtra ("image", t.PlayerPhotoFilename);
                        }
                        else
                        {
                                // Staff rows open StaffMemberActivity with bio text, and the photo
                                // under the key "picture", not "image".
                                var t = pick.Member as ScheduleStaff;

                                detailPage = new Intent (this, typeof(StaffMemberActivity));
                                detailPage.PutExtra ("fname", t.FirstName);
                                detailPage.PutExtra ("lname", t.LastName);
                                detailPage.PutExtra ("position", t.Position);
                                detailPage.PutExtra ("bio", t.BioText);
                                detailPage.PutExtra ("picture", t.PhotoFileName);
                        }

                        StartActivity (detailPage);
                }
                
                protected override void OnStart ()
                {
                        base.OnStart ();
                        // Analytics tracking starts here and is paired with ActivityStop in
                        // OnStop.
                        EasyTracker.Instance.ActivityStart (this);
                }

                protected override void OnStop ()
                {
                        base.OnStop ();
                        EasyTracker.Instance.ActivityStop (this);
                }
        }
}
