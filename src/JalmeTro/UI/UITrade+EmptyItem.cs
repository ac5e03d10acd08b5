/*
 * Binds EmptyItem to its native class nested in UITrade, so native pointers of that type can be
 * wrapped.
 */
using System;
using Il2CppInterop.Runtime;

namespace JalmeTro.UI;

public partial class UITrade
{
	/// <summary>Wrapper over the native nested type UITrade.EmptyItem.</summary>
	public sealed class EmptyItem : Il2CppSystem.Object
	{
		static EmptyItem()
		{
			// The lookup needs UITrade's class pointer to be set first.
			Il2CppClassPointerStore<UITrade.EmptyItem>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITrade>.NativeClassPtr, "EmptyItem");
		}

		public EmptyItem(IntPtr pointer) : base(pointer)
		{
		}
	}
}
