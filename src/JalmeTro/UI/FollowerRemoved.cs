using System;
using Il2CppInterop.Runtime;

namespace JalmeTro.UI
{
    /// <summary>
    /// Managed view of the native value type Highrise.UI.FollowerRemoved; its members forward to the native object.
    /// </summary>
    public class FollowerRemoved : Il2CppSystem.ValueType
    {
        static FollowerRemoved()
        {
            Il2CppClassPointerStore<FollowerRemoved>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "FollowerRemoved");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FollowerRemoved>.NativeClassPtr);
        }

        public FollowerRemoved(IntPtr pointer) : base(pointer)
        {
        }
    }
}
