// Stand-in for the Java classes of the dialog library (package com.peldelia.dialogplus), run by the
// stand-in VM: methods under their Java names, found by the binding's JNI names and signatures. The
// listeners are C# objects, called through the VM so that the bindings' n_ callbacks run.
using System;
using Android.App;
using Android.Content;
using Android.Views;
using Android.Views.Animations;
using Android.Widget;
using Java.Interop;

namespace com.peldelia.dialogplus
{
	public class DialogPlusBuilder
	{
		readonly Context context;
		BaseAdapter adapter;
		object holder, onItemClickListener, onClickListener, onDismissListener, onCancelListener, onBackPressListener;
		View headerView, footerView;
		bool cancelable = true, expanded;
		int contentWidth = ViewGroup.LayoutParams.MatchParent, contentHeight = ViewGroup.LayoutParams.WrapContent;
		int defaultContentHeight, gravity, contentBackgroundResource, overlayBackgroundResource, inAnimation, outAnimation;
		int [] margin = new int [4], padding = new int [4], outMostMargin = new int [4];

		public DialogPlusBuilder (Context context)
		{
			this.context = context;
		}

		DialogPlusBuilder Set (Action store)
		{
			store ();
			return this;
		}

		public DialogPlusBuilder setAdapter (BaseAdapter adapter) => Set (() => this.adapter = adapter);
		public DialogPlusBuilder setBackgroundColorResId (int resourceId) => Set (() => contentBackgroundResource = resourceId);
		public DialogPlusBuilder setCancelable (bool isCancelable) => Set (() => cancelable = isCancelable);
		public DialogPlusBuilder setContentBackgroundResource (int resourceId) => Set (() => contentBackgroundResource = resourceId);
		public DialogPlusBuilder setContentHeight (int height) => Set (() => contentHeight = height);
		public DialogPlusBuilder setContentHolder (object holder) => Set (() => this.holder = holder);
		public DialogPlusBuilder setContentWidth (int width) => Set (() => contentWidth = width);
		public DialogPlusBuilder setExpanded (bool expanded) => Set (() => this.expanded = expanded);
		public DialogPlusBuilder setExpanded (bool expanded, int defaultContentHeight) => Set (() => (this.expanded, this.defaultContentHeight) = (expanded, defaultContentHeight));
		public DialogPlusBuilder setFooter (View view) => Set (() => footerView = view);
		/// <summary>
		/// No layout is inflated from the id. The footer is an empty View whose Id is the resource
		/// id, and setHeader (int) does the same for the header.
		/// </summary>
		public DialogPlusBuilder setFooter (int resourceId) => Set (() => footerView = new View (context) { Id = resourceId });
		public DialogPlusBuilder setGravity (int gravity) => Set (() => this.gravity = gravity);
		public DialogPlusBuilder setHeader (View view) => Set (() => headerView = view);
		public DialogPlusBuilder setHeader (int resourceId) => Set (() => headerView = new View (context) { Id = resourceId });
		public DialogPlusBuilder setInAnimation (int inAnimResource) => Set (() => inAnimation = inAnimResource);
		public DialogPlusBuilder setMargin (int left, int top, int right, int bottom) => Set (() => margin = new [] { left, top, right, bottom });
		public DialogPlusBuilder setOnBackPressListener (object listener) => Set (() => onBackPressListener = listener);
		public DialogPlusBuilder setOnCancelListener (object listener) => Set (() => onCancelListener = listener);
		public DialogPlusBuilder setOnClickListener (object listener) => Set (() => onClickListener = listener);
		public DialogPlusBuilder setOnDismissListener (object listener) => Set (() => onDismissListener = listener);
		public DialogPlusBuilder setOnItemClickListener (object listener) => Set (() => onItemClickListener = listener);
		public DialogPlusBuilder setOutAnimation (int outAnimResource) => Set (() => outAnimation = outAnimResource);
		public DialogPlusBuilder setOutMostMargin (int left, int top, int right, int bottom) => Set (() => outMostMargin = new [] { left, top, right, bottom });
		public DialogPlusBuilder setOverlayBackgroundResource (int resourceId) => Set (() => overlayBackgroundResource = resourceId);
		public DialogPlusBuilder setPadding (int left, int top, int right, int bottom) => Set (() => padding = new [] { left, top, right, bottom });

