/*
 * Exposes a native generic value type that carries a list of items and a more-items flag. The
 * static constructor closes the native generic class over TData, runs its class initializer, and
 * caches handles for the two backing fields and for methods looked up by metadata token. The Items
 * and HasMore properties and the list and array constructors invoke native methods on the unboxed
 * instance. The _k__BackingField properties skip those methods and read or write memory at the
 * fields' runtime offsets. After each invoke, a native exception returned through the out pointer
 * is rethrown in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

public sealed class PrefetchResult<TData> : Il2CppSystem.ValueType
{
    /// <summary>
    /// Field handles are resolved by name in the static constructor. The backing-field properties
    /// read their runtime offsets from these handles.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Items_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__HasMore_k__BackingField;

    /// <summary>
    /// Method handles are looked up by metadata token on the closed generic class. Their use
    /// depends on the static constructor having run first.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Items_Public_get_List_1_TData_0;

    private static readonly nint NativeMethodInfoPtr_set_Items_Public_set_Void_List_1_TData_0;

    private static readonly nint NativeMethodInfoPtr_get_HasMore_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_HasMore_Public_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_List_1_TData_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_List_1_TData_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Il2CppArrayBase_1_TData_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Il2CppArrayBase_1_TData_0;

    static PrefetchResult()
    {
        Il2CppClassPointerStore<PrefetchResult<TData>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "PrefetchResult`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TData>.NativeClassPtr)) })).TypeHandle.value);
        // Forces the native class's static initialization before any of its fields or methods are
        // looked up or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrefetchResult<TData>>.NativeClassPtr);
        PrefetchResult<TData>.NativeFieldInfoPtr__Items_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrefetchResult<TData>>.NativeClassPtr, "<Items>k__BackingField");
        PrefetchResult<TData>.NativeFieldInfoPtr__HasMore_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrefetchResult<TData>>.NativeClassPtr, "<HasMore>k__BackingField");
        PrefetchResult<TData>.NativeMethodInfoPtr_get_Items_Public_get_List_1_TData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefetchResult<TData>>.NativeClassPtr, 100678724);
        PrefetchResult<TData>.NativeMethodInfoPtr_set_Items_Public_set_Void_List_1_TData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefetchResult<TData>>.NativeClassPtr, 100678725);
        PrefetchResult<TData>.NativeMethodInfoPtr_get_HasMore_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefetchResult<TData>>.NativeClassPtr, 100678726);
        PrefetchResult<TData>.NativeMethodInfoPtr_set_HasMore_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefetchResult<TData>>.NativeClassPtr, 100678727);
        PrefetchResult<TData>.NativeMethodInfoPtr__ctor_Public_Void_List_1_TData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefetchResult<TData>>.NativeClassPtr, 100678728);
        PrefetchResult<TData>.NativeMethodInfoPtr__ctor_Public_Void_List_1_TData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefetchResult<TData>>.NativeClassPtr, 100678729);
        PrefetchResult<TData>.NativeMethodInfoPtr__ctor_Public_Void_Il2CppArrayBase_1_TData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefetchResult<TData>>.NativeClassPtr, 100678730);
        PrefetchResult<TData>.NativeMethodInfoPtr__ctor_Public_Void_Il2CppArrayBase_1_TData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefetchResult<TData>>.NativeClassPtr, 100678731);
    }

    public unsafe global::Il2CppSystem.Collections.Generic.List<TData> Items
    {
        [CallerCount(113)]
        [CachedScanResults(RefRangeStart = 77107, RefRangeEnd = 77220, XrefRangeStart = 77107, XrefRangeEnd = 77220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Throws for a zero native pointer before the runtime call. The native type is a value
            // type, so its boxed object is unboxed and the method gets a pointer to the struct
            // data as its instance.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PrefetchResult<TData>.NativeMethodInfoPtr_get_Items_Public_get_List_1_TData_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            global::Il2CppSystem.Collections.Generic.List<TData> result;
            // A zero pointer means the native getter returned null. Any other pointer is turned
            // into a managed wrapper through the object pool.
            if (!(intPtr2 == (IntPtr)0))
            {
                global::Il2CppSystem.Collections.Generic.List<TData> list = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<TData>>(intPtr3);
                result = list;
            }
            else
            {
                result = null;
            }
            return result;
        }
        [CallerCount(67)]
        [CachedScanResults(RefRangeStart = 53362, RefRangeEnd = 53429, XrefRangeStart = 53362, XrefRangeEnd = 53429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The one argument is passed as a one-element pointer array allocated on the stack for
            // the duration of the call.
            void** ptr = stackalloc void*[1];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PrefetchResult<TData>.NativeMethodInfoPtr_set_Items_Public_set_Void_List_1_TData_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    public unsafe bool HasMore
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PrefetchResult<TData>.NativeMethodInfoPtr_get_HasMore_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native bool comes back boxed. Unboxing yields a pointer to its single byte, and
            // any nonzero byte counts as true.
            return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
        }
    }

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 270268, RefRangeEnd = 270274, XrefRangeStart = 270263, XrefRangeEnd = 270268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PrefetchResult(global::Il2CppSystem.Collections.Generic.List<TData> items)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PrefetchResult<TData>>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // Packs the native pointer of items into the argument array the runtime invoke expects.
        void** ptr = stackalloc void*[1];
        ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(items);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PrefetchResult<TData>.NativeMethodInfoPtr__ctor_Public_Void_List_1_TData_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 270327, RefRangeEnd = 270334, XrefRangeStart = 270318, XrefRangeEnd = 270327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PrefetchResult(Il2CppArrayBase<TData> items)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PrefetchResult<TData>>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(items);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PrefetchResult<TData>.NativeMethodInfoPtr__ctor_Public_Void_Il2CppArrayBase_1_TData_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating anything or running a native
    /// constructor.
    /// </summary>
    public PrefetchResult(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native instance but runs no native constructor, so Items and HasMore keep
    /// whatever defaults the allocation gives them.
    /// </summary>
    public PrefetchResult()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PrefetchResult<TData>>.NativeClassPtr))
    {
    }

    public unsafe global::Il2CppSystem.Collections.Generic.List<TData> _Items_k__BackingField
    {
        get
        {
            // Reads the field directly at the object pointer plus the field's runtime offset,
            // without calling the native getter. For example, with an offset of 16 the list
            // pointer is read from 16 bytes past the object's base address.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PrefetchResult<TData>.NativeFieldInfoPtr__Items_k__BackingField));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            global::Il2CppSystem.Collections.Generic.List<TData> result;
            // As with Items, a zero pointer maps to null and anything else to a pooled managed
            // wrapper.
            if (!(intPtr2 == (IntPtr)0))
            {
                global::Il2CppSystem.Collections.Generic.List<TData> list = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<TData>>(intPtr2);
                result = list;
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the garbage collector's write barrier so the collector sees the new
            // reference. A plain pointer write here could leave the collector unaware of the list.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PrefetchResult<TData>.NativeFieldInfoPtr__Items_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool _HasMore_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PrefetchResult<TData>.NativeFieldInfoPtr__HasMore_k__BackingField));
            // The flag occupies one byte at its offset. Reads treat any nonzero byte as true, and
            // the setter writes exactly 1 or 0.
            return *(byte*)(void*)intPtr != 0;
        }
        set
        {
            *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PrefetchResult<TData>.NativeFieldInfoPtr__HasMore_k__BackingField)) = (value ? ((byte)1) : ((byte)0));
        }
    }
}
