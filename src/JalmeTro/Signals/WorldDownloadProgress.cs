/*
 * Mirrors a native value type that reports download progress as two unsigned 64-bit counts: total
 * size and bytes read. The static constructor resolves the native class, runs its initializer, and
 * caches handles for both backing fields, both getters and the two-argument constructor.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace JalmeTro.Signals;

[StructLayout(LayoutKind.Explicit)]
public struct WorldDownloadProgress
{
    private static readonly nint NativeFieldInfoPtr__TotalSize_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__BytesRead_k__BackingField;
    private static readonly nint NativeMethodInfoPtr_get_TotalSize_Public_get_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_get_BytesRead_Public_get_UInt64_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UInt64_UInt64_0;

    [FieldOffset(0)]
    public readonly ulong _TotalSize_k__BackingField;

    /// <summary>
    /// Offset 8 follows the 8-byte total at offset 0, so the two counts sit back to back and the
    /// struct spans 16 bytes.
    /// </summary>
    [FieldOffset(8)]
    public readonly ulong _BytesRead_k__BackingField;

    static WorldDownloadProgress()
    {
        Il2CppClassPointerStore<WorldDownloadProgress>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Signals", "WorldDownloadProgress");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldDownloadProgress>.NativeClassPtr);
        // The two backing fields are looked up by name in this order.
        NativeFieldInfoPtr__TotalSize_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldDownloadProgress>.NativeClassPtr, "<TotalSize>k__BackingField");
        NativeFieldInfoPtr__BytesRead_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldDownloadProgress>.NativeClassPtr, "<BytesRead>k__BackingField");
        NativeMethodInfoPtr_get_TotalSize_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldDownloadProgress>.NativeClassPtr, 100676373);
        NativeMethodInfoPtr_get_BytesRead_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldDownloadProgress>.NativeClassPtr, 100676374);
        NativeMethodInfoPtr__ctor_Public_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldDownloadProgress>.NativeClassPtr, 100676375);
    }
}
