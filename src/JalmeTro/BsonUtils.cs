/*
 * Wraps a native abstract utility class and forwards three of its static methods: type-name
 * formatting, hex-string parsing and hex-string formatting. The static constructor stores the
 * class pointer, initializes the class, then resolves method handles by metadata token. Each
 * wrapper packs its one argument into a one-slot stack array, invokes the native method with no
 * instance, and rethrows any native exception. The native result is then converted back: strings
 * through Il2CppStringToManaged, and byte arrays through Il2CppObjectPool with a null check.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

public abstract class BsonUtils : Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr_GetFriendlyTypeName_Public_Static_String_Type_0;

    private static readonly nint NativeMethodInfoPtr_ParseHexString_Public_Static_Il2CppStructArray_1_Byte_String_0;

    private static readonly nint NativeMethodInfoPtr_ToDateTimeFromMillisecondsSinceEpoch_Public_Static_DateTime_Int64_0;

    private static readonly nint NativeMethodInfoPtr_ToHexChar_Public_Static_Char_Int32_0;

    private static readonly nint NativeMethodInfoPtr_ToHexString_Public_Static_String_Il2CppStructArray_1_Byte_0;

    private static readonly nint NativeMethodInfoPtr_ToLocalTime_Public_Static_DateTime_DateTime_0;

    private static readonly nint NativeMethodInfoPtr_ToMillisecondsSinceEpoch_Public_Static_Int64_DateTime_0;

    private static readonly nint NativeMethodInfoPtr_ToSecondsSinceEpoch_Public_Static_Int64_DateTime_0;

    private static readonly nint NativeMethodInfoPtr_ToUniversalTime_Public_Static_DateTime_DateTime_0;

    private static readonly nint NativeMethodInfoPtr_TryParseHexString_Public_Static_Boolean_String_byref_Il2CppStructArray_1_Byte_0;

    private static readonly nint NativeMethodInfoPtr_TryParseHexChar_Private_Static_Boolean_Char_byref_Int32_0;

    static BsonUtils()
    {
        // Must run before the lookups below, since they all read this stored pointer.
        Il2CppClassPointerStore<BsonUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.core.objectid.dll", "Highrise", "BsonUtils");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BsonUtils>.NativeClassPtr);
        NativeMethodInfoPtr_GetFriendlyTypeName_Public_Static_String_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonUtils>.NativeClassPtr, 100663303);
        NativeMethodInfoPtr_ParseHexString_Public_Static_Il2CppStructArray_1_Byte_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonUtils>.NativeClassPtr, 100663304);
        NativeMethodInfoPtr_ToDateTimeFromMillisecondsSinceEpoch_Public_Static_DateTime_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonUtils>.NativeClassPtr, 100663305);
        NativeMethodInfoPtr_ToHexChar_Public_Static_Char_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonUtils>.NativeClassPtr, 100663306);
        NativeMethodInfoPtr_ToHexString_Public_Static_String_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonUtils>.NativeClassPtr, 100663307);
        NativeMethodInfoPtr_ToLocalTime_Public_Static_DateTime_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonUtils>.NativeClassPtr, 100663308);
        NativeMethodInfoPtr_ToMillisecondsSinceEpoch_Public_Static_Int64_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonUtils>.NativeClassPtr, 100663309);
        NativeMethodInfoPtr_ToSecondsSinceEpoch_Public_Static_Int64_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonUtils>.NativeClassPtr, 100663310);
        NativeMethodInfoPtr_ToUniversalTime_Public_Static_DateTime_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonUtils>.NativeClassPtr, 100663311);
        NativeMethodInfoPtr_TryParseHexString_Public_Static_Boolean_String_byref_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonUtils>.NativeClassPtr, 100663312);
        NativeMethodInfoPtr_TryParseHexChar_Private_Static_Boolean_Char_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonUtils>.NativeClassPtr, 100663313);
    }

    [CachedScanResults(RefRangeStart = 101461, RefRangeEnd = 101462, XrefRangeStart = 101433, XrefRangeEnd = 101461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe static string GetFriendlyTypeName(Il2CppSystem.Type type)
    {
        nint exc = default(nint);
        // One stack slot per argument; the native call reads arguments from this array of
        // pointers.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(type);
        void** param = ptr;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFriendlyTypeName_Public_Static_String_Type_0, 0, param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Converts the returned native string to a managed string.
        return IL2CPP.Il2CppStringToManaged(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101462, XrefRangeEnd = 101463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static Il2CppStructArray<byte> ParseHexString(string s)
    {
        nint exc = default(nint);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(s);
        void** param = ptr;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParseHexString_Public_Static_Il2CppStructArray_1_Byte_String_0, 0, param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint num = result;
        Il2CppStructArray<byte> result2;
        // A zero result is a native null and becomes null rather than a wrapper around address 0.
        if (!((result == 0) ? true : false))
        {
            result2 = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(num);
        }
        else
        {
            result2 = null;
        }
        return result2;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101489, XrefRangeEnd = 101501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static string ToHexString(Il2CppStructArray<byte> bytes)
    {
        nint exc = default(nint);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(bytes);
        void** param = ptr;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToHexString_Public_Static_String_Il2CppStructArray_1_Byte_0, 0, param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// The only constructor, used to wrap an existing native object by its pointer.
    /// </summary>
    public BsonUtils(nint pointer)
        : base(pointer)
    {
    }
}
