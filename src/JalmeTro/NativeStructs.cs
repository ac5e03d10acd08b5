/*
 * Managed wrappers let C# code create, read and write five native IL2CPP types: three value types,
 * one reference type, and one struct that holds no instance data. Each type's static constructor
 * first stores and initializes the native class pointer, then resolves field and method handles
 * from it, so every accessor depends on that order. Properties either call the native getter or
 * setter through il2cpp_runtime_invoke, which turns a native exception into a managed throw, or
 * read and write the backing field at its runtime offset. Native object pointers that come back
 * become pooled managed wrappers, and zero becomes null.
 */
#pragma warning disable CS1591
#pragma warning disable CS0108
#pragma warning disable CS1573

namespace JalmeTro;

/// <summary>
/// Wraps a boxed native value type that holds a GameItem array and an InventoryChangeSource. The
/// managed object points at the box, so every native instance call passes the unboxed data pointer
/// instead.
/// </summary>
public sealed class RewardReceived : Il2CppSystem.ValueType
{
    /// <summary>
    /// Field handles are resolved by name in the static constructor. The direct backing-field
    /// accessors below use them only to look up the field's offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Items_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__ChangeSource_k__BackingField;

    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke. The native setters are private, but a handle can still be invoked.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Items_Public_get_Il2CppReferenceArray_1_GameItem_0;

    private static readonly nint NativeMethodInfoPtr_set_Items_Private_set_Void_Il2CppReferenceArray_1_GameItem_0;

    private static readonly nint NativeMethodInfoPtr_get_ChangeSource_Public_get_InventoryChangeSource_0;

    private static readonly nint NativeMethodInfoPtr_set_ChangeSource_Private_set_Void_InventoryChangeSource_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_GameItem_InventoryChangeSource_0;

