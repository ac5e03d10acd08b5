/*
 * Mirrors a native IL2CPP value type from the UI assembly, so managed code can read its video
 * timestamp, duration and first-time flag straight from the struct's memory.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace JalmeTro.UI;
/// <summary>
/// Explicit layout pins each field to its native byte offset: two 8-byte doubles at 0 and 8, then
/// the bool at 16.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct BlindboxGachaVideoWatched
{
    /// <summary>
    /// Native field handles, each set once by the static constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_VideoTimestamp;

    private static readonly nint NativeFieldInfoPtr_VideoDuration;

    private static readonly nint NativeFieldInfoPtr_IsFirstTime;

    [FieldOffset(0)]
    public double VideoTimestamp;

    [FieldOffset(8)]
    public double VideoDuration;

    [FieldOffset(16)]
    public bool IsFirstTime;

    static BlindboxGachaVideoWatched()
    {
        Il2CppClassPointerStore<BlindboxGachaVideoWatched>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "BlindboxGachaVideoWatched");
        // Runs the native class initializer right after the class pointer is stored, so the field
        // lookups below query a resolved, initialized class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlindboxGachaVideoWatched>.NativeClassPtr);
        NativeFieldInfoPtr_VideoTimestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlindboxGachaVideoWatched>.NativeClassPtr, "VideoTimestamp");
        NativeFieldInfoPtr_VideoDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlindboxGachaVideoWatched>.NativeClassPtr, "VideoDuration");
        NativeFieldInfoPtr_IsFirstTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlindboxGachaVideoWatched>.NativeClassPtr, "IsFirstTime");
    }
}
