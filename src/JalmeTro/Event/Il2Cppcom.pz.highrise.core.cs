/*
 * Binds a managed wrapper to the native IL2CPP class IAdditionalThemeInfo, which its static
 * constructor looks up once, and wraps existing native objects from their pointers.
 */
namespace JalmeTro.Event
{
    public class IAdditionalThemeInfo : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        static IAdditionalThemeInfo()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IAdditionalThemeInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Event", "IAdditionalThemeInfo");
        }

        public IAdditionalThemeInfo(global::System.IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
