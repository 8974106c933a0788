// Stand-in of Android.Widget and Android.Webkit (Mono.Android): the widgets with the state the app
// sets, and list views that render their adapter's rows.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Views;

namespace Android.Widget
{
	public class TextView : View
	{
		public TextView() { }
		public TextView(Context context) : base(context) { }
		public string Text { get; set; } = "";
		public float TextSize { get; set; }
		public Android.Graphics.Typeface Typeface { get; set; }
		/// <summary>
		/// Ignored; Android caps the view's width at that many pixels.
		/// </summary>
		public void SetMaxWidth(int maxpixels) { }
	}

	public class EditText : TextView
	{
		public EditText() { }
		public EditText(Context context) : base(context) { }
	}

	public class Button : TextView
	{
		public Button() { }
		public Button(Context context) : base(context) { }
	}

	public class CheckBox : Button
	{
		public CheckBox() { }
		public CheckBox(Context context) : base(context) { }
		public bool Checked { get; set; }

		public override void PerformClick()
		{
			Checked = !Checked;
			base.PerformClick();
		}
	}

	public class ImageView : View
	{
		public ImageView() { }
		public ImageView(Context context) : base(context) { }
		/// <summary>Stand-in: what the view shows: a drawable's name, a bitmap, or nothing.</summary>
		public string Image { get; internal set; }
		public void SetImageBitmap(Android.Graphics.Bitmap bm) { Image = bm == null ? null : bm.ToString(); }
		public void SetImageResource(int resId) { Image = "drawable/" + Android.Host.Resources.Name("Drawable", resId); }
		internal void ShowLoaded(string url, int bytes) { Image = url + " (" + bytes + " bytes)"; }
	}

	public class VideoView : View
	{
		public VideoView(Context context) : base(context) { }
	}

	public interface IListAdapter
	{
		int Count { get; }
		View GetView(int position, View convertView, ViewGroup parent);
	}

	public interface ISpinnerAdapter : IListAdapter
	{
	}

	public interface IExpandableListAdapter
	{
		int GroupCount { get; }
		int GetChildrenCount(int groupPosition);
		View GetGroupView(int groupPosition, bool isExpanded, View convertView, ViewGroup parent);
		View GetChildView(int groupPosition, int childPosition, bool isLastChild, View convertView, ViewGroup parent);
	}

	public abstract class BaseAdapter : Java.Lang.Object, IListAdapter, ISpinnerAdapter
	{
		public abstract int Count { get; }
		public abstract long GetItemId(int position);
		public abstract View GetView(int position, View convertView, ViewGroup parent);
		/// <summary>
		/// Does nothing, unlike Android, which tells the attached views to redraw; here reading
		/// Rows renders the adapter afresh anyway.
		/// </summary>
		public void NotifyDataSetChanged() { }
	}

	public abstract class BaseAdapter<T> : BaseAdapter
	{
		public abstract T this[int position] { get; }
	}

	public class ArrayAdapter<T> : BaseAdapter<T>
	{
		readonly Context context;
		readonly IList<T> items;
		/// <summary>
		/// The resource id is ignored and rows are bare TextViews, unlike Android, which inflates
		/// that layout for each row.
		/// </summary>
		public ArrayAdapter(Context context, int textViewResourceId, IList<T> objects) { this.context = context; items = objects; }
		public override T this[int position] { get { return items[position]; } }
		public override int Count { get { return items.Count; } }
		public override long GetItemId(int position) { return position; }
		public override View GetView(int position, View convertView, ViewGroup parent)
		{
			var view = convertView as TextView ?? new TextView(context);
			view.Text = Convert.ToString(items[position]);
			return view;
		}
	}

