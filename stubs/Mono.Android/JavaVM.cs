// Stand-in for the Java VM under Android's runtime: Java objects are C# objects named by handles,
// Java classes are the C# classes under Java/, members are found by JNI name and signature, and
// calls go both ways, Java reaching C# overrides through the bindings' generated n_ callbacks.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using Android.Runtime;

namespace Java.Interop
{
	internal static class JavaVM
	{
		static readonly object gate = new object ();
		static readonly List<object> objects = new List<object> { null };
		static readonly Dictionary<object, IntPtr> handles = new Dictionary<object, IntPtr> (ReferenceEqualityComparer.Instance);
		static readonly Dictionary<IntPtr, Java.Lang.Object> peers = new Dictionary<IntPtr, Java.Lang.Object> ();
		static readonly Dictionary<(IntPtr, string, string), IntPtr> memberIds = new Dictionary<(IntPtr, string, string), IntPtr> ();

		// At start, as Android's runtime does, each part in the program's folder registers its types.
		static JavaVM ()
		{
			foreach (var file in Directory.GetFiles (AppContext.BaseDirectory, "*.dll").OrderBy (f => f, StringComparer.Ordinal)) {
				Assembly assembly;
				try {
					assembly = Assembly.Load (AssemblyName.GetAssemblyName (file));
				} catch (BadImageFormatException) {
					continue;
				}
				assembly.GetType ("Java.Interop.__TypeRegistrations")?.GetMethod ("RegisterPackages").Invoke (null, null);
			}
		}

		internal static IntPtr HandleOf (object javaObject)
		{
			if (javaObject == null)
				return IntPtr.Zero;
			lock (gate) {
				if (!handles.TryGetValue (javaObject, out var handle)) {
					handles.Add (javaObject, handle = (IntPtr) objects.Count);
					objects.Add (javaObject);
				}
				return handle;
			}
		}

		internal static object Deref (IntPtr handle)
		{
			lock (gate)
				return objects [(int) handle];
		}

		internal static void AddPeer (IntPtr handle, Java.Lang.Object peer)
		{
			lock (gate)
				peers.TryAdd (handle, peer);
		}

		static Java.Lang.Object PeerOf (IntPtr handle)
		{
			lock (gate)
				return peers.GetValueOrDefault (handle);
		}

		// The registered peer; else a new wrapper of the type that the registered lookups give the
		// Java class, or of type, or of type's invoker.
		internal static object GetObject (IntPtr handle, Type type)
		{
			if (handle == IntPtr.Zero)
				return null;
			var peer = PeerOf (handle);
			if (type.IsInstanceOfType (peer))
				return peer;
			var wrapper = TypeManager.Lookup (ClassName (Deref (handle).GetType ()));
			if (wrapper == null || !type.IsAssignableFrom (wrapper))
				wrapper = type;
			if (wrapper.IsInterface || wrapper.IsAbstract) {
				var invoker = wrapper.GetCustomAttribute<RegisterAttribute> (false)?.Connector;
				wrapper = wrapper.Assembly.GetType (string.IsNullOrEmpty (invoker) ? wrapper.FullName + "Invoker" : invoker, true);
			}
			var flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
			return Activator.CreateInstance (wrapper, flags, null, new object [] { handle, JniHandleOwnership.DoNotTransfer }, null);
		}

		static string ClassName (Type javaClass) => javaClass.FullName.Replace ('.', '/').Replace ('+', '$');

		internal static Type ClassOf (string className) =>
			typeof (JavaVM).Assembly.GetType (className.Replace ('/', '.').Replace ('$', '+'))
				?? throw new Java.Lang.NoClassDefFoundError (className);

		// The Java class of the nearest base that a binding registers.
		internal static Type BoundClassOf (Type type)
		{
			for (;; type = type.BaseType) {
				var register = type.GetCustomAttribute<RegisterAttribute> (false);
				if (register?.DoNotGenerateAcw == true)
					return ClassOf (register.Name);
			}
		}

		internal static IntPtr Allocate (Type javaClass) => HandleOf (RuntimeHelpers.GetUninitializedObject (javaClass));

		// The kinds of a signature's parameters: I int, Z boolean, L any reference (arrays too).
		internal static string Kinds (string signature)
		{
			var kinds = "";
			for (int i = 1; signature [i] != ')'; i++) {
				char kind = signature [i];
				while (signature [i] == '[')
					i++;
				if (signature [i] == 'L')
					i = signature.IndexOf (';', i);
				kinds += kind == '[' ? 'L' : kind;
			}
			return kinds;
		}

		static char KindOf (Type type) => type == typeof (int) ? 'I' : type == typeof (bool) ? 'Z' : type.IsValueType ? '?' : 'L';

