/*
 * Feeds a list of TeamTitle records to an Android list view. The count and indexer read straight
 * from the list passed in, which is held by reference. GetView fills a recycled or newly inflated
 * cell with each title's name and division.
 */
using System.Collections.Generic;

using Android.App;
using Android.Content;
using Android.Views;
using Android.Widget;
using Sideline.Wcf.Data;

namespace SidelineAndroid.Base
{
	public class AccomplishmentsScreenAdapter : BaseAdapter<TeamTitle>
	{
		List<TeamTitle> items;
		Activity context;
		
		public AccomplishmentsScreenAdapter(Activity context, List<TeamTitle> items) : base()
		{
			this.context = context;
			this.items = items;
		}
		
		public override long GetItemId(int position)
		{
			// The position serves as the id, so an item's id changes whenever the list is
			// reordered or items are inserted.
			return position;
		}
		
		public override TeamTitle this[int position]
		{
			get { return items[position]; }
		}
		
		public override int Count {
			get {return items.Count;}
		}
		
		public override View GetView(int position, View convertView, ViewGroup parent)
		{
			var item = items[position];
			View view = convertView;
			if (view == null) // no view to re-use, create new
				view = context.LayoutInflater.Inflate(Resource.Layout.AccomplishmentsCellLayout, null);
			view.FindViewById<TextView>(Resource.Id.TitleName).Text = item.Name;
			view.FindViewById<TextView>(Resource.Id.Division).Text = item.Division;
			return view;
		}
	}
}