	public abstract class BaseExpandableListAdapter : Java.Lang.Object, IExpandableListAdapter
	{
		public abstract int GroupCount { get; }
		public abstract bool HasStableIds { get; }
		public abstract Java.Lang.Object GetChild(int groupPosition, int childPosition);
		public abstract long GetChildId(int groupPosition, int childPosition);
		public abstract View GetChildView(int groupPosition, int childPosition, bool isLastChild, View convertView, ViewGroup parent);
		public abstract int GetChildrenCount(int groupPosition);
		public abstract Java.Lang.Object GetGroup(int groupPosition);
		public abstract long GetGroupId(int groupPosition);
		public abstract View GetGroupView(int groupPosition, bool isExpanded, View convertView, ViewGroup parent);
		public abstract bool IsChildSelectable(int groupPosition, int childPosition);
	}

	/// <summary>A view that shows its adapter's rows; here every row is on screen.</summary>
	public abstract class AdapterView : ViewGroup
	{
		protected List<View> rows = new List<View>();

		protected AdapterView() { }
		protected AdapterView(Context context) : base(context) { }

		/// <summary>
		/// Always 0, unlike Android, which gives the first row scrolled into view.
		/// </summary>
		public int FirstVisiblePosition { get { return 0; } }
		public event EventHandler<ItemClickEventArgs> ItemClick;
		public override IEnumerable<View> Children { get { return Rows; } }

		/// <summary>Stand-in: the rows as the adapter renders them now, reusing each row's view.</summary>
		public abstract IReadOnlyList<View> Rows { get; }

		/// <summary>Stand-in: a tap on row n.</summary>
		public virtual void TapRow(int position)
		{
			var row = Rows[position];
			ItemClick?.Invoke(this, new ItemClickEventArgs(this, row, position));
		}

		/// <summary>Stand-in: what a long press on row n tells the context menu.</summary>
		public virtual IContextMenuContextMenuInfo RowInfo(int position)
		{
			return new AdapterContextMenuInfo { Position = position };
		}

		protected IReadOnlyList<View> Render(IListAdapter adapter)
		{
			var count = adapter == null ? 0 : adapter.Count;
			var now = new List<View>();
			for (var i = 0; i < count; i++)
			{
				// GetView is called for every row on each read of Rows or Children, unlike
				// Android, which renders only rows about to show.
				var row = adapter.GetView(i, i < rows.Count ? rows[i] : null, this);
				row.Parent = this;
				now.Add(row);
			}
			rows = now;
			return now;
		}

		public class ItemClickEventArgs : EventArgs
		{
			public ItemClickEventArgs(AdapterView parent, View view, int position) { View = view; Position = position; }
			public int Position { get; private set; }
			public View View { get; private set; }
		}

		public class AdapterContextMenuInfo : Java.Lang.Object, IContextMenuContextMenuInfo
		{
			public int Position { get; set; }
		}
	}

	public abstract class AdapterView<T> : AdapterView where T : class
	{
		protected AdapterView() { }
		protected AdapterView(Context context) : base(context) { }
		public abstract T Adapter { get; set; }
	}

	public abstract class AbsListView : AdapterView<IListAdapter>
	{
		protected AbsListView() { }
		protected AbsListView(Context context) : base(context) { }
		public override IListAdapter Adapter { get; set; }
		public override IReadOnlyList<View> Rows { get { return Render(Adapter); } }
	}

	public class ListView : AbsListView
	{
		public ListView() { }
		public ListView(Context context) : base(context) { }
	}

	public class GridView : AbsListView
	{
		public GridView() { }
		public GridView(Context context) : base(context) { }
	}

	public class Spinner : AdapterView<ISpinnerAdapter>
	{
		public Spinner() { }
		public Spinner(Context context) : base(context) { }
		public override ISpinnerAdapter Adapter { get; set; }
		public int SelectedItemPosition { get; private set; }
		public override IReadOnlyList<View> Rows { get { return Render(Adapter); } }
		public override void TapRow(int position) { SelectedItemPosition = position; base.TapRow(position); }
	}

	public class Gallery : AdapterView<ISpinnerAdapter>
	{
		public Gallery() { }
		public Gallery(Context context) : base(context) { }
		public override ISpinnerAdapter Adapter { get; set; }
		public override IReadOnlyList<View> Rows { get { return Render(Adapter); } }
	}

