using System;
using Il2CppInterop.Runtime;

namespace Il2CppOneSignalSDK.LiveActivities
{
    /// <summary>
    /// Managed view of the native interface OneSignalSDK.LiveActivities.ILiveActivitiesManager; its members forward to the native object.
    /// </summary>
    public class ILiveActivitiesManager : Il2CppSystem.Object
    {
        static ILiveActivitiesManager()
        {
            Il2CppClassPointerStore<ILiveActivitiesManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("OneSignal.Core.dll", "OneSignalSDK.LiveActivities", "ILiveActivitiesManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ILiveActivitiesManager>.NativeClassPtr);
        }

        public ILiveActivitiesManager(IntPtr pointer) : base(pointer)
        {
        }
    }
}
