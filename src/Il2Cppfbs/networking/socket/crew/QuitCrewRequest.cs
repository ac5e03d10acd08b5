using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.crew
{
    /// <summary>
    /// The FlatBuffers fbs.networking.socket.crew.QuitCrewRequest as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class QuitCrewRequest : Il2CppSystem.ValueType
    {
        static QuitCrewRequest()
        {
            Il2CppClassPointerStore<QuitCrewRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.crew", "QuitCrewRequest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuitCrewRequest>.NativeClassPtr);
        }

        public QuitCrewRequest(IntPtr pointer) : base(pointer)
        {
        }

        public QuitCrewRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuitCrewRequest>.NativeClassPtr))
        {
        }
    }
}
