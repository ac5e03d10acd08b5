using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.furniture
{
    /// <summary>
    /// The FlatBuffers fbs.furniture.FurnitureDescriptorModifierBackdrop as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class FurnitureDescriptorModifierBackdrop : Il2CppSystem.ValueType
    {
        static FurnitureDescriptorModifierBackdrop()
        {
            Il2CppClassPointerStore<FurnitureDescriptorModifierBackdrop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.furniture", "FurnitureDescriptorModifierBackdrop");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FurnitureDescriptorModifierBackdrop>.NativeClassPtr);
        }

        public FurnitureDescriptorModifierBackdrop(IntPtr pointer) : base(pointer)
        {
        }

        public FurnitureDescriptorModifierBackdrop() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FurnitureDescriptorModifierBackdrop>.NativeClassPtr))
        {
        }
    }
}
