/*
 * Declares a managed struct for a native value type whose only field is a first-session flag. The
 * static constructor registers the native class and caches pointers to the backing field and to
 * the native getter and setter. In this struct the flag is a plain field, so reading or writing it
 * makes no native call.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace JalmeTro.Signals;

[StructLayout(LayoutKind.Explicit)]
public struct SessionBegin
{
    private static readonly nint NativeFieldInfoPtr__FirstSession_k__BackingField;
    private static readonly nint NativeMethodInfoPtr_get_FirstSession_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_FirstSession_Public_set_Void_Boolean_0;

    /// <summary>
    /// The explicit offset of 0 places the flag first in the struct's memory.
    /// </summary>
    [FieldOffset(0)]
    public bool _FirstSession_k__BackingField;

    static SessionBegin()
    {
        // The class is resolved by assembly, namespace and type name. The native class initializer
        // runs before the member lookups.
        Il2CppClassPointerStore<SessionBegin>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Signals", "SessionBegin");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SessionBegin>.NativeClassPtr);
        NativeFieldInfoPtr__FirstSession_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionBegin>.NativeClassPtr, "<FirstSession>k__BackingField");
        NativeMethodInfoPtr_get_FirstSession_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionBegin>.NativeClassPtr, 100676397);
        NativeMethodInfoPtr_set_FirstSession_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionBegin>.NativeClassPtr, 100676398);
    }
}
