/*
 * Wraps a native NextLuckyWheelSpin object so managed code can read its spin type and time. The
 * static constructor resolves the native class, runs its class initializer and looks up field and
 * method handles, and every accessor relies on those handles. Type and Time call the native
 * getters through il2cpp_runtime_invoke and unbox the result. The backing-field properties instead
 * read and write the object's memory directly at each field's offset, skipping the native getters.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace JalmeTro.Shop;

public class NextLuckyWheelSpin : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr__Type_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Time_k__BackingField;

    private static readonly nint NativeMethodInfoPtr_get_Type_Public_get_LuckyWheelSpinType_0;

    public unsafe Il2Cppfbs.shop.LuckyWheelSpinType Type
    {
        [CallerCount(0)]
        get
        {
            // The result is discarded because this call exists to throw early when the wrapper's
            // native pointer is null, before any invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            // The getter takes no arguments, so a null argument array is passed.
            nint* intPtr = null;
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_LuckyWheelSpinType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            // Any native exception raised by the getter is rethrown here as a managed one before
            // the result is touched.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The enum comes back boxed, and unboxing yields a pointer from which a value copy is
            // read.
            return *(Il2Cppfbs.shop.LuckyWheelSpinType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    private static readonly nint NativeMethodInfoPtr_get_Time_Public_get_DateTime_0;

    public unsafe Il2CppSystem.DateTime Time
    {
        [CallerCount(17)]
        [CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* intPtr = null;
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Time_Public_get_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The DateTime struct is also returned boxed, so it is unboxed and copied the same
            // way.
            return *(Il2CppSystem.DateTime*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_LuckyWheelSpinType_UInt32_0;

    /// <summary>
    /// Wraps an existing native object by its pointer without running any native constructor.
    /// </summary>
    public NextLuckyWheelSpin(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Order matters here: the class pointer must be stored and initialized before fields and
    /// methods are looked up on it. Fields are found by their backing-field names and methods by
    /// metadata token.
    /// </summary>
    static NextLuckyWheelSpin()
    {
        Il2CppClassPointerStore<NextLuckyWheelSpin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise.Shop", "NextLuckyWheelSpin");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NextLuckyWheelSpin>.NativeClassPtr);
        NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NextLuckyWheelSpin>.NativeClassPtr, "<Type>k__BackingField");
        NativeFieldInfoPtr__Time_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NextLuckyWheelSpin>.NativeClassPtr, "<Time>k__BackingField");
        NativeMethodInfoPtr_get_Type_Public_get_LuckyWheelSpinType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NextLuckyWheelSpin>.NativeClassPtr, 100664857);
        NativeMethodInfoPtr_get_Time_Public_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NextLuckyWheelSpin>.NativeClassPtr, 100664858);
        NativeMethodInfoPtr__ctor_Public_Void_LuckyWheelSpinType_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NextLuckyWheelSpin>.NativeClassPtr, 100664859);
    }

    public unsafe Il2Cppfbs.shop.LuckyWheelSpinType _Type_k__BackingField
    {
        get
        {
            // The address is the object's native pointer plus the field's byte offset, and the
            // enum is read in place.
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField);
            return *(Il2Cppfbs.shop.LuckyWheelSpinType*)ptr;
        }
        set
        {
            // This writes straight into native memory, so native code sees the new value at once.
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField);
            *(Il2Cppfbs.shop.LuckyWheelSpinType*)ptr = value;
        }
    }

    public unsafe Il2CppSystem.DateTime _Time_k__BackingField
    {
        get
        {
            // Reads the DateTime struct directly at its field offset, using the same address
            // calculation as the Type backing field.
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Time_k__BackingField);
            return *(Il2CppSystem.DateTime*)ptr;
        }
        set
        {
            // This overwrites the whole DateTime struct in place without going through the native
            // Time getter.
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Time_k__BackingField);
            *(Il2CppSystem.DateTime*)ptr = value;
        }
    }
}
