/*
 * Abstract contract for a library of script types: it gives its name, maps type names, type codes
 * and managed types to one another, builds property values from a code, and registers its types
 * with a state.
 */
using System;

namespace Highrise.Lua
{
	public abstract class LuaLibrary
	{
		public abstract string Name { get; }

		[UnityEngine.Scripting.Preserve]
		public abstract ulong TypeNameToTypeCode(string typeName);

		[UnityEngine.Scripting.Preserve]
		public abstract Type TypeCodeToType(ulong typeCode);

		[UnityEngine.Scripting.Preserve]
		public abstract ulong TypeToTypeCode(Type type);

		[UnityEngine.Scripting.Preserve]
		public abstract LuaPropertyValue TypeCodeToPropertyValue(ulong typeCode, object value);

		[UnityEngine.Scripting.Preserve]
		public abstract bool TypeCodeIsSerializable(ulong typeCode);

		public abstract void RegisterTypes(LuaState state);
	}
}
