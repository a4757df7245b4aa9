/*
 * Binds the Java OnDismissListener callback to C#, with an invoker for Java objects that implement
 * it. The Register attributes let the Android runtime find
 * GetOnDismiss_Lcom_peldelia_dialogplus_DialogPlus_Handler and hook its delegate to the Java
 * method, so a Java onDismiss call lands in n_OnDismiss and then in the managed listener's
 * OnDismiss. Going the other way, the invoker's OnDismiss marshals the dialog and calls the Java
 * method by JNI.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Peldelia.Dialogplus
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.peldelia.dialogplus']/interface[@name='OnDismissListener']"
	[Register("com/peldelia/dialogplus/OnDismissListener", "", "Com.Peldelia.Dialogplus.IOnDismissListenerInvoker")]
	public partial interface IOnDismissListener : IJavaObject, IDisposable
	{
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.peldelia.dialogplus']/interface[@name='OnDismissListener']/method[@name='onDismiss' and count(parameter)=1 and parameter[1][@type='com.peldelia.dialogplus.DialogPlus']]"
		[Register ("onDismiss", "(Lcom/peldelia/dialogplus/DialogPlus;)V", "GetOnDismiss_Lcom_peldelia_dialogplus_DialogPlus_Handler:Com.Peldelia.Dialogplus.IOnDismissListenerInvoker, Binding_Dialogplus")]
		void OnDismiss (global::Com.Peldelia.Dialogplus.DialogPlus dialog);
		
	}

	[global::Android.Runtime.Register ("com/peldelia/dialogplus/OnDismissListener", DoNotGenerateAcw=true)]
	internal partial class IOnDismissListenerInvoker : global::Java.Lang.Object, IOnDismissListener {
		/// <summary>
		/// Peer-member cache keyed to the Java interface name, used to resolve onDismiss once by
		/// its name and signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/peldelia/dialogplus/OnDismissListener", typeof (IOnDismissListenerInvoker));

		public IOnDismissListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate cb_onDismiss_Lcom_peldelia_dialogplus_DialogPlus_;
		static Delegate GetOnDismiss_Lcom_peldelia_dialogplus_DialogPlus_Handler ()
		{
			// Created only on first request; the static field then both returns the same delegate
			// and keeps it alive.
			if (cb_onDismiss_Lcom_peldelia_dialogplus_DialogPlus_ == null)
				cb_onDismiss_Lcom_peldelia_dialogplus_DialogPlus_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDismiss_Lcom_peldelia_dialogplus_DialogPlus_);
			return cb_onDismiss_Lcom_peldelia_dialogplus_DialogPlus_;
		}

		static void n_OnDismiss_Lcom_peldelia_dialogplus_DialogPlus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dialog)
		{
			// Looks up the managed object behind native__this; DoNotTransfer leaves the borrowed
			// reference with Java.
			global::Com.Peldelia.Dialogplus.IOnDismissListener __this = global::Java.Lang.Object.GetObject<global::Com.Peldelia.Dialogplus.IOnDismissListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Peldelia.Dialogplus.DialogPlus dialog = global::Java.Lang.Object.GetObject<global::Com.Peldelia.Dialogplus.DialogPlus> (native_dialog, JniHandleOwnership.DoNotTransfer);
			__this.OnDismiss (dialog);
		}

		public unsafe void OnDismiss (global::Com.Peldelia.Dialogplus.DialogPlus dialog)
		{
			const string __id = "onDismiss.(Lcom/peldelia/dialogplus/DialogPlus;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null dialog is passed as IntPtr.Zero, so Java receives null.
			__args [0] = new JniArgumentValue ((dialog == null) ? IntPtr.Zero : dialog.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}
}
