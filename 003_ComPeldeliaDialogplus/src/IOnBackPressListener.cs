using System;
using Android.Runtime;

namespace Com.Peldelia.Dialogplus
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.peldelia.dialogplus']/interface[@name='OnBackPressListener']"
	[Register("com/peldelia/dialogplus/OnBackPressListener", "", "Com.Peldelia.Dialogplus.IOnBackPressListenerInvoker")]
	public partial interface IOnBackPressListener : IJavaObject, IDisposable
	{
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.peldelia.dialogplus']/interface[@name='OnBackPressListener']/method[@name='onBackPressed' and count(parameter)=1 and parameter[1][@type='com.peldelia.dialogplus.DialogPlus']]"
		[Register ("onBackPressed", "(Lcom/peldelia/dialogplus/DialogPlus;)V", "GetOnBackPressed_Lcom_peldelia_dialogplus_DialogPlus_Handler:Com.Peldelia.Dialogplus.IOnBackPressListenerInvoker, Binding_Dialogplus")]
		void OnBackPressed (global::Com.Peldelia.Dialogplus.DialogPlus p0);
		
	}
}
