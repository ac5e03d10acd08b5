using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.user
{
    /// <summary>
    /// The FlatBuffers fbs.networking.socket.user.ShowSurveyEvent as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class ShowSurveyEvent : Il2CppSystem.ValueType
    {
        static ShowSurveyEvent()
        {
            Il2CppClassPointerStore<ShowSurveyEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "ShowSurveyEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowSurveyEvent>.NativeClassPtr);
        }

        public ShowSurveyEvent(IntPtr pointer) : base(pointer)
        {
        }

        public ShowSurveyEvent() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShowSurveyEvent>.NativeClassPtr))
        {
        }
    }
}
