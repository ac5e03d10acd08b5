/*
 * Mirrors a native value type with one public permission flag at byte 0. The static constructor
 * resolves the native class, runs its initializer, and caches handles for the flag field and the
 * one-flag constructor.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace JalmeTro.Signals;

[StructLayout(LayoutKind.Explicit)]
public struct PushNotificationsPermissionChanged
{
    private static readonly nint NativeFieldInfoPtr_PermissionGranted;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;

    /// <summary>
    /// Unlike the read-only flags in the other signals, this field is writable, matching a plain
    /// public field in the native type.
    /// </summary>
    [FieldOffset(0)]
    public bool PermissionGranted;

    static PushNotificationsPermissionChanged()
    {
        Il2CppClassPointerStore<PushNotificationsPermissionChanged>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Signals", "PushNotificationsPermissionChanged");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PushNotificationsPermissionChanged>.NativeClassPtr);
        NativeFieldInfoPtr_PermissionGranted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PushNotificationsPermissionChanged>.NativeClassPtr, "PermissionGranted");
        NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PushNotificationsPermissionChanged>.NativeClassPtr, 100676364);
    }
}
