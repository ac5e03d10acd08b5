using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Buffers;

namespace Il2Cppfbs.clothing;

/// <summary>
/// Managed proxy over a boxed native ClothingItem struct. Every member reads through the native
/// object this wrapper points at, so each read crosses into the runtime and nothing is cached on
/// the managed side.
/// </summary>
public sealed class ClothingItem : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr___p;

    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    private static readonly nint NativeMethodInfoPtr___assign_Public_ClothingItem_Int32_ByteBuffer_0;

    private static readonly nint NativeMethodInfoPtr_get_DescriptorId_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_OwnedAmount_Public_get_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_get_WornAmount_Public_get_Byte_0;

    private static readonly nint NativeMethodInfoPtr_get_ActivePalette_Public_get_Byte_0;

    private static readonly nint NativeMethodInfoPtr_get_UpdatedAt_Public_get_Int64_0;

    private static readonly nint NativeMethodInfoPtr_get_Starred_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_AccountBoundAmount_Public_get_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_get_AccountBoundWornAmount_Public_get_Byte_0;

    private static readonly nint NativeMethodInfoPtr_get_AccountBoundStarred_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_Metadata_Public_get_Nullable_1_ItemMetadata_0;

    private static readonly nint NativeMethodInfoPtr_get_AcquiredAt_Public_get_Int64_0;

    private static readonly nint NativeMethodInfoPtr_get_AccountBoundAcquiredAt_Public_get_Int64_0;

    private static readonly nint NativeMethodInfoPtr_get_LastWornAt_Public_get_Int64_0;

    private static readonly nint NativeMethodInfoPtr_get_AccountBoundLastWornAt_Public_get_Int64_0;

    private static readonly nint NativeMethodInfoPtr_get_SelectedStyle_Public_get_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_get_Hidden_Public_get_Boolean_0;

    static ClothingItem()
    {
        // The class is looked up by assembly, namespace and type name. Every pointer resolved
        // below depends on this one, so it must stay first.
        Il2CppClassPointerStore<ClothingItem>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.clothing", "ClothingItem");
        // The class is initialized before its fields and methods are resolved, so its static state
        // is ready before the first getter runs.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClothingItem>.NativeClassPtr);
        // Only the field offset is resolved here. The property that reads __p adds this offset to
        // the object address on every access.
        NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothingItem>.NativeClassPtr, "__p");
        // Methods are bound by metadata token, not by name. If the native assembly changes, these
        // numbers must be updated together, or a getter will call the wrong method.
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingItem>.NativeClassPtr, 100670628);
        NativeMethodInfoPtr___assign_Public_ClothingItem_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingItem>.NativeClassPtr, 100670629);
        NativeMethodInfoPtr_get_DescriptorId_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingItem>.NativeClassPtr, 100670630);
        NativeMethodInfoPtr_get_OwnedAmount_Public_get_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingItem>.NativeClassPtr, 100670631);
        NativeMethodInfoPtr_get_WornAmount_Public_get_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingItem>.NativeClassPtr, 100670632);
        NativeMethodInfoPtr_get_ActivePalette_Public_get_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingItem>.NativeClassPtr, 100670633);
        NativeMethodInfoPtr_get_UpdatedAt_Public_get_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingItem>.NativeClassPtr, 100670634);
        NativeMethodInfoPtr_get_Starred_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingItem>.NativeClassPtr, 100670635);
        NativeMethodInfoPtr_get_AccountBoundAmount_Public_get_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingItem>.NativeClassPtr, 100670636);
        NativeMethodInfoPtr_get_AccountBoundWornAmount_Public_get_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingItem>.NativeClassPtr, 100670637);
        NativeMethodInfoPtr_get_AccountBoundStarred_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingItem>.NativeClassPtr, 100670638);
        NativeMethodInfoPtr_get_Metadata_Public_get_Nullable_1_ItemMetadata_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingItem>.NativeClassPtr, 100670639);
        NativeMethodInfoPtr_get_AcquiredAt_Public_get_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingItem>.NativeClassPtr, 100670640);
        NativeMethodInfoPtr_get_AccountBoundAcquiredAt_Public_get_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingItem>.NativeClassPtr, 100670641);
        NativeMethodInfoPtr_get_LastWornAt_Public_get_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingItem>.NativeClassPtr, 100670642);
        NativeMethodInfoPtr_get_AccountBoundLastWornAt_Public_get_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingItem>.NativeClassPtr, 100670643);
        NativeMethodInfoPtr_get_SelectedStyle_Public_get_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingItem>.NativeClassPtr, 100670644);
        NativeMethodInfoPtr_get_Hidden_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingItem>.NativeClassPtr, 100670645);
    }

    public unsafe string DescriptorId
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(351)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 561990, RefRangeEnd = 562341, XrefRangeStart = 561990, XrefRangeEnd = 562341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // This first call fails fast on a wrapper with no native object, before any argument
            // or exception slot is prepared.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* arguments = null;
            // Because the struct is a value type, the native getter needs a pointer to the unboxed
            // data as its instance, not the box itself. A null argument array is passed because
            // these getters take no parameters.
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DescriptorId_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, out exception);
            // A native exception is rethrown as a managed one here. It must come before the result
            // is read, because the result is not a usable value when the call threw.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native string is copied into a managed string, so the value returned does not
            // follow later changes on the native side.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
        }
    }

    public unsafe uint OwnedAmount
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(79)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 562343, RefRangeEnd = 562422, XrefRangeStart = 562343, XrefRangeEnd = 562422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* arguments = null;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OwnedAmount_Public_get_UInt32_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime hands back primitive results boxed. The value is unboxed and
            // dereferenced, and the pointer type must match the native return width exactly.
            // Reading this 32-bit count through a byte pointer would keep only one byte of it, and
            // reading a byte-wide field as uint would pick up bytes that do not belong to the
            // value.
            return *(uint*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe byte WornAmount
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(19)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 564296, RefRangeEnd = 564315, XrefRangeStart = 564296, XrefRangeEnd = 564315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* arguments = null;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WornAmount_Public_get_Byte_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The worn count is byte-wide, so it ranges from 0 to 255, while OwnedAmount is a
            // uint. Callers comparing the two should widen this one first.
            return *(byte*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe byte ActivePalette
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(27)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 564434, RefRangeEnd = 564461, XrefRangeStart = 564434, XrefRangeEnd = 564461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* arguments = null;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActivePalette_Public_get_Byte_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // This is byte-wide like WornAmount, so any palette index above 255 cannot be
            // represented by this getter.
            return *(byte*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe long UpdatedAt
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(9)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 566890, RefRangeEnd = 566899, XrefRangeStart = 566890, XrefRangeEnd = 566899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* arguments = null;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UpdatedAt_Public_get_Int64_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The raw 64-bit value is returned as is. No unit or epoch conversion happens here, so
            // callers must apply whatever the native side uses.
            return *(long*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe bool Starred
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(26)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 563760, RefRangeEnd = 563786, XrefRangeStart = 563760, XrefRangeEnd = 563786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* arguments = null;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Starred_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Read as a one-byte bool, matching the native Boolean return.
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe uint AccountBoundAmount
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(27)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 563536, RefRangeEnd = 563563, XrefRangeStart = 563536, XrefRangeEnd = 563563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* arguments = null;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AccountBoundAmount_Public_get_UInt32_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // This is kept separate from OwnedAmount. Nothing here adds the two counts together or
            // checks one against the other.
            return *(uint*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe byte AccountBoundWornAmount
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(7)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 565851, RefRangeEnd = 565858, XrefRangeStart = 565851, XrefRangeEnd = 565858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* arguments = null;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AccountBoundWornAmount_Public_get_Byte_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Byte-wide, like WornAmount.
            return *(byte*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe bool AccountBoundStarred
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(11)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 563127, RefRangeEnd = 563138, XrefRangeStart = 563127, XrefRangeEnd = 563138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* arguments = null;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AccountBoundStarred_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // This flag is read independently of Starred. The two can differ.
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe Il2CppSystem.Nullable<Il2Cppfbs.item.ItemMetadata> Metadata
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 582285, RefRangeEnd = 582289, XrefRangeStart = 582279, XrefRangeEnd = 582285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* arguments = null;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Metadata_Public_get_Nullable_1_ItemMetadata_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed result pointer is wrapped directly, without being unboxed. Whether the
            // record actually carries metadata must be checked on the returned Nullable wrapper,
            // not by comparing the result to null.
            return new Il2CppSystem.Nullable<Il2Cppfbs.item.ItemMetadata>(result);
        }
    }

    public unsafe long AcquiredAt
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 563996, RefRangeEnd = 563999, XrefRangeStart = 563996, XrefRangeEnd = 563999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* arguments = null;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AcquiredAt_Public_get_Int64_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Raw 64-bit value, the same as UpdatedAt.
            return *(long*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe long AccountBoundAcquiredAt
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 580363, RefRangeEnd = 580366, XrefRangeStart = 580363, XrefRangeEnd = 580366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* arguments = null;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AccountBoundAcquiredAt_Public_get_Int64_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Raw 64-bit value, read separately from AcquiredAt.
            return *(long*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe long LastWornAt
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(5)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 564010, RefRangeEnd = 564015, XrefRangeStart = 564010, XrefRangeEnd = 564015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* arguments = null;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LastWornAt_Public_get_Int64_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Raw 64-bit value, the same as UpdatedAt.
            return *(long*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe long AccountBoundLastWornAt
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 581776, RefRangeEnd = 581779, XrefRangeStart = 581776, XrefRangeEnd = 581779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* arguments = null;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AccountBoundLastWornAt_Public_get_Int64_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Raw 64-bit value, read separately from LastWornAt.
            return *(long*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe uint SelectedStyle
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(7)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 563191, RefRangeEnd = 563198, XrefRangeStart = 563191, XrefRangeEnd = 563198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* arguments = null;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SelectedStyle_Public_get_UInt32_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // This is 32-bit, unlike ActivePalette, which is byte-wide.
            return *(uint*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe bool Hidden
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 582291, RefRangeEnd = 582292, XrefRangeStart = 582289, XrefRangeEnd = 582291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* arguments = null;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Hidden_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Read as a one-byte bool, matching the native Boolean return.
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// This exposes the underlying FlatBuffers table that the other getters read through.
    /// </summary>
    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            // Unlike the getters, this property does not unbox. The field offset from the runtime
            // is measured from the start of the boxed object, so it is added to the object pointer
            // itself.
            IntPtr offset = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
            // Boxing copies the table value into a new native object. Changes made through the
            // returned Table do not write back into this ClothingItem.
            return new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, offset));
        }
    }

    /// <summary>
    /// Wraps an existing native ClothingItem box without copying it. Every read goes through this
    /// pointer.
    /// </summary>
    public ClothingItem(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native box with its fields zeroed, so __p starts as a default table.
    /// </summary>
    public ClothingItem()
        : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClothingItem>.NativeClassPtr))
    {
    }
}
