/*
 * Subclasses the menu animation handler to log each hook call, then drives a floating action menu
 * attached to a view through open, close and a blocked open, checking the log order, item
 * positions and view state. A nested test checks the Java-backed ActionType constants.
 */
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Graphics;
using Android.Views;
using Com.Galsalia.Circularfloatingactionmenu.Library;
using Com.Galsalia.Circularfloatingactionmenu.Library.Animation;
using Xunit;

/// <summary>
/// Every override appends its name to Calls before deferring to the base, so tests can check call
/// order; Busy backs both IsAnimating and SetAnimating, letting a test force the busy state.
/// </summary>
public class SlideIn : MenuAnimationHandler
{
	public bool Busy;
	public Point Center;
	public FloatingActionMenu MenuSet;
	public readonly List<string> Calls = new List<string> ();

	public FloatingActionMenu CurrentMenu => Menu;

	public override bool IsAnimating {
		get {
			Calls.Add ("isAnimating");
			return Busy;
		}
	}

	protected override void SetAnimating (bool animating)
	{
		Calls.Add ("setAnimating " + animating);
		Busy = animating;
	}

	public override void SetMenu (FloatingActionMenu menu)
	{
		Calls.Add ("setMenu");
		MenuSet = menu;
		base.SetMenu (menu);
	}

	public override void AnimateMenuOpening (Point center)
	{
		Calls.Add ("animateMenuOpening");
		Center = center;
		base.AnimateMenuOpening (center);
	}

	public override void AnimateMenuClosing (Point center)
	{
		Calls.Add ("animateMenuClosing");
		base.AnimateMenuClosing (center);
	}

	protected override void RestoreSubActionViewAfterAnimation (FloatingActionMenu.Item subActionItem, ActionType actionType)
	{
		Calls.Add ($"restore {subActionItem.View.Id} {actionType}");
		base.RestoreSubActionViewAfterAnimation (subActionItem, actionType);
	}

	public class ActionTypeTests
	{
		[Fact]
		public void ConstantsComeFromTheJavaEnum ()
		{
			Assert.Same (ActionType.Opening, ActionType.Opening);
			Assert.Equal (new [] { ActionType.Opening, ActionType.Closing }, ActionType.Values ());
			Assert.Same (ActionType.Closing, ActionType.ValueOf ("CLOSING"));
			Assert.Throws<Java.Lang.IllegalArgumentException> (() => ActionType.ValueOf ("SPINNING"));
			Assert.Same (ActionType.Opening, ActionType.ValueOf ("OPENING"));
		}
	}
}

public class MenuTests
{
	[Fact]
	public void HandlerSubclassAnimatesTheMenu ()
	{
		var activity = new Activity ();
		var decor = (ViewGroup) activity.Window.DecorView;
		var button = new View (activity);
		// A 60 by 60 button at (200,300) has its center at (230,330), the point the opening
		// handler is expected to receive.
		button.Layout (200, 300, 260, 360);
		var handler = new SlideIn ();
		var builder = new FloatingActionMenu.Builder (activity);
		foreach (int id in new [] { 1, 2, 3 }) {
			var view = new View (activity) { Id = id, Rotation = 90, ScaleX = 0, Alpha = 0 };
			view.Layout (0, 0, 40, 40);
			builder.AddSubActionView (view);
		}
		var menu = builder.SetAnimationHandler (handler).AttachTo (button).Build ();

		Assert.Same (menu, handler.MenuSet);
		Assert.Same (menu, handler.CurrentMenu);

		menu.Open (true);

		Assert.True (menu.IsOpen);
		Assert.Equal ((230, 330), (handler.Center.X, handler.Center.Y));
		Assert.Equal (new [] { "setMenu", "isAnimating", "animateMenuOpening", "setAnimating True", "restore 1 OPENING", "restore 2 OPENING", "restore 3 OPENING", "setAnimating False" }, handler.Calls);
		var items = menu.SubActionItems;
		// These are top-left margins of 40 by 40 views, so the centers are (130,330), (159,259)
		// and (230,230), each about 100 from the button center, spreading from its left to
		// straight above it.
		Assert.Equal (new [] { (110, 310), (139, 239), (210, 210) }, items.Select (item => (item.X, item.Y)));
		Assert.All (items, item => {
			var margins = (ViewGroup.MarginLayoutParams) item.View.LayoutParameters;
			Assert.Same (decor, item.View.Parent);
			Assert.Equal ((item.X, item.Y), (margins.LeftMargin, margins.TopMargin));
			Assert.Equal ((0f, 1f, 1f), (item.View.Rotation, item.View.ScaleX, item.View.Alpha));
		});

		button.PerformClick ();

		Assert.False (menu.IsOpen);
		Assert.Equal (0, decor.ChildCount);
		// Skip(8) drops the eight calls logged while building and opening; clicking the attached
		// button closes the open menu and removes its items from the decor view.
		Assert.Equal (new [] { "isAnimating", "animateMenuClosing", "setAnimating True", "restore 1 CLOSING", "restore 2 CLOSING", "restore 3 CLOSING", "setAnimating False" }, handler.Calls.Skip (8));

		// While IsAnimating reports true, Open leaves the menu closed; once it is cleared, a
		// button click opens the menu and adds all three items to the decor view again.
		handler.Busy = true;
		menu.Open (true);

		Assert.False (menu.IsOpen);
		Assert.Equal (0, decor.ChildCount);

		handler.Busy = false;
		button.PerformClick ();

		Assert.True (menu.IsOpen);
		Assert.Equal (3, decor.ChildCount);
	}
}
