/*
 * Wraps a native value type holding an integer Code and a string Region, kept in boxed form. The
 * wrapper holds a pointer to a boxed native struct, and the field accessors read or write directly
 * at that address plus a field offset fetched from the runtime. The static constructor resolves
 * the class, forces its native static initialisation, and caches the field and method handles that
 * every member uses. Instance methods pass the unboxed struct address as the receiver, the static
 * operators pass a zero instance, and every result arrives boxed and is unboxed before it is read.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace JalmeTro;

public sealed class PhoneNumberCountry : Il2CppSystem.ValueType
{
    /// <summary>
    /// Native field handles; the offsets are asked of the runtime on every property access rather
    /// than stored as numbers.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Code;

    private static readonly IntPtr NativeFieldInfoPtr_Region;

    private static readonly IntPtr NativeFieldInfoPtr_Invalid;

    /// <summary>
    /// Method handles resolved by token; they are invoked directly rather than resolved per object,
    /// as a value type has no subclasses.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_PhoneNumberCountry_0;

    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_PhoneNumberCountry_PhoneNumberCountry_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_PhoneNumberCountry_PhoneNumberCountry_0;

    public unsafe int Code
    {
        get
        {
            // Reads the int stored at the boxed object's address plus the field offset; the setter
            // writes to the same place, which changes only this boxed copy.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Code));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Code)) = value;
        }
    }

    public unsafe string Region
    {
        get
        {
            // The field holds a native string pointer, which is copied into a new managed string
            // on each read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Region)));
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new native string pointer through the GC write barrier so the garbage
            // collector registers the reference placed inside the object, which a plain pointer
            // store would bypass.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Region)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static PhoneNumberCountry Invalid
    {
        set
        {
            // The value must be non-null; its unboxed struct bytes are copied into the native
            // static field, so later changes to this wrapper do not reach it.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Invalid, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
        }
    }

    [CallerCount(0)]
    public unsafe bool Equals(PhoneNumberCountry other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The other value is passed as the address of its unboxed struct data, and this instance
        // is passed the same way, as native methods on value types expect.
        void* num = stackalloc byte[(int)checked(unchecked((nuint)1u) * unchecked((nuint)sizeof(IntPtr)))];
        *(IntPtr*)num = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_PhoneNumberCountry_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)num, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The result is a boxed bool, unboxed and read in place.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(XrefRangeStart = 89655, XrefRangeEnd = 89661, RefRangeStart = 0, RefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override bool Equals(Il2CppSystem.Object obj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* num = stackalloc byte[(int)checked(unchecked((nuint)1u) * unchecked((nuint)sizeof(IntPtr)))];
        *(IntPtr*)num = IL2CPP.Il2CppObjectBaseToPtr(obj);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)num, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(XrefRangeStart = 89661, XrefRangeEnd = 89667, RefRangeStart = 0, RefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override int GetHashCode()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Takes no arguments; the hash comes back as a boxed int that is unboxed and read.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(XrefRangeStart = 89667, XrefRangeEnd = 89670, RefRangeStart = 0, RefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static bool operator ==(PhoneNumberCountry left, PhoneNumberCountry right)
    {
        // Both operands are unboxed to their struct data, left in slot 0 and right in slot 1; with
        // 8-byte pointers the right operand sits at offset 8.
        void* num = stackalloc byte[(int)checked(unchecked((nuint)2u) * unchecked((nuint)sizeof(IntPtr)))];
        *(IntPtr*)num = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(left));
        *(IntPtr*)((byte*)num + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(right));
        // The operator is static, so the instance pointer is zero.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_PhoneNumberCountry_PhoneNumberCountry_0, IntPtr.Zero, (void**)num, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(2)]
    [CachedScanResults(XrefRangeStart = 89670, XrefRangeEnd = 89673, RefRangeStart = 89673, RefRangeEnd = 89675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static bool operator !=(PhoneNumberCountry left, PhoneNumberCountry right)
    {
        // Mirrors the equality operator but invokes the native inequality method rather than
        // negating ==, so its result comes entirely from native code.
        void* num = stackalloc byte[(int)checked(unchecked((nuint)2u) * unchecked((nuint)sizeof(IntPtr)))];
        *(IntPtr*)num = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(left));
        *(IntPtr*)((byte*)num + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(right));
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_PhoneNumberCountry_PhoneNumberCountry_0, IntPtr.Zero, (void**)num, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    static PhoneNumberCountry()
    {
        Il2CppClassPointerStore<PhoneNumberCountry>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.core.dll", "Highrise", "PhoneNumberCountry");
        // Runs the native class's static initialisation before any handle is used, so native
        // static state exists before it can be written through Invalid.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhoneNumberCountry>.NativeClassPtr);
        // Field handles are found by name, method handles by metadata token.
        PhoneNumberCountry.NativeFieldInfoPtr_Code = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneNumberCountry>.NativeClassPtr, "Code");
        PhoneNumberCountry.NativeFieldInfoPtr_Region = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneNumberCountry>.NativeClassPtr, "Region");
        PhoneNumberCountry.NativeFieldInfoPtr_Invalid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneNumberCountry>.NativeClassPtr, "Invalid");
        PhoneNumberCountry.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_PhoneNumberCountry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberCountry>.NativeClassPtr, 100663349);
        PhoneNumberCountry.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberCountry>.NativeClassPtr, 100663350);
        PhoneNumberCountry.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberCountry>.NativeClassPtr, 100663351);
        PhoneNumberCountry.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_PhoneNumberCountry_PhoneNumberCountry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberCountry>.NativeClassPtr, 100663352);
        PhoneNumberCountry.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_PhoneNumberCountry_PhoneNumberCountry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberCountry>.NativeClassPtr, 100663353);
    }

    /// <summary>
    /// Wraps an existing boxed native struct at the given address.
    /// </summary>
    public PhoneNumberCountry(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new boxed native instance of this class without running any native constructor.
    /// </summary>
    public PhoneNumberCountry()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PhoneNumberCountry>.NativeClassPtr))
    {
    }
}
