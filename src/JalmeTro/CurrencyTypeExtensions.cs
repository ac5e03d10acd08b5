/*
 * Static class that holds only two read-only native method handles, named for static methods that
 * take a currency type.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace JalmeTro;

public static class CurrencyTypeExtensions
{
	private static readonly nint NativeMethodInfoPtr_ToGameItemType_Public_Static_GameItemType_CurrencyType_0;

	private static readonly nint NativeMethodInfoPtr_CanShowAdd_Public_Static_Boolean_CurrencyType_0;
}
