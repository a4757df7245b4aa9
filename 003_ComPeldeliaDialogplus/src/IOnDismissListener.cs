using System;
using Android.Runtime;

namespace Com.Peldelia.Dialogplus
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.peldelia.dialogplus']/interface[@name='OnDismissListener']"
	[Register("com/peldelia/dialogplus/OnDismissListener", "", "Com.Peldelia.Dialogplus.IOnDismissListenerInvoker")]
	public partial interface IOnDismissListener : IJavaObject, IDisposable
	{
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.peldelia.dialogplus']/interface[@name='OnDismissListener']/method[@name='onDismiss' and count(parameter)=1 and parameter[1][@type='com.peldelia.dialogplus.DialogPlus']]"
		[Register ("onDismiss", "(Lcom/peldelia/dialogplus/DialogPlus;)V", "GetOnDismiss_Lcom_peldelia_dialogplus_DialogPlus_Handler:Com.Peldelia.Dialogplus.IOnDismissListenerInvoker, Binding_Dialogplus")]
		void OnDismiss (global::Com.Peldelia.Dialogplus.DialogPlus p0);
		
	}
}
