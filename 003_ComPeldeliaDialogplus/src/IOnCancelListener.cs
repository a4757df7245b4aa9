using System;
using Android.Runtime;

namespace Com.Peldelia.Dialogplus
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.peldelia.dialogplus']/interface[@name='OnCancelListener']"
	[Register("com/peldelia/dialogplus/OnCancelListener", "", "Com.Peldelia.Dialogplus.IOnCancelListenerInvoker")]
	public partial interface IOnCancelListener : IJavaObject, IDisposable
	{
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.peldelia.dialogplus']/interface[@name='OnCancelListener']/method[@name='onCancel' and count(parameter)=1 and parameter[1][@type='com.peldelia.dialogplus.DialogPlus']]"
		[Register ("onCancel", "(Lcom/peldelia/dialogplus/DialogPlus;)V", "GetOnCancel_Lcom_peldelia_dialogplus_DialogPlus_Handler:Com.Peldelia.Dialogplus.IOnCancelListenerInvoker, Binding_Dialogplus")]
		void OnCancel (global::Com.Peldelia.Dialogplus.DialogPlus p0);
		
	}
}
