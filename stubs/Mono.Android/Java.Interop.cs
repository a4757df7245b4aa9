// Stand-in for the Java.Interop types that the bindings call (member tables, argument values and
// Java.Interop.TypeManager's package registry), on the stand-in VM in JavaVM.cs.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace Java.Interop
{
	public interface IJavaPeerable
	{
		JniObjectReference PeerReference { get; }
	}

	/// <summary>
	/// Holds only a handle; Java.Interop's JniObjectReference also carries a reference type (local,
	/// global or weak global), and this stub has none.
	/// </summary>
	public struct JniObjectReference
	{
		public JniObjectReference (IntPtr handle) => Handle = handle;

		public IntPtr Handle { get; }
	}

	// One JNI argument, laid out as Android.Runtime.JValue.
	public struct JniArgumentValue
	{
		internal long value;

		/// <summary>
		/// Only bool, int and IntPtr values can be passed here; Java.Interop's JniArgumentValue
		/// also has constructors for the other primitive types and for references.
		/// </summary>
		public JniArgumentValue (bool value) => this.value = value ? 1 : 0;
		public JniArgumentValue (int value) => this.value = value;
		public JniArgumentValue (IntPtr value) => this.value = (long) value;
	}

	public sealed class JniType
	{
		/// <summary>
		/// Made only inside this assembly from a VM handle; Java.Interop's JniType can also be
		/// created publicly from a JNI class name.
		/// </summary>
		internal JniType (IntPtr handle) => PeerReference = new JniObjectReference (handle);

		public JniObjectReference PeerReference { get; }
	}

	public class JniPeerMembers
	{
		readonly string jniPeerTypeName;
		JniType jniPeerType;

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			this.jniPeerTypeName = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			InstanceMethods = new JniInstanceMethods (this);
			StaticMethods = new JniStaticMethods (this);
		}

		public JniType JniPeerType => jniPeerType ??= new JniType (JavaVM.HandleOf (JavaVM.ClassOf (jniPeerTypeName)));
		public Type ManagedPeerType { get; }
		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticMethods StaticMethods { get; }

		// "name.signature" on the Java class of this table.
		internal unsafe object Invoke (string encodedMember, object target, JniArgumentValue* parameters, bool virtualCall)
		{
			int split = encodedMember.IndexOf ('(');
			string name = encodedMember.Substring (0, split - 1), signature = encodedMember.Substring (split);
			var args = JavaVM.ReadArgs (signature, (long*) parameters);
			if (virtualCall)
				return JavaVM.Call (target, name, signature, args);
			return JavaVM.Invoke (JavaVM.FindMethod ((Type) JavaVM.Deref (JniPeerType.PeerReference.Handle), name, signature), target, args);
		}
	}

	public sealed class JniInstanceMethods
	{
		readonly JniPeerMembers members;

		internal JniInstanceMethods (JniPeerMembers members) => this.members = members;

		public unsafe JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
			new JniObjectReference (JavaVM.HandleOf (Invoke (encodedMember, self, parameters)));

		public unsafe int InvokeVirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (int) Invoke (encodedMember, self, parameters);

		public unsafe bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (bool) Invoke (encodedMember, self, parameters);

		public unsafe void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Invoke (encodedMember, self, parameters);

		// Virtual on the binding's own type; from a C# subclass it runs the Java-side method itself.
		unsafe object Invoke (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
			members.Invoke (encodedMember, JavaVM.Deref (self.PeerReference.Handle), parameters, self.GetType () == members.ManagedPeerType);
	}

	public sealed class JniStaticMethods
	{
		readonly JniPeerMembers members;

		internal JniStaticMethods (JniPeerMembers members) => this.members = members;

		public unsafe JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters) =>
			new JniObjectReference (JavaVM.HandleOf (members.Invoke (encodedMember, null, parameters, false)));
	}

	public static class TypeManager
	{
		static readonly Dictionary<string, List<Converter<string, Type>>> packageLookup = new Dictionary<string, List<Converter<string, Type>>> ();
		static readonly List<Assembly> registrants = new List<Assembly> ();

		// The parts that have registered their packages, in order.
		public static IReadOnlyList<Assembly> Registrants {
			get {
				lock (packageLookup)
					return registrants.ToArray ();
			}
		}

		[MethodImpl (MethodImplOptions.NoInlining)]
		public static void RegisterPackages (string [] packages, Converter<string, Type> [] lookups)
		{
			if (packages.Length != lookups.Length)
				throw new ArgumentException ("`packages` and `lookups` must have the same number of elements.");
			lock (packageLookup) {
				registrants.Add (Assembly.GetCallingAssembly ());
				for (int i = 0; i < packages.Length; i++) {
					if (!packageLookup.TryGetValue (packages [i], out var list))
						packageLookup.Add (packages [i], list = new List<Converter<string, Type>> ());
					list.Add (lookups [i]);
				}
			}
		}

		// "javaType:ManagedType" entries; the managed type name for javaType, or null.
		public static string LookupTypeMapping (string [] mappings, string javaType) =>
			mappings.FirstOrDefault (m => m.StartsWith (javaType + ":", StringComparison.Ordinal))?.Substring (javaType.Length + 1);

		// The C# type that the lookups registered for the Java class's package give it, or null.
		internal static Type Lookup (string javaClass)
		{
			int slash = javaClass.LastIndexOf ('/');
			lock (packageLookup)
				if (packageLookup.TryGetValue (slash < 0 ? "" : javaClass.Substring (0, slash), out var lookups))
					return lookups.Select (lookup => lookup (javaClass)).FirstOrDefault (type => type != null);
			return null;
		}
	}
}
