/*
 * Binds the Java OnBackPressListener callback to C#. The interface's Register data lets the
 * Android runtime route Java onBackPressed calls into a C# implementation, and the invoker wraps a
 * Java object that already implements the listener. Java-to-C# calls go through the cached
 * delegate into n_OnBackPressed, and C#-to-Java calls go through OnBackPressed, which passes the
 * dialog handle over JNI.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Peldelia.Dialogplus
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.peldelia.dialogplus']/interface[@name='OnBackPressListener']"
	[Register("com/peldelia/dialogplus/OnBackPressListener", "", "Com.Peldelia.Dialogplus.IOnBackPressListenerInvoker")]
	public partial interface IOnBackPressListener : IJavaObject, IDisposable
	{
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.peldelia.dialogplus']/interface[@name='OnBackPressListener']/method[@name='onBackPressed' and count(parameter)=1 and parameter[1][@type='com.peldelia.dialogplus.DialogPlus']]"
		[Register ("onBackPressed", "(Lcom/peldelia/dialogplus/DialogPlus;)V", "GetOnBackPressed_Lcom_peldelia_dialogplus_DialogPlus_Handler:Com.Peldelia.Dialogplus.IOnBackPressListenerInvoker, Binding_Dialogplus")]
		void OnBackPressed (global::Com.Peldelia.Dialogplus.DialogPlus dialog);
		
	}

	[global::Android.Runtime.Register ("com/peldelia/dialogplus/OnBackPressListener", DoNotGenerateAcw=true)]
	internal partial class IOnBackPressListenerInvoker : global::Java.Lang.Object, IOnBackPressListener {
		/// <summary>
		/// Bound to the Java interface name; caches the method ID that OnBackPressed looks up by
		/// its name-plus-signature key.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/peldelia/dialogplus/OnBackPressListener", typeof (IOnBackPressListenerInvoker));

		public IOnBackPressListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate cb_onBackPressed_Lcom_peldelia_dialogplus_DialogPlus_;
		/// <summary>
		/// Named by the connector string on the interface method; the delegate is made once and
		/// kept in a static field so it stays reachable while Java may call it.
		/// </summary>
		static Delegate GetOnBackPressed_Lcom_peldelia_dialogplus_DialogPlus_Handler ()
		{
			if (cb_onBackPressed_Lcom_peldelia_dialogplus_DialogPlus_ == null)
				cb_onBackPressed_Lcom_peldelia_dialogplus_DialogPlus_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnBackPressed_Lcom_peldelia_dialogplus_DialogPlus_);
			return cb_onBackPressed_Lcom_peldelia_dialogplus_DialogPlus_;
		}

		static void n_OnBackPressed_Lcom_peldelia_dialogplus_DialogPlus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dialog)
		{
			global::Com.Peldelia.Dialogplus.IOnBackPressListener __this = global::Java.Lang.Object.GetObject<global::Com.Peldelia.Dialogplus.IOnBackPressListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer: the handles are borrowed from Java, so the wrappers must not release
			// them.
			global::Com.Peldelia.Dialogplus.DialogPlus dialog = global::Java.Lang.Object.GetObject<global::Com.Peldelia.Dialogplus.DialogPlus> (native_dialog, JniHandleOwnership.DoNotTransfer);
			__this.OnBackPressed (dialog);
		}

		public unsafe void OnBackPressed (global::Com.Peldelia.Dialogplus.DialogPlus dialog)
		{
			const string __id = "onBackPressed.(Lcom/peldelia/dialogplus/DialogPlus;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null dialog becomes IntPtr.Zero, which Java receives as null.
			__args [0] = new JniArgumentValue ((dialog == null) ? IntPtr.Zero : dialog.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}
}
