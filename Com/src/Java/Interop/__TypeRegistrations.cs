using System;
namespace Java.Interop {
	internal class __TypeRegistrations {
		public static void RegisterPackages ()
		{
			// Passes empty package and converter arrays, so no package lookups are registered.
			TypeManager.RegisterPackages(new string [0], new System.Converter<string, Type>[0]);
		}
		static Type Lookup (string[] mappings, string javaType)
		{
			var m = TypeManager.LookupTypeMapping (mappings, javaType);
			// No mapping gives null; otherwise the mapped name is resolved with Type.GetType.
			if (m == null) {
				return null;
			}
			return Type.GetType (m);
		}
	}
}
