/*
 * Exposes a native FlatBuffers table struct for a new-message event that carries a sender, a
 * conversation and an unread flag. The static constructor resolves and initializes the native
 * class, then caches handles for the __p field and for the init, assign and three getter methods.
 * Every getter follows the same path. It rejects a wrapper with no native object, invokes the
 * cached native method on the unboxed struct, rethrows any native exception, then converts the
 * returned pointer. Reference results become Nullable wrappers, while the Boolean arrives boxed
 * and is read by unboxing.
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
    public sealed class NewMessageEventV2 : ValueType
    {
        static NewMessageEventV2()
        {
            // Resolves the class by assembly, namespace and name. il2cpp_runtime_class_init then
            // runs the native static initialization before any member handle is fetched.
            Il2CppClassPointerStore<NewMessageEventV2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.inbox", "NewMessageEventV2");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NewMessageEventV2>.NativeClassPtr);
            NewMessageEventV2.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewMessageEventV2>.NativeClassPtr, "__p");
            NewMessageEventV2.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewMessageEventV2>.NativeClassPtr, 100668110);
            NewMessageEventV2.NativeMethodInfoPtr___assign_Public_NewMessageEventV2_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewMessageEventV2>.NativeClassPtr, 100668111);
            NewMessageEventV2.NativeMethodInfoPtr_get_Sender_Public_get_Nullable_1_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewMessageEventV2>.NativeClassPtr, 100668112);
            NewMessageEventV2.NativeMethodInfoPtr_get_Conversation_Public_get_Nullable_1_Conversation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewMessageEventV2>.NativeClassPtr, 100668113);
            NewMessageEventV2.NativeMethodInfoPtr_get_PreviouslyUnread_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewMessageEventV2>.NativeClassPtr, 100668114);
        }

        public unsafe Nullable<Il2Cppfbs.user.User> Sender
        {
            // No argument array is passed. The unboxed pointer serves as the instance because
            // value-type methods take the struct data directly.
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 576642, RefRangeEnd = 576643, XrefRangeStart = 576636, XrefRangeEnd = 576642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default;
                nint obj = IL2CPP.il2cpp_runtime_invoke(NewMessageEventV2.NativeMethodInfoPtr_get_Sender_Public_get_Nullable_1_User_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Wraps the returned pointer as a Nullable<User> without inspecting it; any
                // presence check is left to the Nullable wrapper.
                return new Nullable<Il2Cppfbs.user.User>(obj);
            }
        }

        public unsafe Nullable<Il2Cppfbs.inbox.Conversation> Conversation
        {
            // Uses the same call pattern as Sender, but with the Conversation getter handle. The
            // result is not cached, so each read calls into the runtime again.
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 576649, RefRangeEnd = 576657, XrefRangeStart = 576643, XrefRangeEnd = 576649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default;
                nint obj = IL2CPP.il2cpp_runtime_invoke(NewMessageEventV2.NativeMethodInfoPtr_get_Conversation_Public_get_Nullable_1_Conversation_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return new Nullable<Il2Cppfbs.inbox.Conversation>(obj);
            }
        }

        public unsafe bool PreviouslyUnread
        {
            // The native Boolean is returned boxed, so the result pointer is unboxed and its byte
            // read as a bool.
            [CallerCount(39)]
            [CachedScanResults(RefRangeStart = 563297, RefRangeEnd = 563336, XrefRangeStart = 563297, XrefRangeEnd = 563336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default;
                nint obj = IL2CPP.il2cpp_runtime_invoke(NewMessageEventV2.NativeMethodInfoPtr_get_PreviouslyUnread_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        public unsafe NewMessageEventV2(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed native instance; use the pointer constructor to wrap one that
        /// already exists.
        /// </summary>
        public NewMessageEventV2() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NewMessageEventV2>.NativeClassPtr))
        {
        }

        public unsafe Table __p
        {
            get
            {
                // The field address equals the object pointer plus the runtime field offset. With
                // a pointer of 8192 and offset 16, the Table is read from 8208 and boxed anew.
                nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewMessageEventV2.NativeFieldInfoPtr___p));
                return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, intPtr));
            }
        }

        private static readonly nint NativeFieldInfoPtr___p;

        private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        private static readonly nint NativeMethodInfoPtr___assign_Public_NewMessageEventV2_Int32_ByteBuffer_0;

        private static readonly nint NativeMethodInfoPtr_get_Sender_Public_get_Nullable_1_User_0;

        private static readonly nint NativeMethodInfoPtr_get_Conversation_Public_get_Nullable_1_Conversation_0;

        private static readonly nint NativeMethodInfoPtr_get_PreviouslyUnread_Public_get_Boolean_0;
    }
}
