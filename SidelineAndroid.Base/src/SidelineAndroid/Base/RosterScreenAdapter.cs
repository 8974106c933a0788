/*
 * Builds one list of team members for display, wrapping each staff entry and each roster player in
 * a ScheduleMember that also carries a vote count. The constructor adds all staff first and then
 * all players, so positions follow that order. GetView chooses how to fill a row by the wrapped
 * object's runtime type. Players get name, position, grade, number and photo, plus their vote
 * count when ShowMVPRank is set. Anything else is treated as staff, with the grade cleared and the
 * number hidden. Both kinds use one cell layout and load photos from the player photo folder for
 * the team id.
 */
using System;
using Android.App;
using Android.Widget;
using Android.Views;
using System.Collections.Generic;
using Android.Graphics;
using Sideline.Wcf.Data;
using UrlImageViewHelper;

namespace SidelineAndroid.Base
{
    /// <summary>
    /// Holds a staff or roster object untyped, so both kinds fit in one list; votes starts at zero
    /// and is shown only for players when ShowMVPRank is true.
    /// </summary>
    public class ScheduleMember
    {
        public object Member;
        public int votes;
        
        public ScheduleMember(object member)
        {
            this.Member = member;
            votes = 0;
        }
    }

    public class RosterScreenAdapter : BaseAdapter<ScheduleMember>
    {
        public List<ScheduleMember> items = new List<ScheduleMember>();
        Activity context;
        int _teamId = 0;
        /// <summary>
        /// Read on every bind; setting it to true makes player rows show their votes.
        /// </summary>
        public bool ShowMVPRank = false;
        public RosterScreenAdapter(Activity context, List<ScheduleRoster> items, List<ScheduleStaff> sitems, int teamId)
        {
            this.context = context;
            foreach (ScheduleStaff item in sitems)
            {
                this.items.Add(new ScheduleMember(item));
            }
            foreach (ScheduleRoster item in items)
            {
                this.items.Add(new ScheduleMember(item));
            } 
            _teamId = teamId;
        }
        public override long GetItemId(int position)
        {
            return position;
        }
        public override ScheduleMember this[int position]
        {
            get { return items[position]; }
        }
        public override int Count
        {
            get { return items.Count; }
        }
        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            object item = items[position].Member;
            View view = convertView;
            // The type test decides only how the row is filled; both branches inflate the same
            // layout, so a recycled view from either kind can be reused for the other.
            if (item is ScheduleRoster)
            {
                ScheduleRoster item_roster = item as ScheduleRoster;
                if (view == null)
                {
                    view = context.LayoutInflater.Inflate(Resource.Layout.RosterCellLayout, null);
                }
                TextView tv = view.FindViewById<TextView>(Resource.Id.PlayerName);
                tv.Text = item_roster.FirstName + " " + item_roster.LastName;
                view.FindViewById<TextView>(Resource.Id.PlayerPosition).Text = item_roster.Position;
                view.FindViewById<TextView>(Resource.Id.PlayerGrade).Text = item_roster.Grade;

                view.FindViewById<TextView>(Resource.Id.PlayerNumber).Visibility = ViewStates.Visible;
                // A number of 7 shows as "#7".
                view.FindViewById<TextView>(Resource.Id.PlayerNumber).Text = "#"+item_roster.Number;

                string url = String.Format("http://admin.teamclub.example/PlayerPhotos/{0}/{1}", 
                    _teamId, 
                    item_roster.PlayerPhotoFilename);
                view.FindViewById<ImageView>(Resource.Id.Image1).SetUrlDrawable(url);

                if (this.ShowMVPRank == true)
                {
                    view.FindViewById<TextView>(Resource.Id.votesBox).Visibility = ViewStates.Visible;
                    view.FindViewById<TextView>(Resource.Id.votesBox).Text = items[position].votes.ToString();
                }
            }
            else
            {
                // Any member that is not a ScheduleRoster is cast to ScheduleStaff with as; the
                // constructor adds only those two types.
                ScheduleStaff item_staff = item as ScheduleStaff;
                if (view == null)
                {
                    view = context.LayoutInflater.Inflate(Resource.Layout.RosterCellLayout, null);
                }
                view.FindViewById<TextView>(Resource.Id.PlayerName).Text = item_staff.FirstName + " " + item_staff.LastName;
                view.FindViewById<TextView>(Resource.Id.PlayerPosition).Text = item_staff.Position;
                view.FindViewById<TextView>(Resource.Id.PlayerGrade).Text = "";
                // Invisible rather than Gone keeps the number's space in the row layout.
                view.FindViewById<TextView>(Resource.Id.PlayerNumber).Visibility = ViewStates.Invisible;

                string url = String.Format("http://admin.teamclub.example/PlayerPhotos/{0}/{1}",
                    _teamId,
                    item_staff.PhotoFileName);
                view.FindViewById<ImageView>(Resource.Id.Image1).SetUrlDrawable(url);
            }
            return view;
        }

        public void LoadImage (string url)
        {
        }

        public void DisplayImage(string url)
        {
        }
    }
}
