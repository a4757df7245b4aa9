/*
 * Wraps a Java abstract menu-animation class so that C# code can call its methods and subclass it.
 * Calls from C# use JNI field and method IDs that are looked up once and cached in static fields.
 * They are then sent either as a normal virtual Java call or, for managed subclasses, as a
 * nonvirtual call to the Java implementation. Calls from Java into managed overrides enter through
 * static callback methods; their delegates are built lazily and named in each Register attribute,
 * and each callback wraps the raw handles before calling the managed member. An invoker subclass
 * supplies the two abstract members by calling the Java object, and a nested enum wrapper exposes
 * the opening and closing action constants.
 */
using System;
using Android.Runtime;

namespace Com.Galsalia.Circularfloatingactionmenu.Library.Animation
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galsalia.circularfloatingactionmenu.library.animation']/class[@name='MenuAnimationHandler']"
	[global::Android.Runtime.Register("com/galsalia/circularfloatingactionmenu/library/animation/MenuAnimationHandler", DoNotGenerateAcw=true)]
	public abstract partial class MenuAnimationHandler : global::Java.Lang.Object
	{
		/// <summary>
		/// Cached JNI field ID for the Java menu field. Zero means it has not been looked up yet;
		/// the getter and the setter share it, so the lookup runs once and is then reused.
		/// </summary>
		static IntPtr menu_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galsalia.circularfloatingactionmenu.library.animation']/class[@name='MenuAnimationHandler']/field[@name='menu']"
		[Register ("menu")]
		protected global::Com.Galsalia.Circularfloatingactionmenu.Library.FloatingActionMenu Menu {
			get {
				// The descriptor must match the Java field's declared type exactly, or the lookup
				// fails.
				if (menu_jfieldId == IntPtr.Zero)
					menu_jfieldId = JNIEnv.GetFieldID (class_ref, "menu", "Lcom/galsalia/circularfloatingactionmenu/library/FloatingActionMenu;");
				// Reading the field yields a fresh local reference to whatever the Java object
				// currently holds.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, menu_jfieldId);
				// TransferLocalRef hands that local reference to the wrapper lookup, which then
				// becomes responsible for releasing it.
				return global::Java.Lang.Object.GetObject<global::Com.Galsalia.Circularfloatingactionmenu.Library.FloatingActionMenu> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (menu_jfieldId == IntPtr.Zero)
					menu_jfieldId = JNIEnv.GetFieldID (class_ref, "menu", "Lcom/galsalia/circularfloatingactionmenu/library/FloatingActionMenu;");
				// The managed menu is turned into a new local reference that lives only for this
				// call.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// Java keeps its own reference in the field, so the local one is no longer
					// needed once SetField returns.
					JNIEnv.SetField (Handle, menu_jfieldId, native_value);
				} finally {
					// Deleting in finally frees the local reference even if SetField throws, so
					// repeated sets do not fill the limited JNI local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached handle to the Java class, filled on first use. The `new` keyword hides the
		/// inherited member of the same name so that this type resolves its own Java class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// FindClass stores the handle in java_class_handle on the first call, and later
				// reads reuse it.
				return JNIEnv.FindClass ("com/galsalia/circularfloatingactionmenu/library/animation/MenuAnimationHandler", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where this binding ends and managed subclasses
		/// begin. Each virtual method below compares GetType() with ThresholdType to choose how to
		/// call Java.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MenuAnimationHandler); }
		}

		/// <summary>
		/// Wraps an existing Java object; the transfer value says whether the wrapper takes over
		/// the passed reference.
		/// </summary>
		protected MenuAnimationHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of the Java no-argument constructor, used only when the runtime type is
		/// exactly this class.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galsalia.circularfloatingactionmenu.library.animation']/class[@name='MenuAnimationHandler']/constructor[@name='MenuAnimationHandler' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MenuAnimationHandler () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists, for example when Java created
			// it and the runtime is now building its managed peer. In that case no second Java
			// object is made.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java object must be an instance of the Java class
			// registered for that subclass, so that Java calls reach its overrides. Creation
			// therefore goes by the runtime type rather than by class_ref.
			if (GetType () != typeof (MenuAnimationHandler)) {
				// The handle is adopted before FinishCreateInstance runs the Java constructor, so
				// the managed peer is already bound if that constructor calls back into overridden
				// methods.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				// The subclass path is complete, so the base-class construction below must not
				// also run.
				return;
			}

			// Only the exact-type case reaches here. It constructs through the cached constructor
			// ID on this class's own Java class.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Caches the Java-to-managed delegate for isAnimating. Keeping it in a static field holds
		/// it alive after it is handed to native code.
		/// </summary>
		static Delegate cb_isAnimating;
		/// <summary>
		/// The Register attribute on IsAnimating names this method; the runtime calls it when it
		/// binds a managed subclass's native methods.
		/// </summary>
		static Delegate GetIsAnimatingHandler ()
		{
			// CreateDelegate wraps n_IsAnimating so that exceptions thrown in managed code are
			// handled by the runtime instead of unwinding through JNI frames.
			if (cb_isAnimating == null)
				cb_isAnimating = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAnimating);
			return cb_isAnimating;
		}

		/// <summary>
		/// Entry point Java uses when isAnimating is invoked on an object backed by a managed
		/// subclass.
		/// </summary>
		static bool n_IsAnimating (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the JNI call frame, so the
			// wrapper must not release it.
			global::Com.Galsalia.Circularfloatingactionmenu.Library.Animation.MenuAnimationHandler __this = global::Java.Lang.Object.GetObject<global::Com.Galsalia.Circularfloatingactionmenu.Library.Animation.MenuAnimationHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads through the abstract property, so the subclass's own implementation answers.
			return __this.IsAnimating;
		}
		
		/// <summary>
		/// Managed subclasses must supply this; MenuAnimationHandlerInvoker answers it by calling
		/// Java's isAnimating.
		/// </summary>
		public abstract bool IsAnimating {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galsalia.circularfloatingactionmenu.library.animation']/class[@name='MenuAnimationHandler']/method[@name='isAnimating' and count(parameter)=0]"
			[Register ("isAnimating", "()Z", "GetIsAnimatingHandler")]
			get;
		}

		/// <summary>
		/// Caches the Java-to-managed delegate for animateMenuClosing, created on first request.
		/// </summary>
		static Delegate cb_animateMenuClosing_Landroid_graphics_Point_;
		static Delegate GetAnimateMenuClosing_Landroid_graphics_Point_Handler ()
		{
			if (cb_animateMenuClosing_Landroid_graphics_Point_ == null)
				cb_animateMenuClosing_Landroid_graphics_Point_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AnimateMenuClosing_Landroid_graphics_Point_);
			return cb_animateMenuClosing_Landroid_graphics_Point_;
		}

		/// <summary>
		/// Java calls this when animateMenuClosing is invoked on an object whose Java class belongs
		/// to a managed subclass.
		/// </summary>
		static void n_AnimateMenuClosing_Landroid_graphics_Point_ (IntPtr jnienv, IntPtr native__this, IntPtr native_center)
		{
			global::Com.Galsalia.Circularfloatingactionmenu.Library.Animation.MenuAnimationHandler __this = global::Java.Lang.Object.GetObject<global::Com.Galsalia.Circularfloatingactionmenu.Library.Animation.MenuAnimationHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The point is wrapped without taking ownership, because Java owns the argument
			// reference for the duration of the call.
			global::Android.Graphics.Point center = global::Java.Lang.Object.GetObject<global::Android.Graphics.Point> (native_center, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, so a managed override of AnimateMenuClosing receives the call.
			__this.AnimateMenuClosing (center);
		}

		/// <summary>
		/// Cached method ID, used only on the virtual-call path below.
		/// </summary>
		static IntPtr id_animateMenuClosing_Landroid_graphics_Point_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galsalia.circularfloatingactionmenu.library.animation']/class[@name='MenuAnimationHandler']/method[@name='animateMenuClosing' and count(parameter)=1 and parameter[1][@type='android.graphics.Point']]"
		[Register ("animateMenuClosing", "(Landroid/graphics/Point;)V", "GetAnimateMenuClosing_Landroid_graphics_Point_Handler")]
		public virtual unsafe void AnimateMenuClosing (global::Android.Graphics.Point center)
		{
			if (id_animateMenuClosing_Landroid_graphics_Point_ == IntPtr.Zero)
				id_animateMenuClosing_Landroid_graphics_Point_ = JNIEnv.GetMethodID (class_ref, "animateMenuClosing", "(Landroid/graphics/Point;)V");
			// One JNI argument slot allocated on the stack; it is released when the method
			// returns.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (center);
			// On the invoker, GetType() equals ThresholdType, so Java dispatches virtually and
			// reaches the concrete Java override. Consider a managed subclass calling
			// base.AnimateMenuClosing: a virtual call would come back through n_AnimateMenuClosing
			// into that same override and recurse. The nonvirtual call instead runs the
			// implementation in ThresholdClass, and its method ID is looked up on each call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_animateMenuClosing_Landroid_graphics_Point_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "animateMenuClosing", "(Landroid/graphics/Point;)V"), __args);
		}

		/// <summary>
		/// Caches the Java-to-managed delegate for animateMenuOpening, created on first request.
		/// </summary>
		static Delegate cb_animateMenuOpening_Landroid_graphics_Point_;
		static Delegate GetAnimateMenuOpening_Landroid_graphics_Point_Handler ()
		{
			if (cb_animateMenuOpening_Landroid_graphics_Point_ == null)
				cb_animateMenuOpening_Landroid_graphics_Point_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AnimateMenuOpening_Landroid_graphics_Point_);
			return cb_animateMenuOpening_Landroid_graphics_Point_;
		}

		/// <summary>
		/// Java calls this when animateMenuOpening is invoked on an object backed by a managed
		/// subclass.
		/// </summary>
		static void n_AnimateMenuOpening_Landroid_graphics_Point_ (IntPtr jnienv, IntPtr native__this, IntPtr native_center)
		{
			global::Com.Galsalia.Circularfloatingactionmenu.Library.Animation.MenuAnimationHandler __this = global::Java.Lang.Object.GetObject<global::Com.Galsalia.Circularfloatingactionmenu.Library.Animation.MenuAnimationHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The center point is wrapped without ownership, since the reference belongs to the
			// JNI call.
			global::Android.Graphics.Point center = global::Java.Lang.Object.GetObject<global::Android.Graphics.Point> (native_center, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so a managed AnimateMenuOpening override runs.
			__this.AnimateMenuOpening (center);
		}

		/// <summary>
		/// Cached ID for the virtual path of AnimateMenuOpening.
		/// </summary>
		static IntPtr id_animateMenuOpening_Landroid_graphics_Point_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galsalia.circularfloatingactionmenu.library.animation']/class[@name='MenuAnimationHandler']/method[@name='animateMenuOpening' and count(parameter)=1 and parameter[1][@type='android.graphics.Point']]"
		[Register ("animateMenuOpening", "(Landroid/graphics/Point;)V", "GetAnimateMenuOpening_Landroid_graphics_Point_Handler")]
		public virtual unsafe void AnimateMenuOpening (global::Android.Graphics.Point center)
		{
			if (id_animateMenuOpening_Landroid_graphics_Point_ == IntPtr.Zero)
				id_animateMenuOpening_Landroid_graphics_Point_ = JNIEnv.GetMethodID (class_ref, "animateMenuOpening", "(Landroid/graphics/Point;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (center);
			// Same dispatch rule as AnimateMenuClosing: a virtual call for matching types, and a
			// nonvirtual call into the Java implementation when a managed subclass calls the base
			// method.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_animateMenuOpening_Landroid_graphics_Point_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "animateMenuOpening", "(Landroid/graphics/Point;)V"), __args);
		}

		/// <summary>
		/// Caches the delegate for the two-argument restore callback.
		/// </summary>
		static Delegate cb_restoreSubActionViewAfterAnimation_Lcom_galsalia_circularfloatingactionmenu_library_FloatingActionMenu_Item_Lcom_galsalia_circularfloatingactionmenu_library_animation_MenuAnimationHandler_ActionType_;
		static Delegate GetRestoreSubActionViewAfterAnimation_Lcom_galsalia_circularfloatingactionmenu_library_FloatingActionMenu_Item_Lcom_galsalia_circularfloatingactionmenu_library_animation_MenuAnimationHandler_ActionType_Handler ()
		{
			if (cb_restoreSubActionViewAfterAnimation_Lcom_galsalia_circularfloatingactionmenu_library_FloatingActionMenu_Item_Lcom_galsalia_circularfloatingactionmenu_library_animation_MenuAnimationHandler_ActionType_ == null)
				cb_restoreSubActionViewAfterAnimation_Lcom_galsalia_circularfloatingactionmenu_library_FloatingActionMenu_Item_Lcom_galsalia_circularfloatingactionmenu_library_animation_MenuAnimationHandler_ActionType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RestoreSubActionViewAfterAnimation_Lcom_galsalia_circularfloatingactionmenu_library_FloatingActionMenu_Item_Lcom_galsalia_circularfloatingactionmenu_library_animation_MenuAnimationHandler_ActionType_);
			return cb_restoreSubActionViewAfterAnimation_Lcom_galsalia_circularfloatingactionmenu_library_FloatingActionMenu_Item_Lcom_galsalia_circularfloatingactionmenu_library_animation_MenuAnimationHandler_ActionType_;
		}

		/// <summary>
		/// Java calls this to restore a sub-action item after an animation; it converts the this,
		/// item and action-type handles in turn.
		/// </summary>
		static void n_RestoreSubActionViewAfterAnimation_Lcom_galsalia_circularfloatingactionmenu_library_FloatingActionMenu_Item_Lcom_galsalia_circularfloatingactionmenu_library_animation_MenuAnimationHandler_ActionType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_subActionItem, IntPtr native_actionType)
		{
			global::Com.Galsalia.Circularfloatingactionmenu.Library.Animation.MenuAnimationHandler __this = global::Java.Lang.Object.GetObject<global::Com.Galsalia.Circularfloatingactionmenu.Library.Animation.MenuAnimationHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Galsalia.Circularfloatingactionmenu.Library.FloatingActionMenu.Item subActionItem = global::Java.Lang.Object.GetObject<global::Com.Galsalia.Circularfloatingactionmenu.Library.FloatingActionMenu.Item> (native_subActionItem, JniHandleOwnership.DoNotTransfer);
			// The Java enum argument arrives as an ActionType wrapper, so an override receives the
			// opening or closing constant as a managed object.
			global::Com.Galsalia.Circularfloatingactionmenu.Library.Animation.MenuAnimationHandler.ActionType actionType = global::Java.Lang.Object.GetObject<global::Com.Galsalia.Circularfloatingactionmenu.Library.Animation.MenuAnimationHandler.ActionType> (native_actionType, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so a managed override of RestoreSubActionViewAfterAnimation handles
			// the restore.
			__this.RestoreSubActionViewAfterAnimation (subActionItem, actionType);
		}

		/// <summary>
		/// Cached ID; the descriptor uses $ to name the nested Java types Item and ActionType.
		/// </summary>
		static IntPtr id_restoreSubActionViewAfterAnimation_Lcom_galsalia_circularfloatingactionmenu_library_FloatingActionMenu_Item_Lcom_galsalia_circularfloatingactionmenu_library_animation_MenuAnimationHandler_ActionType_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galsalia.circularfloatingactionmenu.library.animation']/class[@name='MenuAnimationHandler']/method[@name='restoreSubActionViewAfterAnimation' and count(parameter)=2 and parameter[1][@type='com.galsalia.circularfloatingactionmenu.library.FloatingActionMenu.Item'] and parameter[2][@type='com.galsalia.circularfloatingactionmenu.library.animation.MenuAnimationHandler.ActionType']]"
		[Register ("restoreSubActionViewAfterAnimation", "(Lcom/galsalia/circularfloatingactionmenu/library/FloatingActionMenu$Item;Lcom/galsalia/circularfloatingactionmenu/library/animation/MenuAnimationHandler$ActionType;)V", "GetRestoreSubActionViewAfterAnimation_Lcom_galsalia_circularfloatingactionmenu_library_FloatingActionMenu_Item_Lcom_galsalia_circularfloatingactionmenu_library_animation_MenuAnimationHandler_ActionType_Handler")]
		protected virtual unsafe void RestoreSubActionViewAfterAnimation (global::Com.Galsalia.Circularfloatingactionmenu.Library.FloatingActionMenu.Item subActionItem, global::Com.Galsalia.Circularfloatingactionmenu.Library.Animation.MenuAnimationHandler.ActionType actionType)
		{
			if (id_restoreSubActionViewAfterAnimation_Lcom_galsalia_circularfloatingactionmenu_library_FloatingActionMenu_Item_Lcom_galsalia_circularfloatingactionmenu_library_animation_MenuAnimationHandler_ActionType_ == IntPtr.Zero)
				id_restoreSubActionViewAfterAnimation_Lcom_galsalia_circularfloatingactionmenu_library_FloatingActionMenu_Item_Lcom_galsalia_circularfloatingactionmenu_library_animation_MenuAnimationHandler_ActionType_ = JNIEnv.GetMethodID (class_ref, "restoreSubActionViewAfterAnimation", "(Lcom/galsalia/circularfloatingactionmenu/library/FloatingActionMenu$Item;Lcom/galsalia/circularfloatingactionmenu/library/animation/MenuAnimationHandler$ActionType;)V");
			// Two slots filled in Java parameter order, item first and then action type. The order
			// must match the descriptor.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (subActionItem);
			__args [1] = new JValue (actionType);
			// Same threshold rule as the other virtual methods, which keeps a base call from a
			// managed subclass from re-entering its own override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_restoreSubActionViewAfterAnimation_Lcom_galsalia_circularfloatingactionmenu_library_FloatingActionMenu_Item_Lcom_galsalia_circularfloatingactionmenu_library_animation_MenuAnimationHandler_ActionType_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "restoreSubActionViewAfterAnimation", "(Lcom/galsalia/circularfloatingactionmenu/library/FloatingActionMenu$Item;Lcom/galsalia/circularfloatingactionmenu/library/animation/MenuAnimationHandler$ActionType;)V"), __args);
		}

		/// <summary>
		/// Caches the delegate for setAnimating, which Java uses to reach a managed implementation.
		/// </summary>
		static Delegate cb_setAnimating_Z;
		static Delegate GetSetAnimating_ZHandler ()
		{
			if (cb_setAnimating_Z == null)
				cb_setAnimating_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAnimating_Z);
			return cb_setAnimating_Z;
		}

		/// <summary>
		/// The animating flag arrives as a plain bool, so only the this handle needs wrapping.
		/// </summary>
		static void n_SetAnimating_Z (IntPtr jnienv, IntPtr native__this, bool animating)
		{
			global::Com.Galsalia.Circularfloatingactionmenu.Library.Animation.MenuAnimationHandler __this = global::Java.Lang.Object.GetObject<global::Com.Galsalia.Circularfloatingactionmenu.Library.Animation.MenuAnimationHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// SetAnimating is abstract, so this always lands in the subclass's or the invoker's
			// implementation.
			__this.SetAnimating (animating);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galsalia.circularfloatingactionmenu.library.animation']/class[@name='MenuAnimationHandler']/method[@name='setAnimating' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setAnimating", "(Z)V", "GetSetAnimating_ZHandler")]
		protected abstract void SetAnimating (bool animating);

		/// <summary>
		/// Caches the delegate for setMenu, created on first request.
		/// </summary>
		static Delegate cb_setMenu_Lcom_galsalia_circularfloatingactionmenu_library_FloatingActionMenu_;
		static Delegate GetSetMenu_Lcom_galsalia_circularfloatingactionmenu_library_FloatingActionMenu_Handler ()
		{
			if (cb_setMenu_Lcom_galsalia_circularfloatingactionmenu_library_FloatingActionMenu_ == null)
				cb_setMenu_Lcom_galsalia_circularfloatingactionmenu_library_FloatingActionMenu_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMenu_Lcom_galsalia_circularfloatingactionmenu_library_FloatingActionMenu_);
			return cb_setMenu_Lcom_galsalia_circularfloatingactionmenu_library_FloatingActionMenu_;
		}

		/// <summary>
		/// Java calls this when setMenu is invoked on an object backed by a managed subclass.
		/// </summary>
		static void n_SetMenu_Lcom_galsalia_circularfloatingactionmenu_library_FloatingActionMenu_ (IntPtr jnienv, IntPtr native__this, IntPtr native_menu)
		{
			global::Com.Galsalia.Circularfloatingactionmenu.Library.Animation.MenuAnimationHandler __this = global::Java.Lang.Object.GetObject<global::Com.Galsalia.Circularfloatingactionmenu.Library.Animation.MenuAnimationHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The menu reference belongs to the JNI call, so it is wrapped without ownership.
			global::Com.Galsalia.Circularfloatingactionmenu.Library.FloatingActionMenu menu = global::Java.Lang.Object.GetObject<global::Com.Galsalia.Circularfloatingactionmenu.Library.FloatingActionMenu> (native_menu, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so a managed SetMenu override sees the menu.
			__this.SetMenu (menu);
		}

		/// <summary>
		/// Cached ID for the virtual path of SetMenu.
		/// </summary>
		static IntPtr id_setMenu_Lcom_galsalia_circularfloatingactionmenu_library_FloatingActionMenu_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galsalia.circularfloatingactionmenu.library.animation']/class[@name='MenuAnimationHandler']/method[@name='setMenu' and count(parameter)=1 and parameter[1][@type='com.galsalia.circularfloatingactionmenu.library.FloatingActionMenu']]"
		[Register ("setMenu", "(Lcom/galsalia/circularfloatingactionmenu/library/FloatingActionMenu;)V", "GetSetMenu_Lcom_galsalia_circularfloatingactionmenu_library_FloatingActionMenu_Handler")]
		public virtual unsafe void SetMenu (global::Com.Galsalia.Circularfloatingactionmenu.Library.FloatingActionMenu menu)
		{
			if (id_setMenu_Lcom_galsalia_circularfloatingactionmenu_library_FloatingActionMenu_ == IntPtr.Zero)
				id_setMenu_Lcom_galsalia_circularfloatingactionmenu_library_FloatingActionMenu_ = JNIEnv.GetMethodID (class_ref, "setMenu", "(Lcom/galsalia/circularfloatingactionmenu/library/FloatingActionMenu;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (menu);
			// A managed subclass that overrides SetMenu and calls base takes the nonvirtual
			// branch, which runs the Java setMenu instead of calling back into the override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setMenu_Lcom_galsalia_circularfloatingactionmenu_library_FloatingActionMenu_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMenu", "(Lcom/galsalia/circularfloatingactionmenu/library/FloatingActionMenu;)V"), __args);
		}
		
		// Metadata.xml XPath class reference: path="/api/package[@name='com.galsalia.circularfloatingactionmenu.library.animation']/class[@name='MenuAnimationHandler.ActionType']"
		[global::Android.Runtime.Register ("com/galsalia/circularfloatingactionmenu/library/animation/MenuAnimationHandler$ActionType", DoNotGenerateAcw=true)]
		protected internal sealed partial class ActionType : global::Java.Lang.Enum
		{
			/// <summary>
			/// Cached static field ID for CLOSING. Inside ActionType, class_ref refers to this
			/// enum's own Java class, not the outer class's.
			/// </summary>
			static IntPtr CLOSING_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galsalia.circularfloatingactionmenu.library.animation']/class[@name='MenuAnimationHandler.ActionType']/field[@name='CLOSING']"
			[Register ("CLOSING")]
			public static global::Com.Galsalia.Circularfloatingactionmenu.Library.Animation.MenuAnimationHandler.ActionType Closing {
				get {
					if (CLOSING_jfieldId == IntPtr.Zero)
						CLOSING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CLOSING", "Lcom/galsalia/circularfloatingactionmenu/library/animation/MenuAnimationHandler$ActionType;");
					// Each read fetches the static field again and wraps the returned local
					// reference, taking ownership of it.
					return global::Java.Lang.Object.GetObject<global::Com.Galsalia.Circularfloatingactionmenu.Library.Animation.MenuAnimationHandler.ActionType> (JNIEnv.GetStaticObjectField (class_ref, CLOSING_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached static field ID for OPENING, looked up on the first read.
			/// </summary>
			static IntPtr OPENING_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galsalia.circularfloatingactionmenu.library.animation']/class[@name='MenuAnimationHandler.ActionType']/field[@name='OPENING']"
			[Register ("OPENING")]
			public static global::Com.Galsalia.Circularfloatingactionmenu.Library.Animation.MenuAnimationHandler.ActionType Opening {
				get {
					if (OPENING_jfieldId == IntPtr.Zero)
						OPENING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OPENING", "Lcom/galsalia/circularfloatingactionmenu/library/animation/MenuAnimationHandler$ActionType;");
					// Like Closing, this fetches and wraps the constant on every access instead of
					// storing a wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Galsalia.Circularfloatingactionmenu.Library.Animation.MenuAnimationHandler.ActionType> (JNIEnv.GetStaticObjectField (class_ref, OPENING_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Hides the member inherited from Java.Lang.Enum, so that lookups in this nested type
			/// resolve the nested Java enum class.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/galsalia/circularfloatingactionmenu/library/animation/MenuAnimationHandler$ActionType", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Matches GetType() for this sealed class. Enum wrappers are only obtained from
			/// existing Java constants, through the internal constructor below.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (ActionType); }
			}

			internal ActionType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galsalia.circularfloatingactionmenu.library.animation']/class[@name='MenuAnimationHandler.ActionType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/galsalia/circularfloatingactionmenu/library/animation/MenuAnimationHandler$ActionType;", "")]
			public static unsafe global::Com.Galsalia.Circularfloatingactionmenu.Library.Animation.MenuAnimationHandler.ActionType ValueOf (string name)
			{
				// Lazy lookup of the static Java valueOf method.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/galsalia/circularfloatingactionmenu/library/animation/MenuAnimationHandler$ActionType;");
				// Creates a local Java string holding the name, which is needed as the JNI
				// argument.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_name);
					// Java's Enum.valueOf throws for a name that matches no constant; on success,
					// the result is wrapped with ownership of the returned reference.
					return global::Java.Lang.Object.GetObject<global::Com.Galsalia.Circularfloatingactionmenu.Library.Animation.MenuAnimationHandler.ActionType> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// The local string is deleted in finally, so it is freed on both a successful
					// lookup and a thrown exception.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galsalia.circularfloatingactionmenu.library.animation']/class[@name='MenuAnimationHandler.ActionType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/galsalia/circularfloatingactionmenu/library/animation/MenuAnimationHandler$ActionType;", "")]
			public static unsafe global::Com.Galsalia.Circularfloatingactionmenu.Library.Animation.MenuAnimationHandler.ActionType[] Values ()
			{
				// Lazy lookup of the static Java values method.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/galsalia/circularfloatingactionmenu/library/animation/MenuAnimationHandler$ActionType;");
				// values() returns a Java array. GetArray takes ownership of that array reference
				// and converts each element into an ActionType wrapper inside a managed array.
				return (global::Com.Galsalia.Circularfloatingactionmenu.Library.Animation.MenuAnimationHandler.ActionType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Galsalia.Circularfloatingactionmenu.Library.Animation.MenuAnimationHandler.ActionType));
			}

		}

	}

	[global::Android.Runtime.Register ("com/galsalia/circularfloatingactionmenu/library/animation/MenuAnimationHandler", DoNotGenerateAcw=true)]
	internal partial class MenuAnimationHandlerInvoker : MenuAnimationHandler {

		/// <summary>
		/// The runtime uses this to wrap a Java object of this abstract type when no more specific
		/// managed type is mapped to its Java class.
		/// </summary>
		public MenuAnimationHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Returning the invoker type makes GetType() equal ThresholdType, so inherited virtual
		/// methods such as SetMenu take the virtual JNI path and reach the Java object's real
		/// implementation.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (MenuAnimationHandlerInvoker); }
		}

		/// <summary>
		/// The invoker keeps its own cached ID for isAnimating, separate from the base class's
		/// fields.
		/// </summary>
		static IntPtr id_isAnimating;
		public override bool IsAnimating {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galsalia.circularfloatingactionmenu.library.animation']/class[@name='MenuAnimationHandler']/method[@name='isAnimating' and count(parameter)=0]"
			[Register ("isAnimating", "()Z", "GetIsAnimatingHandler")]
			get {
				// The ID is looked up on the abstract Java class, and the virtual call then
				// resolves to the concrete Java override.
				if (id_isAnimating == IntPtr.Zero)
					id_isAnimating = JNIEnv.GetMethodID (class_ref, "isAnimating", "()Z");
				// A direct virtual call with no threshold check, unlike the base class's virtual
				// methods.
				return JNIEnv.CallBooleanMethod (Handle, id_isAnimating);
			}
		}

		/// <summary>
		/// Cached ID for the Java setAnimating method called by this override.
		/// </summary>
		static IntPtr id_setAnimating_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galsalia.circularfloatingactionmenu.library.animation']/class[@name='MenuAnimationHandler']/method[@name='setAnimating' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setAnimating", "(Z)V", "GetSetAnimating_ZHandler")]
		protected override unsafe void SetAnimating (bool animating)
		{
			if (id_setAnimating_Z == IntPtr.Zero)
				id_setAnimating_Z = JNIEnv.GetMethodID (class_ref, "setAnimating", "(Z)V");
			// One argument slot carries the flag as a JNI boolean.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (animating);
			// A virtual call, so the concrete Java class's setAnimating runs on the wrapped
			// object.
			JNIEnv.CallVoidMethod  (Handle, id_setAnimating_Z, __args);
		}

	}
}
