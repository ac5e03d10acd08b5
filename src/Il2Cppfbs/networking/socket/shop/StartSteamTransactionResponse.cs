using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.shop
{
    /// <summary>
    /// The FlatBuffers fbs.networking.socket.shop.StartSteamTransactionResponse as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class StartSteamTransactionResponse : Il2CppSystem.ValueType
    {
        static StartSteamTransactionResponse()
        {
            Il2CppClassPointerStore<StartSteamTransactionResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop", "StartSteamTransactionResponse");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StartSteamTransactionResponse>.NativeClassPtr);
        }

        public StartSteamTransactionResponse(IntPtr pointer) : base(pointer)
        {
        }

        public StartSteamTransactionResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StartSteamTransactionResponse>.NativeClassPtr))
        {
        }
    }
}
