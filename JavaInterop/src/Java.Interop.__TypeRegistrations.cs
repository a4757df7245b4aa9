/*
 * Registers empty package and converter arrays with TypeManager, and maps a Java type name to a
 * .NET type through a mapping table.
 */
using Android.Runtime;

namespace Java.Interop {

	internal class __TypeRegistrations {

		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (
					new string[] {  },
					new System.Converter<string, System.Type> [] {
					});
		}

		private static System.Type Lookup(string[] mappings, string javaType)
		{
			var t = TypeManager.LookupTypeMapping (mappings, javaType);
			if (t == null)
				return null;
			// Type.GetType returns null, not an exception, when the mapped name cannot be loaded.
			return System.Type.GetType (t);
		}
	}
}
