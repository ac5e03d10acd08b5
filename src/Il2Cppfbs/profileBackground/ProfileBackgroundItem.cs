/*
 * Exposes a boxed native profile background item record to managed code, with each property read
 * by calling the matching native getter on the record rather than from a managed copy. The static
 * constructor runs first: it resolves the native class, runs that class's initialiser, and stores
 * the field and method handles that every accessor passes to the runtime. Each getter checks that
 * the wrapper holds a native object, invokes its handle on the unboxed data, rethrows any native
 * exception, and converts the result to a managed value. The __p property works differently: it
 * copies the embedded table field out of the box at its runtime offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#pragma warning disable CS0109

namespace Il2Cppfbs.profileBackground;

#nullable enable
public sealed class ProfileBackgroundItem : Il2CppSystem.ValueType
{
    /// <summary>
    /// Handle for the embedded table field. Only the handle is kept; the field's byte offset is
    /// asked for again on each read of __p.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr___p;
    private static readonly global::System.IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr___assign_Public_ProfileBackgroundItem_Int32_ByteBuffer_0;
    /// <summary>
    /// Each method handle stays zero until the static constructor assigns it, and the getter that
    /// uses it depends on that assignment.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_DescriptorId_Public_get_String_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Metadata_Public_get_Nullable_1_ItemMetadata_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_OwnedAmount_Public_get_UInt32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Equipped_Public_get_Boolean_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_AccountBoundAmount_Public_get_UInt32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_AccountBoundEquipped_Public_get_Boolean_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Starred_Public_get_Boolean_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_AccountBoundStarred_Public_get_Boolean_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Hidden_Public_get_Boolean_0;
    public unsafe string DescriptorId
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(351)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 561990, RefRangeEnd = 562341, XrefRangeStart = 561990, XrefRangeEnd = 562341, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Throws when this wrapper holds no native pointer, so a missing object fails here
            // instead of inside the runtime call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            // The getter is an instance method of a value type, so the runtime gets the pointer to
            // the unboxed data rather than the box. No arguments are passed, hence the null
            // argument array.
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DescriptorId_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
            // A native exception is rethrown as a managed one here, before the returned pointer is
            // converted, so a failed call never yields a string.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero native string pointer becomes a null managed string, so an absent descriptor
            // id reads as null rather than empty.
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    public unsafe global::Il2CppSystem.Nullable<global::Il2Cppfbs.item.ItemMetadata> Metadata
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(4)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 568298, RefRangeEnd = 568302, XrefRangeStart = 568292, XrefRangeEnd = 568298, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Metadata_Public_get_Nullable_1_ItemMetadata_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The nullable result is wrapped just as it comes back, so this property itself never
            // returns null. Whether metadata is present must be checked on the returned Nullable.
            return new global::Il2CppSystem.Nullable<global::Il2Cppfbs.item.ItemMetadata>(result);
        }
    }

    public unsafe uint OwnedAmount
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(34)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 563030, RefRangeEnd = 563064, XrefRangeStart = 563030, XrefRangeEnd = 563064, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OwnedAmount_Public_get_UInt32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The uint comes back boxed, so the value is read through the box's data pointer.
            // Treating the returned pointer itself as the number would give an address.
            return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe bool Equipped
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(24)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 566037, RefRangeEnd = 566061, XrefRangeStart = 566037, XrefRangeEnd = 566061, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Equipped_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Uses the same unboxing as the amount getters, but reads the data as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// AccountBoundAmount and OwnedAmount come from separate native getters; nothing here combines
    /// or compares them.
    /// </summary>
    public unsafe uint AccountBoundAmount
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(37)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 563497, RefRangeEnd = 563534, XrefRangeStart = 563497, XrefRangeEnd = 563534, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AccountBoundAmount_Public_get_UInt32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe bool AccountBoundEquipped
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(19)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 564332, RefRangeEnd = 564351, XrefRangeStart = 564332, XrefRangeEnd = 564351, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AccountBoundEquipped_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe bool Starred
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(12)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 563565, RefRangeEnd = 563577, XrefRangeStart = 563565, XrefRangeEnd = 563577, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Starred_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe bool AccountBoundStarred
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(11)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 563127, RefRangeEnd = 563138, XrefRangeStart = 563127, XrefRangeEnd = 563138, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AccountBoundStarred_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe bool Hidden
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(8)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 563140, RefRangeEnd = 563148, XrefRangeStart = 563140, XrefRangeEnd = 563148, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Hidden_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Wraps an existing native box without copying it, so the pointer must refer to an instance of
    /// this class for the getters to read the right data.
    /// </summary>
    public ProfileBackgroundItem(global::System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native box through the stored class pointer. The managed static constructor
    /// runs before any instance constructor, so that pointer is already set here.
    /// </summary>
    public ProfileBackgroundItem()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProfileBackgroundItem>.NativeClassPtr))
    {
    }

    static ProfileBackgroundItem()
    {
        // Finds the class by assembly, namespace and type name. Every later lookup in this
        // constructor uses the pointer stored here.
        Il2CppClassPointerStore<ProfileBackgroundItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.profileBackground", "ProfileBackgroundItem");
        // Runs the native class's own static initialisation before its field and methods are
        // looked up or invoked, so native statics are set by the first getter call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProfileBackgroundItem>.NativeClassPtr);
        // The field is found by its name, so the handle depends on the native type still having a
        // field called "__p".
        NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfileBackgroundItem>.NativeClassPtr, "__p");
        // Methods are resolved by metadata token, so each number must match the loaded assembly. A
        // token that names some other method binds the handle to that method instead.
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileBackgroundItem>.NativeClassPtr, 100664794);
        NativeMethodInfoPtr___assign_Public_ProfileBackgroundItem_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileBackgroundItem>.NativeClassPtr, 100664795);
        // The tokens for the getters run consecutively in the same order as the properties above,
        // each one bound to the handle its getter invokes.
        NativeMethodInfoPtr_get_DescriptorId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileBackgroundItem>.NativeClassPtr, 100664796);
        NativeMethodInfoPtr_get_Metadata_Public_get_Nullable_1_ItemMetadata_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileBackgroundItem>.NativeClassPtr, 100664797);
        NativeMethodInfoPtr_get_OwnedAmount_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileBackgroundItem>.NativeClassPtr, 100664798);
        NativeMethodInfoPtr_get_Equipped_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileBackgroundItem>.NativeClassPtr, 100664799);
        NativeMethodInfoPtr_get_AccountBoundAmount_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileBackgroundItem>.NativeClassPtr, 100664800);
        NativeMethodInfoPtr_get_AccountBoundEquipped_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileBackgroundItem>.NativeClassPtr, 100664801);
        NativeMethodInfoPtr_get_Starred_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileBackgroundItem>.NativeClassPtr, 100664802);
        NativeMethodInfoPtr_get_AccountBoundStarred_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileBackgroundItem>.NativeClassPtr, 100664803);
        NativeMethodInfoPtr_get_Hidden_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileBackgroundItem>.NativeClassPtr, 100664804);
    }

    public unsafe global::Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            // The runtime reports the field offset from the start of the boxed object. Adding it
            // to the box pointer, not to the unboxed data pointer, lands on the embedded table.
            void* obj = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
            // Boxing copies the struct at that address into a new native object. The returned
            // Table is therefore a snapshot, and changes made to it do not reach this record.
            return new global::Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, (IntPtr)obj));
        }
    }
}
