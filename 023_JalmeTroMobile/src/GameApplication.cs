using System;
using Il2CppInterop.Runtime;

namespace JalmeTro.UI
{
    /// <summary>
    /// The game's application: the UI application that the platform applications (mobile, desktop)
    /// derive from. Managed view of the native class Highrise.UI.GameApplication; its members
    /// forward to the native object.
    /// </summary>
    public class GameApplication : UIApplication<GameApplication>
    {
        static GameApplication()
        {
            Il2CppClassPointerStore<GameApplication>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "GameApplication");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameApplication>.NativeClassPtr);
        }

        public GameApplication(IntPtr pointer) : base(pointer)
        {
        }
    }
}
