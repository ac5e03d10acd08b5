/*
 * Wraps a native Highrise GiftPackItem, an Item specialised for GiftPackDescriptor, and exposes
 * its item type, account-bound flag and metadata. The static constructor resolves the class, two
 * backing fields and four methods once. The properties then call the native getters through a
 * per-object virtual lookup, so an override on the object's runtime class is the one that runs.
 * The _k__BackingField properties bypass those getters and touch the fields at their offsets. New
 * instances are allocated natively and then initialised from a GameItem by the native constructor.
 */
using System;
using System.Runtime.CompilerServices;

using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::Il2CppInterop.Runtime.Runtime;
using global::UnityEngine;

namespace JalmeTro;

public class GiftPackItem : Item<JalmeTro.GiftPackDescriptor>
{
    /// <summary>
    /// Field handles are used only by the direct-access _k__BackingField properties; their offsets
    /// are queried on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__IsAccountBound_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Metadata_k__BackingField;

    /// <summary>
    /// Each getter handle names the declared virtual method and is resolved against the actual
    /// object before every call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_Virtual_get_ItemType_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsAccountBound_Public_Virtual_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Metadata_Public_Virtual_get_ItemMetaData_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameItem_0;

    public override unsafe ItemType Type
    {
        [CallerCount(0)]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            // il2cpp_object_get_virtual_method maps the declared method to the implementation on
            // this object's actual class, so a subclass override is called instead of this class's
            // getter.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Type_Public_Virtual_get_ItemType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // ItemType comes back boxed and is read from the unboxed data.
            return *(ItemType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    public override unsafe bool IsAccountBound
    {
        [CallerCount(0)]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsAccountBound_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The bool result is boxed too, so it is read from the unboxed data in the same way.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    public override unsafe ItemMetaData Metadata
    {
        [CallerCount(0)]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Metadata_Public_Virtual_get_ItemMetaData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            ItemMetaData result;
            // A zero pointer means the native getter returned null, which maps to a managed null
            // instead of a wrapper.
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A non-zero pointer is turned into an ItemMetaData wrapper through the object
                // pool.
                result = Il2CppObjectPool.Get<ItemMetaData>(intPtr4);
            }
            return result;
        }
    }

    public unsafe bool _IsAccountBound_k__BackingField
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            // Reads the flag in place at its field offset, bypassing the virtual getter.
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsAccountBound_k__BackingField));
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsAccountBound_k__BackingField)) = value;
        }
    }

    public unsafe ItemMetaData _Metadata_k__BackingField
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            nint intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Loads the raw reference stored in the field; zero means that no metadata object is
            // set.
            nint num = (nint)(*(nint*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Metadata_k__BackingField)));
            return (ItemMetaData)(num == 0 ? null : Il2CppObjectPool.Get<ItemMetaData>(num));
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            nint intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the metadata reference through the GC write barrier so that the collector
            // tracks it.
            IL2CPP.il2cpp_gc_wbarrier_set_field((nint)intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Metadata_k__BackingField), (nint)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static GiftPackItem()
    {
        // The class pointer must be stored before the lookups below and before any constructor
        // allocates from it.
        Il2CppClassPointerStore<JalmeTro.GiftPackItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "GiftPackItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JalmeTro.GiftPackItem>.NativeClassPtr);
        NativeFieldInfoPtr__IsAccountBound_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.GiftPackItem>.NativeClassPtr, "<IsAccountBound>k__BackingField");
        NativeFieldInfoPtr__Metadata_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.GiftPackItem>.NativeClassPtr, "<Metadata>k__BackingField");
        // These tokens must match the loaded assembly's metadata or the lookups will not find the
        // methods.
        NativeMethodInfoPtr_get_Type_Public_Virtual_get_ItemType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.GiftPackItem>.NativeClassPtr, 100665716);
        NativeMethodInfoPtr_get_IsAccountBound_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.GiftPackItem>.NativeClassPtr, 100665717);
        NativeMethodInfoPtr_get_Metadata_Public_Virtual_get_ItemMetaData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.GiftPackItem>.NativeClassPtr, 100665718);
        NativeMethodInfoPtr__ctor_Public_Void_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.GiftPackItem>.NativeClassPtr, 100665719);
    }

    /// <summary>
    /// Allocates the native object through this(...), then runs the native constructor with the
    /// GameItem as its only argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131487, XrefRangeEnd = 131500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public unsafe GiftPackItem(GameItem item) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JalmeTro.GiftPackItem>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(item);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public GiftPackItem(IntPtr pointer)
        : base(pointer)
    {
    }
}
