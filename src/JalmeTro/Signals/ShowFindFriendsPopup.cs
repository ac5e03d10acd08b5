/*
 * Binds a native value type that has no fields to its IL2CPP class: the static constructor looks
 * up the class by name, stores it in Il2CppClassPointerStore and runs the native class
 * initializer.
 */
namespace JalmeTro.Signals;

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
public struct ShowFindFriendsPopup
{
    static ShowFindFriendsPopup()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowFindFriendsPopup>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise.Signals", "ShowFindFriendsPopup");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowFindFriendsPopup>.NativeClassPtr);
    }
}
