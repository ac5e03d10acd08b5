using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.inbox
{
    /// <summary>
    /// The FlatBuffers fbs.inbox.Trade as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class Trade : Il2CppSystem.ValueType
    {
        static Trade()
        {
            Il2CppClassPointerStore<Trade>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.inbox", "Trade");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Trade>.NativeClassPtr);
        }

        public Trade(IntPtr pointer) : base(pointer)
        {
        }

        public Trade() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Trade>.NativeClassPtr))
        {
        }
    }
}
