// Stand-in for Mono.Android's Android.Runtime types that the bindings call, on the in-process
// stand-in VM (JavaVM.cs) in place of Android's JNI.
using System;
using System.Collections.Generic;
using Java.Interop;

namespace Android.Runtime
{
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Constructor)]
	public sealed class RegisterAttribute : Attribute
	{
		public RegisterAttribute (string name)
		{
			Name = name;
		}

		public RegisterAttribute (string name, string signature, string connector) : this (name)
		{
			Signature = signature;
			Connector = connector;
		}

		public string Name { get; }
		public string Signature { get; }
		public string Connector { get; }
		public bool DoNotGenerateAcw { get; set; }
	}

	public enum JniHandleOwnership
	{
		DoNotTransfer,
		TransferLocalRef,
		TransferGlobalRef,
	}

	public interface IJavaObject : IDisposable, IJavaPeerable
	{
		IntPtr Handle { get; }
	}

	// One JNI argument: an int, a boolean or a handle, read by the signature's kinds.
	public struct JValue
	{
		internal long value;

		public JValue (bool value) => this.value = value ? 1 : 0;
		public JValue (int value) => this.value = value;
		public JValue (IntPtr value) => this.value = (long) value;
		public JValue (IJavaObject value) => this.value = (long) (value?.Handle ?? IntPtr.Zero);
	}

	public static class JNINativeWrapper
	{
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}

	public class XAPeerMembers : JniPeerMembers
	{
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType)
		{
		}
	}

	public static class JavaList<T> where T : class, IJavaObject
	{
		// A copy of the Java list, each element as its C# peer.
		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			var list = new List<T> ();
			foreach (var item in (System.Collections.IEnumerable) JavaVM.Deref (handle))
				list.Add (Java.Lang.Object.GetObject<T> (JavaVM.HandleOf (item), JniHandleOwnership.DoNotTransfer));
			return list;
		}
	}
}
