/*
 * Binds the Java OnClickListener callback, which receives a DialogPlus and a View, to C#. The
 * interface's Register data lets the Android runtime deliver Java onClick calls to a C#
 * implementation, and the invoker wraps a Java object that implements the listener. Incoming calls
 * reach n_OnClick through the cached delegate and are forwarded with both arguments wrapped.
 * Outgoing calls through OnClick pack both handles and invoke the Java method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Peldelia.Dialogplus
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.peldelia.dialogplus']/interface[@name='OnClickListener']"
	[Register("com/peldelia/dialogplus/OnClickListener", "", "Com.Peldelia.Dialogplus.IOnClickListenerInvoker")]
	public partial interface IOnClickListener : IJavaObject, IDisposable
	{
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.peldelia.dialogplus']/interface[@name='OnClickListener']/method[@name='onClick' and count(parameter)=2 and parameter[1][@type='com.peldelia.dialogplus.DialogPlus'] and parameter[2][@type='android.view.View']]"
		[Register ("onClick", "(Lcom/peldelia/dialogplus/DialogPlus;Landroid/view/View;)V", "GetOnClick_Lcom_peldelia_dialogplus_DialogPlus_Landroid_view_View_Handler:Com.Peldelia.Dialogplus.IOnClickListenerInvoker, Binding_Dialogplus")]
		void OnClick (global::Com.Peldelia.Dialogplus.DialogPlus dialog, global::Android.Views.View view);
		
	}

	[global::Android.Runtime.Register ("com/peldelia/dialogplus/OnClickListener", DoNotGenerateAcw=true)]
	internal partial class IOnClickListenerInvoker : global::Java.Lang.Object, IOnClickListener {
		/// <summary>
		/// Caches JNI method IDs for the Java interface; the __id in OnClick is the lookup key.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/peldelia/dialogplus/OnClickListener", typeof (IOnClickListenerInvoker));

		public IOnClickListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate cb_onClick_Lcom_peldelia_dialogplus_DialogPlus_Landroid_view_View_;
		static Delegate GetOnClick_Lcom_peldelia_dialogplus_DialogPlus_Landroid_view_View_Handler ()
		{
			// The cast type fits n_OnClick: environment and target pointers, two object
			// references, no return value.
			if (cb_onClick_Lcom_peldelia_dialogplus_DialogPlus_Landroid_view_View_ == null)
				cb_onClick_Lcom_peldelia_dialogplus_DialogPlus_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnClick_Lcom_peldelia_dialogplus_DialogPlus_Landroid_view_View_);
			return cb_onClick_Lcom_peldelia_dialogplus_DialogPlus_Landroid_view_View_;
		}

		static void n_OnClick_Lcom_peldelia_dialogplus_DialogPlus_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dialog, IntPtr native_view)
		{
			global::Com.Peldelia.Dialogplus.IOnClickListener __this = global::Java.Lang.Object.GetObject<global::Com.Peldelia.Dialogplus.IOnClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Peldelia.Dialogplus.DialogPlus dialog = global::Java.Lang.Object.GetObject<global::Com.Peldelia.Dialogplus.DialogPlus> (native_dialog, JniHandleOwnership.DoNotTransfer);
			// Each handle is wrapped with DoNotTransfer because the references belong to the Java
			// caller for the length of the call.
			global::Android.Views.View view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.OnClick (dialog, view);
		}

		public unsafe void OnClick (global::Com.Peldelia.Dialogplus.DialogPlus dialog, global::Android.Views.View view)
		{
			const string __id = "onClick.(Lcom/peldelia/dialogplus/DialogPlus;Landroid/view/View;)V";
			// Two slots in the order the signature lists them, dialog in 0 and view in 1; swapping
			// them would pass a View where Java expects a DialogPlus.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((dialog == null) ? IntPtr.Zero : dialog.Handle);
			// A null view goes over as IntPtr.Zero, which Java sees as null.
			__args [1] = new JniArgumentValue ((view == null) ? IntPtr.Zero : view.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}
}
