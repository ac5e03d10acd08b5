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

		public static readonly LuaRuntimeType Unknown = new LuaRuntimeType(0);

		public static readonly LuaRuntimeType String = new LuaRuntimeType(1);

		public bool IsString => _kind == String._kind;

		public static bool operator ==(LuaRuntimeType a, LuaRuntimeType b) => a._kind == b._kind;

		public static bool operator !=(LuaRuntimeType a, LuaRuntimeType b) => a._kind != b._kind;

		public override bool Equals(object obj) => obj is LuaRuntimeType other && other._kind == _kind;

		public override int GetHashCode() => _kind;
	}
}
