/*
 * Binds team videos to rows showing each video's title, description and creation date. Unlike the
 * other adapters here, the items list is private, so callers reach items only through the indexer.
 */
using Android.App;
using Android.Widget;
using Android.Views;
using System.Collections.Generic;
using Sideline.Wcf.Data;

namespace SidelineAndroid.Base
{
    public class VideosScreenAdapter : BaseAdapter<TeamVideo>
    {
        List<TeamVideo> items;
        Activity context;

        public VideosScreenAdapter(Activity context, List<TeamVideo> items)
        {
            this.context = context;
            this.items = items;
        }
        public override long GetItemId(int position)
        {
            return position;
        }
        public override TeamVideo this[int position]
        {
            get { return items[position]; }
        }
        public override int Count
        {
            get { return items.Count; }
        }
        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            TeamVideo item = items[position];

            View view = convertView;
            if (view == null)
            {
                // Recycled rows are reused as they are; all three text views are reset on every
                // bind, so none keeps an older video's text.
                view = context.LayoutInflater.Inflate(Resource.Layout.VideosCellLayout, null);
            }
            view.FindViewById<TextView>(Resource.Id.Title).Text = item.Title;
            view.FindViewById<TextView>(Resource.Id.Description).Text = item.Description;
            // ToShortDateString drops the time of day and follows the device's culture format.
            view.FindViewById<TextView>(Resource.Id.VideoDate).Text = item.DateCreated.ToShortDateString();
            return view;
        }
    }
}
