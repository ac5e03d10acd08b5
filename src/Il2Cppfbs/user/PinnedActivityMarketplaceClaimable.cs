using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.user
{
    /// <summary>
    /// The FlatBuffers fbs.user.PinnedActivityMarketplaceClaimable as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class PinnedActivityMarketplaceClaimable : Il2CppSystem.ValueType
    {
        static PinnedActivityMarketplaceClaimable()
        {
            Il2CppClassPointerStore<PinnedActivityMarketplaceClaimable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.user", "PinnedActivityMarketplaceClaimable");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PinnedActivityMarketplaceClaimable>.NativeClassPtr);
        }

        public PinnedActivityMarketplaceClaimable(IntPtr pointer) : base(pointer)
        {
        }

        public PinnedActivityMarketplaceClaimable() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PinnedActivityMarketplaceClaimable>.NativeClassPtr))
        {
        }
    }
}
