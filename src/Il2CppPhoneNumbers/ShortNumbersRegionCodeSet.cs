/*
 * Wraps a native class from the phonenumbers assembly that keeps a static HashSet of strings named
 * RegionCodeSet. The static constructor resolves the class and runs its native class initializer,
 * so native static initialization has happened before the field is read. It then looks up the
 * field handle and the handle of the parameterless constructor. The property reads or replaces the
 * native static field, and the public constructor allocates a native object and runs the native
 * constructor on it.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppPhoneNumbers;

public class ShortNumbersRegionCodeSet : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_RegionCodeSet;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public static unsafe Il2CppSystem.Collections.Generic.HashSet<string> RegionCodeSet
    {
        get
        {
            IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RegionCodeSet, &ptr);
            Il2CppSystem.Collections.Generic.HashSet<string> result;
            // A zero field value yields null, and a set field is wrapped through the object pool.
            if (ptr != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<string>>(ptr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RegionCodeSet, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static ShortNumbersRegionCodeSet()
    {
        Il2CppClassPointerStore<ShortNumbersRegionCodeSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.phonenumbers.dll", "PhoneNumbers", "ShortNumbersRegionCodeSet");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShortNumbersRegionCodeSet>.NativeClassPtr);
        NativeFieldInfoPtr_RegionCodeSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShortNumbersRegionCodeSet>.NativeClassPtr, "RegionCodeSet");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShortNumbersRegionCodeSet>.NativeClassPtr, 100664335);
    }

    /// <summary>
    /// Allocates the native object via the pointer constructor, then runs the native parameterless
    /// constructor with a null argument array and rethrows any native exception it reports.
    /// </summary>
    [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2697)]
    public unsafe ShortNumbersRegionCodeSet() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShortNumbersRegionCodeSet>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr intPtr2;
        intPtr = IL2CPP.il2cpp_runtime_invoke(ShortNumbersRegionCodeSet.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }
    /// <summary>
    /// Wraps an existing native object without running the native constructor.
    /// </summary>
    public ShortNumbersRegionCodeSet(IntPtr pointer)
        : base(pointer)
    { }
}
