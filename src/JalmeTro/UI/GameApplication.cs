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

        // The virtual members of the native Highrise.UI.UIApplication that the platform applications
        // (mobile, desktop) override; each call is dispatched virtually on the native object.

        /// <summary>The device's vendor id, as the platform reports it.</summary>
        public virtual unsafe string QueryVendorId()
        {
            IntPtr result = InvokeApplicationVirtual("QueryVendorId");
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>Whether the screen is in landscape orientation.</summary>
        public virtual unsafe bool CheckLandscape()
        {
            IntPtr result = InvokeApplicationVirtual("CheckLandscape");
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>The dots per inch that UI sizes are scaled against.</summary>
        public virtual unsafe float CalcReferenceDpi()
        {
            IntPtr result = InvokeApplicationVirtual("CalcReferenceDpi");
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }

        private unsafe IntPtr InvokeApplicationVirtual(string name)
        {
            IntPtr method = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "UIApplication"), name, 0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result;
        }
    }
}
