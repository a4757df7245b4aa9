using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Views;
using Android.Widget;
using Com.Peldelia.Dialogplus;
using Java.Interop;
using Xunit;

public class DialogTests
{
	/// <summary>
	/// Serves three placeholder items and makes a fresh View on every GetView call, keeping each
	/// one in Rows in creation order so a test can click a row it never built itself.
	/// </summary>
	class Adapter : BaseAdapter
	{
		public readonly Java.Lang.Object [] Items = { new Java.Lang.Object (), new Java.Lang.Object (), new Java.Lang.Object () };
		public readonly List<View> Rows = new List<View> ();

		public override int Count => Items.Length;
		public override Java.Lang.Object GetItem (int position) => Items [position];
		public override long GetItemId (int position) => position;

		public override View GetView (int position, View convertView, ViewGroup parent)
		{
			Rows.Add (new View (parent.Context));
			return Rows [^1];
		}
	}

	/// <summary>
	/// One object implements all five dialog callbacks and appends each call as a tag followed by
	/// its arguments, so a test can compare a whole event sequence in one assertion.
	/// </summary>
	class Listeners : Java.Lang.Object, IOnItemClickListener, IOnClickListener, IOnBackPressListener, IOnCancelListener, IOnDismissListener
	{
		public readonly List<object []> Events = new List<object []> ();

		public void OnItemClick (DialogPlus dialog, Java.Lang.Object item, View view, int position) => Events.Add (new object [] { "item", dialog, item, view, position });
		public void OnClick (DialogPlus dialog, View view) => Events.Add (new object [] { "click", dialog, view });
		public void OnBackPressed (DialogPlus dialog) => Events.Add (new object [] { "back", dialog });
		public void OnCancel (DialogPlus dialog) => Events.Add (new object [] { "cancel", dialog });
		public void OnDismiss (DialogPlus dialog) => Events.Add (new object [] { "dismiss", dialog });
	}

	class Holder : Java.Lang.Object, IHolder
	{
	}

	/// <summary>
	/// Implements IHolder without deriving from Java.Lang.Object, with a zero handle and a default
	/// peer reference, so SetContentHolder can be shown to throw.
	/// </summary>
	class PlainHolder : IHolder
	{
		public IntPtr Handle => IntPtr.Zero;
		public JniObjectReference PeerReference => default;
		public void Dispose () { }
	}

	/// <summary>
	/// Registers the same Listeners object for all five callbacks and returns the builder so
	/// chaining can go on.
	/// </summary>
	static DialogPlusBuilder WithListeners (DialogPlusBuilder builder, Listeners listeners) =>
		builder.SetOnItemClickListener (listeners).SetOnClickListener (listeners).SetOnBackPressListener (listeners)
			.SetOnCancelListener (listeners).SetOnDismissListener (listeners);

