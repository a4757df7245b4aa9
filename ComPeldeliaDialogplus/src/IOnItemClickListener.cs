/*
 * Binds the Java OnItemClickListener callback to C#; it reports a clicked item together with its
 * dialog, view and int position. The Register attributes let the Android runtime hook the delegate
 * from
 * GetOnItemClick_Lcom_peldelia_dialogplus_DialogPlus_Ljava_lang_Object_Landroid_view_View_IHandler
 * to the Java method, so Java calls go through n_OnItemClick to the managed listener. The invoker
 * class wraps Java objects implementing the listener, and its OnItemClick marshals three object
 * handles and the position into a JNI call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Peldelia.Dialogplus
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.peldelia.dialogplus']/interface[@name='OnItemClickListener']"
	[Register("com/peldelia/dialogplus/OnItemClickListener", "", "Com.Peldelia.Dialogplus.IOnItemClickListenerInvoker")]
	public partial interface IOnItemClickListener : IJavaObject, IDisposable
	{
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.peldelia.dialogplus']/interface[@name='OnItemClickListener']/method[@name='onItemClick' and count(parameter)=4 and parameter[1][@type='com.peldelia.dialogplus.DialogPlus'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='android.view.View'] and parameter[4][@type='int']]"
		[Register ("onItemClick", "(Lcom/peldelia/dialogplus/DialogPlus;Ljava/lang/Object;Landroid/view/View;I)V", "GetOnItemClick_Lcom_peldelia_dialogplus_DialogPlus_Ljava_lang_Object_Landroid_view_View_IHandler:Com.Peldelia.Dialogplus.IOnItemClickListenerInvoker, Binding_Dialogplus")]
		void OnItemClick (global::Com.Peldelia.Dialogplus.DialogPlus dialog, global::Java.Lang.Object item, global::Android.Views.View view, int position);
		
	}

	[global::Android.Runtime.Register ("com/peldelia/dialogplus/OnItemClickListener", DoNotGenerateAcw=true)]
	internal partial class IOnItemClickListenerInvoker : global::Java.Lang.Object, IOnItemClickListener {
		/// <summary>
		/// Caches the method ID for the Java interface, found from the name and signature in __id.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/peldelia/dialogplus/OnItemClickListener", typeof (IOnItemClickListenerInvoker));

		/// <summary>
		/// Constructor used by the runtime; transfer tells whether the wrapper owns the JNI
		/// reference in handle.
		/// </summary>
		public IOnItemClickListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate cb_onItemClick_Lcom_peldelia_dialogplus_DialogPlus_Ljava_lang_Object_Landroid_view_View_I;
		static Delegate GetOnItemClick_Lcom_peldelia_dialogplus_DialogPlus_Ljava_lang_Object_Landroid_view_View_IHandler ()
		{
			// Built once and kept in a static field; the cast type has three object references
			// plus an int after the two pointers, matching the parameters of n_OnItemClick.
			if (cb_onItemClick_Lcom_peldelia_dialogplus_DialogPlus_Ljava_lang_Object_Landroid_view_View_I == null)
				cb_onItemClick_Lcom_peldelia_dialogplus_DialogPlus_Ljava_lang_Object_Landroid_view_View_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLI_V) n_OnItemClick_Lcom_peldelia_dialogplus_DialogPlus_Ljava_lang_Object_Landroid_view_View_I);
			return cb_onItemClick_Lcom_peldelia_dialogplus_DialogPlus_Ljava_lang_Object_Landroid_view_View_I;
		}

		static void n_OnItemClick_Lcom_peldelia_dialogplus_DialogPlus_Ljava_lang_Object_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dialog, IntPtr native_item, IntPtr native_view, int position)
		{
			global::Com.Peldelia.Dialogplus.IOnItemClickListener __this = global::Java.Lang.Object.GetObject<global::Com.Peldelia.Dialogplus.IOnItemClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Peldelia.Dialogplus.DialogPlus dialog = global::Java.Lang.Object.GetObject<global::Com.Peldelia.Dialogplus.DialogPlus> (native_dialog, JniHandleOwnership.DoNotTransfer);
			// The item arrives as a plain Java.Lang.Object because the Java parameter type is
			// java.lang.Object; all four lookups use DoNotTransfer because Java keeps ownership of
			// the references.
			global::Java.Lang.Object item = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_item, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			// position is a primitive and is passed through unchanged.
			__this.OnItemClick (dialog, item, view, position);
		}

		public unsafe void OnItemClick (global::Com.Peldelia.Dialogplus.DialogPlus dialog, global::Java.Lang.Object item, global::Android.Views.View view, int position)
		{
			const string __id = "onItemClick.(Lcom/peldelia/dialogplus/DialogPlus;Ljava/lang/Object;Landroid/view/View;I)V";
			// Four slots in signature order: dialog, item, view, position; a click on position 3,
			// for example, puts the int 3 in slot 3 with no handle conversion.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue ((dialog == null) ? IntPtr.Zero : dialog.Handle);
			// A null item is sent as IntPtr.Zero, which Java receives as null; dialog and view are
			// treated the same way.
			__args [1] = new JniArgumentValue ((item == null) ? IntPtr.Zero : item.Handle);
			__args [2] = new JniArgumentValue ((view == null) ? IntPtr.Zero : view.Handle);
			__args [3] = new JniArgumentValue (position);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}
}
