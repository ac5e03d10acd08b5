/*
 * Exposes a native runtime value type that holds a FlatBuffers table, so managed code can call its
 * property getters across the IL2CPP boundary. The static constructor resolves the native class
 * and runs its class initializer. It then caches the field and method handles in static fields.
 * Each property getter null-checks the wrapped object and unboxes it to get a pointer to the raw
 * struct. The getter then invokes its cached native method with no arguments, rethrows any native
 * exception as a managed one, and converts the boxed value or string it gets back into a managed
 * result. The __p property reads the embedded table struct straight from the object's memory,
 * using the cached field offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace Il2Cppfbs.furniture;

/// <summary>
/// Wraps a pointer to a boxed native instance; the base type keeps that pointer, and every member
/// here works on it.
/// </summary>
public sealed class FurnitureItem : Il2CppSystem.ValueType
{
    /// <summary>
    /// Every getter below follows the same call path; only the cached method handle and the result
    /// conversion differ.
    /// </summary>
    public unsafe bool Starred
    {
        [CallerCount(24)]
        [CachedScanResults(RefRangeStart = 566037, RefRangeEnd = 566061, XrefRangeStart = 566037, XrefRangeEnd = 566061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            // Throws before any native call when this wrapper holds a null pointer; the returned
            // pointer is discarded here and fetched again for the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Set by the invoke to a native exception object pointer, or left zero when the getter
            // returns normally.
            var ___exc = IntPtr.Zero;
            // Instance methods of a value type expect a pointer to the unboxed struct data, so the
            // box is unboxed first; the null argument array matches the getter's zero parameters.
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Starred_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out ___exc);
            // Turns a non-zero exception pointer into a thrown managed exception, so the result is
            // never read after a native failure.
            Il2CppException.RaiseExceptionIfNecessary(___exc);
            // The runtime returns primitive results boxed; unboxing yields the address of the raw
            // bool, which is dereferenced to copy it out.
            return *(bool*) (IL2CPP.il2cpp_object_unbox(___ret));
        }
    }

    public unsafe uint AccountBoundAmount
    {
        [CallerCount(37)]
        [CachedScanResults(RefRangeStart = 563497, RefRangeEnd = 563534, XrefRangeStart = 563497, XrefRangeEnd = 563534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___exc = IntPtr.Zero;
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AccountBoundAmount_Public_get_UInt32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
            // Same path as Starred, but the box holds a 32-bit unsigned value, so it is read
            // through a uint pointer.
            return *(uint*) (IL2CPP.il2cpp_object_unbox(___ret));
        }
    }

    public unsafe uint AccountBoundDeployedAmount
    {
        [CallerCount(27)]
        [CachedScanResults(RefRangeStart = 563536, RefRangeEnd = 563563, XrefRangeStart = 563536, XrefRangeEnd = 563563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___exc = IntPtr.Zero;
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AccountBoundDeployedAmount_Public_get_UInt32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
            return *(uint*) (IL2CPP.il2cpp_object_unbox(___ret));
        }
    }

    public unsafe bool AccountBoundStarred
    {
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 563565, RefRangeEnd = 563577, XrefRangeStart = 563565, XrefRangeEnd = 563577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___exc = IntPtr.Zero;
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AccountBoundStarred_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
            return *(bool*) (IL2CPP.il2cpp_object_unbox(___ret));
        }
    }

    public unsafe Il2CppSystem.Nullable<Il2Cppfbs.item.ItemMetadata> Metadata
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 581382, RefRangeEnd = 581384, XrefRangeStart = 581376, XrefRangeEnd = 581382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___exc = IntPtr.Zero;
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Metadata_Public_get_Nullable_1_ItemMetadata_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
            // Nullable is itself a value type, so the returned box pointer goes to the wrapper's
            // pointer constructor as it is instead of being dereferenced; the inner ItemMetadata
            // is reached through that wrapper.
            return new Il2CppSystem.Nullable<Il2Cppfbs.item.ItemMetadata>(___ret);
        }
    }

    public unsafe string DescriptorId
    {
        [CallerCount(351)]
        [CachedScanResults(RefRangeStart = 561990, RefRangeEnd = 562341, XrefRangeStart = 561990, XrefRangeEnd = 562341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___exc = IntPtr.Zero;
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DescriptorId_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
            // A string result comes back as a reference to a native string object, not a box, so
            // it is converted to a managed string instead of being unboxed.
            return IL2CPP.Il2CppStringToManaged(___ret);
        }
    }

    public unsafe bool Hidden
    {
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 563140, RefRangeEnd = 563148, XrefRangeStart = 563140, XrefRangeEnd = 563148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___exc = IntPtr.Zero;
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Hidden_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
            return *(bool*) (IL2CPP.il2cpp_object_unbox(___ret));
        }
    }

    public unsafe uint OwnedAmount
    {
        [CallerCount(79)]
        [CachedScanResults(RefRangeStart = 562343, RefRangeEnd = 562422, XrefRangeStart = 562343, XrefRangeEnd = 562422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___exc = IntPtr.Zero;
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OwnedAmount_Public_get_UInt32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
            return *(uint*) (IL2CPP.il2cpp_object_unbox(___ret));
        }
    }

    public unsafe uint DeployedAmount
    {
        [CallerCount(51)]
        [CachedScanResults(RefRangeStart = 562424, RefRangeEnd = 562475, XrefRangeStart = 562424, XrefRangeEnd = 562475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___exc = IntPtr.Zero;
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DeployedAmount_Public_get_UInt32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
            return *(uint*) (IL2CPP.il2cpp_object_unbox(___ret));
        }
    }

    public unsafe long UpdatedAt
    {
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 566082, RefRangeEnd = 566093, XrefRangeStart = 566082, XrefRangeEnd = 566093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___exc = IntPtr.Zero;
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UpdatedAt_Public_get_Int64_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
            // The boxed result is 64 bits wide, so it is read through a long pointer; reading a
            // narrower type here would drop the upper bytes.
            return *(long*) (IL2CPP.il2cpp_object_unbox(___ret));
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    private static readonly IntPtr NativeMethodInfoPtr___assign_Public_FurnitureItem_Int32_ByteBuffer_0;

    /// <summary>
    /// Field handle whose offset lets __p find the embedded table inside the object's memory.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___p;

    /// <summary>
    /// Method handles are set once in the static constructor, which C# runs before any static field
    /// is read, so the getters never see them unset.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_DescriptorId_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_OwnedAmount_Public_get_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_DeployedAmount_Public_get_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_UpdatedAt_Public_get_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Starred_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_AccountBoundAmount_Public_get_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_AccountBoundDeployedAmount_Public_get_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_AccountBoundStarred_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Metadata_Public_get_Nullable_1_ItemMetadata_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Hidden_Public_get_Boolean_0;

    static FurnitureItem()
    {
        // Every later lookup needs this class pointer, so it is resolved first, by assembly file,
        // namespace and type name.
        Il2CppClassPointerStore<FurnitureItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.furniture", "FurnitureItem");
        // Runs the native class's static initialization before any of its methods are invoked
        // through the handles below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FurnitureItem>.NativeClassPtr);
        NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureItem>.NativeClassPtr, "__p");
        // Methods are found by metadata token rather than by name, so these tokens must match the
        // loaded assembly.
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureItem>.NativeClassPtr, 100670143);
        NativeMethodInfoPtr___assign_Public_FurnitureItem_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureItem>.NativeClassPtr, 100670144);
        NativeMethodInfoPtr_get_DescriptorId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureItem>.NativeClassPtr, 100670145);
        NativeMethodInfoPtr_get_OwnedAmount_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureItem>.NativeClassPtr, 100670146);
        NativeMethodInfoPtr_get_DeployedAmount_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureItem>.NativeClassPtr, 100670147);
        NativeMethodInfoPtr_get_UpdatedAt_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureItem>.NativeClassPtr, 100670148);
        NativeMethodInfoPtr_get_Starred_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureItem>.NativeClassPtr, 100670149);
        NativeMethodInfoPtr_get_AccountBoundAmount_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureItem>.NativeClassPtr, 100670150);
        NativeMethodInfoPtr_get_AccountBoundDeployedAmount_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureItem>.NativeClassPtr, 100670151);
        NativeMethodInfoPtr_get_AccountBoundStarred_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureItem>.NativeClassPtr, 100670152);
        NativeMethodInfoPtr_get_Metadata_Public_get_Nullable_1_ItemMetadata_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureItem>.NativeClassPtr, 100670153);
        NativeMethodInfoPtr_get_Hidden_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureItem>.NativeClassPtr, 100670154);
    }

    /// <summary>
    /// Wraps an existing native object; the pointer must reference a boxed FurnitureItem, because
    /// every getter unboxes it as one.
    /// </summary>
    public FurnitureItem(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new boxed instance of the native class and wraps it; no native init method is
    /// invoked here, so its table field is left as allocated.
    /// </summary>
    public FurnitureItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FurnitureItem>.NativeClassPtr))
    {
    }

    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
        get {
            // Adds the field's offset to the object's address to locate the embedded Table struct,
            // then boxes those bytes as a new Table object; the offset is measured from the start
            // of the object, so it is applied to the boxed pointer rather than to an unboxed one.
            var value = new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p))));
    
            return value;
        }
    }
}
