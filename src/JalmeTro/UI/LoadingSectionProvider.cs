/*
 * Wraps a native IL2CPP class so managed code can reach its two fields and call its methods. The
 * static constructor resolves the native class first, then its field handles by name and its
 * method handles by token, and every member below depends on those handles. The field properties
 * read and write at runtime-computed offsets inside the native object. Each method wrapper packs
 * its arguments into a pointer array, calls the native method through il2cpp_runtime_invoke and
 * rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

public class LoadingSectionProvider : UICollectionProvider
{
    /// <summary>
    /// Native field handle for _activitiesProvider, set once in the static constructor and used
    /// only to look up the field's byte offset inside the object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__activitiesProvider;

    private static readonly nint NativeFieldInfoPtr__done;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ActivitiesProvider_0;

    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_CellForIndex_Public_Virtual_UIView_Int32_0;

    private static readonly nint NativeMethodInfoPtr_OnDataLoaded_Private_Void_DataLoaded_0;

    private static readonly nint NativeMethodInfoPtr_SetCellDisplay_Private_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_SetLoading_Private_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__SetCellDisplay_b__7_0_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__SetCellDisplay_b__7_1_Private_Void_0;

    public unsafe ActivitiesProvider _activitiesProvider
    {
        get
        {
            // The field's address is the object's base pointer plus the offset the runtime reports
            // for this field.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activitiesProvider);
            nint value = *(nint*)num;
            // A zero pointer in the field becomes null. Any other pointer is turned into a managed
            // wrapper through the object pool.
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ActivitiesProvider>(value);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference is stored through the GC write barrier rather than a raw pointer write,
            // so the collector records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activitiesProvider), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool _done
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__done);
            // The native bool takes one byte: any nonzero byte reads as true, and the setter
            // writes only 1 or 0.
            return *(byte*)num != 0;
        }
        set
        {
            *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__done)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    /// <summary>
    /// A static constructor runs before any instance is created or any static member is used. The
    /// handles below are therefore set before any property or method reads them.
    /// </summary>
    static LoadingSectionProvider()
    {
        Il2CppClassPointerStore<LoadingSectionProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "LoadingSectionProvider");
        // The native class is initialised before its fields and methods are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadingSectionProvider>.NativeClassPtr);
        NativeFieldInfoPtr__activitiesProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingSectionProvider>.NativeClassPtr, "_activitiesProvider");
        NativeFieldInfoPtr__done = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingSectionProvider>.NativeClassPtr, "_done");
        // Method handles are looked up by metadata token instead of by name, so each wrapper below
        // calls exactly the native method whose handle it uses.
        NativeMethodInfoPtr__ctor_Public_Void_ActivitiesProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingSectionProvider>.NativeClassPtr, 100668128);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingSectionProvider>.NativeClassPtr, 100668129);
        NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingSectionProvider>.NativeClassPtr, 100668130);
        NativeMethodInfoPtr_CellForIndex_Public_Virtual_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingSectionProvider>.NativeClassPtr, 100668131);
        NativeMethodInfoPtr_OnDataLoaded_Private_Void_DataLoaded_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingSectionProvider>.NativeClassPtr, 100668132);
        NativeMethodInfoPtr_SetCellDisplay_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingSectionProvider>.NativeClassPtr, 100668133);
        NativeMethodInfoPtr_SetLoading_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingSectionProvider>.NativeClassPtr, 100668134);
        NativeMethodInfoPtr__SetCellDisplay_b__7_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingSectionProvider>.NativeClassPtr, 100668135);
        NativeMethodInfoPtr__SetCellDisplay_b__7_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingSectionProvider>.NativeClassPtr, 100668136);
    }

    /// <summary>
    /// Allocates a new native object, wraps it through the pointer constructor, then runs the
    /// native constructor on it with activitiesProvider as its single argument.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 297120, RefRangeEnd = 297121, XrefRangeStart = 297120, XrefRangeEnd = 297121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LoadingSectionProvider(ActivitiesProvider activitiesProvider)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadingSectionProvider>.NativeClassPtr))
    {
        // The runtime writes any thrown native exception into intPtr. It stays zero when the call
        // succeeds.
        nint intPtr = default(nint);
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(activitiesProvider);
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ActivitiesProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Looks up the override on the object's actual native class before invoking it, so a native
    /// subclass's Dispose is the one that runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655119, XrefRangeEnd = 655129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Dispose()
    {
        // The result is discarded. The call is kept for its not-null check on this wrapper's
        // native pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr = default(nint);
        // A null argument array is passed because the method takes no parameters.
        void** reference = default(void**);
        nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)reference, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls Bind with the same virtual lookup as Dispose, so the native class's own override runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655129, XrefRangeEnd = 655149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Bind()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr = default(nint);
        void** reference = default(void**);
        nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)reference, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native handler directly through its method handle, without a virtual lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655156, XrefRangeEnd = 655174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDataLoaded(ActivitiesProvider.DataLoaded evt)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr = default(nint);
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(evt));
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDataLoaded_Private_Void_DataLoaded_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native method directly with no arguments and rethrows any exception it raises.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655191, XrefRangeEnd = 655193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _SetCellDisplay_b__7_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr = default(nint);
        void** reference = default(void**);
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetCellDisplay_b__7_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)reference, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Works like the previous wrapper but calls the second method handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655193, XrefRangeEnd = 655195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _SetCellDisplay_b__7_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr = default(nint);
        void** reference = default(void**);
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetCellDisplay_b__7_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)reference, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer without allocating one or running the
    /// native constructor. The public constructor chains here once it has allocated its object.
    /// </summary>
    public LoadingSectionProvider(nint pointer)
        : base(pointer)
    {
    }
}
