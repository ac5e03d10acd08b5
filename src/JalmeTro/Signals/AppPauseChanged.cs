/*
 * Mirrors a native value type that holds one pause flag at byte 0. The static constructor looks up
 * the native class by assembly, namespace and type name, then runs its initializer. It then caches
 * handles for the flag's backing field, its getter and the one-flag constructor.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace JalmeTro.Signals;

[StructLayout(LayoutKind.Explicit)]
public struct AppPauseChanged
{
    private static readonly nint NativeFieldInfoPtr__IsPaused_k__BackingField;
    private static readonly nint NativeMethodInfoPtr_get_IsPaused_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;

    [FieldOffset(0)]
    public readonly bool _IsPaused_k__BackingField;

    static AppPauseChanged()
    {
        Il2CppClassPointerStore<AppPauseChanged>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Signals", "AppPauseChanged");
        // The lookups that follow need the class pointer just stored, so this initializer call and
        // those lookups must run after the assignment above.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AppPauseChanged>.NativeClassPtr);
        NativeFieldInfoPtr__IsPaused_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppPauseChanged>.NativeClassPtr, "<IsPaused>k__BackingField");
        NativeMethodInfoPtr_get_IsPaused_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppPauseChanged>.NativeClassPtr, 100676367);
        NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppPauseChanged>.NativeClassPtr, 100676368);
    }
}
