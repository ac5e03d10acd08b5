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

		public static unsafe UICollectionCells UICollectionCellsCheckType(this ref LuaInterop.State state)
		{
			return FastCall.CheckType<UICollectionCells>((LuaInterop.State*)Unsafe.AsPointer(ref state), "UICollectionCells");
		}

		/// <summary>The argument at a slot (`__dst[k]`) as a grid layout: null when it is nil; another value raises.</summary>
		public static unsafe UICollectionGridLayout UICollectionGridLayoutCheckType(this ref LuaInterop.State slot)
		{
			return FastCall.CheckType<UICollectionGridLayout>(LuaInterop.CurrentState, LuaInterop.State.SlotIndexOf(in slot), "UICollectionGridLayout");
		}

		public static unsafe LuaUICollectionDelegateAsyncProvider LuaUICollectionDelegateAsyncProviderCheckType(this ref LuaInterop.State state)
		{
			return FastCall.CheckType<LuaUICollectionDelegateAsyncProvider>((LuaInterop.State*)Unsafe.AsPointer(ref state), "UICollectionDelegateAsyncProvider");
		}
	}
}
