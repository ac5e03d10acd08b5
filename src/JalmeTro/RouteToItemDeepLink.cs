/*
 * Wraps a native object that holds a string identifier and a GameItemType enum. Each value is
 * reachable two ways. The backing-field properties read and write the object's memory at offsets
 * looked up once in the static constructor. ItemId and ItemType call the native getter methods
 * instead. Only a pointer constructor is offered, so instances always wrap objects created on the
 * native side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace JalmeTro;

public unsafe class RouteToItemDeepLink : Il2CppSystem.Object
{
	/// <summary>
	/// The getter reads the string pointer stored at the field offset and converts it to a managed
	/// string. The setter converts the managed value to a native string and stores it through the
	/// GC write barrier, so the native collector records the new reference.
	/// </summary>
	public string? _ItemId_k__BackingField
	{
		get
		{
			var __0 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemId_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*) __0);
		}
		set
		{
			var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(__0, (IntPtr) ((byte*) __0 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The enum is stored by value, so both accessors read or write it directly at the field offset
	/// with no conversion and no write barrier.
	/// </summary>
	public global::Il2Cppfbs.item.GameItemType _ItemType_k__BackingField
	{
		get => *(global::Il2Cppfbs.item.GameItemType*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemType_k__BackingField));
		set => *(global::Il2Cppfbs.item.GameItemType*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemType_k__BackingField)) = value;
	}

    private static readonly IntPtr NativeFieldInfoPtr__ItemId_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__ItemType_k__BackingField;
    public string ItemId
    {
        [CallerCount(17)]
        [CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Invokes the native getter with no arguments and turns the returned native string
            // pointer into a managed string.
            var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemId_Public_get_String_0, __0, (void**) null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return IL2CPP.Il2CppStringToManaged(__1);
        }
    }

    public global::Il2Cppfbs.item.GameItemType ItemType
    {
        [CallerCount(0)]
        get
        {
            // Runtime invoke hands value-type results back boxed, so the result is unboxed and
            // dereferenced to get the enum.
            var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemType_Public_get_GameItemType_0, __0, (void**) null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(global::Il2Cppfbs.item.GameItemType*) IL2CPP.il2cpp_object_unbox(__1);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_ItemId_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ItemType_Public_get_GameItemType_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_GameItemType_0;
    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor.
    /// </summary>
    public RouteToItemDeepLink(IntPtr pointer) : base(pointer)
    {
    }

    static RouteToItemDeepLink()
    {
        Il2CppClassPointerStore<global::JalmeTro.RouteToItemDeepLink>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "RouteToItemDeepLink");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::JalmeTro.RouteToItemDeepLink>.NativeClassPtr);
        // Both fields are looked up by their exact native names, in the angle-bracketed
        // backing-field form, and must come after the class pointer is stored.
        NativeFieldInfoPtr__ItemId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.RouteToItemDeepLink>.NativeClassPtr, "<ItemId>k__BackingField");
        NativeFieldInfoPtr__ItemType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.RouteToItemDeepLink>.NativeClassPtr, "<ItemType>k__BackingField");
        NativeMethodInfoPtr_get_ItemId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.RouteToItemDeepLink>.NativeClassPtr, 100664996);
        NativeMethodInfoPtr_get_ItemType_Public_get_GameItemType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.RouteToItemDeepLink>.NativeClassPtr, 100664997);
        NativeMethodInfoPtr__ctor_Public_Void_String_GameItemType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.RouteToItemDeepLink>.NativeClassPtr, 100664998);
    }
}
