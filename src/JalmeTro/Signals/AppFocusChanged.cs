/*
 * Mirrors a native value type that carries one focus flag, so managed code can read it with the
 * same memory layout. The static constructor finds the native class by assembly, namespace and
 * type name, then runs its initializer. It then stores handles for the backing field, the getter
 * and the constructor.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace JalmeTro.Signals;

/// <summary>
/// Explicit layout pins the flag at byte 0, matching the native struct, so a copy of native memory
/// maps straight onto it.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct AppFocusChanged
{
    private static readonly nint NativeFieldInfoPtr__HasFocus_k__BackingField;
    private static readonly nint NativeMethodInfoPtr_get_HasFocus_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;

    [FieldOffset(0)]
    public readonly bool _HasFocus_k__BackingField;

    static AppFocusChanged()
    {
        Il2CppClassPointerStore<AppFocusChanged>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Signals", "AppFocusChanged");
        // The class pointer is stored first because this call and each lookup below read it back
        // from the store.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AppFocusChanged>.NativeClassPtr);
        NativeFieldInfoPtr__HasFocus_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppFocusChanged>.NativeClassPtr, "<HasFocus>k__BackingField");
        NativeMethodInfoPtr_get_HasFocus_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppFocusChanged>.NativeClassPtr, 100676369);
        NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppFocusChanged>.NativeClassPtr, 100676370);
    }
}
