/*
 * Wraps an object of the runtime's PhoneNumbers AreaCodeMapStorageStrategy class so managed code
 * can read its fields and call its methods. The static constructor resolves the class pointer
 * once, initialises the class in the runtime, and caches field and method handles that every
 * accessor and call below depends on. Field properties read or write memory at the object's
 * address plus the field offset the runtime reports. Method wrappers place arguments in a native
 * pointer array, call il2cpp_runtime_invoke, turn any native exception into a managed throw, and
 * convert the result into a managed value or a pooled wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppPhoneNumbers;

public class AreaCodeMapStorageStrategy : Il2CppSystem.Object
{
    /// <summary>
    /// Handle used to ask the runtime for the NumOfEntries offset inside each native instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_NumOfEntries;
    private static readonly IntPtr NativeFieldInfoPtr_PossibleLengths;
    private static readonly IntPtr NativeMethodInfoPtr_GetPrefix_Public_Abstract_Virtual_New_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetStorageSize_Public_Abstract_Virtual_New_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetDescription_Public_Abstract_Virtual_New_String_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReadFromSortedMap_Public_Abstract_Virtual_New_Void_SortedDictionary_2_Int32_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNumOfEntries_Public_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPossibleLengths_Public_List_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    /// <summary>
    /// The class pointer is stored first because every field and method lookup below takes it as
    /// input.
    /// </summary>
    static AreaCodeMapStorageStrategy()
    {
        Il2CppClassPointerStore<AreaCodeMapStorageStrategy>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("com.pz.highrise.core.phonenumbers.dll", "PhoneNumbers",
                "AreaCodeMapStorageStrategy");
        // Runs the native class's static initialisation before any handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AreaCodeMapStorageStrategy>.NativeClassPtr);
        NativeFieldInfoPtr_NumOfEntries = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<AreaCodeMapStorageStrategy>.NativeClassPtr, "NumOfEntries");
        NativeFieldInfoPtr_PossibleLengths = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<AreaCodeMapStorageStrategy>.NativeClassPtr, "PossibleLengths");
        // Method handles are found by metadata token within this class, not by name.
        NativeMethodInfoPtr_GetPrefix_Public_Abstract_Virtual_New_Int32_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AreaCodeMapStorageStrategy>.NativeClassPtr,
                100663338);
        NativeMethodInfoPtr_GetStorageSize_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<AreaCodeMapStorageStrategy>.NativeClassPtr, 100663339);
        NativeMethodInfoPtr_GetDescription_Public_Abstract_Virtual_New_String_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AreaCodeMapStorageStrategy>.NativeClassPtr,
                100663340);
        NativeMethodInfoPtr_ReadFromSortedMap_Public_Abstract_Virtual_New_Void_SortedDictionary_2_Int32_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AreaCodeMapStorageStrategy>.NativeClassPtr,
                100663341);
        NativeMethodInfoPtr_GetNumOfEntries_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<AreaCodeMapStorageStrategy>.NativeClassPtr, 100663342);
        NativeMethodInfoPtr_GetPossibleLengths_Public_List_1_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AreaCodeMapStorageStrategy>.NativeClassPtr,
                100663343);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<AreaCodeMapStorageStrategy>.NativeClassPtr, 100663344);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<AreaCodeMapStorageStrategy>.NativeClassPtr, 100663345);
    }

    /// <summary>
    /// Wraps a native object that already exists. No native constructor runs here.
    /// </summary>
    public unsafe AreaCodeMapStorageStrategy(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe int NumOfEntries
    {
        get
        {
            // The not-null conversion rejects a wrapper that has no native object before any
            // pointer arithmetic. For example, if the runtime reports an offset of 16, the int is
            // read at the object base plus 16.
            var num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                      (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumOfEntries);
            return *(int*) num;
        }
        set
        {
            // A plain int store needs no GC write barrier, because the collector does not track
            // value fields.
            var num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                      (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumOfEntries);
            *(int*) num = value;
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<int> PossibleLengths
    {
        get
        {
            var num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                      (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PossibleLengths);
            // The field holds a native reference. Zero maps to null, and any other pointer is
            // wrapped through the object pool.
            var num2 = *(IntPtr*) num;
            return num2 == IntPtr.Zero
                ? null
                : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(num2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier so the collector sees the new
            // reference. A null value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PossibleLengths),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }


    [CallerCount(0)]
    public virtual unsafe int GetStorageSize()
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2;
        // The override is looked up on this object's runtime type, so the subclass's
        // implementation of this abstract method runs. The method takes no arguments, so the
        // argument array is null.
        var ptr = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_GetStorageSize_Public_Abstract_Virtual_New_Int32_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null, out intPtr2);
        // Any native exception is rethrown before the returned pointer is touched.
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        // The int comes back boxed, and unboxing yields a pointer to its payload.
        return *(int*) (IL2CPP.il2cpp_object_unbox(ptr));
    }

    [CallerCount(0)]
    public virtual unsafe void ReadFromSortedMap(
        Il2CppSystem.Collections.Generic.SortedDictionary<int, string> sortedAreaCodeMap)
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot argument array on the stack holds the map's native pointer. A null map is
        // passed as zero.
        var intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(sortedAreaCodeMap);
        IntPtr intPtr3;
        // Dispatch is virtual, so the runtime type's implementation consumes the map.
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_ReadFromSortedMap_Public_Abstract_Virtual_New_Void_SortedDictionary_2_Int32_String_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**) intPtr2, out intPtr3);
        Il2CppException.RaiseExceptionIfNecessary(intPtr3);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 74576, RefRangeEnd = 74577, XrefRangeStart = 74576, XrefRangeEnd = 74577,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetNumOfEntries()
    {
        IntPtr intPtr;
        // The non-virtual method is invoked directly through its cached handle, with no lookup on
        // the runtime type.
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNumOfEntries_Public_Int32_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The boxed int result is unboxed in the same way as in GetStorageSize.
        return *(int*) (IL2CPP.il2cpp_object_unbox(ptr));
    }

    [CallerCount(17)]
    [CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.List<int> GetPossibleLengths()
    {
        IntPtr intPtr;
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPossibleLengths_Public_List_1_Int32_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        var intPtr2 = ptr;
        // A zero result becomes null. Otherwise the pool supplies a wrapper for the native list.
        return intPtr2 == IntPtr.Zero
            ? null
            : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309340, XrefRangeEnd = 309354,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string ToString()
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2;
        // Virtual lookup makes the runtime type's ToString override run instead of always running
        // this class's own version.
        var ptr = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_ToString_Public_Virtual_String_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        // The native string is copied into a managed string.
        return IL2CPP.Il2CppStringToManaged(ptr);
    }

    /// <summary>
    /// The this(...) chain allocates a fresh native instance first. The body then runs the native
    /// protected constructor on it, because allocation alone runs no constructor code.
    /// </summary>
    [CallerCount(10)]
    [CachedScanResults(RefRangeStart = 309362, RefRangeEnd = 309372, XrefRangeStart = 309354, XrefRangeEnd = 309362,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AreaCodeMapStorageStrategy() : this(IL2CPP.il2cpp_object_new(
        Il2CppClassPointerStore<AreaCodeMapStorageStrategy>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