		public Context getContext () => context;
		public BaseAdapter getAdapter () => adapter;
		public object getHolder () => holder;
		public View getHeaderView () => headerView;
		public View getFooterView () => footerView;
		public object getOnItemClickListener () => onItemClickListener;
		public object getOnClickListener () => onClickListener;
		public object getOnDismissListener () => onDismissListener;
		public object getOnCancelListener () => onCancelListener;
		public object getOnBackPressListener () => onBackPressListener;
		public bool isCancelable () => cancelable;
		public bool isExpanded () => expanded;
		public int getDefaultContentHeight () => defaultContentHeight;
		public int getContentBackgroundResource () => contentBackgroundResource;
		public int getOverlayBackgroundResource () => overlayBackgroundResource;
		public int [] getContentMargin () => (int []) margin.Clone ();
		public int [] getContentPadding () => (int []) padding.Clone ();
		/// <summary>
		/// No animation is loaded: an unset id (0) gives null, and any other id is only wrapped.
		/// Neither show nor dismiss uses these animations.
		/// </summary>
		public Animation getInAnimation () => inAnimation == 0 ? null : new Animation (inAnimation);
		public Animation getOutAnimation () => outAnimation == 0 ? null : new Animation (outAnimation);

		public FrameLayout.LayoutParams getContentParams () =>
			new FrameLayout.LayoutParams (contentWidth, expanded ? defaultContentHeight : contentHeight, gravity);

		public FrameLayout.LayoutParams getOutmostLayoutParams ()
		{
			var layoutParams = new FrameLayout.LayoutParams (ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.MatchParent);
			layoutParams.SetMargins (outMostMargin [0], outMostMargin [1], outMostMargin [2], outMostMargin [3]);
			return layoutParams;
		}

		public DialogPlus create () => new DialogPlus (this);
	}

	public class DialogPlus
	{
		const string DialogSignature = "(Lcom/peldelia/dialogplus/DialogPlus;)V";
		const string ClickSignature = "(Lcom/peldelia/dialogplus/DialogPlus;Landroid/view/View;)V";
		const string ItemClickSignature = "(Lcom/peldelia/dialogplus/DialogPlus;Ljava/lang/Object;Landroid/view/View;I)V";

		readonly DialogPlusBuilder builder;
		readonly Action backKeyListener;
		ViewGroup content;

		public DialogPlus (DialogPlusBuilder builder)
		{
			this.builder = builder;
			backKeyListener = OnBackKey;
		}

		public static DialogPlusBuilder newDialog (Context context) => new DialogPlusBuilder (context);

		public bool isShowing () => content != null;

		// Header, one row per adapter item, footer, in the activity's window.
		public void show ()
		{
			if (isShowing ())
				return;
			// The context must be an Activity, or this cast throws. Content size, gravity,
			// margins, padding, backgrounds, animations and the content holder from the builder
			// are not applied here. Each adapter item gets its own GetView call, with no view to
			// reuse.
			var activity = (Activity) builder.getContext ();
			content = new FrameLayout (activity);
			Action<View> onClick = view => Notify (builder.getOnClickListener (), "onClick", ClickSignature, this, view);
			Add (builder.getHeaderView (), onClick);
			var adapter = builder.getAdapter ();
			for (int i = 0; adapter != null && i < adapter.Count; i++) {
				int position = i;
				Add (adapter.GetView (i, null, content), view =>
					Notify (builder.getOnItemClickListener (), "onItemClick", ItemClickSignature, this, adapter.GetItem (position), view, position));
			}
			Add (builder.getFooterView (), onClick);
			((ViewGroup) activity.Window.DecorView).AddView (content);
			activity.backKeyListeners.Add (backKeyListener);
		}

		void Add (View view, Action<View> onClick)
		{
			if (view == null)
				return;
			view.click = () => onClick (view);
			content.AddView (view);
		}

		public void dismiss ()
		{
			// Removal is immediate, with no out animation. Content is cleared before the dismiss
			// listener runs, so isShowing is already false inside that listener.
			if (!isShowing ())
				return;
			((ViewGroup) content.Parent).RemoveView (content);
			((Activity) builder.getContext ()).backKeyListeners.Remove (backKeyListener);
			content = null;
			Notify (builder.getOnDismissListener (), "onDismiss", DialogSignature, this);
		}

		void OnBackKey ()
		{
			Notify (builder.getOnBackPressListener (), "onBackPressed", DialogSignature, this);
			if (!builder.isCancelable ())
				return;
			Notify (builder.getOnCancelListener (), "onCancel", DialogSignature, this);
			dismiss ();
		}

		static void Notify (object listener, string name, string signature, params object [] args)
		{
			if (listener != null)
				JavaVM.Call (listener, name, signature, args);
		}
	}
}
