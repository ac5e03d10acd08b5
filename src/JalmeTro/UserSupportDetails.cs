using System;
using Il2CppInterop.Runtime;

namespace JalmeTro
{
    /// <summary>
    /// What support sees about the user: their profile, email, birthday, spend, sessions and subscription.
    /// Managed view of the native Highrise.UserSupportDetails; its members forward to the native object.
    /// </summary>
    public class UserSupportDetails : Il2CppSystem.Object
    {
        static UserSupportDetails()
        {
            Il2CppClassPointerStore<UserSupportDetails>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise", "UserSupportDetails");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserSupportDetails>.NativeClassPtr);
        }

        public UserSupportDetails(IntPtr pointer) : base(pointer)
        {
        }
    }
}