	[Fact]
	public void BuilderSettingsComeBackThroughItsGetters ()
	{
		var activity = new Activity ();
		var adapter = new Adapter ();
		var holder = new Holder ();
		var header = new View (activity);
		var listeners = new Listeners ();
		// Header, footer and content background are each set twice, and the assertions expect the
		// later call to win: the header is the View, the footer has Id 42, and 7 replaces 6.
		var builder = WithListeners (DialogPlus.NewDialog (activity), listeners)
			.SetAdapter (adapter).SetContentHolder (holder).SetHeader (41).SetHeader (header).SetFooter (header).SetFooter (42)
			.SetCancelable (false).SetGravity (80).SetContentWidth (500).SetContentHeight (200).SetExpanded (false)
			.SetContentBackgroundResource (6).SetBackgroundColorResId (7).SetOverlayBackgroundResource (8)
			.SetInAnimation (11).SetOutAnimation (12)
			.SetMargin (1, 2, 3, 4).SetPadding (5, 6, 7, 8).SetOutMostMargin (9, 10, 11, 12);

		Assert.Same (activity, builder.Context);
		Assert.Same (adapter, builder.Adapter);
		Assert.Same (holder, builder.Holder);
		Assert.Same (header, builder.HeaderView);
		Assert.Equal (42, builder.FooterView.Id);
		Assert.All (new object [] { builder.OnItemClickListener, builder.OnClickListener, builder.OnBackPressListener, builder.OnCancelListener, builder.OnDismissListener },
			listener => Assert.Same (listeners, listener));
		Assert.False (builder.IsCancelable);
		Assert.Equal ((7, 8), (builder.ContentBackgroundResource, builder.OverlayBackgroundResource));
		Assert.Equal ((11, 12), (builder.InAnimation.ResourceId, builder.OutAnimation.ResourceId));
		Assert.Equal (new [] { 1, 2, 3, 4 }, builder.GetContentMargin ());
		Assert.Equal (new [] { 5, 6, 7, 8 }, builder.GetContentPadding ());
		var outmost = builder.OutmostLayoutParams;
		// Width and height of -1 are MATCH_PARENT, and the four margins come from
		// SetOutMostMargin, not SetMargin.
		Assert.Equal ((-1, -1, 9, 10, 11, 12), (outmost.Width, outmost.Height, outmost.LeftMargin, outmost.TopMargin, outmost.RightMargin, outmost.BottomMargin));
		Assert.Equal ((500, 200, 80), (builder.ContentParams.Width, builder.ContentParams.Height, builder.ContentParams.Gravity));

		// Expanding with 300 replaces both the default content height and the 200 from
		// SetContentHeight.
		builder.SetExpanded (true, 300);

		Assert.True (builder.IsExpanded);
		Assert.Equal ((300, 300), (builder.DefaultContentHeight, builder.ContentParams.Height));
		// Create builds the dialog without showing it.
		Assert.False (builder.Create ().IsShowing);
	}

	[Fact]
	public void DialogEventsReachTheListeners ()
	{
		var activity = new Activity ();
		var adapter = new Adapter ();
		var header = new View (activity);
		var listeners = new Listeners ();
		var dialog = WithListeners (DialogPlus.NewDialog (activity), listeners).SetAdapter (adapter).SetHeader (header).Create ();

		dialog.Show ();
		Assert.True (dialog.IsShowing);
		// Rows[1] pairs with position 1 only if rows are requested in position order, once each.
		// The back press then yields back, cancel and dismiss in that order, and dismissing
		// empties the decor view.
		adapter.Rows [1].PerformClick ();
		header.PerformClick ();
		activity.OnBackPressed ();

		Assert.False (dialog.IsShowing);
		Assert.Equal (0, ((ViewGroup) activity.Window.DecorView).ChildCount);
		Assert.Equal (new object [] { "item", dialog, adapter.Items [1], adapter.Rows [1], 1 }, listeners.Events [0]);
		Assert.Equal (new object [] { "click", dialog, header }, listeners.Events [1]);
		Assert.Equal (new [] { new object [] { "back", dialog }, new object [] { "cancel", dialog }, new object [] { "dismiss", dialog } }, listeners.Events.Skip (2));
	}

	[Fact]
	public void BackKeyLeavesADialogThatIsNotCancelableShowing ()
	{
		var activity = new Activity ();
		var listeners = new Listeners ();
		var dialog = WithListeners (DialogPlus.NewDialog (activity), listeners).SetCancelable (false).Create ();

		dialog.Show ();
		// With SetCancelable(false) the back listener still fires, but no cancel or dismiss
		// follows.
		activity.OnBackPressed ();

		Assert.True (dialog.IsShowing);
		Assert.Equal (new [] { new object [] { "back", dialog } }, listeners.Events);
	}

	[Fact]
	public void ContentHolderThatIsNotAJavaObjectIsRefused ()
	{
		var builder = DialogPlus.NewDialog (new Activity ());

		Assert.Throws<InvalidCastException> (() => builder.SetContentHolder (new PlainHolder ()));
	}
}
