/*
 * Binds a list of game news items to list rows and shows only each item's body. The items list is
 * public, and GameNewsActivity reads it by position when sharing the pressed item.
 */
using Android.App;
using Android.Widget;
using Android.Views;
using System.Collections.Generic;
using Sideline.Wcf.Data;

namespace SidelineAndroid.Base
{
    public class GameNewsScreenAdapter : BaseAdapter<GameNewsItem>
    {
        public List<GameNewsItem> items;
        Activity context;
        public GameNewsScreenAdapter(Activity context, List<GameNewsItem> items)
        {
            this.context = context;
            this.items = items;
        }
        public override long GetItemId(int position)
        {
            return position;
        }
        public override GameNewsItem this[int position]
        {
            get { return items[position]; }
        }
        public override int Count
        {
            get { return items.Count; }
        }
        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            GameNewsItem item = items[position];
            // A recycled row is reused when the list offers one; otherwise the cell layout is
            // inflated. Every row therefore shares one layout, and only its text changes.
            View view = convertView;
            if (view == null)
            {
                view = context.LayoutInflater.Inflate(Resource.Layout.GameNewsCellLayout, null);
            }
            view.FindViewById<TextView>(Resource.Id.Comment).Text = item.Body;
            return view;
        }
    }
}
