// Stand-in of Android.Views, .Views.Animations and .Views.InputMethods (Mono.Android): views with
// the state the app sets, layouts and menus inflated from the app's XML resources.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using Android.Content;
using Android.Host;

namespace Android.Views
{
	public enum ViewStates { Visible = 0, Invisible = 4, Gone = 8 }

	public enum WindowFeatures { NoTitle = 1, Progress = 2, IndeterminateProgress = 5 }

	[Flags]
	public enum SoftInput { AdjustPan = 32 }

	public class View : Java.Lang.Object
	{
		public View() { }
		public View(Context context) { Context = context; }

		public Context Context { get; internal set; }
		public int Id { get; set; }
		/// <summary>Stand-in: the element the view was inflated from, or the name a component gave it.</summary>
		public string Kind { get; internal set; }
		public ViewGroup Parent { get; internal set; }
		public event EventHandler Click;
		/// <summary>
		/// Starts as wrap-content, unlike Android, where a new view has no layout parameters until
		/// it is given some or added to a parent.
		/// </summary>
		public ViewGroup.LayoutParams LayoutParameters { get; set; } = new ViewGroup.LayoutParams(-2);
		public Java.Lang.Object Tag { get; set; }
		public ViewStates Visibility { get; set; }
		public Android.Graphics.Drawables.Drawable Background { get; private set; } = new Android.Graphics.Drawables.Drawable();
		public bool HasClickHandler { get { return Click != null; } }

		public View FindViewById(int id)
		{
			if (Id == id) return this;
			return Children.Select(c => c.FindViewById(id)).FirstOrDefault(v => v != null);
		}

		public T FindViewById<T>(int id) where T : View { return (T)FindViewById(id); }

		public virtual IEnumerable<View> Children { get { return Enumerable.Empty<View>(); } }

		public void SetBackgroundColor(Android.Graphics.Color color) { Background = new Android.Graphics.Drawables.Drawable { Name = color.ToString() }; }
		public void SetBackgroundResource(int resid) { Background = new Android.Graphics.Drawables.Drawable { Name = Resources.Name("Drawable", resid) }; }

		public void StartAnimation(Android.Views.Animations.Animation animation)
		{
			// The animation does not play: its end event fires on the next UI post whatever its
			// Duration, whereas Android runs the animation first.
			Device.Current.Ui.Post(animation.End);
		}

		/// <summary>Stand-in: a tap on the view.</summary>
		public virtual void PerformClick()
		{
			Click?.Invoke(this, EventArgs.Empty);
		}
	}

	public class ViewGroup : View
	{
		internal readonly List<View> children = new List<View>();

		public ViewGroup() { }
		public ViewGroup(Context context) : base(context) { }

		public Android.Views.Animations.LayoutAnimationController LayoutAnimation { get; set; }
		public override IEnumerable<View> Children { get { return children; } }

		public void AddView(View child)
		{
			child.Parent = this;
			children.Add(child);
		}

		public View GetChildAt(int index)
		{
			var all = Children.ToList();
			return index >= 0 && index < all.Count ? all[index] : null;
		}

		public void StartLayoutAnimation() { }

		public class LayoutParams : Java.Lang.Object
		{
			public const int WrapContent = -2;
			public LayoutParams(int height) { Height = height; }
			public int Height { get; set; }
		}
	}

	public class Window : Java.Lang.Object
	{
		public bool RequestFeature(WindowFeatures featureId) { return true; }
	}

	public interface IWindowManager
	{
		Display DefaultDisplay { get; }
	}

	public class Display : Java.Lang.Object, IWindowManager
	{
		public Display DefaultDisplay { get { return this; } }
		/// <summary>
		/// Always 480 pixels wide, unlike Android, which reports the real display's width.
		/// </summary>
		public void GetMetrics(Android.Util.DisplayMetrics outMetrics) { outMetrics.WidthPixels = 480; }
	}

	public class LayoutInflater : Java.Lang.Object
	{
		static readonly XNamespace AndroidNs = "http://schemas.android.com/apk/res/android";
		readonly Context context;

		internal LayoutInflater(Context context) { this.context = context; }

		public static LayoutInflater FromContext(Context context) { return new LayoutInflater(context); }

		public View Inflate(int resource, ViewGroup root)
		{
			var view = Build(Resources.Xml("layout", resource, "Layout"));
			// Returns the inflated view even when a root is given, unlike Android, which then
			// returns the root.
			root?.AddView(view);
			return view;
		}

