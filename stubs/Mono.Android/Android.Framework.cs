// Stand-in for the Android framework classes (Mono.Android names) that the bindings, the Java side
// and an app use: plain C# objects, each its own Java object. An activity's window holds the views
// that dialogs and menus add.
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Runtime;
using Android.Views;

namespace Android.Content
{
	public abstract class Context : Java.Lang.Object
	{
	}
}

namespace Android.App
{
	public class Activity : Context
	{
		// What the back key reaches: the last dialog shown is on top.
		internal readonly List<Action> backKeyListeners = new List<Action> ();

		public Activity ()
		{
			Window = new Window (this);
		}

		public Window Window { get; }

		/// <summary>
		/// Here the back key only reaches the last dialog listener and does nothing when there is
		/// none; Android's Activity.onBackPressed by default finishes the activity.
		/// </summary>
		public virtual void OnBackPressed ()
		{
			if (backKeyListeners.Count > 0)
				backKeyListeners [^1] ();
		}
	}
}

namespace Android.Views
{
	public class Window : Java.Lang.Object
	{
		internal Window (Context context)
		{
			DecorView = new Android.Widget.FrameLayout (context);
		}

		public View DecorView { get; }
	}

	public interface IViewParent : IJavaObject
	{
	}

	public class View : Java.Lang.Object
	{
		// The click handler that Java-side code sets.
		internal Action click;

		public View (Context context)
		{
			Context = context;
		}

		public Context Context { get; }
		public int Id { get; set; }
		public int Left { get; private set; }
		public int Top { get; private set; }
		public int Width { get; private set; }
		public int Height { get; private set; }
		public float TranslationX { get; set; }
		public float TranslationY { get; set; }
		public float Rotation { get; set; }
		public float ScaleX { get; set; } = 1;
		public float ScaleY { get; set; } = 1;
		public float Alpha { get; set; } = 1;
		public ViewGroup.LayoutParams LayoutParameters { get; set; }
		public IViewParent Parent { get; internal set; }

		public void Layout (int l, int t, int r, int b)
		{
			Left = l;
			Top = t;
			Width = r - l;
			Height = b - t;
		}

		public bool PerformClick ()
		{
			click?.Invoke ();
			return click != null;
		}
	}

	public abstract class ViewGroup : View, IViewParent
	{
		readonly List<View> children = new List<View> ();

		protected ViewGroup (Context context) : base (context)
		{
		}

		public int ChildCount => children.Count;

		public View GetChildAt (int index) => children [index];

		/// <summary>
		/// Adds the child without checking whether it already has a parent; Android throws
		/// IllegalStateException in that case.
		/// </summary>
		public void AddView (View child)
		{
			children.Add (child);
			child.Parent = this;
		}

		public void RemoveView (View view)
		{
			if (children.Remove (view))
				view.Parent = null;
		}

		public class LayoutParams : Java.Lang.Object
		{
			public const int MatchParent = -1;
			public const int WrapContent = -2;

			public LayoutParams (int width, int height)
			{
				Width = width;
				Height = height;
			}

			public int Width { get; set; }
			public int Height { get; set; }
		}

		public class MarginLayoutParams : LayoutParams
		{
			public MarginLayoutParams (int width, int height) : base (width, height)
			{
			}

			public int LeftMargin { get; set; }
			public int TopMargin { get; set; }
			public int RightMargin { get; set; }
			public int BottomMargin { get; set; }

			public void SetMargins (int left, int top, int right, int bottom)
			{
				LeftMargin = left;
				TopMargin = top;
				RightMargin = right;
				BottomMargin = bottom;
			}
		}
	}
}

namespace Android.Views.Animations
{
	public class Animation : Java.Lang.Object
	{
		internal Animation (int resourceId)
		{
			ResourceId = resourceId;
		}

		// The animation resource this was loaded from.
		public int ResourceId { get; }
	}
}

namespace Android.Widget
{
	public class FrameLayout : ViewGroup
	{
		public FrameLayout (Context context) : base (context)
		{
		}

		public new class LayoutParams : MarginLayoutParams
		{
			public LayoutParams (int width, int height) : base (width, height)
			{
			}

			public LayoutParams (int width, int height, int gravity) : base (width, height)
			{
				Gravity = gravity;
			}

			public int Gravity { get; set; }
		}
	}

	public abstract class BaseAdapter : Java.Lang.Object
	{
		public abstract int Count { get; }

		public abstract Java.Lang.Object GetItem (int position);

		public abstract long GetItemId (int position);

		public abstract View GetView (int position, View convertView, ViewGroup parent);
	}
}

namespace Android.Graphics
{
	public class Point : Java.Lang.Object
	{
		public Point (int x, int y)
		{
			X = x;
			Y = y;
		}

		public int X { get; set; }
		public int Y { get; set; }
	}
}
