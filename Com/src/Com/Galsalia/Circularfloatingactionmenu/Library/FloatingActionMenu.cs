/*
 * Wraps a Java circular menu and its builder as C# peers, and forwards each call through JNI to
 * the Java objects. A caller constructs Builder with an activity, chains AddSubActionView,
 * SetAnimationHandler and AttachTo, and then calls Build, which returns the menu peer. The menu
 * then exposes IsOpen, SubActionItems, Open and Close, and Item reads and writes the Java fields
 * view, x and y of one sub-action entry. Each of the three classes keeps its own cached class
 * handle. Each member keeps a static method or field ID that is looked up on its first use and
 * reused by later calls from every instance.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Galsalia.Circularfloatingactionmenu.Library
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galsalia.circularfloatingactionmenu.library']/class[@name='FloatingActionMenu']"
	[global::Android.Runtime.Register ("com/galsalia/circularfloatingactionmenu/library/FloatingActionMenu", DoNotGenerateAcw=true)]
	public partial class FloatingActionMenu : global::Java.Lang.Object
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='com.galsalia.circularfloatingactionmenu.library']/class[@name='FloatingActionMenu.Builder']"
		[global::Android.Runtime.Register ("com/galsalia/circularfloatingactionmenu/library/FloatingActionMenu$Builder", DoNotGenerateAcw=true)]
		public partial class Builder : global::Java.Lang.Object
		{
			/// <summary>
			/// Filled through the ref parameter of FindClass on the first read of class_ref; new
			/// hides the base class's handle so that Builder resolves its own Java class.
			/// </summary>
			internal static new IntPtr java_class_handle;
			/// <summary>
			/// Every JNI lookup in Builder passes this value, so the class is resolved once and
			/// then served from java_class_handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/galsalia/circularfloatingactionmenu/library/FloatingActionMenu$Builder", ref java_class_handle);
				}
			}

			/// <summary>
			/// Used when an existing Java builder is wrapped, such as the one returned by a chained
			/// call; the transfer value says whether the peer takes over the given reference.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Zero until the first Builder is constructed from C#, then reused by every later
			/// construction.
			/// </summary>
			static IntPtr id_ctor_Landroid_app_Activity_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galsalia.circularfloatingactionmenu.library']/class[@name='FloatingActionMenu.Builder']/constructor[@name='FloatingActionMenu.Builder' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
			[Register (".ctor", "(Landroid/app/Activity;)V", "")]
			public unsafe Builder (global::Android.App.Activity activity) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle means the Java object already exists for this peer, so a
				// second one must not be created.
				if (Handle != IntPtr.Zero)
					return;

				// The argument block for the "(Landroid/app/Activity;)V" signature: one slot
				// holding the activity's handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (activity);
				if (id_ctor_Landroid_app_Activity_ == IntPtr.Zero)
					id_ctor_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/app/Activity;)V");
				// Allocates the Java object and binds its handle to this peer before any Java
				// constructor runs; TransferLocalRef hands the local reference to the peer.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_app_Activity_, __args),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object just bound, so it must come after
				// SetHandle, which is what makes Handle non-zero here.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_app_Activity_, __args);
			}

			/// <summary>
			/// Method ID for addSubActionView, shared by all builders once resolved.
			/// </summary>
			static IntPtr id_addSubActionView_Landroid_view_View_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galsalia.circularfloatingactionmenu.library']/class[@name='FloatingActionMenu.Builder']/method[@name='addSubActionView' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
			[Register ("addSubActionView", "(Landroid/view/View;)Lcom/galsalia/circularfloatingactionmenu/library/FloatingActionMenu$Builder;", "")]
			public unsafe global::Com.Galsalia.Circularfloatingactionmenu.Library.FloatingActionMenu.Builder AddSubActionView (global::Android.Views.View subActionView)
			{
				if (id_addSubActionView_Landroid_view_View_ == IntPtr.Zero)
					id_addSubActionView_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "addSubActionView", "(Landroid/view/View;)Lcom/galsalia/circularfloatingactionmenu/library/FloatingActionMenu$Builder;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (subActionView);
				// The Java method returns a builder, which is wrapped as a peer so that calls can
				// be chained; the local reference passes to that peer.
				return global::Java.Lang.Object.GetObject<global::Com.Galsalia.Circularfloatingactionmenu.Library.FloatingActionMenu.Builder> (JNIEnv.CallObjectMethod (Handle, id_addSubActionView_Landroid_view_View_, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Method ID for attachTo, looked up on the first call.
			/// </summary>
			static IntPtr id_attachTo_Landroid_view_View_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galsalia.circularfloatingactionmenu.library']/class[@name='FloatingActionMenu.Builder']/method[@name='attachTo' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
			[Register ("attachTo", "(Landroid/view/View;)Lcom/galsalia/circularfloatingactionmenu/library/FloatingActionMenu$Builder;", "")]
			public unsafe global::Com.Galsalia.Circularfloatingactionmenu.Library.FloatingActionMenu.Builder AttachTo (global::Android.Views.View actionView)
			{
				if (id_attachTo_Landroid_view_View_ == IntPtr.Zero)
					id_attachTo_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "attachTo", "(Landroid/view/View;)Lcom/galsalia/circularfloatingactionmenu/library/FloatingActionMenu$Builder;");
				// The view passed here goes to Java as actionView, the view the menu is attached
				// to.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (actionView);
				return global::Java.Lang.Object.GetObject<global::Com.Galsalia.Circularfloatingactionmenu.Library.FloatingActionMenu.Builder> (JNIEnv.CallObjectMethod (Handle, id_attachTo_Landroid_view_View_, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Method ID for build, which takes no arguments, so no argument block is passed below.
			/// </summary>
			static IntPtr id_build;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galsalia.circularfloatingactionmenu.library']/class[@name='FloatingActionMenu.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/galsalia/circularfloatingactionmenu/library/FloatingActionMenu;", "")]
			public unsafe global::Com.Galsalia.Circularfloatingactionmenu.Library.FloatingActionMenu Build ()
			{
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/galsalia/circularfloatingactionmenu/library/FloatingActionMenu;");
				// The returned Java menu is wrapped as a FloatingActionMenu peer, which is the
				// only way that class is obtained in this file because its constructor is
				// protected.
				return global::Java.Lang.Object.GetObject<global::Com.Galsalia.Circularfloatingactionmenu.Library.FloatingActionMenu> (JNIEnv.CallObjectMethod (Handle, id_build), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Method ID for setAnimationHandler, cached like the other builder methods.
			/// </summary>
			static IntPtr id_setAnimationHandler_Lcom_galsalia_circularfloatingactionmenu_library_animation_MenuAnimationHandler_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galsalia.circularfloatingactionmenu.library']/class[@name='FloatingActionMenu.Builder']/method[@name='setAnimationHandler' and count(parameter)=1 and parameter[1][@type='com.galsalia.circularfloatingactionmenu.library.animation.MenuAnimationHandler']]"
			[Register ("setAnimationHandler", "(Lcom/galsalia/circularfloatingactionmenu/library/animation/MenuAnimationHandler;)Lcom/galsalia/circularfloatingactionmenu/library/FloatingActionMenu$Builder;", "")]
			public unsafe global::Com.Galsalia.Circularfloatingactionmenu.Library.FloatingActionMenu.Builder SetAnimationHandler (global::Com.Galsalia.Circularfloatingactionmenu.Library.Animation.MenuAnimationHandler animationHandler)
			{
				if (id_setAnimationHandler_Lcom_galsalia_circularfloatingactionmenu_library_animation_MenuAnimationHandler_ == IntPtr.Zero)
					id_setAnimationHandler_Lcom_galsalia_circularfloatingactionmenu_library_animation_MenuAnimationHandler_ = JNIEnv.GetMethodID (class_ref, "setAnimationHandler", "(Lcom/galsalia/circularfloatingactionmenu/library/animation/MenuAnimationHandler;)Lcom/galsalia/circularfloatingactionmenu/library/FloatingActionMenu$Builder;");
				JValue* __args = stackalloc JValue [1];
				// Only the handler's JNI handle crosses to Java, so the handler must be a
				// Java-backed peer such as a MenuAnimationHandler subclass.
				__args [0] = new JValue (animationHandler);
				return global::Java.Lang.Object.GetObject<global::Com.Galsalia.Circularfloatingactionmenu.Library.FloatingActionMenu.Builder> (JNIEnv.CallObjectMethod (Handle, id_setAnimationHandler_Lcom_galsalia_circularfloatingactionmenu_library_animation_MenuAnimationHandler_, __args), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.galsalia.circularfloatingactionmenu.library']/class[@name='FloatingActionMenu.Item']"
		[global::Android.Runtime.Register ("com/galsalia/circularfloatingactionmenu/library/FloatingActionMenu$Item", DoNotGenerateAcw=true)]
		public partial class Item : global::Java.Lang.Object
		{
			/// <summary>
			/// One field ID serves both the getter and the setter of View; whichever accessor runs
			/// first resolves it.
			/// </summary>
			static IntPtr view_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galsalia.circularfloatingactionmenu.library']/class[@name='FloatingActionMenu.Item']/field[@name='view']"
			[Register ("view")]
			public global::Android.Views.View View {
				get {
					if (view_jfieldId == IntPtr.Zero)
						view_jfieldId = JNIEnv.GetFieldID (class_ref, "view", "Landroid/view/View;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, view_jfieldId);
					// The field value arrives as a local reference that the returned View peer
					// takes over.
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (view_jfieldId == IntPtr.Zero)
						view_jfieldId = JNIEnv.GetFieldID (class_ref, "view", "Landroid/view/View;");
					// Makes a local reference for the new view so that Java can store it.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, view_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Field ID for the Java int field x, with JNI signature "I".
			/// </summary>
			static IntPtr x_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galsalia.circularfloatingactionmenu.library']/class[@name='FloatingActionMenu.Item']/field[@name='x']"
			[Register ("x")]
			public int X {
				get {
					if (x_jfieldId == IntPtr.Zero)
						x_jfieldId = JNIEnv.GetFieldID (class_ref, "x", "I");
					// An int field is read as a plain value, so there is no reference to wrap or
					// release, unlike View.
					return JNIEnv.GetIntField (Handle, x_jfieldId);
				}
				set {
					if (x_jfieldId == IntPtr.Zero)
						x_jfieldId = JNIEnv.GetFieldID (class_ref, "x", "I");
					JNIEnv.SetField (Handle, x_jfieldId, value);
				}
			}

			/// <summary>
			/// Field ID for the Java int field y, resolved the same way as x.
			/// </summary>
			static IntPtr y_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galsalia.circularfloatingactionmenu.library']/class[@name='FloatingActionMenu.Item']/field[@name='y']"
			[Register ("y")]
			public int Y {
				get {
					if (y_jfieldId == IntPtr.Zero)
						y_jfieldId = JNIEnv.GetFieldID (class_ref, "y", "I");
					return JNIEnv.GetIntField (Handle, y_jfieldId);
				}
				set {
					if (y_jfieldId == IntPtr.Zero)
						y_jfieldId = JNIEnv.GetFieldID (class_ref, "y", "I");
					// Writes the int directly, so unlike the View setter no local reference is
					// created or deleted.
					JNIEnv.SetField (Handle, y_jfieldId, value);
				}
			}

			internal static new IntPtr java_class_handle;
			/// <summary>
			/// Resolves the nested Java class FloatingActionMenu$Item, which is separate from the
			/// outer menu class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/galsalia/circularfloatingactionmenu/library/FloatingActionMenu$Item", ref java_class_handle);
				}
			}

			/// <summary>
			/// Item has no public constructor, so its peers come from wrapping Java objects, for
			/// example the elements of SubActionItems.
			/// </summary>
			protected Item (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// The outer menu's own class handle, used by IsOpen, SubActionItems, Open and
				// Close.
				return JNIEnv.FindClass ("com/galsalia/circularfloatingactionmenu/library/FloatingActionMenu", ref java_class_handle);
			}
		}

		/// <summary>
		/// Called when Build wraps the Java menu that it returns.
		/// </summary>
		protected FloatingActionMenu (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_isOpen;
		public unsafe bool IsOpen {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galsalia.circularfloatingactionmenu.library']/class[@name='FloatingActionMenu']/method[@name='isOpen' and count(parameter)=0]"
			[Register ("isOpen", "()Z", "")]
			get {
				if (id_isOpen == IntPtr.Zero)
					id_isOpen = JNIEnv.GetMethodID (class_ref, "isOpen", "()Z");
				// Calls isOpen with signature "()Z" and returns the Java boolean as a C# bool.
				return JNIEnv.CallBooleanMethod (Handle, id_isOpen);
			}
		}

		static IntPtr id_getSubActionItems;
		public unsafe global::System.Collections.Generic.IList<global::Com.Galsalia.Circularfloatingactionmenu.Library.FloatingActionMenu.Item> SubActionItems {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galsalia.circularfloatingactionmenu.library']/class[@name='FloatingActionMenu']/method[@name='getSubActionItems' and count(parameter)=0]"
			[Register ("getSubActionItems", "()Ljava/util/List;", "")]
			get {
				if (id_getSubActionItems == IntPtr.Zero)
					id_getSubActionItems = JNIEnv.GetMethodID (class_ref, "getSubActionItems", "()Ljava/util/List;");
				// Wraps the returned java.util.List as an IList whose elements are Item peers.
				return global::Android.Runtime.JavaList<global::Com.Galsalia.Circularfloatingactionmenu.Library.FloatingActionMenu.Item>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getSubActionItems), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_close_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galsalia.circularfloatingactionmenu.library']/class[@name='FloatingActionMenu']/method[@name='close' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("close", "(Z)V", "")]
		public unsafe void Close (bool animated)
		{
			if (id_close_Z == IntPtr.Zero)
				id_close_Z = JNIEnv.GetMethodID (class_ref, "close", "(Z)V");
			// The single boolean argument tells close whether to animate; the same form is used
			// for open below.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (animated);
			// Returns once the Java method returns; the method gives no result.
			JNIEnv.CallVoidMethod (Handle, id_close_Z, __args);
		}

		static IntPtr id_open_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galsalia.circularfloatingactionmenu.library']/class[@name='FloatingActionMenu']/method[@name='open' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("open", "(Z)V", "")]
		public unsafe void Open (bool animated)
		{
			if (id_open_Z == IntPtr.Zero)
				id_open_Z = JNIEnv.GetMethodID (class_ref, "open", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (animated);
			// Calls open with signature "(Z)V", passing the animated flag.
			JNIEnv.CallVoidMethod (Handle, id_open_Z, __args);
		}
	}
}
