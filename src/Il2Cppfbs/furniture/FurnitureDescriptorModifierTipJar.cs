using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.furniture
{
    /// <summary>
    /// The FlatBuffers fbs.furniture.FurnitureDescriptorModifierTipJar as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class FurnitureDescriptorModifierTipJar : Il2CppSystem.ValueType
    {
        static FurnitureDescriptorModifierTipJar()
        {
            Il2CppClassPointerStore<FurnitureDescriptorModifierTipJar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.furniture", "FurnitureDescriptorModifierTipJar");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FurnitureDescriptorModifierTipJar>.NativeClassPtr);
        }

        public FurnitureDescriptorModifierTipJar(IntPtr pointer) : base(pointer)
        {
        }

        public FurnitureDescriptorModifierTipJar() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FurnitureDescriptorModifierTipJar>.NativeClassPtr))
        {
        }
    }
}