		internal static MethodBase FindMethod (Type javaClass, string name, string signature)
		{
			var candidates = name == "<init>" ? javaClass.GetConstructors () : javaClass.GetMethods ().Where (m => m.Name == name).ToArray<MethodBase> ();
			var kinds = Kinds (signature);
			return candidates.FirstOrDefault (m => string.Concat (m.GetParameters ().Select (p => KindOf (p.ParameterType))) == kinds)
				?? throw new Java.Lang.NoSuchMethodError (javaClass + "." + name + signature);
		}

		internal static IntPtr MethodId (IntPtr javaClass, string name, string signature) =>
			MemberId (javaClass, name, signature, () => FindMethod ((Type) Deref (javaClass), name, signature));

		internal static IntPtr FieldId (IntPtr javaClass, string name, string signature) =>
			MemberId (javaClass, name, signature, () => {
				var field = ((Type) Deref (javaClass)).GetField (name);
				if (field == null || Kinds ("(" + signature + ")") != KindOf (field.FieldType).ToString ())
					throw new Java.Lang.NoSuchFieldError (name + ":" + signature);
				return field;
			});

		static IntPtr MemberId (IntPtr javaClass, string name, string signature, Func<MemberInfo> find)
		{
			var key = (javaClass, name, signature);
			lock (gate)
				if (memberIds.TryGetValue (key, out var id))
					return id;
			var handle = HandleOf (new JniMember (find (), name, signature));
			lock (gate)
				memberIds.TryAdd (key, handle);
			return handle;
		}

		internal static JniMember Member (IntPtr id) => (JniMember) Deref (id);

		internal static unsafe object [] ReadArgs (string signature, long* args)
		{
			var kinds = Kinds (signature);
			var values = new object [kinds.Length];
			for (int i = 0; i < kinds.Length; i++)
				values [i] = kinds [i] switch { 'I' => (int) args [i], 'Z' => args [i] != 0, _ => Deref ((IntPtr) args [i]) };
			return values;
		}

		// Runs the Java-side method itself.
		internal static object Invoke (MethodBase method, object target, object [] args) =>
			Unwrap (() => method.Invoke (method.IsStatic ? null : target, args));

		// A Java-side throw reaches the caller as thrown, not wrapped by reflection.
		static object Unwrap (Func<object> call)
		{
			try {
				return call ();
			} catch (TargetInvocationException e) {
				ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
		}

		// A call that Java dispatches virtually: to the C# override of the target's peer through the
		// [Register] connector's n_ callback, with handles for references; else to the Java-side method.
		internal static object Call (object target, string name, string signature, params object [] args)
		{
			var handle = HandleOf (target);
			var peer = PeerOf (handle);
			var callback = peer == null ? null : OverrideOf (peer.GetType (), name, signature);
			if (callback == null)
				return Invoke (FindMethod (target.GetType (), name, signature), target, args);
			var kinds = Kinds (signature);
			var native = new object [args.Length + 2];
			native [0] = IntPtr.Zero;
			native [1] = handle;
			for (int i = 0; i < args.Length; i++)
				native [i + 2] = kinds [i] == 'L' ? HandleOf (args [i]) : args [i];
			var result = Unwrap (() => callback.DynamicInvoke (native));
			return result is IntPtr reference ? Deref (reference) : result;
		}

		// The callback for a member with this Java name and signature that a type not marked
		// DoNotGenerateAcw overrides or implements.
		static Delegate OverrideOf (Type type, string name, string signature)
		{
			foreach (var method in type.GetMethods (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)) {
				var bound = method.GetBaseDefinition ();
				if (!IsBound (method.DeclaringType) && ConnectorOf (bound, name, signature) is string connector)
					return Connect (connector, bound.DeclaringType);
			}
			foreach (var javaInterface in type.GetInterfaces ()) {
				var map = type.GetInterfaceMap (javaInterface);
				for (int i = 0; i < map.TargetMethods.Length; i++)
					if (!IsBound (map.TargetMethods [i].DeclaringType) && ConnectorOf (map.InterfaceMethods [i], name, signature) is string connector)
						return Connect (connector, javaInterface);
			}
			return null;
		}

		static bool IsBound (Type type) => type.GetCustomAttribute<RegisterAttribute> (false)?.DoNotGenerateAcw == true;

		static string ConnectorOf (MethodInfo method, string name, string signature)
		{
			var register = method.GetCustomAttribute<RegisterAttribute> (false);
			return register?.Name == name && register.Signature == signature ? register.Connector : null;
		}

		// "GetXHandler" on the declaring type, or "GetXHandler:Type, Assembly".
		static Delegate Connect (string connector, Type declaringType)
		{
			var parts = connector.Split (':', 2);
			var type = parts.Length == 2 ? Type.GetType (parts [1], true) : declaringType;
			return (Delegate) type.GetMethod (parts [0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic).Invoke (null, null);
		}
	}

	// A method or field ID: the member with the JNI name and signature it was found by.
	internal sealed record JniMember (MemberInfo Member, string Name, string Signature);
}
