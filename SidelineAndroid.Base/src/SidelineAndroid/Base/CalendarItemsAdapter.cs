/*
 * Supplies SchoolEvent rows to an Android list view, one recycled cell per event showing its
 * start–end range, name and description, all read from a list held by reference.
 */
using System.Collections.Generic;
using Android.App;
using Android.Views;
using Android.Widget;
using Sideline.Wcf.Data;

namespace SidelineAndroid.Base
{
    public class CalendarItemsAdapter : BaseAdapter<SchoolEvent>
    {
        /// <summary>
        /// Public and read on every call by Count, the indexer and GetView, so changing or
        /// replacing this list changes what the adapter reports.
        /// </summary>
        public List<SchoolEvent> items;
        private Activity context;
        public CalendarItemsAdapter(Activity context, List<SchoolEvent> items) : base()
        {
            this.context = context;
            this.items = items;
        }
        /// <summary>
        /// The id is just the row position, so an id does not follow an event if the list is
        /// reordered.
        /// </summary>
        public override long GetItemId(int position)
        {
            return position;
        }
        public override SchoolEvent this[int position]
        {
            get { return items[position]; }
        }
        public override int Count
        {
            get { return items.Count; }
        }
        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            var item = items[position];
            View view = convertView;
            // A recycled cell is reused as is; all three texts are set on every call, so no value
            // from the cell's previous event is left behind.
            if (view == null) // no view to re-use, create new
                view = context.LayoutInflater.Inflate(Resource.Layout.CalendarItemCellLayout, null);
            // Each end of the range uses its value's default ToString, so the format follows the
            // device culture.
            view.FindViewById<TextView>(Resource.Id.dateRange).Text = item.EventStart.ToString() + " - " + item.EventEnd.ToString();
            view.FindViewById<TextView>(Resource.Id.name).Text = item.Name;
            view.FindViewById<TextView>(Resource.Id.description).Text = item.Description;
            return view;
        }
    }
}
