/*
 * Binds team news items to rows, reusing the cell layout of the game news list; each row shows the
 * item's text in the comment view and its creation time in the date view.
 */
using Android.App;
using Android.Widget;
using Android.Views;
using System.Collections.Generic;
using Sideline.Wcf.Data;

namespace SidelineAndroid.Base
{
    public class TeamNewsScreenAdapter : BaseAdapter<TeamNewsItem>
    {
        public List<TeamNewsItem> items;
        Activity context;
        public TeamNewsScreenAdapter(Activity context, List<TeamNewsItem> items)
        {
            this.context = context;
            this.items = items;
        }
        public override long GetItemId(int position)
        {
            return position;
        }
        public override TeamNewsItem this[int position]
        {
            get { return items[position]; }
        }
        public override int Count
        {
            get { return items.Count; }
        }
        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            TeamNewsItem item = items[position];
            View view = convertView;
            if (view == null)
            {
                view = context.LayoutInflater.Inflate(Resource.Layout.GameNewsCellLayout, null);
            }
            // The title and body are joined with a line break into the single comment view.
            view.FindViewById<TextView>(Resource.Id.Comment).Text = item.Title + "\n" + item.Body;
            // The creation time is converted to the device's local time before it is formatted.
            view.FindViewById<TextView>(Resource.Id.Date).Text = item.DateCreated.ToLocalTime().ToString();
            return view;
        }
    }
}
