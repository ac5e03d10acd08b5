using System;
using Il2CppInterop.Runtime;

namespace JalmeTro
{
    /// <summary>
    /// One reaction on a message or post as the current user sees it: the reaction's id, how many
    /// reacted with it, and whether the local user did. Managed view of the native
    /// Highrise.ReactionStatus; its members forward to the native object.
    /// </summary>
    public class ReactionStatus : Il2CppSystem.Object
    {
        static ReactionStatus()
        {
            Il2CppClassPointerStore<ReactionStatus>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise", "ReactionStatus");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReactionStatus>.NativeClassPtr);
        }

        public ReactionStatus(IntPtr pointer) : base(pointer)
        {
        }
    }
}
