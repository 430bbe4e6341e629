/*
 * Registers empty package and lookup tables with TypeManager, and resolves a Java type name to a
 * managed Type through a mapping array, returning null when unmapped.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Interop {
	class __TypeRegistrations {
		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (
				new string[]{
				},
				new Converter<string, Type> [] {
				}
			);
		}

		static Type Lookup (string[] mappings, string javaType)
		{
			var type = TypeManager.LookupTypeMapping (mappings, javaType);
			if (type == null) return null;
			return Type.GetType (type);
		}
	}
}
