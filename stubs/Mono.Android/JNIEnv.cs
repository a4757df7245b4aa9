// Stand-in for Mono.Android's Android.Runtime.JNIEnv: the JNI calls that the bindings make, on the
// in-process stand-in VM (JavaVM.cs).
using System;
using System.Reflection;
using Java.Interop;

namespace Android.Runtime
{
	public static class JNIEnv
	{
		public static IntPtr FindClass (string classname, ref IntPtr cachedJniClassHandle)
		{
			if (cachedJniClassHandle == IntPtr.Zero)
				cachedJniClassHandle = JavaVM.HandleOf (JavaVM.ClassOf (classname));
			return cachedJniClassHandle;
		}

		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => JavaVM.MethodId (kls, name, signature);

		public static IntPtr GetStaticMethodID (IntPtr kls, string name, string signature) => JavaVM.MethodId (kls, name, signature);

		public static IntPtr GetFieldID (IntPtr kls, string name, string signature) => JavaVM.FieldId (kls, name, signature);

		public static IntPtr GetStaticFieldID (IntPtr kls, string name, string signature) => JavaVM.FieldId (kls, name, signature);

		static FieldInfo Field (IntPtr jfieldID) => (FieldInfo) JavaVM.Member (jfieldID).Member;

		public static IntPtr GetObjectField (IntPtr jobject, IntPtr jfieldID) => JavaVM.HandleOf (Field (jfieldID).GetValue (JavaVM.Deref (jobject)));

		public static int GetIntField (IntPtr jobject, IntPtr jfieldID) => (int) Field (jfieldID).GetValue (JavaVM.Deref (jobject));

		public static void SetField (IntPtr jobject, IntPtr jfieldID, IntPtr val) => Field (jfieldID).SetValue (JavaVM.Deref (jobject), JavaVM.Deref (val));

		public static void SetField (IntPtr jobject, IntPtr jfieldID, int val) => Field (jfieldID).SetValue (JavaVM.Deref (jobject), val);

		public static IntPtr GetStaticObjectField (IntPtr jclass, IntPtr jfieldID) => JavaVM.HandleOf (Field (jfieldID).GetValue (null));

		// Virtual: the C# override of the object's peer, if any, else the Java-side method.
		static unsafe object CallVirtual (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			var method = JavaVM.Member (jmethod);
			return JavaVM.Call (JavaVM.Deref (jobject), method.Name, method.Signature, JavaVM.ReadArgs (method.Signature, (long*) parms));
		}

		// Non-virtual and static: the Java-side method itself.
		static unsafe object CallDirect (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			var method = JavaVM.Member (jmethod);
			return JavaVM.Invoke ((MethodBase) method.Member, JavaVM.Deref (jobject), JavaVM.ReadArgs (method.Signature, (long*) parms));
		}

		public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms = null) => CallVirtual (jobject, jmethod, parms);

		public static unsafe bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod) => (bool) CallVirtual (jobject, jmethod, null);

		public static unsafe IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms = null) => JavaVM.HandleOf (CallVirtual (jobject, jmethod, parms));

		public static unsafe void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms = null) => CallDirect (jobject, jmethod, parms);

		public static unsafe IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, JValue* parms = null) => JavaVM.HandleOf (CallDirect (IntPtr.Zero, jmethod, parms));

		// Allocates the Java object of the nearest bound base of a C# subclass; FinishCreateInstance
		// runs its constructor.
		public static unsafe IntPtr StartCreateInstance (Type type, string jniCtorSignature, JValue* constructorParameters = null) =>
			JavaVM.Allocate (JavaVM.BoundClassOf (type));

		/// <summary>
		/// Ignores the constructor ID and arguments and only allocates an instance of the class;
		/// the constructor runs in FinishCreateInstance.
		/// </summary>
		public static unsafe IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, JValue* constructorParameters = null) =>
			JavaVM.Allocate ((Type) JavaVM.Deref (jclass));

		public static unsafe void FinishCreateInstance (IntPtr instance, string jniCtorSignature, JValue* constructorParameters = null)
		{
			var javaObject = JavaVM.Deref (instance);
			var constructor = JavaVM.FindMethod (javaObject.GetType (), "<init>", jniCtorSignature);
			JavaVM.Invoke (constructor, javaObject, JavaVM.ReadArgs (jniCtorSignature, (long*) constructorParameters));
		}

		public static unsafe void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, JValue* constructorParameters = null) =>
			CallDirect (instance, constructorId, constructorParameters);

		public static IntPtr NewString (string text) => JavaVM.HandleOf (text);

		public static IntPtr NewArray (int [] array) => JavaVM.HandleOf (array?.Clone ());

		// A copy of the Java array; reference elements become their C# peers.
		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			var javaArray = (Array) JavaVM.Deref (array_ptr);
			if (javaArray == null || element_type == typeof (int))
				return (Array) javaArray?.Clone ();
			var array = Array.CreateInstance (element_type, javaArray.Length);
			for (int i = 0; i < array.Length; i++)
				array.SetValue (JavaVM.GetObject (JavaVM.HandleOf (javaArray.GetValue (i)), element_type), i);
			return array;
		}

		/// <summary>
		/// Returns the peer's own handle, where Mono.Android creates a new local reference;
		/// DeleteLocalRef, which bindings call on the result, therefore does nothing in this stub.
		/// </summary>
		public static IntPtr ToLocalJniHandle (IJavaObject value) => value?.Handle ?? IntPtr.Zero;

		// References are never released in the stand-in.
		public static void DeleteLocalRef (IntPtr jobject)
		{
		}
	}
}
