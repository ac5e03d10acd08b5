using Il2CppInterop.Runtime;

namespace JalmeTro.Shop;

public partial class Gacha
{
	// The static constructor looks up the method with token 100674699 (the one before get_Id) under
	// this name; no member of the wrapper calls it.
	private static readonly System.IntPtr ax;
}