    public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::JalmeTro.GameItem> Items
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(113)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 77107, RefRangeEnd = 77220, XrefRangeStart = 77107, XrefRangeEnd = 77220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded. The call exists only to throw if this wrapper is null,
            // before any native call is made.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = nint.Zero;
            // Instance methods on a native value type expect a pointer to the struct data, not the
            // box, so the box pointer is unboxed first. The argument list is null because the
            // getter takes no parameters.
            nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Items_Public_get_Il2CppReferenceArray_1_GameItem_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
            // A nonzero exception pointer becomes a managed throw here, so a failed native call
            // never returns an unchecked pointer.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            nint value = intPtr;
            // A zero pointer maps to null. Any other pointer gets a managed array wrapper from the
            // object pool.
            global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::JalmeTro.GameItem> result = (global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::JalmeTro.GameItem>)((intPtr == 0) ? ((global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::JalmeTro.GameItem>)null) : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::JalmeTro.GameItem>>(value));
            return result;
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(67)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 53362, RefRangeEnd = 53429, XrefRangeStart = 53362, XrefRangeEnd = 53429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = nint.Zero;
            // This one-slot argument array lives on the stack. For a reference-type argument the
            // slot holds the object pointer itself, and a null value stores zero.
            nint* intPtr = stackalloc nint[1];
            *(nint*)intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // The setter returns void, so the returned pointer is ignored. Only the exception
            // pointer is checked.
            nint intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Items_Private_set_Void_Il2CppReferenceArray_1_GameItem_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Read-only from managed code, even though a native setter handle is resolved.
    /// </summary>
    public unsafe global::Il2Cppfbs.networking.socket.notification.InventoryChangeSource ChangeSource
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = nint.Zero;
            // Same call pattern as the Items getter: the unboxed data pointer goes in and there
            // are no arguments.
            nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChangeSource_Public_get_InventoryChangeSource_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A value-type result comes back boxed, so the box is unboxed and the enum value is
            // copied out of it.
            global::Il2Cppfbs.networking.socket.notification.InventoryChangeSource result = *(global::Il2Cppfbs.networking.socket.notification.InventoryChangeSource*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            return result;
        }
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer without allocating anything.
    /// </summary>
    public RewardReceived(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Order matters here: the class pointer must be stored and initialized before any field or
    /// method lookup, because every lookup takes that pointer.
    /// </summary>
    static RewardReceived()
    {
        // Finds the native class by assembly file, namespace and type name, and stores it where
        // every wrapper of this type reads it.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.RewardReceived>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "RewardReceived");
        // Runs the native class's static initialization before its fields or methods are used.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.RewardReceived>.NativeClassPtr);
        // Fields are found by their auto-property backing-field names.
        NativeFieldInfoPtr__Items_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.RewardReceived>.NativeClassPtr, "<Items>k__BackingField");
        NativeFieldInfoPtr__ChangeSource_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.RewardReceived>.NativeClassPtr, "<ChangeSource>k__BackingField");
        // Methods are found by metadata token against the class pointer stored above.
        NativeMethodInfoPtr_get_Items_Public_get_Il2CppReferenceArray_1_GameItem_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.RewardReceived>.NativeClassPtr, 100666742);
        NativeMethodInfoPtr_set_Items_Private_set_Void_Il2CppReferenceArray_1_GameItem_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.RewardReceived>.NativeClassPtr, 100666743);
        NativeMethodInfoPtr_get_ChangeSource_Public_get_InventoryChangeSource_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.RewardReceived>.NativeClassPtr, 100666744);
        NativeMethodInfoPtr_set_ChangeSource_Private_set_Void_InventoryChangeSource_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.RewardReceived>.NativeClassPtr, 100666745);
        NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_GameItem_InventoryChangeSource_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.RewardReceived>.NativeClassPtr, 100666746);
    }

    /// <summary>
    /// Allocates a new native instance of the class with il2cpp_object_new and runs no native
    /// constructor. Its fields stay at their default zero values until set.
    /// </summary>
    public RewardReceived()
        : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.RewardReceived>.NativeClassPtr))
    {
    }

    /// <summary>
    /// Reads and writes the backing field in native memory directly, skipping the native accessor
    /// methods.
    /// </summary>
    public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::JalmeTro.GameItem> _Items_k__BackingField
    {
        get
        {
            // The field address is the object pointer plus the runtime field offset. For example,
            // with an offset of 16 on a 64-bit process, the 8-byte pointer at base+16 is read.
            nint value = *(nint*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Items_k__BackingField));
            // A zero pointer means the field holds no array and maps to null. Otherwise the pool
            // supplies a wrapper.
            global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::JalmeTro.GameItem> result = (global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::JalmeTro.GameItem>)((value == 0) ? ((global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::JalmeTro.GameItem>)null) : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::JalmeTro.GameItem>>(value));
            return result;
        }
        set
        {
            // The object pointer is fetched once so that the same base is used for both the owner
            // argument and the field address.
            nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing a reference goes through the GC write barrier so the collector sees the new
            // reference. A plain pointer store would skip that step.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Items_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe global::Il2Cppfbs.networking.socket.notification.InventoryChangeSource _ChangeSource_k__BackingField
    {
        get
        {
            // The enum is a plain value, so it is read straight from the field address with no
            // pool lookup.
            global::Il2Cppfbs.networking.socket.notification.InventoryChangeSource result = *(global::Il2Cppfbs.networking.socket.notification.InventoryChangeSource*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChangeSource_k__BackingField));
            return result;
        }
        // A plain store is enough here because the field holds no managed reference, so no write
        // barrier is needed.
        set
        {
            *(global::Il2Cppfbs.networking.socket.notification.InventoryChangeSource*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChangeSource_k__BackingField)) = value;
        }
    }
}

/// <summary>
/// A struct with no instance fields. Its only behavior is registering and initializing the native
/// class pointer in its static constructor.
/// </summary>
[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
public struct ClearInventorySelection
{
    /// <summary>
    /// Registers the native class pointer and runs class initialization. No field or method handles
    /// are needed because there are no members.
    /// </summary>
    static ClearInventorySelection()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.ClearInventorySelection>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "ClearInventorySelection");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.ClearInventorySelection>.NativeClassPtr);
    }
}

