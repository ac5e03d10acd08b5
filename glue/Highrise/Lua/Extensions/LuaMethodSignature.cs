using System;

namespace Highrise.Lua.Extensions
{
	/// <summary>
	/// A method that glue on the LuaObjectRegistry shape declares with library_function: its name,
	/// the type it is a member of, and its argument and result types.
	/// </summary>
	public sealed class LuaMethodSignature
	{
		public string Name { get; }

		public Type DeclaringType { get; }

		public Type[] ArgumentTypes { get; }

		public Type[] ReturnTypes { get; }

		public LuaMethodSignature(string name, Type declaringType, Type[] argumentTypes, Type[] returnTypes)
		{
			Name = name;
			DeclaringType = declaringType;
			ArgumentTypes = argumentTypes ?? Type.EmptyTypes;
			ReturnTypes = returnTypes ?? Type.EmptyTypes;
		}
	}
}
