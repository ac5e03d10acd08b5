using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.game
{
    /// <summary>
    /// The FlatBuffers fbs.game.ObjectId as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class ObjectId : Il2CppSystem.ValueType
    {
        static ObjectId()
        {
            Il2CppClassPointerStore<ObjectId>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.game", "ObjectId");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectId>.NativeClassPtr);
        }

        public ObjectId(IntPtr pointer) : base(pointer)
        {
        }

        public ObjectId() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectId>.NativeClassPtr))
        {
        }
    }
}
