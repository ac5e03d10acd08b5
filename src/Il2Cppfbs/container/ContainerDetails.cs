using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.container
{
    /// <summary>
    /// The FlatBuffers fbs.container.ContainerDetails as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class ContainerDetails : Il2CppSystem.ValueType
    {
        static ContainerDetails()
        {
            Il2CppClassPointerStore<ContainerDetails>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.container", "ContainerDetails");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContainerDetails>.NativeClassPtr);
        }

        public ContainerDetails(IntPtr pointer) : base(pointer)
        {
        }

        public ContainerDetails() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ContainerDetails>.NativeClassPtr))
        {
        }
    }
}
