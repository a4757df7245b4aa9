/*
 * Binds a Java dialog class: NewDialog is a static factory that returns a builder peer, and
 * IsShowing, Show and Dismiss call the Java instance methods. Every call names its method with a
 * "name.signature" string that the shared _members table resolves.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Peldelia.Dialogplus
{

	// Metadata.xml XPath class reference: path="/api/package[@name='com.peldelia.dialogplus']/class[@name='DialogPlus']"
	[global::Android.Runtime.Register ("com/peldelia/dialogplus/DialogPlus", DoNotGenerateAcw=true)]
	public class DialogPlus : global::Java.Lang.Object {
		/// <summary>
		/// One table for the whole class; the __id strings below are its lookup keys.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/peldelia/dialogplus/DialogPlus", typeof (DialogPlus));

		protected DialogPlus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public unsafe bool IsShowing {
			[global::Android.Runtime.Register ("isShowing", "()Z", "")]
			get {
				const string __id = "isShowing.()Z";

				// Invoked virtually, so the Java method that runs is the one for the object's
				// actual Java class.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

 		[global::Android.Runtime.Register ("newDialog", "(Landroid/content/Context;)Lcom/peldelia/dialogplus/DialogPlusBuilder;", "")]
 		public static unsafe global::Com.Peldelia.Dialogplus.DialogPlusBuilder NewDialog (global::Android.Content.Context context)
		{
			const string __id = "newDialog.(Landroid/content/Context;)Lcom/peldelia/dialogplus/DialogPlusBuilder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context becomes a zero handle.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : context.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Peldelia.Dialogplus.DialogPlusBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the raw handle reached Java, so this keeps context from being collected
				// before the call has finished.
				global::System.GC.KeepAlive (context);
			}
		}

 		[global::Android.Runtime.Register ("dismiss", "()V", "")]
 		public unsafe void Dismiss ()
		{
			const string __id = "dismiss.()V";

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

 		[global::Android.Runtime.Register ("show", "()V", "")]
 		public unsafe void Show ()
		{
			const string __id = "show.()V";

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
	}
}
