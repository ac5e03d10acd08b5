/*
 * Signed-byte enum with FreeSpin as 0, the default, and AdSpin as 1.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem;

namespace Il2Cppfbs.shop
{
	[OriginalName("Highrise.Model.dll", "fbs.shop", "LuckyWheelSpinType")]
	public enum LuckyWheelSpinType : sbyte
	{
		FreeSpin,
		AdSpin
	}
}
