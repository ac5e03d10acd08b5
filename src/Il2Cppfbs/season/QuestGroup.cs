using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.season
{
    /// <summary>
    /// The FlatBuffers fbs.season.QuestGroup as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class QuestGroup : Il2CppSystem.ValueType
    {
        static QuestGroup()
        {
            Il2CppClassPointerStore<QuestGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.season", "QuestGroup");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestGroup>.NativeClassPtr);
        }

        public QuestGroup(IntPtr pointer) : base(pointer)
        {
        }

        public QuestGroup() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestGroup>.NativeClassPtr))
        {
        }
    }
}
