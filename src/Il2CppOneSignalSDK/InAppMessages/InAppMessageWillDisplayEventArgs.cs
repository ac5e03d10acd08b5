using System;
using Il2CppInterop.Runtime;

namespace Il2CppOneSignalSDK.InAppMessages
{
    /// <summary>
    /// Managed view of the native class OneSignalSDK.InAppMessages.InAppMessageWillDisplayEventArgs; its members forward to the native object.
    /// </summary>
    public class InAppMessageWillDisplayEventArgs : Il2CppSystem.Object
    {
        static InAppMessageWillDisplayEventArgs()
        {
            Il2CppClassPointerStore<InAppMessageWillDisplayEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("OneSignal.Core.dll", "OneSignalSDK.InAppMessages", "InAppMessageWillDisplayEventArgs");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InAppMessageWillDisplayEventArgs>.NativeClassPtr);
        }

        public InAppMessageWillDisplayEventArgs(IntPtr pointer) : base(pointer)
        {
        }
    }
}
