/*
 * Gives managed code a typed handle for native navigation-link objects, with no members beyond
 * registering the native class.
 */
namespace JalmeTro.VirtualWorld.AI.Navigation;

public class INavLink : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    public INavLink(nint pointer) : base(pointer) {}

    static INavLink()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<INavLink>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.VirtualWorld.AI.Navigation", "INavLink");
    }
}
