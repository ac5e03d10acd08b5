using System.Runtime.CompilerServices;
using Highrise.UI;

namespace Highrise.Lua
{
	/// <summary>
	/// The fast-call glue's self checks, one a type (`state->UIButtonCheckType()`): the self at
	/// slot 1 as that type, null when it is nil; another value raises.
	/// </summary>
	public static class FastCallCheckTypes
	{
		public static unsafe UIButton UIButtonCheckType(this ref LuaInterop.State state)
		{
			return FastCall.CheckType<UIButton>((LuaInterop.State*)Unsafe.AsPointer(ref state), "UIButton");
		}

		public static unsafe LuaUICollectionDelegateAsyncProvider LuaUICollectionDelegateAsyncProviderCheckType(this ref LuaInterop.State state)
		{
			return FastCall.CheckType<LuaUICollectionDelegateAsyncProvider>((LuaInterop.State*)Unsafe.AsPointer(ref state), "UICollectionDelegateAsyncProvider");
		}
	}
}
