/*
 * Wraps a native FlatBuffers table for a conversation streak update, exposing its conversation id
 * and optional streak info as properties. Each getter calls a cached native getter on the unboxed
 * instance data, because the native methods are instance methods of a value type and expect a
 * pointer to the struct, not to its box. Native exceptions become managed ones. The string result
 * is turned into a managed string, while the Nullable result stays a native-backed wrapper.
 */
using System;

namespace Il2Cppfbs.networking.socket.inbox;

public sealed class ConversationStreakUpdatedEvent : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr___p;
    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
    private static readonly nint NativeMethodInfoPtr_get_ConversationId_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_get_StreakInfo_Public_get_Nullable_1_StreakInfo_0;
    static ConversationStreakUpdatedEvent()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ConversationStreakUpdatedEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.inbox", "ConversationStreakUpdatedEvent");
        // The class initializer has to run before the field and method handles below are looked
        // up.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConversationStreakUpdatedEvent>.NativeClassPtr);
        NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConversationStreakUpdatedEvent>.NativeClassPtr, "__p");
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConversationStreakUpdatedEvent>.NativeClassPtr, 100667918);
        NativeMethodInfoPtr_get_ConversationId_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConversationStreakUpdatedEvent>.NativeClassPtr, 100667919);
        NativeMethodInfoPtr_get_StreakInfo_Public_get_Nullable_1_StreakInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConversationStreakUpdatedEvent>.NativeClassPtr, 100667920);
    }

    public unsafe string ConversationId
    {
        [Il2CppInterop.Common.Attributes.CallerCount(351)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 561990, RefRangeEnd = 562341, XrefRangeStart = 561990, XrefRangeEnd = 562341, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // This call only makes the getter throw early when the wrapper has no native object;
            // its result is thrown away.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = default;
            // A null argument array, because the native getter takes no parameters.
            void** ptr = null;
            // The unboxed pointer to the struct's fields serves as the native this.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConversationId_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            // Copies the native string into a managed string; a zero pointer comes back as null.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    public unsafe Il2CppSystem.Nullable<Il2Cppfbs.streak.StreakInfo> StreakInfo
    {
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 576225, RefRangeEnd = 576227, XrefRangeStart = 576219, XrefRangeEnd = 576225, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = default;
            void** ptr = null;
            // Calls the native getter the same way, with the unboxed struct as the instance and no
            // arguments.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StreakInfo_Public_get_Nullable_1_StreakInfo_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            // Wraps the boxed Nullable that the runtime returned; whether streak info is present
            // is read through that wrapper.
            return new Il2CppSystem.Nullable<Il2Cppfbs.streak.StreakInfo>(intPtr);
        }
    }

    /// <summary>
    /// Wraps an existing native pointer.
    /// </summary>
    public ConversationStreakUpdatedEvent(nint pointer) : base(pointer) { }

    /// <summary>
    /// Allocates a fresh zeroed native instance.
    /// </summary>
    public ConversationStreakUpdatedEvent() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConversationStreakUpdatedEvent>.NativeClassPtr)) { }

    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            // Adds the runtime-reported offset of __p to the object's base pointer to find the
            // field.
            nint a = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
            // Returns a boxed copy of the Table, so later changes to it do not touch this event.
            return new(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, a));
        }
    }
}
