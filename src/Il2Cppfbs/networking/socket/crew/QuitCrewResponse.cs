using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.crew
{
    /// <summary>
    /// The FlatBuffers fbs.networking.socket.crew.QuitCrewResponse as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class QuitCrewResponse : Il2CppSystem.ValueType
    {
        static QuitCrewResponse()
        {
            Il2CppClassPointerStore<QuitCrewResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.crew", "QuitCrewResponse");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuitCrewResponse>.NativeClassPtr);
        }

        public QuitCrewResponse(IntPtr pointer) : base(pointer)
        {
        }

        public QuitCrewResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuitCrewResponse>.NativeClassPtr))
        {
        }
    }
}
