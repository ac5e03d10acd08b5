/*
 * Wraps a native IL2CPP class so managed code can refer to it. The static constructor finds the
 * native class pointer by assembly, namespace and class name, then runs the runtime's class
 * initializer on it. It then looks up two method handles by token on that class and keeps them in
 * static fields for later native calls. Instances only wrap a native object pointer that already
 * exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

#nullable enable
namespace JalmeTro.UI
{
public abstract class RoomInfoPlayerIcons : Il2CppSystem.Object
{
    // Native method stubs for IL2CPP interop

    private static readonly nint NativeMethodInfoPtr_PlayerTint_Public_Static_RoomInfoPlayerIconsTint_RoomChannelUser_String_Boolean_Boolean_Boolean_0;
    

    private static readonly nint NativeMethodInfoPtr_MicrophoneIcon_Public_Static_RoomInfoPlayerMicrophoneIcon_RoomChannelUser_String_Boolean_Boolean_Boolean_Boolean_0;
    
    static RoomInfoPlayerIcons()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomInfoPlayerIcons>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "RoomInfoPlayerIcons");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomInfoPlayerIcons>.NativeClassPtr);
        // The class pointer must be stored first, because each method token here is resolved
        // against it.
        NativeMethodInfoPtr_PlayerTint_Public_Static_RoomInfoPlayerIconsTint_RoomChannelUser_String_Boolean_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomInfoPlayerIcons>.NativeClassPtr, 100680293);
        NativeMethodInfoPtr_MicrophoneIcon_Public_Static_RoomInfoPlayerMicrophoneIcon_RoomChannelUser_String_Boolean_Boolean_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomInfoPlayerIcons>.NativeClassPtr, 100680294);
    }

    /// <summary>
    /// Hands the given native pointer to the base wrapper; no native object is created here.
    /// </summary>
    public RoomInfoPlayerIcons(IntPtr pointer) : base(pointer)
    {
    }
}
}
