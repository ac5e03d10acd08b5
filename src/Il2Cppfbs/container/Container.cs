using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.container
{
    /// <summary>
    /// The FlatBuffers fbs.container.Container as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class Container : Il2CppSystem.ValueType
    {
        static Container()
        {
            Il2CppClassPointerStore<Container>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.container", "Container");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Container>.NativeClassPtr);
        }

        public Container(IntPtr pointer) : base(pointer)
        {
        }

        public Container() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Container>.NativeClassPtr))
        {
        }
    }
}
