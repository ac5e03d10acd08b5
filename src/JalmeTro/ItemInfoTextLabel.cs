/*
 * Binds the outer native class from which every nested label type resolves itself. The static
 * constructor looks the class up by assembly, namespace and class name, then caches the Equals and
 * constructor handles. Equals forwards to native code and unboxes a bool from the result.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

public partial class ItemInfoTextLabel : global::Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Boolean_ItemInfoTextLabel_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 146760, RefRangeEnd = 146761, XrefRangeStart = 146720, XrefRangeEnd = 146760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Equals(ItemInfoTextLabel other)
	{
		// Checks that the receiver has a native object before the argument array is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		// other fills the single argument slot. It is converted with the call that lacks the
		// NotNull check.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemInfoTextLabel.NativeMethodInfoPtr_Equals_Public_Boolean_ItemInfoTextLabel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Handle of the native constructor. It is protected on the native side, although the managed
	/// constructor that calls it is public.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	[CallerCount(2697)]
	[CachedScanResultsAttribute(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ItemInfoTextLabel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemInfoTextLabel>.NativeClassPtr))
	{
		IntPtr intPtr;
		// A native exception comes back through intPtr; the next line rethrows it.
		IL2CPP.il2cpp_runtime_invoke(ItemInfoTextLabel.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public ItemInfoTextLabel(IntPtr pointer)
		: base(pointer)
	{
	}

	static ItemInfoTextLabel()
	{
		// Each nested type calls GetIl2CppNestedType on the pointer stored here, so none of them
		// can resolve unless this lookup succeeds.
		Il2CppClassPointerStore<ItemInfoTextLabel>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "ItemInfoTextLabel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemInfoTextLabel>.NativeClassPtr);
		ItemInfoTextLabel.NativeMethodInfoPtr_Equals_Public_Boolean_ItemInfoTextLabel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfoTextLabel>.NativeClassPtr, 100667055);
		ItemInfoTextLabel.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfoTextLabel>.NativeClassPtr, 100667056);
	}
}
