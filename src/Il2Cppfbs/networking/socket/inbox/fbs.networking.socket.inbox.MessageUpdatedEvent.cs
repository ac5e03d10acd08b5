/*
 * Lets managed code read a native FlatBuffers table struct that describes an updated message. The
 * static constructor resolves and initializes the native class, then caches handles for the __p
 * field, the init method and two getters. ConversationId and Message each invoke their cached
 * getter through the runtime, passing the struct's unboxed data as the instance. Each rethrows any
 * native exception, then converts the result to a managed string or a Nullable wrapper. __p reads
 * the table straight from the object's memory instead of calling a method.
 */
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace Il2Cppfbs.networking.socket.inbox
{
    public sealed class MessageUpdatedEvent : ValueType
    {
        static MessageUpdatedEvent()
        {
            // Order matters: the class pointer must be stored before GetIl2CppField and
            // GetIl2CppMethodByToken, which look up members on it.
            Il2CppClassPointerStore<MessageUpdatedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.inbox", "MessageUpdatedEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessageUpdatedEvent>.NativeClassPtr);
            MessageUpdatedEvent.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageUpdatedEvent>.NativeClassPtr, "__p");
            MessageUpdatedEvent.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageUpdatedEvent>.NativeClassPtr, 100668104);
            MessageUpdatedEvent.NativeMethodInfoPtr_get_ConversationId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageUpdatedEvent>.NativeClassPtr, 100668105);
            MessageUpdatedEvent.NativeMethodInfoPtr_get_Message_Public_get_Nullable_1_Message_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageUpdatedEvent>.NativeClassPtr, 100668106);
        }

        public unsafe string ConversationId
        {
            // The null check comes first, so a wrapper with no native object fails before any
            // runtime call. The getter then runs on the unboxed pointer, because a value type's
            // instance method expects the raw struct data rather than the box as its instance.
            [CallerCount(351)]
            [CachedScanResults(RefRangeStart = 561990, RefRangeEnd = 562341, XrefRangeStart = 561990, XrefRangeEnd = 562341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default;
                nint obj = IL2CPP.il2cpp_runtime_invoke(MessageUpdatedEvent.NativeMethodInfoPtr_get_ConversationId_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
                // Turns a native exception reported through exc into a managed one, so the string
                // conversion below only runs on success.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(obj);
            }
        }

        public unsafe Nullable<Il2Cppfbs.inbox.Message> Message
        {
            // Returns a Nullable wrapper around whatever pointer the native getter gave back; this
            // code does not inspect it to decide whether a message is present.
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 576626, RefRangeEnd = 576627, XrefRangeStart = 576620, XrefRangeEnd = 576626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default;
                nint obj = IL2CPP.il2cpp_runtime_invoke(MessageUpdatedEvent.NativeMethodInfoPtr_get_Message_Public_get_Nullable_1_Message_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return new Nullable<Il2Cppfbs.inbox.Message>(obj);
            }
        }

        public unsafe MessageUpdatedEvent(nint pointer) : base(pointer)
        {
        }

        public MessageUpdatedEvent() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MessageUpdatedEvent>.NativeClassPtr))
        {
        }

        public unsafe Table __p
        {
            get
            {
                // Finds the embedded Table by adding the field offset to the object address, then
                // boxes it as a new native Table object, so writes to the result don't reach this
                // struct.
                nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MessageUpdatedEvent.NativeFieldInfoPtr___p));
                return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, intPtr));
            }
        }

        private static readonly nint NativeFieldInfoPtr___p;

        private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        private static readonly nint NativeMethodInfoPtr_get_ConversationId_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_get_Message_Public_get_Nullable_1_Message_0;
    }
}
