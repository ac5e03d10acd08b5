/*
 * Bridges page-group conversions to native static methods whose handles are kept in static fields;
 * ToPageGroup turns a string into a PageGroup by calling the native converter.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace JalmeTro.UI;

public static partial class UIOutfitDesigner_PageGroupExtensions
{
	private static readonly nint NativeMethodInfoPtr_ToPageGroup_Public_Static_PageGroup_String_0;

	private static readonly nint NativeMethodInfoPtr_GetId_Public_Static_String_PageGroup_0;

	private static readonly nint NativeMethodInfoPtr_ToPageGroup_Public_Static_PageGroup_ClothingGroupType_0;

	private static readonly nint NativeMethodInfoPtr_ToClothingGroupType_Public_Static_Nullable_1_ClothingGroupType_PageGroup_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 721169, RefRangeEnd = 721170, XrefRangeStart = 721147, XrefRangeEnd = 721169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe UIOutfitDesigner.PageGroup ToPageGroup(this string pageGroup)
	{
		nint exception;
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(pageGroup);
		// The method is static, so the instance pointer is zero, and the single argument is the
		// string converted to a native string.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToPageGroup_Public_Static_PageGroup_String_0, 0, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native result is a boxed enum; unboxing yields a pointer to its integer, which is
		// read as PageGroup, so a value of 5 gives All.
		return *(UIOutfitDesigner.PageGroup*)IL2CPP.il2cpp_object_unbox(result);
	}
}
