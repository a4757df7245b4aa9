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
		void OnItemClick (global::Com.Peldelia.Dialogplus.DialogPlus p0, global::Java.Lang.Object p1, global::Android.Views.View p2, int p3);
		
	}

	[global::Android.Runtime.Register ("com/peldelia/dialogplus/OnItemClickListener", DoNotGenerateAcw=true)]
	internal partial class IOnItemClickListenerInvoker : global::Java.Lang.Object, IOnItemClickListener {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/peldelia/dialogplus/OnItemClickListener", typeof (IOnItemClickListenerInvoker));

		public IOnItemClickListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate cb_onItemClick_Lcom_peldelia_dialogplus_DialogPlus_Ljava_lang_Object_Landroid_view_View_I;
		static Delegate GetOnItemClick_Lcom_peldelia_dialogplus_DialogPlus_Ljava_lang_Object_Landroid_view_View_IHandler ()
		{
			if (cb_onItemClick_Lcom_peldelia_dialogplus_DialogPlus_Ljava_lang_Object_Landroid_view_View_I == null)
				cb_onItemClick_Lcom_peldelia_dialogplus_DialogPlus_Ljava_lang_Object_Landroid_view_View_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLI_V) n_OnItemClick_Lcom_peldelia_dialogplus_DialogPlus_Ljava_lang_Object_Landroid_view_View_I);
			return cb_onItemClick_Lcom_peldelia_dialogplus_DialogPlus_Ljava_lang_Object_Landroid_view_View_I;
		}

		static void n_OnItemClick_Lcom_peldelia_dialogplus_DialogPlus_Ljava_lang_Object_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3)
		{
			global::Com.Peldelia.Dialogplus.IOnItemClickListener __this = global::Java.Lang.Object.GetObject<global::Com.Peldelia.Dialogplus.IOnItemClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Peldelia.Dialogplus.DialogPlus p0 = global::Java.Lang.Object.GetObject<global::Com.Peldelia.Dialogplus.DialogPlus> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p2 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnItemClick (p0, p1, p2, p3);
		}

		public unsafe void OnItemClick (global::Com.Peldelia.Dialogplus.DialogPlus p0, global::Java.Lang.Object p1, global::Android.Views.View p2, int p3)
		{
			const string __id = "onItemClick.(Lcom/peldelia/dialogplus/DialogPlus;Ljava/lang/Object;Landroid/view/View;I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : p2.Handle);
			__args [3] = new JniArgumentValue (p3);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}
}