/// <summary>
/// Explicit layout puts the single float at offset 0, so the struct's memory is just that 4-byte
/// float.
/// </summary>
[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
public struct InventoryBottomPaddingChangeRequest
{
    /// <summary>
    /// There is no constructor, so this readonly field keeps whatever the struct's memory holds;
    /// default gives 0.
    /// </summary>
    [global::System.Runtime.InteropServices.FieldOffset(0)]
    public readonly float _Padding_k__BackingField;

    /// <summary>
    /// These handles are resolved in the static constructor for the native padding field, its
    /// getter and the native constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Padding_k__BackingField;

    private static readonly nint NativeMethodInfoPtr_get_Padding_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Single_0;

    /// <summary>
    /// Same order as the other static constructors: the class pointer is stored and initialized
    /// first, then the handles are resolved from it.
    /// </summary>
    static InventoryBottomPaddingChangeRequest()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.InventoryBottomPaddingChangeRequest>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "InventoryBottomPaddingChangeRequest");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.InventoryBottomPaddingChangeRequest>.NativeClassPtr);
        NativeFieldInfoPtr__Padding_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.InventoryBottomPaddingChangeRequest>.NativeClassPtr, "<Padding>k__BackingField");
        NativeMethodInfoPtr_get_Padding_Public_get_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.InventoryBottomPaddingChangeRequest>.NativeClassPtr, 100666747);
        NativeMethodInfoPtr__ctor_Public_Void_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.InventoryBottomPaddingChangeRequest>.NativeClassPtr, 100666748);
    }
}

/// <summary>
/// Wraps a boxed native value type that pairs a GameItem with an integer amount. Native calls use
/// the unboxed data pointer, just as RewardReceived does.
/// </summary>
public sealed class UserGrabItemQuantityUpdate : Il2CppSystem.ValueType
{
    /// <summary>
    /// Field handles are used only for offset lookup by the direct backing-field accessors.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Item_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__NewAmount_k__BackingField;

    /// <summary>
    /// Method handles are resolved by token in the static constructor and passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_GameItem_0;

    private static readonly nint NativeMethodInfoPtr_set_Item_Private_set_Void_GameItem_0;

    private static readonly nint NativeMethodInfoPtr_get_NewAmount_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_NewAmount_Private_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_GameItem_Int32_0;

    public unsafe global::JalmeTro.GameItem Item
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(113)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 77107, RefRangeEnd = 77220, XrefRangeStart = 77107, XrefRangeEnd = 77220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Throws on a null wrapper before any native call.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = nint.Zero;
            // The getter takes no arguments and runs against the unboxed struct data.
            nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item_Public_get_GameItem_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            nint value = intPtr;
            // A zero result maps to null. Any other pointer is wrapped through the object pool.
            global::JalmeTro.GameItem result = (global::JalmeTro.GameItem)((intPtr == 0) ? ((global::JalmeTro.GameItem)null) : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.GameItem>(value));
            return result;
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(67)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 53362, RefRangeEnd = 53429, XrefRangeStart = 53362, XrefRangeEnd = 53429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = nint.Zero;
            // The slot holds the GameItem object pointer, or zero when value is null.
            nint* intPtr = stackalloc nint[1];
            *(nint*)intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // The native setter returns void, so only the exception pointer matters.
            nint intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Item_Private_set_Void_GameItem_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Read-only from managed code. The native setter handle is resolved but is not called by this
    /// property.
    /// </summary>
    public unsafe int NewAmount
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(28)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 87350, RefRangeEnd = 87378, XrefRangeStart = 87350, XrefRangeEnd = 87378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = nint.Zero;
            // The integer result comes back as a boxed object pointer.
            nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NewAmount_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes the returned box and reads its 4-byte int.
            int result = *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            return result;
        }
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer without allocating.
    /// </summary>
    public UserGrabItemQuantityUpdate(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a zero-filled native instance and runs no native constructor.
    /// </summary>
    public UserGrabItemQuantityUpdate()
        : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UserGrabItemQuantityUpdate>.NativeClassPtr))
    {
    }

    /// <summary>
    /// The class pointer is stored and initialized before the field and method lookups that depend
    /// on it.
    /// </summary>
    static UserGrabItemQuantityUpdate()
    {
        // Finds the native class by assembly file, namespace and type name.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UserGrabItemQuantityUpdate>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "UserGrabItemQuantityUpdate");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UserGrabItemQuantityUpdate>.NativeClassPtr);
        // Both fields are found by their backing-field names.
        NativeFieldInfoPtr__Item_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UserGrabItemQuantityUpdate>.NativeClassPtr, "<Item>k__BackingField");
        NativeFieldInfoPtr__NewAmount_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UserGrabItemQuantityUpdate>.NativeClassPtr, "<NewAmount>k__BackingField");
        // Getter, setter and constructor handles are found by token against the class pointer.
        NativeMethodInfoPtr_get_Item_Public_get_GameItem_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UserGrabItemQuantityUpdate>.NativeClassPtr, 100666749);
        NativeMethodInfoPtr_set_Item_Private_set_Void_GameItem_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UserGrabItemQuantityUpdate>.NativeClassPtr, 100666750);
        NativeMethodInfoPtr_get_NewAmount_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UserGrabItemQuantityUpdate>.NativeClassPtr, 100666751);
        NativeMethodInfoPtr_set_NewAmount_Private_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UserGrabItemQuantityUpdate>.NativeClassPtr, 100666752);
        NativeMethodInfoPtr__ctor_Public_Void_GameItem_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UserGrabItemQuantityUpdate>.NativeClassPtr, 100666753);
    }

    /// <summary>
    /// Direct field access that bypasses the native getter and setter.
    /// </summary>
    public unsafe global::JalmeTro.GameItem _Item_k__BackingField
    {
        get
        {
            // Reads the pointer stored at the object pointer plus the runtime field offset.
            nint value = *(nint*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Item_k__BackingField));
            global::JalmeTro.GameItem result = (global::JalmeTro.GameItem)((value == 0) ? ((global::JalmeTro.GameItem)null) : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.GameItem>(value));
            return result;
        }
        set
        {
            // The object pointer is taken once and serves as both the barrier owner and the base
            // of the field address.
            nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier because the field holds an object reference.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Item_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the integer field, with no native call.
    /// </summary>
    public unsafe int _NewAmount_k__BackingField
    {
        get
        {
            // Reads 4 bytes at the object pointer plus the field offset.
            int result = *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NewAmount_k__BackingField));
            return result;
        }
        // A plain store, because an int holds no reference for the collector to track.
        set
        {
            *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NewAmount_k__BackingField)) = value;
        }
    }
}

