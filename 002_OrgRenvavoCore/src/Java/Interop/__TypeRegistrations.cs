/*
 * Registers a lookup with TypeManager that maps Java class names in the
 * org/renvavo/core/interfaces package to .NET types. The mapping table is built on the first
 * lookup, matched through TypeManager.LookupTypeMapping and resolved with Type.GetType.
 */
using System;
using System.Linq;
using Android.Runtime;

namespace Java.Interop {
	internal class __TypeRegistrations {

		static string[] package_org_renvavo_core_interfaces_mappings;

		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (
					new string[]{"org/renvavo/core/interfaces"},
					new Converter<string, Type>[]{lookup_org_renvavo_core_interfaces_package}
			);
		}

		static Type Lookup (string[] mappings, string javaType)
		{
			var t = TypeManager.LookupTypeMapping (mappings, javaType);
			// A name with no mapping returns null without calling Type.GetType.
			return t != null ? Type.GetType (t) : null;
		}

		static Type lookup_org_renvavo_core_interfaces_package (string klass)
		{
			if (package_org_renvavo_core_interfaces_mappings == null)
				package_org_renvavo_core_interfaces_mappings = new string[] {"org/renvavo/core/interfaces/IAST$PROPERTY:Org.Renvavo.Core.Interfaces.ASTPROPERTY"};
			return Lookup (package_org_renvavo_core_interfaces_mappings, klass);
		}
	}
}
