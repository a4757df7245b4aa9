/*
 * Binds an empty Java interface; the third Register argument names IHolderInvoker, which wraps a
 * Java object that implements it but has no C# peer.
 */
using System;
using Android.Runtime;

namespace Com.Peldelia.Dialogplus
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.peldelia.dialogplus']/interface[@name='Holder']"
	[Register ("com/peldelia/dialogplus/Holder", "", "Com.Peldelia.Dialogplus.IHolderInvoker")]
	public partial interface IHolder : IJavaObject, IDisposable
	{
	}

	[global::Android.Runtime.Register ("com/peldelia/dialogplus/Holder", DoNotGenerateAcw=true)]
	internal partial class IHolderInvoker : global::Java.Lang.Object, IHolder {

		public IHolderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