/// <summary>
/// Wraps a native reference-type object holding a GameItem sequence. Because it is not a value
/// type, native calls receive the object pointer itself, with no unboxing.
/// </summary>
public class AddToGrab : Il2CppSystem.Object
{
    /// <summary>
    /// The field handle is used to find the Items field offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Items;

    /// <summary>
    /// Handle for the native constructor that takes the items sequence.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_GameItem_0;

    /// <summary>
    /// Allocates the native object first, through the pointer constructor, and then runs the native
    /// constructor on it with items. If that constructor throws, the allocated object is left in
    /// whatever state the native code left it.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(279)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46682, RefRangeEnd = 46961, XrefRangeStart = 46682, XrefRangeEnd = 46961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AddToGrab(global::Il2CppSystem.Collections.Generic.IEnumerable<global::JalmeTro.GameItem> items)
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.AddToGrab>.NativeClassPtr))
    {
        // The exception pointer starts at zero and is set only if the native constructor throws.
        nint exc = nint.Zero;
        // A one-slot argument array holding the items object pointer, or zero when items is null.
        nint* intPtr = stackalloc nint[1];
        *(nint*)intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(items);
        // Here the object pointer is passed directly as the instance, because this is a reference
        // type.
        nint intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_GameItem_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating or running any constructor.
    /// </summary>
    public AddToGrab(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The class pointer is stored and initialized before the handle lookups below use it.
    /// </summary>
    static AddToGrab()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.AddToGrab>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "AddToGrab");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.AddToGrab>.NativeClassPtr);
        // Looked up by the plain field name, not a backing-field name.
        NativeFieldInfoPtr_Items = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.AddToGrab>.NativeClassPtr, "Items");
        // Constructor handle, found by token against the stored class pointer.
        NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_GameItem_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.AddToGrab>.NativeClassPtr, 100666754);
    }

    /// <summary>
    /// Direct access to the Items field stored in the native object.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<global::JalmeTro.GameItem> Items
    {
        get
        {
            // Reads the reference at the object pointer plus the field offset. Zero becomes null,
            // and anything else becomes a pooled wrapper.
            nint value = *(nint*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Items));
            global::Il2CppSystem.Collections.Generic.IEnumerable<global::JalmeTro.GameItem> result = (global::Il2CppSystem.Collections.Generic.IEnumerable<global::JalmeTro.GameItem>)((value == 0) ? ((global::Il2CppSystem.Collections.Generic.IEnumerable<global::JalmeTro.GameItem>)null) : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<global::JalmeTro.GameItem>>(value));
            return result;
        }
        set
        {
            // The object pointer is fetched once and used for both the owner and the field
            // address.
            nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new reference through the GC write barrier, and a null value stores zero.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Items)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
