using ContentType = Highrise.Lua.LuaInterop.LuaValue.ContentType;

namespace Highrise.Lua
{
	/// <summary>What LuaRuntimeTypeCatalog.TryInvoke did: the kind it pushed and how many values.</summary>
	public readonly struct LuaCallResult
	{
		public ContentType ContentType { get; }

		public int ReturnCount { get; }

		public LuaCallResult(ContentType contentType, int returnCount)
		{
			ContentType = contentType;
			ReturnCount = returnCount;
		}
	}
}
