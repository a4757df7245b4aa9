/*
 * Exposes the Java class com/peldelia/dialogplus/DialogPlusBuilder to C# as a managed peer. A
 * caller configures a dialog through chained Set calls and then gets a DialogPlus from Create.
 * Each getter, setter and Create forwards to the Java method named, with its JNI signature, in
 * that member's __id string, through the shared _members table, and wraps any returned reference
 * as a managed object. The second half runs the other way. Static Get...Handler methods, named in
 * each Register attribute, hand the runtime a cached delegate to an n_ callback, which finds the
 * managed peer and calls the matching virtual member so a managed subclass override answers Java.
 * The Java object holds all builder state; this class keeps only the static member table and the
 * delegate cache fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Peldelia.Dialogplus
{

	// Metadata.xml XPath class reference: path="/api/package[@name='com.peldelia.dialogplus']/class[@name='DialogPlusBuilder']"
	[global::Android.Runtime.Register ("com/peldelia/dialogplus/DialogPlusBuilder", DoNotGenerateAcw=true)]
	public class DialogPlusBuilder : global::Java.Lang.Object {
		/// <summary>
		/// Managed peer for the Java class com/peldelia/dialogplus/DialogPlusBuilder, with every
		/// member forwarding to the Java object. This member table is built once per type and
		/// resolves methods by the class name given here. That name must match the Register
		/// attribute on the class, or lookups fail at call time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/peldelia/dialogplus/DialogPlusBuilder", typeof (DialogPlusBuilder));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared member table. It is the same
		/// handle ThresholdClass returns. The member table owns the reference, so code that reads
		/// it must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Ties every instance of this type, including managed subclasses, to the single member
		/// table above, so method IDs resolved from the __id strings are cached once per class
		/// rather than once per object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the Java.Lang.Object base where this binding's class
		/// boundary lies. The invoke helpers use this boundary to choose between a virtual and a
		/// non-virtual JNI call when this object is a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns DialogPlusBuilder itself, the type given to the member table, and not the
		/// runtime type of this. A subclass therefore still reports this class as the boundary.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java builder identified by javaReference. transfer tells the base
		/// class whether to take over, copy or leave that JNI reference. The runtime uses this
		/// constructor when a Java builder reference first needs a managed wrapper, for example
		/// when GetObject wraps the result of a Set call.
		/// </summary>
		protected DialogPlusBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

 		/// <summary>
 		/// Calls Java create() on this builder and returns its result as a DialogPlus wrapper. Set
 		/// calls reach Java one by one as they are made, so only those made before this call can be
 		/// seen by create while it runs.
 		/// </summary>
 		[global::Android.Runtime.Register ("create", "()Lcom/peldelia/dialogplus/DialogPlus;", "GetCreateHandler")]
 		public virtual unsafe global::Com.Peldelia.Dialogplus.DialogPlus Create ()
		{
			// Lookup key: the Java method name, a dot, then its JNI signature. Here () means no
			// arguments, and the L...; part is a DialogPlus reference return. The member table
			// resolves the method ID from this exact string, so a typo surfaces only as a failure
			// at call time.
			const string __id = "create.()Lcom/peldelia/dialogplus/DialogPlus;";

			// Passes null for the argument pointer because create takes no arguments. The result
			// comes back as a JNI local reference held in __rm.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef hands that local reference to GetObject, which releases it after
			// wrapping, so repeated calls do not pile up local references. A zero handle yields
			// null.
			return global::Java.Lang.Object.GetObject<global::Com.Peldelia.Dialogplus.DialogPlus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Reads the adapter the Java builder currently holds. There is no setter on this property;
		/// SetAdapter is the way to change the adapter, and it also returns the builder for
		/// chaining.
		/// </summary>
		public virtual unsafe global::Android.Widget.BaseAdapter Adapter {
			[global::Android.Runtime.Register ("getAdapter", "()Landroid/widget/BaseAdapter;", "GetGetAdapterHandler")]
			get {
	// Key format as in Create: getAdapter, no arguments, returning an android.widget.BaseAdapter
	// reference.
	const string __id = "getAdapter.()Landroid/widget/BaseAdapter;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
	// TransferLocalRef again: the wrapper lookup owns the local reference from the call and
	// releases it.
	return global::Java.Lang.Object.GetObject<global::Android.Widget.BaseAdapter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the int the Java builder reports as its content background resource.
		/// InvokeVirtualInt32Method returns the Java int directly, so there is no handle to wrap
		/// and no ownership step.
		/// </summary>
		public virtual unsafe int ContentBackgroundResource {
			[global::Android.Runtime.Register ("getContentBackgroundResource", "()I", "GetGetContentBackgroundResourceHandler")]
			get {
	const string __id = "getContentBackgroundResource.()I";

			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Exposed as a method rather than a property because it returns an array. The element
		/// count and order are whatever the Java method returns; this side adds no checks.
		/// </summary>
		[global::Android.Runtime.Register ("getContentMargin", "()[I", "GetGetContentMarginHandler")]
		public virtual unsafe int[] GetContentMargin ()
		{
			const string __id = "getContentMargin.()[I";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// JNIEnv.GetArray builds a managed array from the Java int[] handle. The typeof(int)
			// argument sets the element type, which is why the cast to int[] holds.
			// TransferLocalRef lets GetArray release the Java array reference when done.
			return (int[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		/// <summary>
		/// Returns the layout parameters the Java builder reports for the content area.
		/// FrameLayout$LayoutParams in the signature is the JNI spelling of the nested Java class,
		/// with $ where C# uses a dot.
		/// </summary>
		public virtual unsafe global::Android.Widget.FrameLayout.LayoutParams ContentParams {
			[global::Android.Runtime.Register ("getContentParams", "()Landroid/widget/FrameLayout$LayoutParams;", "GetGetContentParamsHandler")]
			get {
	const string __id = "getContentParams.()Landroid/widget/FrameLayout$LayoutParams;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
	// The wrapper type FrameLayout.LayoutParams must correspond to the Java type in the signature,
	// or GetObject would wrap the reference as the wrong kind of object.
	return global::Java.Lang.Object.GetObject<global::Android.Widget.FrameLayout.LayoutParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the Android Context held by the Java builder, wrapped as
		/// Android.Content.Context.
		/// </summary>
		public virtual unsafe global::Android.Content.Context Context {
			[global::Android.Runtime.Register ("getContext", "()Landroid/content/Context;", "GetGetContextHandler")]
			get {
	const string __id = "getContext.()Landroid/content/Context;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
	return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Int read straight from Java. SetExpanded(bool, int) takes a value under the same name,
		/// defaultContentHeight, as its second argument.
		/// </summary>
		public virtual unsafe int DefaultContentHeight {
			[global::Android.Runtime.Register ("getDefaultContentHeight", "()I", "GetGetDefaultContentHeightHandler")]
			get {
	const string __id = "getDefaultContentHeight.()I";

			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Returns the footer View the Java builder holds. SetFooter has two overloads, one taking
		/// a View and one taking a resource id; this getter always returns a View, or null for a
		/// zero handle.
		/// </summary>
		public virtual unsafe global::Android.Views.View FooterView {
			[global::Android.Runtime.Register ("getFooterView", "()Landroid/view/View;", "GetGetFooterViewHandler")]
			get {
	const string __id = "getFooterView.()Landroid/view/View;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
	return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Header counterpart of FooterView, read through getHeaderView. SetHeader likewise takes
		/// either a View or a resource id.
		/// </summary>
		public virtual unsafe global::Android.Views.View HeaderView {
			[global::Android.Runtime.Register ("getHeaderView", "()Landroid/view/View;", "GetGetHeaderViewHandler")]
			get {
	const string __id = "getHeaderView.()Landroid/view/View;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
	return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returned through the IHolder interface; GetObject wraps the Java Holder reference so it
		/// can be used from C#. The matching setter is SetContentHolder, whose Java name differs
		/// from this getter's getHolder.
		/// </summary>
		public virtual unsafe global::Com.Peldelia.Dialogplus.IHolder Holder {
			[global::Android.Runtime.Register ("getHolder", "()Lcom/peldelia/dialogplus/Holder;", "GetGetHolderHandler")]
			get {
	const string __id = "getHolder.()Lcom/peldelia/dialogplus/Holder;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
	return global::Java.Lang.Object.GetObject<global::Com.Peldelia.Dialogplus.IHolder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns an Animation object, while SetInAnimation takes an int resource id. The two are
		/// not symmetric: what is read back is an Animation reference, never the int passed in.
		/// </summary>
		public virtual unsafe global::Android.Views.Animations.Animation InAnimation {
			[global::Android.Runtime.Register ("getInAnimation", "()Landroid/view/animation/Animation;", "GetGetInAnimationHandler")]
			get {
	const string __id = "getInAnimation.()Landroid/view/animation/Animation;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
	return global::Java.Lang.Object.GetObject<global::Android.Views.Animations.Animation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Java boolean read with InvokeVirtualBooleanMethod; Z in ()Z is the JNI code for boolean.
		/// Java's isCancelable maps to a get-only Is property, set through SetCancelable.
		/// </summary>
		public virtual unsafe bool IsCancelable {
			[global::Android.Runtime.Register ("isCancelable", "()Z", "GetIsCancelableHandler")]
			get {
	const string __id = "isCancelable.()Z";

			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Boolean read from isExpanded. Both SetExpanded overloads reach the Java side under the
		/// setExpanded name.
		/// </summary>
		public virtual unsafe bool IsExpanded {
			[global::Android.Runtime.Register ("isExpanded", "()Z", "GetIsExpandedHandler")]
			get {
	const string __id = "isExpanded.()Z";

			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Listener getters return interface types. GetObject wraps the Java listener so it can be
		/// called from C# through the interface, whether or not it was first set from managed code.
		/// </summary>
		public virtual unsafe global::Com.Peldelia.Dialogplus.IOnBackPressListener OnBackPressListener {
			[global::Android.Runtime.Register ("getOnBackPressListener", "()Lcom/peldelia/dialogplus/OnBackPressListener;", "GetGetOnBackPressListenerHandler")]
			get {
	const string __id = "getOnBackPressListener.()Lcom/peldelia/dialogplus/OnBackPressListener;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
	return global::Java.Lang.Object.GetObject<global::Com.Peldelia.Dialogplus.IOnBackPressListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same pattern as OnBackPressListener, for the cancel listener set through
		/// SetOnCancelListener.
		/// </summary>
		public virtual unsafe global::Com.Peldelia.Dialogplus.IOnCancelListener OnCancelListener {
			[global::Android.Runtime.Register ("getOnCancelListener", "()Lcom/peldelia/dialogplus/OnCancelListener;", "GetGetOnCancelListenerHandler")]
			get {
	const string __id = "getOnCancelListener.()Lcom/peldelia/dialogplus/OnCancelListener;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
	return global::Java.Lang.Object.GetObject<global::Com.Peldelia.Dialogplus.IOnCancelListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the click listener through IOnClickListener; a zero handle from Java gives null.
		/// </summary>
		public virtual unsafe global::Com.Peldelia.Dialogplus.IOnClickListener OnClickListener {
			[global::Android.Runtime.Register ("getOnClickListener", "()Lcom/peldelia/dialogplus/OnClickListener;", "GetGetOnClickListenerHandler")]
			get {
	const string __id = "getOnClickListener.()Lcom/peldelia/dialogplus/OnClickListener;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
	return global::Java.Lang.Object.GetObject<global::Com.Peldelia.Dialogplus.IOnClickListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the dismiss listener as the Java builder holds it, through IOnDismissListener.
		/// </summary>
		public virtual unsafe global::Com.Peldelia.Dialogplus.IOnDismissListener OnDismissListener {
			[global::Android.Runtime.Register ("getOnDismissListener", "()Lcom/peldelia/dialogplus/OnDismissListener;", "GetGetOnDismissListenerHandler")]
			get {
	const string __id = "getOnDismissListener.()Lcom/peldelia/dialogplus/OnDismissListener;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
	return global::Java.Lang.Object.GetObject<global::Com.Peldelia.Dialogplus.IOnDismissListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the item click listener through IOnItemClickListener; each read crosses JNI
		/// again, with nothing cached on this side.
		/// </summary>
		public virtual unsafe global::Com.Peldelia.Dialogplus.IOnItemClickListener OnItemClickListener {
			[global::Android.Runtime.Register ("getOnItemClickListener", "()Lcom/peldelia/dialogplus/OnItemClickListener;", "GetGetOnItemClickListenerHandler")]
			get {
	const string __id = "getOnItemClickListener.()Lcom/peldelia/dialogplus/OnItemClickListener;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
	return global::Java.Lang.Object.GetObject<global::Com.Peldelia.Dialogplus.IOnItemClickListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Counterpart of InAnimation: returns an Animation object, while SetOutAnimation takes an
		/// int resource id.
		/// </summary>
		public virtual unsafe global::Android.Views.Animations.Animation OutAnimation {
			[global::Android.Runtime.Register ("getOutAnimation", "()Landroid/view/animation/Animation;", "GetGetOutAnimationHandler")]
			get {
	const string __id = "getOutAnimation.()Landroid/view/animation/Animation;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
	return global::Java.Lang.Object.GetObject<global::Android.Views.Animations.Animation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Spelled Outmost here and OutMost in SetOutMostMargin. Each spelling follows the Java
		/// name in its Register attribute and the strings are matched exactly, so they must not be
		/// made to agree.
		/// </summary>
		public virtual unsafe global::Android.Widget.FrameLayout.LayoutParams OutmostLayoutParams {
			[global::Android.Runtime.Register ("getOutmostLayoutParams", "()Landroid/widget/FrameLayout$LayoutParams;", "GetGetOutmostLayoutParamsHandler")]
			get {
	const string __id = "getOutmostLayoutParams.()Landroid/widget/FrameLayout$LayoutParams;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
	return global::Java.Lang.Object.GetObject<global::Android.Widget.FrameLayout.LayoutParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Int read from getOverlayBackgroundResource; SetOverlayBackgroundResource is the setter
		/// with the same Java stem.
		/// </summary>
		public virtual unsafe int OverlayBackgroundResource {
			[global::Android.Runtime.Register ("getOverlayBackgroundResource", "()I", "GetGetOverlayBackgroundResourceHandler")]
			get {
	const string __id = "getOverlayBackgroundResource.()I";

			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Same shape as GetContentMargin: the Java int[] handle is turned into a managed int[] and
		/// its reference released through TransferLocalRef.
		/// </summary>
		[global::Android.Runtime.Register ("getContentPadding", "()[I", "GetGetContentPaddingHandler")]
		public virtual unsafe int[] GetContentPadding ()
		{
			const string __id = "getContentPadding.()[I";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return (int[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
		}

 		/// <summary>
 		/// Every setter returns the builder that the Java method returns, so calls can be chained:
 		/// builder.SetAdapter(a).SetCancelable(true).Create() makes three separate JNI calls in
 		/// that order.
 		/// </summary>
 		[global::Android.Runtime.Register ("setAdapter", "(Landroid/widget/BaseAdapter;)Lcom/peldelia/dialogplus/DialogPlusBuilder;", "GetSetAdapter_Landroid_widget_BaseAdapter_Handler")]
 		public virtual unsafe global::Com.Peldelia.Dialogplus.DialogPlusBuilder SetAdapter (global::Android.Widget.BaseAdapter adapter)
		{
			// The parameter types are inside the parentheses and the return type follows them, so
			// this key encodes one BaseAdapter argument and a DialogPlusBuilder result.
			const string __id = "setAdapter.(Landroid/widget/BaseAdapter;)Lcom/peldelia/dialogplus/DialogPlusBuilder;";
			// The try catches nothing. It exists so the finally can keep adapter reachable, and a
			// Java exception still reaches the caller.
			try {
				// One slot for one argument. stackalloc places it on this method's stack, so the
				// pointer is valid only until the method returns and must never be stored.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null adapter is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((adapter == null) ? IntPtr.Zero : adapter.Handle);
				// The JNI call reads the adapter handle from slot 0 of the buffer.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Peldelia.Dialogplus.DialogPlusBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed adapter wrapper reachable until the Java call has returned.
				// Without it, the GC could collect the wrapper after its Handle was read, and the
				// handle Java is using would no longer be kept valid by a live wrapper.
				global::System.GC.KeepAlive (adapter);
			}
		}

 		/// <summary>
 		/// Int argument passed unchanged. No try block or KeepAlive is needed, because no managed
 		/// object is passed by handle.
 		/// </summary>
 		[global::Android.Runtime.Register ("setBackgroundColorResId", "(I)Lcom/peldelia/dialogplus/DialogPlusBuilder;", "GetSetBackgroundColorResId_IHandler")]
 		public virtual unsafe global::Com.Peldelia.Dialogplus.DialogPlusBuilder SetBackgroundColorResId (int resourceId)
		{
			const string __id = "setBackgroundColorResId.(I)Lcom/peldelia/dialogplus/DialogPlusBuilder;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (resourceId);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Peldelia.Dialogplus.DialogPlusBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

 		/// <summary>
 		/// JniArgumentValue(bool) is encoded as a JNI boolean, matching the Z in the key. The value
 		/// can be read back through IsCancelable.
 		/// </summary>
 		[global::Android.Runtime.Register ("setCancelable", "(Z)Lcom/peldelia/dialogplus/DialogPlusBuilder;", "GetSetCancelable_ZHandler")]
 		public virtual unsafe global::Com.Peldelia.Dialogplus.DialogPlusBuilder SetCancelable (bool isCancelable)
		{
			const string __id = "setCancelable.(Z)Lcom/peldelia/dialogplus/DialogPlusBuilder;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isCancelable);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Peldelia.Dialogplus.DialogPlusBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

 		/// <summary>
 		/// Int resource id passed through as is. ContentBackgroundResource reads the Java side's
 		/// value back.
 		/// </summary>
 		[global::Android.Runtime.Register ("setContentBackgroundResource", "(I)Lcom/peldelia/dialogplus/DialogPlusBuilder;", "GetSetContentBackgroundResource_IHandler")]
 		public virtual unsafe global::Com.Peldelia.Dialogplus.DialogPlusBuilder SetContentBackgroundResource (int resourceId)
		{
			const string __id = "setContentBackgroundResource.(I)Lcom/peldelia/dialogplus/DialogPlusBuilder;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (resourceId);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Peldelia.Dialogplus.DialogPlusBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

 		/// <summary>
 		/// The height is passed as a Java int with no range check on this side, so zero or negative
 		/// values reach Java as given.
 		/// </summary>
 		[global::Android.Runtime.Register ("setContentHeight", "(I)Lcom/peldelia/dialogplus/DialogPlusBuilder;", "GetSetContentHeight_IHandler")]
 		public virtual unsafe global::Com.Peldelia.Dialogplus.DialogPlusBuilder SetContentHeight (int height)
		{
			const string __id = "setContentHeight.(I)Lcom/peldelia/dialogplus/DialogPlusBuilder;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (height);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Peldelia.Dialogplus.DialogPlusBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

 		/// <summary>
 		/// The parameter is an interface, so unlike SetAdapter the handle is obtained by casting to
 		/// Java.Lang.Object.
 		/// </summary>
 		[global::Android.Runtime.Register ("setContentHolder", "(Lcom/peldelia/dialogplus/Holder;)Lcom/peldelia/dialogplus/DialogPlusBuilder;", "GetSetContentHolder_Lcom_peldelia_dialogplus_Holder_Handler")]
 		public virtual unsafe global::Com.Peldelia.Dialogplus.DialogPlusBuilder SetContentHolder (global::Com.Peldelia.Dialogplus.IHolder holder)
		{
			const string __id = "setContentHolder.(Lcom/peldelia/dialogplus/Holder;)Lcom/peldelia/dialogplus/DialogPlusBuilder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Precondition: a non-null holder must derive from Java.Lang.Object. An IHolder
				// implemented by a plain managed class fails this cast with InvalidCastException
				// before any JNI call is made.
				__args [0] = new JniArgumentValue ((holder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) holder).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Peldelia.Dialogplus.DialogPlusBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps holder reachable until Java has the reference, for the same reason as in
				// SetAdapter.
				global::System.GC.KeepAlive (holder);
			}
		}

 		/// <summary>
 		/// Width counterpart of SetContentHeight: one int, no range check, passed straight to
 		/// setContentWidth.
 		/// </summary>
 		[global::Android.Runtime.Register ("setContentWidth", "(I)Lcom/peldelia/dialogplus/DialogPlusBuilder;", "GetSetContentWidth_IHandler")]
 		public virtual unsafe global::Com.Peldelia.Dialogplus.DialogPlusBuilder SetContentWidth (int width)
		{
			const string __id = "setContentWidth.(I)Lcom/peldelia/dialogplus/DialogPlusBuilder;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (width);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Peldelia.Dialogplus.DialogPlusBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

 		/// <summary>
 		/// One-argument overload. Its key ends in (Z), while the one below ends in (ZI); the
 		/// different strings are how the member table tells the two Java overloads apart.
 		/// </summary>
 		[global::Android.Runtime.Register ("setExpanded", "(Z)Lcom/peldelia/dialogplus/DialogPlusBuilder;", "GetSetExpanded_ZHandler")]
 		public virtual unsafe global::Com.Peldelia.Dialogplus.DialogPlusBuilder SetExpanded (bool expanded)
		{
			const string __id = "setExpanded.(Z)Lcom/peldelia/dialogplus/DialogPlusBuilder;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (expanded);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Peldelia.Dialogplus.DialogPlusBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

 		/// <summary>
 		/// Two-argument overload. SetExpanded(true, 300) puts true in slot 0 and 300 in slot 1,
 		/// matching the Z-then-I order of the signature.
 		/// </summary>
 		[global::Android.Runtime.Register ("setExpanded", "(ZI)Lcom/peldelia/dialogplus/DialogPlusBuilder;", "GetSetExpanded_ZIHandler")]
 		public virtual unsafe global::Com.Peldelia.Dialogplus.DialogPlusBuilder SetExpanded (bool expanded, int defaultContentHeight)
		{
			const string __id = "setExpanded.(ZI)Lcom/peldelia/dialogplus/DialogPlusBuilder;";

			// The buffer size of 2 must equal the parameter count in the key; a smaller buffer
			// would let the call read past the stack allocation.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (expanded);
			__args [1] = new JniArgumentValue (defaultContentHeight);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Peldelia.Dialogplus.DialogPlusBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

 		/// <summary>
 		/// A null literal binds to this overload rather than to SetFooter(int), because an int
 		/// cannot be null; the null then reaches Java as a zero handle.
 		/// </summary>
 		[global::Android.Runtime.Register ("setFooter", "(Landroid/view/View;)Lcom/peldelia/dialogplus/DialogPlusBuilder;", "GetSetFooter_Landroid_view_View_Handler")]
 		public virtual unsafe global::Com.Peldelia.Dialogplus.DialogPlusBuilder SetFooter (global::Android.Views.View view)
		{
			const string __id = "setFooter.(Landroid/view/View;)Lcom/peldelia/dialogplus/DialogPlusBuilder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : view.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Peldelia.Dialogplus.DialogPlusBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps view reachable until the Java call returns, so its handle stays valid
				// during the call.
				global::System.GC.KeepAlive (view);
			}
		}

 		/// <summary>
 		/// Resource-id overload. The (I) in its key separates it from the (Landroid/view/View;)
 		/// overload above, so a View and an id reach different Java methods.
 		/// </summary>
 		[global::Android.Runtime.Register ("setFooter", "(I)Lcom/peldelia/dialogplus/DialogPlusBuilder;", "GetSetFooter_IHandler")]
 		public virtual unsafe global::Com.Peldelia.Dialogplus.DialogPlusBuilder SetFooter (int resourceId)
		{
			const string __id = "setFooter.(I)Lcom/peldelia/dialogplus/DialogPlusBuilder;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (resourceId);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Peldelia.Dialogplus.DialogPlusBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

 		/// <summary>
 		/// The gravity is passed as a plain Java int with no validation here; whatever value the
 		/// caller composes reaches Java unchanged.
 		/// </summary>
 		[global::Android.Runtime.Register ("setGravity", "(I)Lcom/peldelia/dialogplus/DialogPlusBuilder;", "GetSetGravity_IHandler")]
 		public virtual unsafe global::Com.Peldelia.Dialogplus.DialogPlusBuilder SetGravity (int gravity)
		{
			const string __id = "setGravity.(I)Lcom/peldelia/dialogplus/DialogPlusBuilder;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (gravity);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Peldelia.Dialogplus.DialogPlusBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

 		/// <summary>
 		/// Header counterpart of SetFooter(View): a null view reaches Java as a zero handle, and
 		/// the wrapper is kept alive in the finally.
 		/// </summary>
 		[global::Android.Runtime.Register ("setHeader", "(Landroid/view/View;)Lcom/peldelia/dialogplus/DialogPlusBuilder;", "GetSetHeader_Landroid_view_View_Handler")]
 		public virtual unsafe global::Com.Peldelia.Dialogplus.DialogPlusBuilder SetHeader (global::Android.Views.View view)
		{
			const string __id = "setHeader.(Landroid/view/View;)Lcom/peldelia/dialogplus/DialogPlusBuilder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : view.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Peldelia.Dialogplus.DialogPlusBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// KeepAlive guards view for the whole Java call, as in the other reference-taking
				// setters.
				global::System.GC.KeepAlive (view);
			}
		}

 		/// <summary>
 		/// Resource-id overload of SetHeader, told apart from the View overload only by the (I) in
 		/// its key.
 		/// </summary>
 		[global::Android.Runtime.Register ("setHeader", "(I)Lcom/peldelia/dialogplus/DialogPlusBuilder;", "GetSetHeader_IHandler")]
 		public virtual unsafe global::Com.Peldelia.Dialogplus.DialogPlusBuilder SetHeader (int resourceId)
		{
			const string __id = "setHeader.(I)Lcom/peldelia/dialogplus/DialogPlusBuilder;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (resourceId);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Peldelia.Dialogplus.DialogPlusBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

 		/// <summary>
 		/// Takes an int resource id. InAnimation later returns an Animation object, not this int.
 		/// </summary>
 		[global::Android.Runtime.Register ("setInAnimation", "(I)Lcom/peldelia/dialogplus/DialogPlusBuilder;", "GetSetInAnimation_IHandler")]
 		public virtual unsafe global::Com.Peldelia.Dialogplus.DialogPlusBuilder SetInAnimation (int inAnimResource)
		{
			const string __id = "setInAnimation.(I)Lcom/peldelia/dialogplus/DialogPlusBuilder;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (inAnimResource);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Peldelia.Dialogplus.DialogPlusBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

 		/// <summary>
 		/// Four ints in left, top, right, bottom order, matching (IIII). SetMargin(8, 16, 8, 0)
 		/// fills slots 0 to 3 with 8, 16, 8 and 0. Because all four are ints, a reordering here
 		/// would compile and quietly give Java the wrong sides.
 		/// </summary>
 		[global::Android.Runtime.Register ("setMargin", "(IIII)Lcom/peldelia/dialogplus/DialogPlusBuilder;", "GetSetMargin_IIIIHandler")]
 		public virtual unsafe global::Com.Peldelia.Dialogplus.DialogPlusBuilder SetMargin (int left, int top, int right, int bottom)
		{
			const string __id = "setMargin.(IIII)Lcom/peldelia/dialogplus/DialogPlusBuilder;";

			// Four slots, one per int in the signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (left);
			__args [1] = new JniArgumentValue (top);
			__args [2] = new JniArgumentValue (right);
			__args [3] = new JniArgumentValue (bottom);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Peldelia.Dialogplus.DialogPlusBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

 		/// <summary>
 		/// Listener setters share one pattern: cast the interface to Java.Lang.Object for its
 		/// handle, send zero for null, and keep the listener alive until Java returns. What null
 		/// does to an earlier listener is left to the Java method.
 		/// </summary>
 		[global::Android.Runtime.Register ("setOnBackPressListener", "(Lcom/peldelia/dialogplus/OnBackPressListener;)Lcom/peldelia/dialogplus/DialogPlusBuilder;", "GetSetOnBackPressListener_Lcom_peldelia_dialogplus_OnBackPressListener_Handler")]
 		public virtual unsafe global::Com.Peldelia.Dialogplus.DialogPlusBuilder SetOnBackPressListener (global::Com.Peldelia.Dialogplus.IOnBackPressListener listener)
		{
			const string __id = "setOnBackPressListener.(Lcom/peldelia/dialogplus/OnBackPressListener;)Lcom/peldelia/dialogplus/DialogPlusBuilder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Precondition: a non-null listener must derive from Java.Lang.Object, or the cast
				// throws InvalidCastException before the JNI call.
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Peldelia.Dialogplus.DialogPlusBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// A listener created inline for this call may have no other managed reference, so
				// KeepAlive stops the GC from collecting it before Java has taken the handle.
				global::System.GC.KeepAlive (listener);
			}
		}

 		/// <summary>
 		/// Cancel listener setter, same cast, null and KeepAlive rules as SetOnBackPressListener.
 		/// </summary>
 		[global::Android.Runtime.Register ("setOnCancelListener", "(Lcom/peldelia/dialogplus/OnCancelListener;)Lcom/peldelia/dialogplus/DialogPlusBuilder;", "GetSetOnCancelListener_Lcom_peldelia_dialogplus_OnCancelListener_Handler")]
 		public virtual unsafe global::Com.Peldelia.Dialogplus.DialogPlusBuilder SetOnCancelListener (global::Com.Peldelia.Dialogplus.IOnCancelListener listener)
		{
			const string __id = "setOnCancelListener.(Lcom/peldelia/dialogplus/OnCancelListener;)Lcom/peldelia/dialogplus/DialogPlusBuilder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Peldelia.Dialogplus.DialogPlusBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

 		/// <summary>
 		/// Click listener setter; the JNI key names com/peldelia/dialogplus/OnClickListener, the
 		/// Java type behind IOnClickListener.
 		/// </summary>
 		[global::Android.Runtime.Register ("setOnClickListener", "(Lcom/peldelia/dialogplus/OnClickListener;)Lcom/peldelia/dialogplus/DialogPlusBuilder;", "GetSetOnClickListener_Lcom_peldelia_dialogplus_OnClickListener_Handler")]
 		public virtual unsafe global::Com.Peldelia.Dialogplus.DialogPlusBuilder SetOnClickListener (global::Com.Peldelia.Dialogplus.IOnClickListener listener)
		{
			const string __id = "setOnClickListener.(Lcom/peldelia/dialogplus/OnClickListener;)Lcom/peldelia/dialogplus/DialogPlusBuilder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Peldelia.Dialogplus.DialogPlusBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

 		/// <summary>
 		/// Dismiss listener setter, with the same precondition that the listener derives from
 		/// Java.Lang.Object.
 		/// </summary>
 		[global::Android.Runtime.Register ("setOnDismissListener", "(Lcom/peldelia/dialogplus/OnDismissListener;)Lcom/peldelia/dialogplus/DialogPlusBuilder;", "GetSetOnDismissListener_Lcom_peldelia_dialogplus_OnDismissListener_Handler")]
 		public virtual unsafe global::Com.Peldelia.Dialogplus.DialogPlusBuilder SetOnDismissListener (global::Com.Peldelia.Dialogplus.IOnDismissListener listener)
		{
			const string __id = "setOnDismissListener.(Lcom/peldelia/dialogplus/OnDismissListener;)Lcom/peldelia/dialogplus/DialogPlusBuilder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Peldelia.Dialogplus.DialogPlusBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

 		/// <summary>
 		/// Item click listener setter; the returned builder allows further chaining before Create.
 		/// </summary>
 		[global::Android.Runtime.Register ("setOnItemClickListener", "(Lcom/peldelia/dialogplus/OnItemClickListener;)Lcom/peldelia/dialogplus/DialogPlusBuilder;", "GetSetOnItemClickListener_Lcom_peldelia_dialogplus_OnItemClickListener_Handler")]
 		public virtual unsafe global::Com.Peldelia.Dialogplus.DialogPlusBuilder SetOnItemClickListener (global::Com.Peldelia.Dialogplus.IOnItemClickListener listener)
		{
			const string __id = "setOnItemClickListener.(Lcom/peldelia/dialogplus/OnItemClickListener;)Lcom/peldelia/dialogplus/DialogPlusBuilder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Peldelia.Dialogplus.DialogPlusBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

 		/// <summary>
 		/// Takes an int resource id; OutAnimation reads back an Animation object instead.
 		/// </summary>
 		[global::Android.Runtime.Register ("setOutAnimation", "(I)Lcom/peldelia/dialogplus/DialogPlusBuilder;", "GetSetOutAnimation_IHandler")]
 		public virtual unsafe global::Com.Peldelia.Dialogplus.DialogPlusBuilder SetOutAnimation (int outAnimResource)
		{
			const string __id = "setOutAnimation.(I)Lcom/peldelia/dialogplus/DialogPlusBuilder;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (outAnimResource);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Peldelia.Dialogplus.DialogPlusBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

 		/// <summary>
 		/// Same four-int layout and order as SetMargin, but sent to the separate Java method
 		/// setOutMostMargin.
 		/// </summary>
 		[global::Android.Runtime.Register ("setOutMostMargin", "(IIII)Lcom/peldelia/dialogplus/DialogPlusBuilder;", "GetSetOutMostMargin_IIIIHandler")]
 		public virtual unsafe global::Com.Peldelia.Dialogplus.DialogPlusBuilder SetOutMostMargin (int left, int top, int right, int bottom)
		{
			const string __id = "setOutMostMargin.(IIII)Lcom/peldelia/dialogplus/DialogPlusBuilder;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (left);
			__args [1] = new JniArgumentValue (top);
			__args [2] = new JniArgumentValue (right);
			__args [3] = new JniArgumentValue (bottom);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Peldelia.Dialogplus.DialogPlusBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

 		/// <summary>
 		/// Int resource id passed unchanged; OverlayBackgroundResource reads the Java value back.
 		/// </summary>
 		[global::Android.Runtime.Register ("setOverlayBackgroundResource", "(I)Lcom/peldelia/dialogplus/DialogPlusBuilder;", "GetSetOverlayBackgroundResource_IHandler")]
 		public virtual unsafe global::Com.Peldelia.Dialogplus.DialogPlusBuilder SetOverlayBackgroundResource (int resourceId)
		{
			const string __id = "setOverlayBackgroundResource.(I)Lcom/peldelia/dialogplus/DialogPlusBuilder;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (resourceId);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Peldelia.Dialogplus.DialogPlusBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

 		/// <summary>
 		/// Four ints in left, top, right, bottom order, as in SetMargin. The getter with the
 		/// nearest name, GetContentPadding, calls a differently named Java method.
 		/// </summary>
 		[global::Android.Runtime.Register ("setPadding", "(IIII)Lcom/peldelia/dialogplus/DialogPlusBuilder;", "GetSetPadding_IIIIHandler")]
 		public virtual unsafe global::Com.Peldelia.Dialogplus.DialogPlusBuilder SetPadding (int left, int top, int right, int bottom)
		{
			const string __id = "setPadding.(IIII)Lcom/peldelia/dialogplus/DialogPlusBuilder;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (left);
			__args [1] = new JniArgumentValue (top);
			__args [2] = new JniArgumentValue (right);
			__args [3] = new JniArgumentValue (bottom);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Peldelia.Dialogplus.DialogPlusBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the JNI callbacks, one field per Java method registered through this
		/// class. Each starts null, is filled by its Get...Handler on first request and is returned
		/// on every later request.
		/// </summary>
		static Delegate cb_create;
		static Delegate cb_getAdapter;
		static Delegate cb_getContentBackgroundResource;
		static Delegate cb_getContentMargin;
		static Delegate cb_getContentParams;
		static Delegate cb_getContext;
		static Delegate cb_getDefaultContentHeight;
		static Delegate cb_getFooterView;
		static Delegate cb_getHeaderView;
		static Delegate cb_getHolder;
		static Delegate cb_getInAnimation;
		static Delegate cb_isCancelable;
		static Delegate cb_isExpanded;
		static Delegate cb_getOnBackPressListener;
		static Delegate cb_getOnCancelListener;
		static Delegate cb_getOnClickListener;
		static Delegate cb_getOnDismissListener;
		static Delegate cb_getOnItemClickListener;
		static Delegate cb_getOutAnimation;
		static Delegate cb_getOutmostLayoutParams;
		static Delegate cb_getOverlayBackgroundResource;
		static Delegate cb_getContentPadding;
		/// <summary>
		/// Field names carry the JNI parameter types as a suffix, so overloads such as setExpanded
		/// (Z) and (ZI), or setFooter with a View or an int, each get their own field.
		/// </summary>
		static Delegate cb_setAdapter_Landroid_widget_BaseAdapter_;
		static Delegate cb_setBackgroundColorResId_I;
		static Delegate cb_setCancelable_Z;
		static Delegate cb_setContentBackgroundResource_I;
		static Delegate cb_setContentHeight_I;
		static Delegate cb_setContentHolder_Lcom_peldelia_dialogplus_Holder_;
		static Delegate cb_setContentWidth_I;
		static Delegate cb_setExpanded_Z;
		static Delegate cb_setExpanded_ZI;
		static Delegate cb_setFooter_Landroid_view_View_;
		static Delegate cb_setFooter_I;
		static Delegate cb_setGravity_I;
		static Delegate cb_setHeader_Landroid_view_View_;
		static Delegate cb_setHeader_I;
		static Delegate cb_setInAnimation_I;
		static Delegate cb_setMargin_IIII;
		static Delegate cb_setOnBackPressListener_Lcom_peldelia_dialogplus_OnBackPressListener_;
		static Delegate cb_setOnCancelListener_Lcom_peldelia_dialogplus_OnCancelListener_;
		static Delegate cb_setOnClickListener_Lcom_peldelia_dialogplus_OnClickListener_;
		static Delegate cb_setOnDismissListener_Lcom_peldelia_dialogplus_OnDismissListener_;
		static Delegate cb_setOnItemClickListener_Lcom_peldelia_dialogplus_OnItemClickListener_;
		static Delegate cb_setOutAnimation_I;
		static Delegate cb_setOutMostMargin_IIII;
		static Delegate cb_setOverlayBackgroundResource_I;
		static Delegate cb_setPadding_IIII;

		/// <summary>
		/// Named by the third argument of Create's Register attribute. The runtime finds it by that
		/// exact name when registering native methods for a managed subclass, so renaming one
		/// without the other stops Java from reaching an override of Create.
		/// </summary>
		static Delegate GetCreateHandler ()
		{
			if (cb_create == null)
				cb_create = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Create);
			return cb_create;
		}

		/// <summary>
		/// Called when Java invokes create() on an object backed by a managed subclass. It finds
		/// the managed peer for native__this, calls the virtual Create so the override runs, and
		/// returns the result to Java.
		/// </summary>
		static IntPtr n_Create (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the Java caller, so the lookup must
			// not release it.
			global::Com.Peldelia.Dialogplus.DialogPlusBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Peldelia.Dialogplus.DialogPlusBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a fresh local reference to the result; a null result
			// becomes a zero handle, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.Create ());
		}

		/// <summary>
		/// Handler for getAdapter, cached in cb_getAdapter on first request.
		/// </summary>
		static Delegate GetGetAdapterHandler ()
		{
			if (cb_getAdapter == null)
				cb_getAdapter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdapter);
			return cb_getAdapter;
		}

		/// <summary>
		/// Reads the Adapter property on the managed peer, so a subclass override of the getter
		/// answers Java's getAdapter.
		/// </summary>
		static IntPtr n_GetAdapter (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Peldelia.Dialogplus.DialogPlusBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Peldelia.Dialogplus.DialogPlusBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Adapter);
		}

		/// <summary>
		/// Uses the int-returning delegate shape, since getContentBackgroundResource returns I.
		/// </summary>
		static Delegate GetGetContentBackgroundResourceHandler ()
		{
			if (cb_getContentBackgroundResource == null)
				cb_getContentBackgroundResource = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetContentBackgroundResource);
			return cb_getContentBackgroundResource;
		}

		/// <summary>
		/// The int passes straight back to Java; there is no handle to create.
		/// </summary>
		static int n_GetContentBackgroundResource (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Peldelia.Dialogplus.DialogPlusBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Peldelia.Dialogplus.DialogPlusBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ContentBackgroundResource;
		}

		static Delegate GetGetContentParamsHandler ()
		{
			if (cb_getContentParams == null)
				cb_getContentParams = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContentParams);
			return cb_getContentParams;
		}

		/// <summary>
		/// Returns the peer's ContentParams as a new local reference for Java.
		/// </summary>
		static IntPtr n_GetContentParams (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Peldelia.Dialogplus.DialogPlusBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Peldelia.Dialogplus.DialogPlusBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ContentParams);
		}

		static Delegate GetGetContextHandler ()
		{
			if (cb_getContext == null)
				cb_getContext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContext);
			return cb_getContext;
		}

		/// <summary>
		/// Returns the Context from the managed property, converted to a local reference Java owns.
		/// </summary>
		static IntPtr n_GetContext (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Peldelia.Dialogplus.DialogPlusBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Peldelia.Dialogplus.DialogPlusBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Context);
		}

		static Delegate GetGetDefaultContentHeightHandler ()
		{
			if (cb_getDefaultContentHeight == null)
				cb_getDefaultContentHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDefaultContentHeight);
			return cb_getDefaultContentHeight;
		}

		/// <summary>
		/// Int result of DefaultContentHeight returned to Java unchanged.
		/// </summary>
		static int n_GetDefaultContentHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Peldelia.Dialogplus.DialogPlusBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Peldelia.Dialogplus.DialogPlusBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DefaultContentHeight;
		}

		static Delegate GetGetFooterViewHandler ()
		{
			if (cb_getFooterView == null)
				cb_getFooterView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFooterView);
			return cb_getFooterView;
		}

		/// <summary>
		/// Footer view from the managed getter, handed back as a local reference.
		/// </summary>
		static IntPtr n_GetFooterView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Peldelia.Dialogplus.DialogPlusBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Peldelia.Dialogplus.DialogPlusBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FooterView);
		}

		static Delegate GetGetHeaderViewHandler ()
		{
			if (cb_getHeaderView == null)
				cb_getHeaderView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHeaderView);
			return cb_getHeaderView;
		}

		/// <summary>
		/// Header view from the managed getter, handed back as a local reference.
		/// </summary>
		static IntPtr n_GetHeaderView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Peldelia.Dialogplus.DialogPlusBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Peldelia.Dialogplus.DialogPlusBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.HeaderView);
		}

		static Delegate GetGetHolderHandler ()
		{
			if (cb_getHolder == null)
				cb_getHolder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHolder);
			return cb_getHolder;
		}

		/// <summary>
		/// ToLocalJniHandle takes the IHolder result and returns its Java reference.
		/// </summary>
		static IntPtr n_GetHolder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Peldelia.Dialogplus.DialogPlusBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Peldelia.Dialogplus.DialogPlusBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Holder);
		}

		static Delegate GetGetInAnimationHandler ()
		{
			if (cb_getInAnimation == null)
				cb_getInAnimation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInAnimation);
			return cb_getInAnimation;
		}

		/// <summary>
		/// Returns the managed InAnimation result to Java as an Animation reference.
		/// </summary>
		static IntPtr n_GetInAnimation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Peldelia.Dialogplus.DialogPlusBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Peldelia.Dialogplus.DialogPlusBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.InAnimation);
		}

		static Delegate GetIsCancelableHandler ()
		{
			if (cb_isCancelable == null)
				cb_isCancelable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCancelable);
			return cb_isCancelable;
		}

		/// <summary>
		/// Bool result from the boolean delegate shape; it matches isCancelable's Z return.
		/// </summary>
		static bool n_IsCancelable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Peldelia.Dialogplus.DialogPlusBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Peldelia.Dialogplus.DialogPlusBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCancelable;
		}

		static Delegate GetIsExpandedHandler ()
		{
			if (cb_isExpanded == null)
				cb_isExpanded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsExpanded);
			return cb_isExpanded;
		}

		/// <summary>
		/// Same boolean path for isExpanded.
		/// </summary>
		static bool n_IsExpanded (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Peldelia.Dialogplus.DialogPlusBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Peldelia.Dialogplus.DialogPlusBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsExpanded;
		}

		static Delegate GetGetOnBackPressListenerHandler ()
		{
			if (cb_getOnBackPressListener == null)
				cb_getOnBackPressListener = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOnBackPressListener);
			return cb_getOnBackPressListener;
		}

		/// <summary>
		/// Listener getter callbacks all follow this shape: find the peer, read the property,
		/// return a local reference.
		/// </summary>
		static IntPtr n_GetOnBackPressListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Peldelia.Dialogplus.DialogPlusBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Peldelia.Dialogplus.DialogPlusBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OnBackPressListener);
		}

		static Delegate GetGetOnCancelListenerHandler ()
		{
			if (cb_getOnCancelListener == null)
				cb_getOnCancelListener = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOnCancelListener);
			return cb_getOnCancelListener;
		}

		static IntPtr n_GetOnCancelListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Peldelia.Dialogplus.DialogPlusBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Peldelia.Dialogplus.DialogPlusBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Cancel listener read from the peer and handed back as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.OnCancelListener);
		}

		static Delegate GetGetOnClickListenerHandler ()
		{
			if (cb_getOnClickListener == null)
				cb_getOnClickListener = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOnClickListener);
			return cb_getOnClickListener;
		}

		static IntPtr n_GetOnClickListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Peldelia.Dialogplus.DialogPlusBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Peldelia.Dialogplus.DialogPlusBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Click listener read from the peer and handed back as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.OnClickListener);
		}

		static Delegate GetGetOnDismissListenerHandler ()
		{
			if (cb_getOnDismissListener == null)
				cb_getOnDismissListener = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOnDismissListener);
			return cb_getOnDismissListener;
		}

		static IntPtr n_GetOnDismissListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Peldelia.Dialogplus.DialogPlusBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Peldelia.Dialogplus.DialogPlusBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dismiss listener read from the peer and handed back as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.OnDismissListener);
		}

		static Delegate GetGetOnItemClickListenerHandler ()
		{
			if (cb_getOnItemClickListener == null)
				cb_getOnItemClickListener = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOnItemClickListener);
			return cb_getOnItemClickListener;
		}

		static IntPtr n_GetOnItemClickListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Peldelia.Dialogplus.DialogPlusBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Peldelia.Dialogplus.DialogPlusBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Item click listener read from the peer and handed back as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.OnItemClickListener);
		}

		static Delegate GetGetOutAnimationHandler ()
		{
			if (cb_getOutAnimation == null)
				cb_getOutAnimation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOutAnimation);
			return cb_getOutAnimation;
		}

		static IntPtr n_GetOutAnimation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Peldelia.Dialogplus.DialogPlusBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Peldelia.Dialogplus.DialogPlusBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Out animation object from the peer, returned to Java.
			return JNIEnv.ToLocalJniHandle (__this.OutAnimation);
		}

		static Delegate GetGetOutmostLayoutParamsHandler ()
		{
			if (cb_getOutmostLayoutParams == null)
				cb_getOutmostLayoutParams = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOutmostLayoutParams);
			return cb_getOutmostLayoutParams;
		}

		static IntPtr n_GetOutmostLayoutParams (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Peldelia.Dialogplus.DialogPlusBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Peldelia.Dialogplus.DialogPlusBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Outmost layout parameters from the peer, returned as a FrameLayout$LayoutParams
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.OutmostLayoutParams);
		}

		static Delegate GetGetOverlayBackgroundResourceHandler ()
		{
			if (cb_getOverlayBackgroundResource == null)
				cb_getOverlayBackgroundResource = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetOverlayBackgroundResource);
			return cb_getOverlayBackgroundResource;
		}

		static int n_GetOverlayBackgroundResource (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Peldelia.Dialogplus.DialogPlusBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Peldelia.Dialogplus.DialogPlusBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Overlay background int returned unchanged.
			return __this.OverlayBackgroundResource;
		}

		/// <summary>
		/// Registered through the Register entry of GetContentMargin. Its position after the
		/// overlay handler does not matter, because the lookup is by name.
		/// </summary>
		static Delegate GetGetContentMarginHandler ()
		{
			if (cb_getContentMargin == null)
				cb_getContentMargin = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContentMargin);
			return cb_getContentMargin;
		}

		static IntPtr n_GetContentMargin (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Peldelia.Dialogplus.DialogPlusBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Peldelia.Dialogplus.DialogPlusBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.NewArray builds a Java int[] from the managed array returned by
			// GetContentMargin and returns its handle to Java.
			return JNIEnv.NewArray (__this.GetContentMargin ());
		}

		static Delegate GetGetContentPaddingHandler ()
		{
			if (cb_getContentPadding == null)
				cb_getContentPadding = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContentPadding);
			return cb_getContentPadding;
		}

		static IntPtr n_GetContentPadding (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Peldelia.Dialogplus.DialogPlusBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Peldelia.Dialogplus.DialogPlusBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same array conversion for the padding values from GetContentPadding.
			return JNIEnv.NewArray (__this.GetContentPadding ());
		}

		static Delegate GetSetAdapter_Landroid_widget_BaseAdapter_Handler ()
		{
			if (cb_setAdapter_Landroid_widget_BaseAdapter_ == null)
				cb_setAdapter_Landroid_widget_BaseAdapter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetAdapter_Landroid_widget_BaseAdapter_);
			return cb_setAdapter_Landroid_widget_BaseAdapter_;
		}

		/// <summary>
		/// Wraps native_adapter as a BaseAdapter, calls SetAdapter on the peer and returns the
		/// builder that call produces. If a subclass override calls base, that base call goes to
		/// Java non-virtually and does not loop back into this callback.
		/// </summary>
		static IntPtr n_SetAdapter_Landroid_widget_BaseAdapter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_adapter)
		{
			global::Com.Peldelia.Dialogplus.DialogPlusBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Peldelia.Dialogplus.DialogPlusBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer because the argument reference belongs to the Java caller. A zero
			// native_adapter gives a null adapter.
			global::Android.Widget.BaseAdapter adapter = global::Java.Lang.Object.GetObject<global::Android.Widget.BaseAdapter> (native_adapter, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetAdapter (adapter));
		}

		static Delegate GetSetBackgroundColorResId_IHandler ()
		{
			if (cb_setBackgroundColorResId_I == null)
				cb_setBackgroundColorResId_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetBackgroundColorResId_I);
			return cb_setBackgroundColorResId_I;
		}

		static IntPtr n_SetBackgroundColorResId_I (IntPtr jnienv, IntPtr native__this, int resourceId)
		{
			global::Com.Peldelia.Dialogplus.DialogPlusBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Peldelia.Dialogplus.DialogPlusBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int from Java is passed to the managed setter unchanged.
			return JNIEnv.ToLocalJniHandle (__this.SetBackgroundColorResId (resourceId));
		}

		static Delegate GetSetCancelable_ZHandler ()
		{
			if (cb_setCancelable_Z == null)
				cb_setCancelable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetCancelable_Z);
			return cb_setCancelable_Z;
		}

		static IntPtr n_SetCancelable_Z (IntPtr jnienv, IntPtr native__this, bool isCancelable)
		{
			global::Com.Peldelia.Dialogplus.DialogPlusBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Peldelia.Dialogplus.DialogPlusBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNI boolean arrives as a C# bool and goes straight to SetCancelable.
			return JNIEnv.ToLocalJniHandle (__this.SetCancelable (isCancelable));
		}

		static Delegate GetSetContentBackgroundResource_IHandler ()
		{
			if (cb_setContentBackgroundResource_I == null)
				cb_setContentBackgroundResource_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetContentBackgroundResource_I);
			return cb_setContentBackgroundResource_I;
		}

		static IntPtr n_SetContentBackgroundResource_I (IntPtr jnienv, IntPtr native__this, int resourceId)
		{
			global::Com.Peldelia.Dialogplus.DialogPlusBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Peldelia.Dialogplus.DialogPlusBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resource id passed from Java to the managed override unchanged.
			return JNIEnv.ToLocalJniHandle (__this.SetContentBackgroundResource (resourceId));
		}

		static Delegate GetSetContentHeight_IHandler ()
		{
			if (cb_setContentHeight_I == null)
				cb_setContentHeight_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetContentHeight_I);
			return cb_setContentHeight_I;
		}

		static IntPtr n_SetContentHeight_I (IntPtr jnienv, IntPtr native__this, int height)
		{
			global::Com.Peldelia.Dialogplus.DialogPlusBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Peldelia.Dialogplus.DialogPlusBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Height arrives as a plain int and is not checked here.
			return JNIEnv.ToLocalJniHandle (__this.SetContentHeight (height));
		}

		static Delegate GetSetContentHolder_Lcom_peldelia_dialogplus_Holder_Handler ()
		{
			if (cb_setContentHolder_Lcom_peldelia_dialogplus_Holder_ == null)
				cb_setContentHolder_Lcom_peldelia_dialogplus_Holder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetContentHolder_Lcom_peldelia_dialogplus_Holder_);
			return cb_setContentHolder_Lcom_peldelia_dialogplus_Holder_;
		}

		static IntPtr n_SetContentHolder_Lcom_peldelia_dialogplus_Holder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_holder)
		{
			global::Com.Peldelia.Dialogplus.DialogPlusBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Peldelia.Dialogplus.DialogPlusBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject for an interface type wraps the Java Holder, so the override receives an
			// IHolder.
			global::Com.Peldelia.Dialogplus.IHolder holder = global::Java.Lang.Object.GetObject<global::Com.Peldelia.Dialogplus.IHolder> (native_holder, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetContentHolder (holder));
		}

		static Delegate GetSetContentWidth_IHandler ()
		{
			if (cb_setContentWidth_I == null)
				cb_setContentWidth_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetContentWidth_I);
			return cb_setContentWidth_I;
		}

		static IntPtr n_SetContentWidth_I (IntPtr jnienv, IntPtr native__this, int width)
		{
			global::Com.Peldelia.Dialogplus.DialogPlusBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Peldelia.Dialogplus.DialogPlusBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Width forwarded to SetContentWidth as received.
			return JNIEnv.ToLocalJniHandle (__this.SetContentWidth (width));
		}

		static Delegate GetSetExpanded_ZHandler ()
		{
			if (cb_setExpanded_Z == null)
				cb_setExpanded_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetExpanded_Z);
			return cb_setExpanded_Z;
		}

		static IntPtr n_SetExpanded_Z (IntPtr jnienv, IntPtr native__this, bool expanded)
		{
			global::Com.Peldelia.Dialogplus.DialogPlusBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Peldelia.Dialogplus.DialogPlusBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the one-argument SetExpanded, matching the (Z) key this handler is registered
			// under.
			return JNIEnv.ToLocalJniHandle (__this.SetExpanded (expanded));
		}

		static Delegate GetSetExpanded_ZIHandler ()
		{
			if (cb_setExpanded_ZI == null)
				cb_setExpanded_ZI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZI_L) n_SetExpanded_ZI);
			return cb_setExpanded_ZI;
		}

		static IntPtr n_SetExpanded_ZI (IntPtr jnienv, IntPtr native__this, bool expanded, int defaultContentHeight)
		{
			global::Com.Peldelia.Dialogplus.DialogPlusBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Peldelia.Dialogplus.DialogPlusBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Arguments go to the two-argument overload in the order Java supplied them, bool
			// first, then int.
			return JNIEnv.ToLocalJniHandle (__this.SetExpanded (expanded, defaultContentHeight));
		}

		static Delegate GetSetFooter_Landroid_view_View_Handler ()
		{
			if (cb_setFooter_Landroid_view_View_ == null)
				cb_setFooter_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetFooter_Landroid_view_View_);
			return cb_setFooter_Landroid_view_View_;
		}

		static IntPtr n_SetFooter_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
		{
			global::Com.Peldelia.Dialogplus.DialogPlusBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Peldelia.Dialogplus.DialogPlusBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The View argument is wrapped without taking ownership, then passed to the View
			// overload of SetFooter.
			global::Android.Views.View view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetFooter (view));
		}

		static Delegate GetSetFooter_IHandler ()
		{
			if (cb_setFooter_I == null)
				cb_setFooter_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetFooter_I);
			return cb_setFooter_I;
		}

		static IntPtr n_SetFooter_I (IntPtr jnienv, IntPtr native__this, int resourceId)
		{
			global::Com.Peldelia.Dialogplus.DialogPlusBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Peldelia.Dialogplus.DialogPlusBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int selects the resource-id overload of SetFooter.
			return JNIEnv.ToLocalJniHandle (__this.SetFooter (resourceId));
		}

		static Delegate GetSetGravity_IHandler ()
		{
			if (cb_setGravity_I == null)
				cb_setGravity_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetGravity_I);
			return cb_setGravity_I;
		}

		static IntPtr n_SetGravity_I (IntPtr jnienv, IntPtr native__this, int gravity)
		{
			global::Com.Peldelia.Dialogplus.DialogPlusBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Peldelia.Dialogplus.DialogPlusBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Gravity int forwarded unchanged.
			return JNIEnv.ToLocalJniHandle (__this.SetGravity (gravity));
		}

		static Delegate GetSetHeader_Landroid_view_View_Handler ()
		{
			if (cb_setHeader_Landroid_view_View_ == null)
				cb_setHeader_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetHeader_Landroid_view_View_);
			return cb_setHeader_Landroid_view_View_;
		}

		static IntPtr n_SetHeader_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
		{
			global::Com.Peldelia.Dialogplus.DialogPlusBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Peldelia.Dialogplus.DialogPlusBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java View and passes it to the View overload of SetHeader.
			global::Android.Views.View view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetHeader (view));
		}

		static Delegate GetSetHeader_IHandler ()
		{
			if (cb_setHeader_I == null)
				cb_setHeader_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetHeader_I);
			return cb_setHeader_I;
		}

		static IntPtr n_SetHeader_I (IntPtr jnienv, IntPtr native__this, int resourceId)
		{
			global::Com.Peldelia.Dialogplus.DialogPlusBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Peldelia.Dialogplus.DialogPlusBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resource-id overload of SetHeader, chosen by the int argument.
			return JNIEnv.ToLocalJniHandle (__this.SetHeader (resourceId));
		}

		static Delegate GetSetInAnimation_IHandler ()
		{
			if (cb_setInAnimation_I == null)
				cb_setInAnimation_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetInAnimation_I);
			return cb_setInAnimation_I;
		}

		static IntPtr n_SetInAnimation_I (IntPtr jnienv, IntPtr native__this, int inAnimResource)
		{
			global::Com.Peldelia.Dialogplus.DialogPlusBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Peldelia.Dialogplus.DialogPlusBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Animation resource id forwarded to SetInAnimation.
			return JNIEnv.ToLocalJniHandle (__this.SetInAnimation (inAnimResource));
		}

		static Delegate GetSetMargin_IIIIHandler ()
		{
			if (cb_setMargin_IIII == null)
				cb_setMargin_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_L) n_SetMargin_IIII);
			return cb_setMargin_IIII;
		}

		static IntPtr n_SetMargin_IIII (IntPtr jnienv, IntPtr native__this, int left, int top, int right, int bottom)
		{
			global::Com.Peldelia.Dialogplus.DialogPlusBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Peldelia.Dialogplus.DialogPlusBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The four ints keep Java's left, top, right, bottom order when passed to the managed
			// SetMargin.
			return JNIEnv.ToLocalJniHandle (__this.SetMargin (left, top, right, bottom));
		}

		static Delegate GetSetOnBackPressListener_Lcom_peldelia_dialogplus_OnBackPressListener_Handler ()
		{
			if (cb_setOnBackPressListener_Lcom_peldelia_dialogplus_OnBackPressListener_ == null)
				cb_setOnBackPressListener_Lcom_peldelia_dialogplus_OnBackPressListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetOnBackPressListener_Lcom_peldelia_dialogplus_OnBackPressListener_);
			return cb_setOnBackPressListener_Lcom_peldelia_dialogplus_OnBackPressListener_;
		}

		static IntPtr n_SetOnBackPressListener_Lcom_peldelia_dialogplus_OnBackPressListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Peldelia.Dialogplus.DialogPlusBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Peldelia.Dialogplus.DialogPlusBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java listener as IOnBackPressListener without taking ownership of
			// native_listener.
			global::Com.Peldelia.Dialogplus.IOnBackPressListener listener = global::Java.Lang.Object.GetObject<global::Com.Peldelia.Dialogplus.IOnBackPressListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetOnBackPressListener (listener));
		}

		static Delegate GetSetOnCancelListener_Lcom_peldelia_dialogplus_OnCancelListener_Handler ()
		{
			if (cb_setOnCancelListener_Lcom_peldelia_dialogplus_OnCancelListener_ == null)
				cb_setOnCancelListener_Lcom_peldelia_dialogplus_OnCancelListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetOnCancelListener_Lcom_peldelia_dialogplus_OnCancelListener_);
			return cb_setOnCancelListener_Lcom_peldelia_dialogplus_OnCancelListener_;
		}

		static IntPtr n_SetOnCancelListener_Lcom_peldelia_dialogplus_OnCancelListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Peldelia.Dialogplus.DialogPlusBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Peldelia.Dialogplus.DialogPlusBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the cancel listener and passes it to the managed setter.
			global::Com.Peldelia.Dialogplus.IOnCancelListener listener = global::Java.Lang.Object.GetObject<global::Com.Peldelia.Dialogplus.IOnCancelListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetOnCancelListener (listener));
		}

		static Delegate GetSetOnClickListener_Lcom_peldelia_dialogplus_OnClickListener_Handler ()
		{
			if (cb_setOnClickListener_Lcom_peldelia_dialogplus_OnClickListener_ == null)
				cb_setOnClickListener_Lcom_peldelia_dialogplus_OnClickListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetOnClickListener_Lcom_peldelia_dialogplus_OnClickListener_);
			return cb_setOnClickListener_Lcom_peldelia_dialogplus_OnClickListener_;
		}

		static IntPtr n_SetOnClickListener_Lcom_peldelia_dialogplus_OnClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Peldelia.Dialogplus.DialogPlusBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Peldelia.Dialogplus.DialogPlusBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the click listener and passes it to the managed setter.
			global::Com.Peldelia.Dialogplus.IOnClickListener listener = global::Java.Lang.Object.GetObject<global::Com.Peldelia.Dialogplus.IOnClickListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetOnClickListener (listener));
		}

		static Delegate GetSetOnDismissListener_Lcom_peldelia_dialogplus_OnDismissListener_Handler ()
		{
			if (cb_setOnDismissListener_Lcom_peldelia_dialogplus_OnDismissListener_ == null)
				cb_setOnDismissListener_Lcom_peldelia_dialogplus_OnDismissListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetOnDismissListener_Lcom_peldelia_dialogplus_OnDismissListener_);
			return cb_setOnDismissListener_Lcom_peldelia_dialogplus_OnDismissListener_;
		}

		static IntPtr n_SetOnDismissListener_Lcom_peldelia_dialogplus_OnDismissListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Peldelia.Dialogplus.DialogPlusBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Peldelia.Dialogplus.DialogPlusBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the dismiss listener and passes it to the managed setter.
			global::Com.Peldelia.Dialogplus.IOnDismissListener listener = global::Java.Lang.Object.GetObject<global::Com.Peldelia.Dialogplus.IOnDismissListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetOnDismissListener (listener));
		}

		static Delegate GetSetOnItemClickListener_Lcom_peldelia_dialogplus_OnItemClickListener_Handler ()
		{
			if (cb_setOnItemClickListener_Lcom_peldelia_dialogplus_OnItemClickListener_ == null)
				cb_setOnItemClickListener_Lcom_peldelia_dialogplus_OnItemClickListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetOnItemClickListener_Lcom_peldelia_dialogplus_OnItemClickListener_);
			return cb_setOnItemClickListener_Lcom_peldelia_dialogplus_OnItemClickListener_;
		}

		static IntPtr n_SetOnItemClickListener_Lcom_peldelia_dialogplus_OnItemClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Peldelia.Dialogplus.DialogPlusBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Peldelia.Dialogplus.DialogPlusBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the item click listener and passes it to the managed setter.
			global::Com.Peldelia.Dialogplus.IOnItemClickListener listener = global::Java.Lang.Object.GetObject<global::Com.Peldelia.Dialogplus.IOnItemClickListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetOnItemClickListener (listener));
		}

		static Delegate GetSetOutAnimation_IHandler ()
		{
			if (cb_setOutAnimation_I == null)
				cb_setOutAnimation_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetOutAnimation_I);
			return cb_setOutAnimation_I;
		}

		static IntPtr n_SetOutAnimation_I (IntPtr jnienv, IntPtr native__this, int outAnimResource)
		{
			global::Com.Peldelia.Dialogplus.DialogPlusBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Peldelia.Dialogplus.DialogPlusBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Out animation resource id forwarded unchanged.
			return JNIEnv.ToLocalJniHandle (__this.SetOutAnimation (outAnimResource));
		}

		static Delegate GetSetOutMostMargin_IIIIHandler ()
		{
			if (cb_setOutMostMargin_IIII == null)
				cb_setOutMostMargin_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_L) n_SetOutMostMargin_IIII);
			return cb_setOutMostMargin_IIII;
		}

		static IntPtr n_SetOutMostMargin_IIII (IntPtr jnienv, IntPtr native__this, int left, int top, int right, int bottom)
		{
			global::Com.Peldelia.Dialogplus.DialogPlusBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Peldelia.Dialogplus.DialogPlusBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Four ints passed to SetOutMostMargin in the order Java supplied them.
			return JNIEnv.ToLocalJniHandle (__this.SetOutMostMargin (left, top, right, bottom));
		}

		static Delegate GetSetOverlayBackgroundResource_IHandler ()
		{
			if (cb_setOverlayBackgroundResource_I == null)
				cb_setOverlayBackgroundResource_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetOverlayBackgroundResource_I);
			return cb_setOverlayBackgroundResource_I;
		}

		static IntPtr n_SetOverlayBackgroundResource_I (IntPtr jnienv, IntPtr native__this, int resourceId)
		{
			global::Com.Peldelia.Dialogplus.DialogPlusBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Peldelia.Dialogplus.DialogPlusBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Overlay resource id forwarded to the managed setter.
			return JNIEnv.ToLocalJniHandle (__this.SetOverlayBackgroundResource (resourceId));
		}

		static Delegate GetSetPadding_IIIIHandler ()
		{
			if (cb_setPadding_IIII == null)
				cb_setPadding_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_L) n_SetPadding_IIII);
			return cb_setPadding_IIII;
		}

		/// <summary>
		/// Four padding ints go to SetPadding in the order Java supplied them, and the returned
		/// builder goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_SetPadding_IIII (IntPtr jnienv, IntPtr native__this, int left, int top, int right, int bottom)
		{
			global::Com.Peldelia.Dialogplus.DialogPlusBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Peldelia.Dialogplus.DialogPlusBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetPadding (left, top, right, bottom));
		}

	}
}
