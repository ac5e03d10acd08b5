using System;
using System.Linq;
using System.Reflection;
using ContentType = Highrise.Lua.LuaInterop.LuaValue.ContentType;
using InformedOutcome = Highrise.Lua.LuaInterop.LuaHostService.InformedOutcome;

namespace Highrise.Lua
{
	/// <summary>
	/// Overloads that glue registering in the highrise table names by their C# form
	/// ("ToString(string)") and tries in turn on a call's arguments (TextAnchorGlue's __tostring):
	/// the first argument is the value, the others the overload's parameters.
	/// </summary>
	public static class LuaRuntimeTypeCatalog
	{
		/// <summary>The overload of the form "Name(type, ...)".</summary>
		public static LuaRuntimeMethodSignature Lookup(string signature)
		{
			int open = signature.IndexOf('(');
			string[] parameters = signature.Substring(open + 1, signature.Length - open - 2).Split(',', StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries);
			return new LuaRuntimeMethodSignature(signature.Substring(0, open), null, parameters.Select(ParameterType).ToArray(), false);
		}

		private static Type ParameterType(string name)
		{
			switch (name)
			{
				case "string": return typeof(string);
				case "int": return typeof(int);
				case "float": return typeof(float);
				case "double": return typeof(double);
				case "bool": return typeof(bool);
				default: return Type.GetType(name, true);
			}
		}

		/// <summary>
		/// Calls the overload on the value at 1 with the arguments after it and pushes its result;
		/// Undefined (nothing pushed) when the arguments do not fit it.
		/// </summary>
		public static unsafe LuaCallResult TryInvoke(this LuaRuntimeMethodSignature signature, LuaInterop.State* L, InformedOutcome outcome)
		{
			int count = LuaInterop.lua_gettop(L);
			object self = count >= 1 ? ScriptBridge.GetObject(L, 0) : null;
			if (self == null || count - 1 != signature.Parameters.Length)
			{
				return default;
			}
			object[] args = new object[count - 1];
			for (int i = 0; i < args.Length; i++)
			{
				args[i] = ScriptBridge.GetObject(L, i + 1);
				if (!signature.Parameters[i].IsInstanceOfType(args[i]))
				{
					return default;
				}
			}
			MethodInfo method = self.GetType().GetMethod(signature.MethodName, signature.Parameters);
			if (method == null)
			{
				return default;
			}
			Internal.LuaGlue.PushObject(L, method.Invoke(self, args));
			return new LuaCallResult(ContentType.Value, 1);
		}
	}
}
