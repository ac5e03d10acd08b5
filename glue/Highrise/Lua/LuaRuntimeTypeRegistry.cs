using System.Collections.Generic;

namespace Highrise.Lua
{
	/// <summary>
	/// The overload signatures that fast-call glue declares for its types, by type code, with
	/// the types' script names.
	/// </summary>
	public static class LuaRuntimeTypeRegistry
	{
		private static readonly Dictionary<ulong, LuaRuntimeMethodSignature[]> s_signatures = new Dictionary<ulong, LuaRuntimeMethodSignature[]>();

		public static void RegisterType(ulong typeCode, string luaName, LuaRuntimeMethodSignature[] signatures)
		{
			LuaGlueRegistry.Remember(typeCode, luaName);
			lock (s_signatures)
			{
				s_signatures[typeCode] = signatures;
			}
		}

		/// <summary>The signatures declared for the type, or none.</summary>
		public static LuaRuntimeMethodSignature[] GetSignatures(ulong typeCode)
		{
			lock (s_signatures)
			{
				return s_signatures.TryGetValue(typeCode, out LuaRuntimeMethodSignature[] signatures) ? signatures : new LuaRuntimeMethodSignature[0];
			}
		}
	}
}
