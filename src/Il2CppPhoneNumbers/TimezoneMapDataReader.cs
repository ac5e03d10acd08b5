/*
 * Wraps a native abstract class with static helpers from the phonenumbers assembly. The static
 * constructor resolves the class, runs its native class initializer, and looks up method handles
 * by token for LineReader and GetPrefixMap. GetPrefixMap forwards its stream and character array
 * to native code and wraps the returned dictionary, which is keyed by long and holds string arrays
 * as values.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppPhoneNumbers;

public abstract class TimezoneMapDataReader : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_LineReader_Private_Static_List_1_String_StreamReader_Char_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPrefixMap_Internal_Static_IDictionary_2_Int64_Il2CppStringArray_Stream_Il2CppStructArray_1_Char_0;

    static TimezoneMapDataReader()
    {
        Il2CppClassPointerStore<TimezoneMapDataReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.phonenumbers.dll", "PhoneNumbers", "TimezoneMapDataReader");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimezoneMapDataReader>.NativeClassPtr);
        NativeMethodInfoPtr_LineReader_Private_Static_List_1_String_StreamReader_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimezoneMapDataReader>.NativeClassPtr, 100664337);
        NativeMethodInfoPtr_GetPrefixMap_Internal_Static_IDictionary_2_Int64_Il2CppStringArray_Stream_Il2CppStructArray_1_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimezoneMapDataReader>.NativeClassPtr, 100664338);
    }

    [CachedScanResults(RefRangeStart = 321598, RefRangeEnd = 321599, XrefRangeStart = 321549, XrefRangeEnd = 321598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public static unsafe Il2CppSystem.Collections.Generic.IDictionary<long, Il2CppStringArray> GetPrefixMap(Il2CppSystem.IO.Stream fp, Il2CppStructArray<char> splitters)
    {
        IntPtr intPtr;
        // The two arguments go into a stack array in parameter order, with the stream first and
        // splitters second.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(fp);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(splitters);
        // The native method is static, so a zero instance pointer is passed, and any native
        // exception is rethrown before the result is read.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(TimezoneMapDataReader.NativeMethodInfoPtr_GetPrefixMap_Internal_Static_IDictionary_2_Int64_Il2CppStringArray_Stream_Il2CppStructArray_1_Char_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr4 = intPtr3;
        Il2CppSystem.Collections.Generic.IDictionary<long, Il2CppStringArray> result;
        // A zero result is returned as null rather than wrapped.
        if (intPtr4 != IntPtr.Zero)
        {
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IDictionary<long, Il2CppStringArray>>(intPtr4);
        }
        else
        {
            result = null;
        }
        return result;
    }

    /// <summary>
    /// Wraps an existing native object pointer without running native construction.
    /// </summary>
    public TimezoneMapDataReader(IntPtr pointer)
        : base(pointer)
    { }
}
