/*
 * Binds TradeGameItem to its native class nested in UITrade, letting native pointers of that type
 * be wrapped.
 */
using System;
using Il2CppInterop.Runtime;

namespace JalmeTro.UI;

public partial class UITrade
{
	/// <summary>Wrapper over the native nested type UITrade.TradeGameItem.</summary>
	public sealed class TradeGameItem : Il2CppSystem.Object
	{
		static TradeGameItem()
		{
			// The name lookup runs under UITrade's class pointer, which must already be set.
			Il2CppClassPointerStore<UITrade.TradeGameItem>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITrade>.NativeClassPtr, "TradeGameItem");
		}

		public TradeGameItem(IntPtr pointer) : base(pointer)
		{
		}
	}
}