	public class ExpandableListView : ListView
	{
		IExpandableListAdapter adapter;
		readonly HashSet<int> expanded = new HashSet<int>();
		readonly List<long> positions = new List<long>();

		public ExpandableListView(Context context) : base(context) { }

		public void SetAdapter(IExpandableListAdapter adapter) { this.adapter = adapter; }

		public static int GetPackedPositionGroup(long packedPosition) { return (int)((packedPosition & 0x7FFFFFFF00000000L) >> 32); }

		static long Pack(int group, int child) { return child < 0 ? (long)group << 32 : long.MinValue | ((long)group << 32) | (uint)child; }

		/// <summary>Group rows, each followed by its child rows while it is expanded.</summary>
		public override IReadOnlyList<View> Rows
		{
			get
			{
				var now = new List<View>();
				positions.Clear();
				for (var g = 0; adapter != null && g < adapter.GroupCount; g++)
				{
					var open = expanded.Contains(g);
					now.Add(adapter.GetGroupView(g, open, positions.Count < rows.Count ? rows[positions.Count] : null, this));
					positions.Add(Pack(g, -1));
					if (!open) continue;
					var count = adapter.GetChildrenCount(g);
					for (var c = 0; c < count; c++)
					{
						now.Add(adapter.GetChildView(g, c, c == count - 1, null, this));
						positions.Add(Pack(g, c));
					}
				}
				foreach (var row in now) row.Parent = this;
				rows = now;
				return now;
			}
		}

		public override void TapRow(int position)
		{
			// Rendering the rows first brings the positions up to date.
			var rowsNow = Rows;
			var packed = positions[position];
			// A group tap toggles its expansion and a child tap does nothing; no click event is
			// raised, unlike Android, which also reports group and child clicks.
			if (packed >= 0)
			{
				var group = GetPackedPositionGroup(packed);
				if (!expanded.Remove(group)) expanded.Add(group);
			}
		}

		public override IContextMenuContextMenuInfo RowInfo(int position)
		{
			// Rendering the rows first brings the positions up to date.
			var rowsNow = Rows;
			return new ExpandableListContextMenuInfo { PackedPosition = positions[position] };
		}

		public class ExpandableListContextMenuInfo : Java.Lang.Object, IContextMenuContextMenuInfo
		{
			public long PackedPosition { get; set; }
		}
	}

	public class CalendarView : View
	{
		public CalendarView() { }
		public CalendarView(Context context) : base(context) { }
		public event EventHandler<DateChangeEventArgs> DateChange;

		/// <summary>Stand-in: the user picks a day (month counted from 0, as Android does).</summary>
		public void Pick(int year, int month, int dayOfMonth)
		{
			DateChange?.Invoke(this, new DateChangeEventArgs(year, month, dayOfMonth));
		}

		public class DateChangeEventArgs : EventArgs
		{
			public DateChangeEventArgs(int year, int month, int dayOfMonth) { Year = year; Month = month; DayOfMonth = dayOfMonth; }
			public int Year { get; private set; }
			public int Month { get; private set; }
			public int DayOfMonth { get; private set; }
		}
	}
}

namespace Android.Webkit
{
	public class WebView : Android.Views.View
	{
		public WebView(Context context) : base(context) { }
		public WebSettings Settings { get; } = new WebSettings();
		/// <summary>Stand-in: the page the view shows.</summary>
		public string Url { get; private set; }
		/// <summary>
		/// Only records the URL; no page is loaded, unlike Android.
		/// </summary>
		public void LoadUrl(string url) { Url = url; }
	}

	public class WebSettings : Java.Lang.Object
	{
		public bool JavaScriptEnabled { get; set; }
		public bool PluginsEnabled { get; set; }
		/// <summary>
		/// Ignored; Android sets whether plugins run.
		/// </summary>
		public void SetPluginState(PluginState state) { }

		public sealed class PluginState : Java.Lang.Object
		{
			public static PluginState On { get; } = new PluginState();
		}
	}
}
