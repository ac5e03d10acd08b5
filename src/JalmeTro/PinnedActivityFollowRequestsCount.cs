/*
 * Wraps a native runtime object that holds an unsigned count, a User reference and an IsNew flag.
 * Each value can be reached through a native getter or directly through its backing field. The
 * static constructor resolves and initialises the native class and caches three field handles and
 * seven method handles, so it must run before any member. Getters call the native method with no
 * arguments and either unbox a value result or map a returned object pointer to a pooled User
 * wrapper. The backing-field accessors compute the object address plus the field offset on every
 * call. Writes to the User field go through a GC write barrier, while the count and flag are plain
 * stores.
 */
using System;
using Il2CppInterop.Common.Attributes;

namespace JalmeTro;

public class PinnedActivityFollowRequestsCount : Il2CppSystem.Object
{
    /// <summary>
    /// Handles for the three backing fields. They are zero until the static constructor sets them,
    /// and every offset lookup below reads them.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Count_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__User_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__IsNew_k__BackingField;

    /// <summary>
    /// Native method handles: one getter and one private setter per property, plus the constructor.
    /// Count and IsNew are written from managed code only through their backing-field accessors
    /// below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Count_Public_get_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_set_Count_Private_set_Void_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_get_User_Public_get_User_0;

    private static readonly nint NativeMethodInfoPtr_set_User_Private_set_Void_User_0;

    private static readonly nint NativeMethodInfoPtr_get_IsNew_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_IsNew_Private_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_PinnedActivityFollowRequestsCount_0;

    static PinnedActivityFollowRequestsCount()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<PinnedActivityFollowRequestsCount>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "PinnedActivityFollowRequestsCount");
        // Class initialisation has to precede the field and method lookups so the native type's
        // statics are set up first.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PinnedActivityFollowRequestsCount>.NativeClassPtr);
        // Fields are looked up by their exact auto-property backing names, and the backing-field
        // accessors below use the same names.
        NativeFieldInfoPtr__Count_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PinnedActivityFollowRequestsCount>.NativeClassPtr, "<Count>k__BackingField");
        NativeFieldInfoPtr__User_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PinnedActivityFollowRequestsCount>.NativeClassPtr, "<User>k__BackingField");
        NativeFieldInfoPtr__IsNew_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PinnedActivityFollowRequestsCount>.NativeClassPtr, "<IsNew>k__BackingField");
        // Methods are resolved by metadata token, not by name.
        NativeMethodInfoPtr_get_Count_Public_get_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PinnedActivityFollowRequestsCount>.NativeClassPtr, 100670220);
        NativeMethodInfoPtr_set_Count_Private_set_Void_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PinnedActivityFollowRequestsCount>.NativeClassPtr, 100670221);
        NativeMethodInfoPtr_get_User_Public_get_User_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PinnedActivityFollowRequestsCount>.NativeClassPtr, 100670222);
        NativeMethodInfoPtr_set_User_Private_set_Void_User_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PinnedActivityFollowRequestsCount>.NativeClassPtr, 100670223);
        NativeMethodInfoPtr_get_IsNew_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PinnedActivityFollowRequestsCount>.NativeClassPtr, 100670224);
        NativeMethodInfoPtr_set_IsNew_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PinnedActivityFollowRequestsCount>.NativeClassPtr, 100670225);
        NativeMethodInfoPtr__ctor_Public_Void_PinnedActivityFollowRequestsCount_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PinnedActivityFollowRequestsCount>.NativeClassPtr, 100670226);
    }

    public unsafe uint Count
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 74576, RefRangeEnd = 74577, XrefRangeStart = 74576, XrefRangeEnd = 74577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The discarded call only rejects a null wrapper before the native invocation.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = default(IntPtr);
            IntPtr* intPtr = null;
            // No arguments, so the argument pointer stays null. The uint comes back boxed, and any
            // native exception arrives in ex.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_UInt32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            // The data pointer of the boxed uint is read as four bytes; the full unsigned range is
            // kept, with no sign conversion.
            return *(uint*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public unsafe User User
    {
        // A zero pointer from the native getter becomes null. Any other pointer is turned into a
        // managed User wrapper through the object pool, so callers must be ready for null.
        [CallerCount(17)]
        [CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_User_Public_get_User_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            return intPtr2 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<User>(intPtr2);
        }
        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 23242, RefRangeEnd = 23256, XrefRangeStart = 23242, XrefRangeEnd = 23256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = default(IntPtr);
            // The runtime takes arguments as an array of pointers, so the single User pointer goes
            // in a one-slot stack array.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_User_Private_set_Void_User_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }

    public unsafe bool IsNew
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 61117, RefRangeEnd = 61118, XrefRangeStart = 61117, XrefRangeEnd = 61118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsNew_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            // The boxed bool is read as one byte, and any nonzero value counts as true. For
            // example, a stored 1 gives true and 0 gives false.
            return *(byte*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
        }
    }

    /// <summary>
    /// Allocation happens in the chained constructor, and the native constructor then runs on that
    /// object. The activity wrapper is unboxed, and its data pointer is the single argument, so
    /// activity must not be null.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 173736, RefRangeEnd = 173737, XrefRangeStart = 173726, XrefRangeEnd = 173736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PinnedActivityFollowRequestsCount(Il2Cppfbs.user.PinnedActivityFollowRequestsCount activity)
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PinnedActivityFollowRequestsCount>.NativeClassPtr))
    {
        IntPtr ptr = default(IntPtr);
        IntPtr* ptr2 = stackalloc IntPtr[1];
        *ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(activity));
        IntPtr object2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_PinnedActivityFollowRequestsCount_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Wraps an existing native object at pointer; no native constructor runs and no field is
    /// changed.
    /// </summary>
    public PinnedActivityFollowRequestsCount(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The uint is read and written in place at the object address plus the field offset, bypassing
    /// the native getter and setter; the offset is fetched again on each access.
    /// </summary>
    public unsafe uint _Count_k__BackingField
    {
        get
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Count_k__BackingField);
            return *(uint*)(void*)intPtr;
        }
        set
        {
            *(uint*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Count_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// The raw reference is read straight from the field. It maps to a wrapper the same way as the
    /// User getter: zero gives null, and anything else goes through the object pool.
    /// </summary>
    public unsafe User _User_k__BackingField
    {
        get
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__User_k__BackingField);
            IntPtr obj = *(IntPtr*)(void*)intPtr;
            return obj == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<User>(obj);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer write,
            // so the garbage collector records the new reference. A null value is written as a
            // zero pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__User_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The flag occupies one byte. The getter treats any nonzero byte as true, and the setter
    /// normalises to exactly 1 or 0, so a value written here reads back unchanged through either
    /// IsNew accessor.
    /// </summary>
    public unsafe bool _IsNew_k__BackingField
    {
        get
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsNew_k__BackingField);
            return *(byte*)(void*)intPtr != 0;
        }
        set
        {
            *(byte*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsNew_k__BackingField)) = (value ? ((byte)1) : ((byte)0));
        }
    }
}
