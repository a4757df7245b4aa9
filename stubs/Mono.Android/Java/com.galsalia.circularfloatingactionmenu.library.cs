// Stand-in for the Java classes of the circular floating action menu library (packages
// com.galsalia.circularfloatingactionmenu.library and .animation), run by the stand-in VM: methods
// and fields under their Java names. Calls that Java dispatches virtually to the animation handler
// go through the VM, so that a C# subclass's overrides run through the binding's n_ callbacks.
using System;
using System.Collections.Generic;
using Android.App;
using Android.Graphics;
using Android.Views;
using Android.Widget;
using com.galsalia.circularfloatingactionmenu.library.animation;
using Java.Interop;

namespace com.galsalia.circularfloatingactionmenu.library
{
	public class FloatingActionMenu
	{
		/// <summary>
		/// These are fixed here, and the builder has no setters for radius or angles. Every menu
		/// therefore spreads its items over the same quarter arc, 100 pixels from the centre, from
		/// the left (180°) to straight up (270°, since screen y grows downward).
		/// </summary>
		const int Radius = 100, StartAngle = 180, EndAngle = 270;
		const string PointSignature = "(Landroid/graphics/Point;)V";

		readonly Activity activity;
		readonly View mainActionView;
		readonly List<Item> subActionItems;
		readonly MenuAnimationHandler animationHandler;
		bool opened;

		internal FloatingActionMenu (Activity activity, View mainActionView, List<Item> subActionItems, MenuAnimationHandler animationHandler)
		{
			this.activity = activity;
			this.mainActionView = mainActionView;
			this.subActionItems = subActionItems;
			this.animationHandler = animationHandler;
			if (animationHandler != null)
				JavaVM.Call (animationHandler, "setMenu", "(Lcom/galsalia/circularfloatingactionmenu/library/FloatingActionMenu;)V", this);
			mainActionView.click = () => {
				if (opened)
					close (true);
				else
					open (true);
			};
		}

		public bool isOpen () => opened;

		public List<Item> getSubActionItems () => subActionItems;

		// Each item's view centred on an arc around the action view's centre.
		public void open (bool animated)
		{
			var center = Center ();
			double step = subActionItems.Count > 1 ? (EndAngle - StartAngle) / (subActionItems.Count - 1.0) : 0;
			for (int i = 0; i < subActionItems.Count; i++) {
				var item = subActionItems [i];
				double angle = (StartAngle + i * step) * Math.PI / 180;
				item.x = center.X + (int) Math.Round (Radius * Math.Cos (angle)) - item.view.Width / 2;
				item.y = center.Y + (int) Math.Round (Radius * Math.Sin (angle)) - item.view.Height / 2;
			}
			if (animated && animationHandler != null) {
				if (IsAnimating ())
					return;
				JavaVM.Call (animationHandler, "animateMenuOpening", PointSignature, center);
			} else {
				foreach (var item in subActionItems)
					AddToWindow (item);
			}
			opened = true;
		}

		public void close (bool animated)
		{
			if (animated && animationHandler != null) {
				if (IsAnimating ())
					return;
				JavaVM.Call (animationHandler, "animateMenuClosing", PointSignature, Center ());
			} else {
				foreach (var item in subActionItems)
					RemoveFromParent (item.view);
			}
			opened = false;
		}

		bool IsAnimating () => (bool) JavaVM.Call (animationHandler, "isAnimating", "()Z");

		Point Center () => new Point (mainActionView.Left + mainActionView.Width / 2, mainActionView.Top + mainActionView.Height / 2);

		internal void AddToWindow (Item item)
		{
			var layoutParams = new FrameLayout.LayoutParams (ViewGroup.LayoutParams.WrapContent, ViewGroup.LayoutParams.WrapContent);
			layoutParams.SetMargins (item.x, item.y, 0, 0);
			item.view.LayoutParameters = layoutParams;
			((ViewGroup) activity.Window.DecorView).AddView (item.view);
		}

		internal static void RemoveFromParent (View view) => (view.Parent as ViewGroup)?.RemoveView (view);

		public class Item
		{
			public View view;
			public int x, y;

			internal Item (View view)
			{
				this.view = view;
			}
		}

		public class Builder
		{
			readonly Activity activity;
			readonly List<Item> subActionItems = new List<Item> ();
			MenuAnimationHandler animationHandler;
			View actionView;

			public Builder (Activity activity)
			{
				this.activity = activity;
			}

			public Builder addSubActionView (View subActionView)
			{
				subActionItems.Add (new Item (subActionView));
				return this;
			}

			public Builder setAnimationHandler (MenuAnimationHandler animationHandler)
			{
				this.animationHandler = animationHandler;
				return this;
			}

			public Builder attachTo (View actionView)
			{
				this.actionView = actionView;
				return this;
			}

			public FloatingActionMenu build () => new FloatingActionMenu (activity, actionView, subActionItems, animationHandler);
		}
	}
}

namespace com.galsalia.circularfloatingactionmenu.library.animation
{
	// Abstract in Java: isAnimating and setAnimating come from the C# subclass.
	public class MenuAnimationHandler
	{
		const string RestoreSignature = "(Lcom/galsalia/circularfloatingactionmenu/library/FloatingActionMenu$Item;Lcom/galsalia/circularfloatingactionmenu/library/animation/MenuAnimationHandler$ActionType;)V";

		public FloatingActionMenu menu;

		public void setMenu (FloatingActionMenu menu)
		{
			this.menu = menu;
		}

		public void animateMenuOpening (Point center) => Animate (ActionType.OPENING);

		public void animateMenuClosing (Point center) => Animate (ActionType.CLOSING);

		/// <summary>
		/// No animation is played. Within this single call, setAnimating (true) and setAnimating
		/// (false) bracket the restores, and every item is put straight into its end state, in the
		/// window on opening and out of it on closing.
		/// </summary>
		void Animate (ActionType actionType)
		{
			if (menu == null)
				return;
			JavaVM.Call (this, "setAnimating", "(Z)V", true);
			foreach (var item in menu.getSubActionItems ())
				JavaVM.Call (this, "restoreSubActionViewAfterAnimation", RestoreSignature, item, actionType);
			JavaVM.Call (this, "setAnimating", "(Z)V", false);
		}

		public void restoreSubActionViewAfterAnimation (FloatingActionMenu.Item subActionItem, ActionType actionType)
		{
			var view = subActionItem.view;
			view.TranslationX = view.TranslationY = view.Rotation = 0;
			view.ScaleX = view.ScaleY = view.Alpha = 1;
			if (actionType == ActionType.OPENING)
				menu.AddToWindow (subActionItem);
			else
				FloatingActionMenu.RemoveFromParent (view);
		}

		public sealed class ActionType
		{
			public static readonly ActionType OPENING = new ActionType ("OPENING");
			public static readonly ActionType CLOSING = new ActionType ("CLOSING");

			readonly string name;

			ActionType (string name)
			{
				this.name = name;
			}

			public static ActionType [] values () => new [] { OPENING, CLOSING };

			public static ActionType valueOf (string name) =>
				Array.Find (values (), constant => constant.name == name) ?? throw new Java.Lang.IllegalArgumentException ("No enum constant " + name);

			public override string ToString () => name;
		}
	}
}
