/*
 * Wraps a native runtime object that carries one integer, ExpiresInDays, which can be read through
 * the native getter or directly from its backing field. The static constructor must finish before
 * any member is used: it resolves the native class, initialises it, and caches the field and
 * method handles that every other member depends on. An instance comes from one of two
 * constructors. The activity-taking constructor allocates a new native object and runs its native
 * constructor. The pointer constructor only wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;

namespace JalmeTro;

public class PinnedActivityExpiringSubscription : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handle. Like the three method handles below, it stays zero until the static
    /// constructor fills it, and the offset arithmetic in the backing-field accessor depends on it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__ExpiresInDays_k__BackingField;

    private static readonly nint NativeMethodInfoPtr_get_ExpiresInDays_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_ExpiresInDays_Private_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_PinnedActivityExpiringSubscription_0;

    static PinnedActivityExpiringSubscription()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<PinnedActivityExpiringSubscription>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "PinnedActivityExpiringSubscription");
        // Class initialisation runs before the field and method lookups, so the native type's
        // static state is ready before any member is reached.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PinnedActivityExpiringSubscription>.NativeClassPtr);
        NativeFieldInfoPtr__ExpiresInDays_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PinnedActivityExpiringSubscription>.NativeClassPtr, "<ExpiresInDays>k__BackingField");
        // The getter, the private setter and the constructor are found by metadata token rather
        // than by name.
        NativeMethodInfoPtr_get_ExpiresInDays_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PinnedActivityExpiringSubscription>.NativeClassPtr, 100670217);
        NativeMethodInfoPtr_set_ExpiresInDays_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PinnedActivityExpiringSubscription>.NativeClassPtr, 100670218);
        NativeMethodInfoPtr__ctor_Public_Void_PinnedActivityExpiringSubscription_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PinnedActivityExpiringSubscription>.NativeClassPtr, 100670219);
    }

    public unsafe int ExpiresInDays
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 74576, RefRangeEnd = 74577, XrefRangeStart = 74576, XrefRangeEnd = 74577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded; the call only makes the getter fail early on a null
            // wrapper, before the native invocation.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = default(IntPtr);
            IntPtr* intPtr = null;
            // A getter takes no arguments, so the argument array is null. The runtime returns the
            // int boxed and reports any thrown native exception through ex.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExpiresInDays_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            // Unboxing yields a pointer to the boxed int's data, which is read directly. This runs
            // only after ex has been checked, because RaiseExceptionIfNecessary throws on a
            // non-zero ex.
            return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// The chained constructor allocates the native object first, so the native constructor invoked
    /// below runs on memory that already exists. The activity wrapper is unboxed and its data
    /// pointer is passed as the single argument, so activity must not be null.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 173725, RefRangeEnd = 173726, XrefRangeStart = 173723, XrefRangeEnd = 173725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PinnedActivityExpiringSubscription(Il2Cppfbs.user.PinnedActivityExpiringSubscription activity)
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PinnedActivityExpiringSubscription>.NativeClassPtr))
    {
        IntPtr ptr = default(IntPtr);
        IntPtr* ptr2 = stackalloc IntPtr[1];
        *ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(activity));
        IntPtr object2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_PinnedActivityExpiringSubscription_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Wraps an existing native object at pointer without running any native constructor or
    /// touching its fields.
    /// </summary>
    public PinnedActivityExpiringSubscription(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the int in place, at the object's address plus the field's runtime offset,
    /// skipping the native getter. The native setter is private and has no wrapper here, so this is
    /// the member that writes the value. A plain store is enough for an int; only reference fields
    /// need a write barrier.
    /// </summary>
    public unsafe int _ExpiresInDays_k__BackingField
    {
        get
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExpiresInDays_k__BackingField);
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExpiresInDays_k__BackingField)) = value;
        }
    }
}
