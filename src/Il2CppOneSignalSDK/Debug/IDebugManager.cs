using System;
using Il2CppInterop.Runtime;

namespace Il2CppOneSignalSDK.Debug
{
    /// <summary>
    /// Managed view of the native interface OneSignalSDK.Debug.IDebugManager; its members forward to the native object.
    /// </summary>
    public class IDebugManager : Il2CppSystem.Object
    {
        static IDebugManager()
        {
            Il2CppClassPointerStore<IDebugManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("OneSignal.Core.dll", "OneSignalSDK.Debug", "IDebugManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IDebugManager>.NativeClassPtr);
        }

        public IDebugManager(IntPtr pointer) : base(pointer)
        {
        }
    }
}
