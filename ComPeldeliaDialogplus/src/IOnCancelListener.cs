/*
 * Binds the Java OnCancelListener callback to C#. Its Register data lets the Android runtime send
 * Java onCancel calls into a C# implementation, while the invoker wraps a Java object that
 * implements the listener itself. Incoming calls pass through the cached delegate to n_OnCancel,
 * which resolves the managed listener and dialog. Outgoing calls pass through OnCancel, which
 * hands the dialog handle to JNI.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Peldelia.Dialogplus
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.peldelia.dialogplus']/interface[@name='OnCancelListener']"
	[Register("com/peldelia/dialogplus/OnCancelListener", "", "Com.Peldelia.Dialogplus.IOnCancelListenerInvoker")]
	public partial interface IOnCancelListener : IJavaObject, IDisposable
	{
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.peldelia.dialogplus']/interface[@name='OnCancelListener']/method[@name='onCancel' and count(parameter)=1 and parameter[1][@type='com.peldelia.dialogplus.DialogPlus']]"
		[Register ("onCancel", "(Lcom/peldelia/dialogplus/DialogPlus;)V", "GetOnCancel_Lcom_peldelia_dialogplus_DialogPlus_Handler:Com.Peldelia.Dialogplus.IOnCancelListenerInvoker, Binding_Dialogplus")]
		void OnCancel (global::Com.Peldelia.Dialogplus.DialogPlus dialog);
		
	}

	[global::Android.Runtime.Register ("com/peldelia/dialogplus/OnCancelListener", DoNotGenerateAcw=true)]
	internal partial class IOnCancelListenerInvoker : global::Java.Lang.Object, IOnCancelListener {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/peldelia/dialogplus/OnCancelListener", typeof (IOnCancelListenerInvoker));

		/// <summary>
		/// Called by the runtime when a Java object must be seen as IOnCancelListener; transfer
		/// decides whether the wrapper takes over the reference in handle.
		/// </summary>
		public IOnCancelListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate cb_onCancel_Lcom_peldelia_dialogplus_DialogPlus_;
		static Delegate GetOnCancel_Lcom_peldelia_dialogplus_DialogPlus_Handler ()
		{
			// Created lazily, once: later requests get the same delegate, held in a static field
			// so it is not collected.
			if (cb_onCancel_Lcom_peldelia_dialogplus_DialogPlus_ == null)
				cb_onCancel_Lcom_peldelia_dialogplus_DialogPlus_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCancel_Lcom_peldelia_dialogplus_DialogPlus_);
			return cb_onCancel_Lcom_peldelia_dialogplus_DialogPlus_;
		}

		static void n_OnCancel_Lcom_peldelia_dialogplus_DialogPlus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dialog)
		{
			global::Com.Peldelia.Dialogplus.IOnCancelListener __this = global::Java.Lang.Object.GetObject<global::Com.Peldelia.Dialogplus.IOnCancelListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Peldelia.Dialogplus.DialogPlus dialog = global::Java.Lang.Object.GetObject<global::Com.Peldelia.Dialogplus.DialogPlus> (native_dialog, JniHandleOwnership.DoNotTransfer);
			__this.OnCancel (dialog);
		}

		public unsafe void OnCancel (global::Com.Peldelia.Dialogplus.DialogPlus dialog)
		{
			const string __id = "onCancel.(Lcom/peldelia/dialogplus/DialogPlus;)V";
			// One argument slot, matching the single DialogPlus parameter in the signature in
			// __id.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((dialog == null) ? IntPtr.Zero : dialog.Handle);
			// Virtual dispatch on the Java object, so its own onCancel runs.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}
}
