namespace Highrise.Lua
{
	/// <summary>
	/// A script type as glue names it when it makes a value (LuaState.PushRuntimeType): a struct
	/// type by its type code.
	/// </summary>
	public abstract class RuntimeType
	{
		public ulong TypeCode { get; }

		protected RuntimeType(ulong typeCode)
		{
			TypeCode = typeCode;
		}

		public sealed class Struct : RuntimeType
		{
			public Struct(ulong typeCode) : base(typeCode)
			{
			}
		}
	}
}
