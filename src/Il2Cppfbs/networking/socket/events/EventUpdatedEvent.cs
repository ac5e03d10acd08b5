using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.events;

/// <summary>
/// Wrapper for an updated event message holding an optional nested event.
/// </summary>
public sealed class EventUpdatedEvent : Il2CppSystem.ValueType
{
    /// <summary>
    /// Returns a nullable wrapper; callers must check it has a value before reading the event.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<Il2Cppfbs.events.Event> Event
    {
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 578328, RefRangeEnd = 578330, XrefRangeStart = 578322, XrefRangeEnd = 578328)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc_const = default;
            void** __params = null;
            // The nullable result comes back boxed and is wrapped without being unboxed.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Event_Public_get_Nullable_1_Event_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), __params, out exc_const);
            Il2CppException.RaiseExceptionIfNecessary(exc_const);
            return new(__result);
        }
    }

    public Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            unsafe
            {
                // Boxes a copy of the embedded table at its native field offset.
                return new(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, (((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p))))));
            }
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr___p;
    private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Event_Public_get_Nullable_1_Event_0;

    static EventUpdatedEvent()
    {
        // The class must be resolved and initialized before its members are looked up.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<EventUpdatedEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.events", "EventUpdatedEvent");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventUpdatedEvent>.NativeClassPtr);
        NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventUpdatedEvent>.NativeClassPtr, "__p");
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventUpdatedEvent>.NativeClassPtr, 100668749);
        NativeMethodInfoPtr_get_Event_Public_get_Nullable_1_Event_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventUpdatedEvent>.NativeClassPtr, 100668750);
    }

    public EventUpdatedEvent(System.IntPtr pointer) : base(pointer)
    {
    }

    public EventUpdatedEvent() : base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventUpdatedEvent>.NativeClassPtr))
    {
    }
}
