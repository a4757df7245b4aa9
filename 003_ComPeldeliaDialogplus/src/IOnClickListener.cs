using System;
using Android.Runtime;

namespace Com.Peldelia.Dialogplus
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.peldelia.dialogplus']/interface[@name='OnClickListener']"
	[Register("com/peldelia/dialogplus/OnClickListener", "", "Com.Peldelia.Dialogplus.IOnClickListenerInvoker")]
	public partial interface IOnClickListener : IJavaObject, IDisposable
	{
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.peldelia.dialogplus']/interface[@name='OnClickListener']/method[@name='onClick' and count(parameter)=2 and parameter[1][@type='com.peldelia.dialogplus.DialogPlus'] and parameter[2][@type='android.view.View']]"
		[Register ("onClick", "(Lcom/peldelia/dialogplus/DialogPlus;Landroid/view/View;)V", "GetOnClick_Lcom_peldelia_dialogplus_DialogPlus_Landroid_view_View_Handler:Com.Peldelia.Dialogplus.IOnClickListenerInvoker, Binding_Dialogplus")]
		void OnClick (global::Com.Peldelia.Dialogplus.DialogPlus p0, global::Android.Views.View p1);
		
	}
}
