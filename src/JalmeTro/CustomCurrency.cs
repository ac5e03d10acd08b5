/*
 * Exposes a native currency object, holding a string id and an int amount, to managed code. Fields
 * can be read and written directly at their runtime offsets, or the Id and Amount values can be
 * read through calls to the native getter methods. The static constructor caches the class, field
 * and method pointers these members use, and new instances are created by allocating a native
 * object and running a native constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

public class CustomCurrency : Il2CppSystem.Object
{
    /// <summary>
    /// Reading converts the native string at the field's address into a managed string. Writing
    /// creates a new native string and stores it through the write barrier.
    /// </summary>
    public unsafe string _id
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// An int field is a value stored inline in the object, so it is read and written as raw memory
    /// at the field's address without a write barrier.
    /// </summary>
    public unsafe int _amount
    {
        get
        {
            // The field address is the base pointer plus the runtime field offset. The int is then
            // read in place from that address.
            IntPtr intPtr = (IntPtr)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__amount));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)(void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__amount)) = value;
        }
    }

    /// <summary>
    /// These two field-info handles supply the offsets used by _id and _amount.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__id;

    private static readonly IntPtr NativeFieldInfoPtr__amount;

    private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Amount_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CustomCurrency_0;

    /// <summary>
    /// Caches the class pointer first, runs native class initialization, and then resolves the
    /// fields by name and the methods by metadata token.
    /// </summary>
    static CustomCurrency()
    {
        Il2CppClassPointerStore<CustomCurrency>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "CustomCurrency");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomCurrency>.NativeClassPtr);
        NativeFieldInfoPtr__id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomCurrency>.NativeClassPtr, "_id");
        NativeFieldInfoPtr__amount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomCurrency>.NativeClassPtr, "_amount");
        NativeMethodInfoPtr_get_Id_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomCurrency>.NativeClassPtr, 100664739);
        NativeMethodInfoPtr_get_Amount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomCurrency>.NativeClassPtr, 100664740);
        NativeMethodInfoPtr__ctor_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomCurrency>.NativeClassPtr, 100664741);
        NativeMethodInfoPtr__ctor_Public_Void_CustomCurrency_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomCurrency>.NativeClassPtr, 100664742);
    }

    /// <summary>
    /// Calls the native getter instead of reading _id, so any logic in the native getter runs. The
    /// returned native string is converted to a managed string.
    /// </summary>
    public unsafe string Id
    {
        [CallerCount(17)]
        [CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr** exc = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(value);
        }
    }

    /// <summary>
    /// The native getter returns the int boxed, so the value is read from the unboxed data pointer.
    /// </summary>
    public unsafe int Amount
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr** exc = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Amount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Builds a new native object from a native CustomCurrency value by allocating it and then
    /// running the native constructor that takes that value.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123685, XrefRangeEnd = 123689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CustomCurrency(Il2Cppfbs.item.CustomCurrency currency)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomCurrency>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        // The argument is passed as its unboxed value data rather than as an object reference,
        // matching a value-type parameter. A null currency is rejected by
        // Il2CppObjectBaseToPtrNotNull.
        intPtr2[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(currency));
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CustomCurrency_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native pointer with no allocation or native constructor call.
    /// </summary>
    public CustomCurrency(IntPtr pointer)
        : base(pointer)
    {
    }
}
