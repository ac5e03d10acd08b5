using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.inbox
{
    /// <summary>
    /// The FlatBuffers fbs.inbox.TradeChange as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class TradeChange : Il2CppSystem.ValueType
    {
        static TradeChange()
        {
            Il2CppClassPointerStore<TradeChange>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.inbox", "TradeChange");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TradeChange>.NativeClassPtr);
        }

        public TradeChange(IntPtr pointer) : base(pointer)
        {
        }

        public TradeChange() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TradeChange>.NativeClassPtr))
        {
        }
    }
}
