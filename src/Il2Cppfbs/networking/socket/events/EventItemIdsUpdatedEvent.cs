using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.events;

/// <summary>
/// Wrapper for an updated list of event item ids; only the list length is exposed here.
/// </summary>
public sealed class EventItemIdsUpdatedEvent : Il2CppSystem.ValueType
{
    /// <summary>
    /// The number of ids in the list, as reported natively; an empty list reads as zero.
    /// </summary>
    public unsafe int EventItemIdsLength
    {
        [Il2CppInterop.Common.Attributes.CallerCount(183)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 562486, RefRangeEnd = 562669, XrefRangeStart = 562486, XrefRangeEnd = 562669)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc_const = default;
            void** __params = null;
            // Invoked on the unboxed struct data, as value-type instance methods require.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EventItemIdsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), __params, out exc_const);
            Il2CppException.RaiseExceptionIfNecessary(exc_const);
            // The boxed result is unboxed and read as a signed int.
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    public Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            unsafe
            {
                // Boxes a copy of the embedded table, so changes to it are not written back.
                return new(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, (((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p))))));
            }
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr___p;
    private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
    private static readonly IntPtr NativeMethodInfoPtr_EventItemIds_Public_String_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_EventItemIdsLength_Public_get_Int32_0;

    /// <summary>
    /// The class must be resolved and initialized before its members are looked up.
    /// </summary>
    static EventItemIdsUpdatedEvent()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<EventItemIdsUpdatedEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.events", "EventItemIdsUpdatedEvent");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventItemIdsUpdatedEvent>.NativeClassPtr);
        NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventItemIdsUpdatedEvent>.NativeClassPtr, "__p");
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventItemIdsUpdatedEvent>.NativeClassPtr, 100668746);
        // The indexed item accessor is resolved here although no wrapper member shown calls it.
        NativeMethodInfoPtr_EventItemIds_Public_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventItemIdsUpdatedEvent>.NativeClassPtr, 100668747);
        NativeMethodInfoPtr_get_EventItemIdsLength_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventItemIdsUpdatedEvent>.NativeClassPtr, 100668748);
    }

    public EventItemIdsUpdatedEvent(System.IntPtr pointer) : base(pointer)
    {
    }

    public EventItemIdsUpdatedEvent() : base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventItemIdsUpdatedEvent>.NativeClassPtr))
    {
    }
}
