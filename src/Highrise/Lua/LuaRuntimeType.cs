using System;
using System.Collections.Generic;
using System.Linq;

namespace Highrise.Lua
{
	/// <summary>
	/// What glue reads of a reference value on the stack (LuaState.GetReferenceType): a string,
	/// or a value of no type it tells apart.
	/// </summary>
	public struct LuaRuntimeType
	{
		private readonly int _kind;

		private LuaRuntimeType(int kind)
		{
			_kind = kind;
		}

		/// <summary>The managed type of a glue type's class value (the self of a constructor call), or null.</summary>
		public Type Type { get; }

		public LuaRuntimeType(Type type)
		{
			_kind = 2;
			Type = type;
		}

		/// <summary>
		/// A new value of the type, made by its constructor that takes the arguments (null ones at
		/// the end may be left off, as for an optional name that no call gave).
		/// </summary>
		public object CreateInstance(List<object> arguments)
		{
			if (Type == null)
			{
				throw new LuaRuntimeException("no type to construct");
			}
			List<object> given = new List<object>(arguments);
			while (true)
			{
				Type[] types = given.Select(a => a?.GetType() ?? typeof(object)).ToArray();
				if (Type.GetConstructors().Any(c => c.GetParameters().Length == given.Count && c.GetParameters().Select(p => p.ParameterType).Zip(types, (p, a) => p.IsAssignableFrom(a) || (a == typeof(object) && !p.IsValueType)).All(ok => ok)) || (given.Count == 0 && Type.IsValueType))
				{
					return Activator.CreateInstance(Type, given.ToArray());
				}
				if (given.Count == 0 || given[given.Count - 1] != null)
				{
					throw new LuaRuntimeException($"{Type.Name} has no constructor that takes {given.Count} argument(s)");
				}
				given.RemoveAt(given.Count - 1);
			}
		}

		public static readonly LuaRuntimeType Unknown = new LuaRuntimeType(0);

		public static readonly LuaRuntimeType String = new LuaRuntimeType(1);

		public bool IsString => _kind == String._kind;

		public static explicit operator byte(LuaRuntimeType type) => (byte)type._kind;

		public static bool operator ==(LuaRuntimeType a, LuaRuntimeType b) => a._kind == b._kind && a.Type == b.Type;

		public static bool operator !=(LuaRuntimeType a, LuaRuntimeType b) => !(a == b);

		public override bool Equals(object obj) => obj is LuaRuntimeType other && other == this;

		public override int GetHashCode() => _kind;
	}
}
