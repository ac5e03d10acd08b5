/*
 * Mirrors a native value type with a single public focus flag at byte 0. The static constructor
 * resolves the native class, runs its initializer, and stores handles for that field and the
 * one-flag constructor.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace JalmeTro.Signals;

[StructLayout(LayoutKind.Explicit)]
public struct RoomChatFocused
{
    private static readonly nint NativeFieldInfoPtr_focusedIn;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;

    /// <summary>
    /// Public and writable, laid at offset 0 so it lines up with the native struct's only field.
    /// </summary>
    [FieldOffset(0)]
    public bool focusedIn;

    static RoomChatFocused()
    {
        Il2CppClassPointerStore<RoomChatFocused>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Signals", "RoomChatFocused");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoomChatFocused>.NativeClassPtr);
        NativeFieldInfoPtr_focusedIn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomChatFocused>.NativeClassPtr, "focusedIn");
        NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChatFocused>.NativeClassPtr, 100676366);
    }
}
