using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.shop
{
    /// <summary>
    /// The FlatBuffers fbs.shop.PaymentMethod as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class PaymentMethod : Il2CppSystem.ValueType
    {
        static PaymentMethod()
        {
            Il2CppClassPointerStore<PaymentMethod>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.shop", "PaymentMethod");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PaymentMethod>.NativeClassPtr);
        }

        public PaymentMethod(IntPtr pointer) : base(pointer)
        {
        }

        public PaymentMethod() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PaymentMethod>.NativeClassPtr))
        {
        }
    }
}
