/*
 * Mirrors a native class whose static method returns a task carrying a three-state permission
 * result, and whose objects can be created natively or wrapped from an existing pointer. The
 * static constructor resolves the class and both method handles before either method can run.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading.Tasks;
using System;

namespace JalmeTro.Voice;

public class VoicePermissionHandler : Il2CppSystem.Object
{
    [OriginalName("com.pz.highrise.core.dll", "", "PermissionGrant")]
    public enum PermissionGrant
    {
        /// <summary>
        /// The numeric values match the native enum, so results read from the task map straight
        /// onto these names.
        /// </summary>
        Granted = 0x0,
        Denied = 0x1,
        DeniedDontAskAgain = 0x2
    }

    private static readonly IntPtr NativeMethodInfoPtr_CheckPermission_Public_Static_Task_1_PermissionGrant_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static VoicePermissionHandler()
    {
        Il2CppClassPointerStore<VoicePermissionHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Voice", "VoicePermissionHandler");
        // Runs the native class initializer so its static state is ready before the static method
        // is called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VoicePermissionHandler>.NativeClassPtr);
        NativeMethodInfoPtr_CheckPermission_Public_Static_Task_1_PermissionGrant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoicePermissionHandler>.NativeClassPtr, 100671829);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoicePermissionHandler>.NativeClassPtr, 100671830);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 194863, RefRangeEnd = 194864, XrefRangeStart = 194857, XrefRangeEnd = 194863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Task<PermissionGrant> CheckPermission()
    {
        IntPtr exc = default(IntPtr);
        // As a static method, it passes a zero instance pointer and no argument buffer.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckPermission_Public_Static_Task_1_PermissionGrant_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Null comes back if the native method returns no task, so callers must check before
        // awaiting.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task<PermissionGrant>>(intPtr);
    }

    [CallerCount(2697)]
    [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe VoicePermissionHandler()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VoicePermissionHandler>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // After allocation, the native parameterless constructor runs on the new object. The
        // pointer constructor, by contrast, only wraps an existing object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public VoicePermissionHandler(IntPtr pointer)
        : base(pointer)
    {
    }
}
