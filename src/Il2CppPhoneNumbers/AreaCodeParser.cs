/*
 * Wraps the runtime's PhoneNumbers AreaCodeParser class. The static constructor resolves the class
 * and caches two method handles. ParseAreaCodeMap passes a stream to the native static parser and
 * wraps the AreaCodeMap it returns. The parameterless constructor allocates a native instance and
 * then runs its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppPhoneNumbers;

public class AreaCodeParser : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_ParseAreaCodeMap_Public_Static_AreaCodeMap_Stream_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static AreaCodeParser()
    {
        Il2CppClassPointerStore<AreaCodeParser>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("com.pz.highrise.core.phonenumbers.dll", "PhoneNumbers", "AreaCodeParser");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AreaCodeParser>.NativeClassPtr);
        NativeMethodInfoPtr_ParseAreaCodeMap_Public_Static_AreaCodeMap_Stream_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<AreaCodeParser>.NativeClassPtr, 100663346);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AreaCodeParser>.NativeClassPtr, 100663347);
    }

    /// <summary>
    /// Wraps a native parser that already exists, without running its constructor.
    /// </summary>
    public AreaCodeParser(IntPtr pointer) : base(pointer)
    {
    }


    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 309417, RefRangeEnd = 309418, XrefRangeStart = 309372, XrefRangeEnd = 309417,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe AreaCodeMap ParseAreaCodeMap(Il2CppSystem.IO.Stream stream)
    {
        // The single argument slot carries the stream's native pointer. A null stream is passed as
        // zero.
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stream);
        IntPtr intPtr2;
        // The instance argument is zero because the method is static.
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParseAreaCodeMap_Public_Static_AreaCodeMap_Stream_0,
            IntPtr.Zero, (void**) intPtr, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        var intPtr3 = ptr;
        // A null native result becomes null. Otherwise a pooled AreaCodeMap wrapper is returned.
        return intPtr3 == IntPtr.Zero ? null : Il2CppObjectPool.Get<AreaCodeMap>(intPtr3);
    }

    /// <summary>
    /// Allocation happens in the this(...) chain. The native public constructor then runs, and any
    /// exception it raises is rethrown.
    /// </summary>
    [CallerCount(2697)]
    [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AreaCodeParser() : this(IL2CPP.il2cpp_object_new(
        Il2CppClassPointerStore<AreaCodeParser>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
