using System;
using Android.Runtime;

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
}
