// The app: an activity that shows a dialog of three fruits, with a header and a footer, and a circular menu of three actions,
// on the stand-in host (stubs/Mono.Android).
using System;
using Android.App;
using Android.Graphics;
using Android.Views;
using Android.Widget;
using Com.Galsalia.Circularfloatingactionmenu.Library;
using Com.Galsalia.Circularfloatingactionmenu.Library.Animation;
using Com.Peldelia.Dialogplus;

var activity = new Activity ();

// Rows starts as an array of nulls and is filled only as GetView builds each row.
var fruits = new FruitAdapter ("Apple", "Banana", "Cherry");
// Ids 100 and 200 let the OnClick output tell header and footer apart.
var header = new View (activity) { Id = 100 };
var footer = new View (activity) { Id = 200 };
// One listener object is passed to all five listener setters, because it implements every
// interface they take.
var listener = new DialogListener ();
var builder = DialogPlus.NewDialog (activity)
	.SetAdapter (fruits)
	.SetHeader (header)
	.SetFooter (footer)
	.SetExpanded (true, 480)
	.SetGravity (80)
	.SetOnItemClickListener (listener)
	.SetOnClickListener (listener)
	.SetOnBackPressListener (listener)
	.SetOnCancelListener (listener)
	.SetOnDismissListener (listener);
Console.WriteLine ($"Dialog: {builder.Adapter.Count} items, expanded {builder.IsExpanded}, content height {builder.ContentParams.Height}, gravity {builder.ContentParams.Gravity}, cancelable {builder.IsCancelable}");
// The dialog exists only from here on; the lines above only configure the builder.
var dialog = builder.Create ();
dialog.Show ();
Console.WriteLine ($"Showing: {dialog.IsShowing}");
// Rows[1] is set only by GetView, so this needs the dialog to have built its rows during Show;
// otherwise it is null and the call throws.
fruits.Rows [1].PerformClick ();
header.PerformClick ();
footer.PerformClick ();
// Reaches the dialog only through a back-key listener that it registered with the activity.
activity.OnBackPressed ();
Console.WriteLine ($"Showing: {dialog.IsShowing}");

var button = new View (activity);
// Gives Left 600, Top 1000, Width 80 and Height 80.
button.Layout (600, 1000, 680, 1080);
var menuBuilder = new FloatingActionMenu.Builder (activity);
// Ids 1 to 3 identify each sub-action view in the restore output.
for (int id = 1; id <= 3; id++) {
	var action = new View (activity) { Id = id };
	action.Layout (0, 0, 48, 48);
	menuBuilder.AddSubActionView (action);
}
// The handler is set before Build, so the menu that is built uses it.
var menu = menuBuilder.SetAnimationHandler (new FadeIn ()).AttachTo (button).Build ();
// Clicked twice with IsOpen printed after each click, so the output shows how each click changes
// the menu's state.
button.PerformClick ();
Console.WriteLine ($"Menu open: {menu.IsOpen}");
button.PerformClick ();
Console.WriteLine ($"Menu open: {menu.IsOpen}");

/// <summary>
/// Derives from Java.Lang.Object so that GetItem can return it; OnItemClick casts it back.
/// </summary>
class Fruit : Java.Lang.Object
{
	public Fruit (string name) => Name = name;
	public string Name { get; }
}

class FruitAdapter : BaseAdapter
{
	readonly Fruit [] fruits;

	public FruitAdapter (params string [] names)
	{
		fruits = Array.ConvertAll (names, name => new Fruit (name));
		// Rows is sized to match fruits, so GetView can store any position from 0 to Count - 1.
		Rows = new View [fruits.Length];
	}

	public View [] Rows { get; }
	public override int Count => fruits.Length;
	public override Java.Lang.Object GetItem (int position) => fruits [position];
	public override long GetItemId (int position) => position;
	/// <summary>
	/// The assignment both records the new row in Rows and returns it; convertView is ignored, so
	/// each call makes a new view, and parent must not be null.
	/// </summary>
	public override View GetView (int position, View convertView, ViewGroup parent) => Rows [position] = new View (parent.Context) { Id = position };
}

class DialogListener : Java.Lang.Object, IOnItemClickListener, IOnClickListener, IOnBackPressListener, IOnCancelListener, IOnDismissListener
{
	/// <summary>
	/// The cast holds because GetItem returns only Fruit objects.
	/// </summary>
	public void OnItemClick (DialogPlus dialog, Java.Lang.Object item, View view, int position) => Console.WriteLine ($"  onItemClick: {((Fruit) item).Name}, row view {view.Id}, position {position}");
	public void OnClick (DialogPlus dialog, View view) => Console.WriteLine ($"  onClick: view {view.Id}");
	public void OnBackPressed (DialogPlus dialog) => Console.WriteLine ("  onBackPressed");
	public void OnCancel (DialogPlus dialog) => Console.WriteLine ("  onCancel");
	public void OnDismiss (DialogPlus dialog) => Console.WriteLine ($"  onDismiss: showing {dialog.IsShowing}");
}

class FadeIn : MenuAnimationHandler
{
	/// <summary>
	/// Backs IsAnimating, which SetAnimating updates.
	/// </summary>
	bool animating;

	public override bool IsAnimating => animating;

	protected override void SetAnimating (bool animating)
	{
		this.animating = animating;
		Console.WriteLine ($"  setAnimating: {animating}");
	}

	public override void AnimateMenuOpening (Point center)
	{
		Console.WriteLine ($"  animateMenuOpening: centre ({center.X}, {center.Y}), {Menu.SubActionItems.Count} items");
		// Logs first and then lets the base class run the opening animation.
		base.AnimateMenuOpening (center);
	}

	public override void AnimateMenuClosing (Point center)
	{
		Console.WriteLine ($"  animateMenuClosing: centre ({center.X}, {center.Y})");
		base.AnimateMenuClosing (center);
	}

	protected override void RestoreSubActionViewAfterAnimation (FloatingActionMenu.Item subActionItem, ActionType actionType)
	{
		// Runs the base restore first, so the position and parent printed below are the restored
		// ones.
		base.RestoreSubActionViewAfterAnimation (subActionItem, actionType);
		Console.WriteLine ($"  restoreSubActionViewAfterAnimation: view {subActionItem.View.Id} at ({subActionItem.X}, {subActionItem.Y}), {actionType}, in window {subActionItem.View.Parent != null}");
	}
}
