/*
 * Binds scheduled games to list rows. Each row shows the away team first, the home team prefixed
 * with "@", both scores, the game date, and a "Final" marker when the score is final. Each side's
 * helmet image loads from the helmet folder on the admin server using that team's first helmet
 * file name, and the image is cleared when the team has no helmets. Every field is rewritten on
 * each bind, so a recycled row keeps nothing from its previous game.
 */
using System;
using System.Linq;
using Android.App;
using Android.Widget;
using Android.Views;
using System.Collections.Generic;
using Sideline.Wcf.Data;
using UrlImageViewHelper;

namespace SidelineAndroid.Base
{
    public class ScheduleScreenAdapter : BaseAdapter<ScheduleGame>
    {
        public List<ScheduleGame> items;
        Activity context;
        public ScheduleScreenAdapter(Activity context, List<ScheduleGame> items)
        {
            this.context = context;
            this.items = items;
        }
        public override long GetItemId(int position)
        {
            return position;
        }
        public override ScheduleGame this[int position]
        {
            get { return items[position]; }
        }
        public override int Count
        {
            get { return items.Count; }
        }
        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            ScheduleGame item = items[position];
            View view = convertView;
            if (view == null)
            {
                view = context.LayoutInflater.Inflate(Resource.Layout.ScheduleCellLayout, null);
            }

            view.FindViewById<TextView>(Resource.Id.Team1).Text = item.AwayTeam.School.Name;
            view.FindViewById<TextView>(Resource.Id.Team2).Text = "@ " + item.HomeTeam.School.Name;
            // Score2 holds the home score and Score1 the away score, matching the Team2 and Team1
            // order above.
            view.FindViewById<TextView>(Resource.Id.Score2).Text = item.HomeTeamScore.ToString() == "" ? "" :item.HomeTeamScore.ToString();
            view.FindViewById<TextView>(Resource.Id.Score1).Text = item.AwayTeamScore.ToString() == "" ? "" : item.AwayTeamScore.ToString();
            view.FindViewById<TextView>(Resource.Id.GameDate).Text = item.GameDate.ToString();
            if (item.ScoreIsFinal == true)
            {
                view.FindViewById<TextView>(Resource.Id.Final).Text = "Final";
            }
            else
            {
                view.FindViewById<TextView>(Resource.Id.Final).Text = "";
            }

            string url;

            // The Count() check guards the [0] index; only the first helmet is ever shown.
            if (item.AwayTeam.TeamHelmets != null && item.AwayTeam.TeamHelmets.Count() > 0)
            {
                 url = String.Format("http://admin.teamclub.example/TeamHelmets/{0}", item.AwayTeam.TeamHelmets[0].HelmetFilename);
                view.FindViewById<ImageView>(Resource.Id.Image1).SetUrlDrawable(url);
            }
            else
            {
                // Clearing the bitmap stops a recycled row from showing the previous game's
                // helmet.
                view.FindViewById<ImageView>(Resource.Id.Image1).SetImageBitmap(null);
            }

            if (item.HomeTeam.TeamHelmets != null && item.HomeTeam.TeamHelmets.Count() > 0)
            {
                url = String.Format("http://admin.teamclub.example/TeamHelmets/{0}", item.HomeTeam.TeamHelmets[0].HelmetFilename);
                view.FindViewById<ImageView>(Resource.Id.Image2).SetUrlDrawable(url);
            }
            else
            {
                view.FindViewById<ImageView>(Resource.Id.Image2).SetImageBitmap(null);
            }

            return view;
        }
    }
}
