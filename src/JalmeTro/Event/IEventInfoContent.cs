/*
 * Minimal handle type for native objects of the runtime type looked up below, used as the type of
 * EventRoomInfo.Content; it declares no members of its own.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace JalmeTro.Event
{
    public class IEventInfoContent : Il2CppObjectBase
    {
        static IEventInfoContent()
        {
            Il2CppClassPointerStore<IEventInfoContent>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Event", "IEventInfoContent");
        }

        public IEventInfoContent(IntPtr pointer) : base(pointer)
        {
        }
    }
}
