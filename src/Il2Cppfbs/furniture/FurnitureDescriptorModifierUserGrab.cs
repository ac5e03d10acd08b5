using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.furniture
{
    /// <summary>
    /// The FlatBuffers fbs.furniture.FurnitureDescriptorModifierUserGrab as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class FurnitureDescriptorModifierUserGrab : Il2CppSystem.ValueType
    {
        static FurnitureDescriptorModifierUserGrab()
        {
            Il2CppClassPointerStore<FurnitureDescriptorModifierUserGrab>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.furniture", "FurnitureDescriptorModifierUserGrab");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FurnitureDescriptorModifierUserGrab>.NativeClassPtr);
        }

        public FurnitureDescriptorModifierUserGrab(IntPtr pointer) : base(pointer)
        {
        }

        public FurnitureDescriptorModifierUserGrab() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FurnitureDescriptorModifierUserGrab>.NativeClassPtr))
        {
        }
    }
}
