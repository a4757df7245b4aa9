// Stand-in for Mono.Android's Java.Lang.Object, Enum and the throwables that the stand-in VM's Java
// side throws.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	// Made in C# with the default constructor, an object is its own Java object and peer; made from a
	// handle, it wraps that Java object and becomes its peer.
	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public class Object : IJavaObject
	{
		public Object ()
		{
			SetHandle (JavaVM.HandleOf (this), JniHandleOwnership.DoNotTransfer);
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			SetHandle (handle, transfer);
		}

		public IntPtr Handle { get; private set; }

		public JniObjectReference PeerReference => new JniObjectReference (Handle);

		public virtual JniPeerMembers JniPeerMembers => null;

		protected virtual IntPtr ThresholdClass => IntPtr.Zero;

		protected virtual Type ThresholdType => typeof (Object);

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			Handle = value;
			if (value != IntPtr.Zero)
				JavaVM.AddPeer (value, this);
		}

		public void Dispose ()
		{
		}

		// Java's toString () of the Java object that this wraps.
		public override string ToString ()
		{
			var javaObject = JavaVM.Deref (Handle);
			return javaObject == null || javaObject == this ? base.ToString () : javaObject.ToString ();
		}

		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject =>
			(T) JavaVM.GetObject (handle, typeof (T));

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject =>
			GetObject<T> (handle, transfer);
	}

	public abstract class Enum : Object
	{
		protected Enum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	public class Throwable : Exception
	{
		public Throwable (string message) : base (message)
		{
		}
	}

	public class IllegalArgumentException : Throwable
	{
		public IllegalArgumentException (string message) : base (message)
		{
		}
	}

	public class NoClassDefFoundError : Throwable
	{
		public NoClassDefFoundError (string message) : base (message)
		{
		}
	}

	public class NoSuchMethodError : Throwable
	{
		public NoSuchMethodError (string message) : base (message)
		{
		}
	}

	public class NoSuchFieldError : Throwable
	{
		public NoSuchFieldError (string message) : base (message)
		{
		}
	}
}