		View Build(XElement element)
		{
			var view = Create(element.Name.LocalName);
			view.Context = context;
			view.Kind = element.Name.LocalName;
			view.Id = Resources.IdOf(element);
			var height = (string)element.Attribute(AndroidNs + "layout_height");
			view.LayoutParameters = new ViewGroup.LayoutParams(height == "match_parent" || height == "fill_parent" ? -1 : height != null && char.IsDigit(height[0]) ? int.Parse(new string(height.TakeWhile(char.IsDigit).ToArray())) : -2);
			var visibility = (string)element.Attribute(AndroidNs + "visibility");
			if (visibility == "invisible") view.Visibility = ViewStates.Invisible;
			if (visibility == "gone") view.Visibility = ViewStates.Gone;
			var text = view as Android.Widget.TextView;
			if (text != null) text.Text = (string)element.Attribute(AndroidNs + "text") ?? "";
			var check = view as Android.Widget.CheckBox;
			if (check != null) check.Checked = (string)element.Attribute(AndroidNs + "checked") == "true";
			var src = (string)element.Attribute(AndroidNs + "src");
			var image = view as Android.Widget.ImageView;
			if (image != null && src != null) image.SetImageResource(Resources.Id("Drawable", src.Substring(src.IndexOf('/') + 1)));
			var group = view as ViewGroup;
			if (group != null && !(view is Android.Widget.AdapterView))
				foreach (var child in element.Elements()) group.AddView(Build(child));
			return view;
		}

		View Create(string tag)
		{
			var type = typeof(View).Assembly.GetType("Android.Widget." + tag) ?? typeof(View).Assembly.GetType("Android.Views." + tag) ?? typeof(View).Assembly.GetType("Android.Webkit." + tag)
				?? AppDomain.CurrentDomain.GetAssemblies().Select(a => a.GetType(tag)).FirstOrDefault(t => t != null);
			// An unknown tag becomes a plain ViewGroup here, unlike Android, which throws an
			// inflation exception.
			if (type == null || !typeof(View).IsAssignableFrom(type)) return new ViewGroup();
			var withContext = type.GetConstructor(new[] { typeof(Context) });
			return withContext != null ? (View)withContext.Invoke(new object[] { context }) : (View)Activator.CreateInstance(type);
		}
	}

	public interface IMenu
	{
	}

	public interface IContextMenu : IMenu
	{
	}

	public interface IContextMenuContextMenuInfo
	{
	}

	public interface IMenuItem
	{
		int ItemId { get; }
		IContextMenuContextMenuInfo MenuInfo { get; }
	}

	/// <summary>Stand-in: an options or context menu on screen and its items.</summary>
	public class Menu : IContextMenu
	{
		public IContextMenuContextMenuInfo Info;
		public readonly List<MenuItem> Items = new List<MenuItem>();
	}

	public class MenuItem : IMenuItem
	{
		public int ItemId { get; internal set; }
		public string Title { get; internal set; }
		public IContextMenuContextMenuInfo MenuInfo { get; internal set; }
	}

	public class MenuInflater : Java.Lang.Object
	{
		public MenuInflater(Context context) { }

		public void Inflate(int menuRes, IMenu menu)
		{
			var target = (Menu)menu;
			foreach (var item in Resources.Xml("layout", menuRes, "Layout").Elements().Where(e => e.Name.LocalName == "item"))
				target.Items.Add(new MenuItem { ItemId = Resources.IdOf(item), Title = Resources.Android(item, "title"), MenuInfo = target.Info });
		}
	}
}

namespace Android.Views.Animations
{
	public abstract class Animation : Java.Lang.Object
	{
		public long Duration { get; set; }
		public event EventHandler<AnimationEndEventArgs> AnimationEnd;
		internal void End() { AnimationEnd?.Invoke(this, new AnimationEndEventArgs()); }

		public class AnimationEndEventArgs : EventArgs
		{
		}
	}

	public class AlphaAnimation : Animation
	{
		public AlphaAnimation(float fromAlpha, float toAlpha) { }
	}

	public class AnimationUtils : Java.Lang.Object
	{
		public static LayoutAnimationController LoadLayoutAnimation(Context context, int id)
		{
			return new LayoutAnimationController { Name = Resources.Xml("anim", id, "Animation") == null ? null : Resources.Name("Animation", id) };
		}
	}

	public class LayoutAnimationController : Java.Lang.Object
	{
		public string Name { get; internal set; }
	}
}

namespace Android.Views.InputMethods
{
	[Flags]
	public enum ShowFlags { Forced = 2 }

	[Flags]
	public enum HideSoftInputFlags { None = 0 }

	public sealed class InputMethodManager : Java.Lang.Object
	{
		/// <summary>
		/// Does nothing; Android shows or hides the soft keyboard.
		/// </summary>
		public void ToggleSoftInput(ShowFlags showFlags, HideSoftInputFlags hideFlags) { }
	}
}
