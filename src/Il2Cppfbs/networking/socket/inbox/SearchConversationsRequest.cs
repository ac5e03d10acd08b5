/*
 * Wraps the runtime type fbs.networking.socket.inbox.SearchConversationsRequest so managed code
 * can finish building one. The static constructor resolves the native class, runs its initializer,
 * and caches the __p field handle and the method handles used below. EndSearchConversationsRequest
 * passes a FlatBufferBuilder to the native static method, raises a managed exception if that call
 * throws, and returns the result as a typed Offset. The __p getter locates the backing Table by
 * adding the field's offset to the object address.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cppfbs.networking.socket.inbox
{
    // fbs.networking.socket.inbox.SearchConversationsRequest
    public sealed class SearchConversationsRequest : Il2CppSystem.ValueType
    {
        // Methods

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 576732, XrefRangeEnd = 576735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppGoogle.FlatBuffers.Offset<SearchConversationsRequest> EndSearchConversationsRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
        {
            // Holds any exception object the native call throws; zero means success.
            var __exception = System.IntPtr.Zero;
            // One stack slot for the builder, the native method's only parameter.
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            // Converts the managed builder wrapper into the native object pointer the runtime
            // expects.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(builder);
            // Static method, so IntPtr.Zero is passed as the instance.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndSearchConversationsRequest_Public_Static_Offset_1_SearchConversationsRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)__args, out __exception);
            // Throws before the result is wrapped when the native call failed.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Wraps the returned pointer as an Offset typed to this request.
            return new Il2CppGoogle.FlatBuffers.Offset<SearchConversationsRequest>(__result);
        }

        // Constructors

        public SearchConversationsRequest(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Allocates a fresh native instance of the cached class.
        /// </summary>
        public SearchConversationsRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SearchConversationsRequest>.NativeClassPtr)) { }

        // Fields
        private static readonly System.IntPtr NativeFieldInfoPtr___p;
        private static readonly System.IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        /// <summary>
        /// Handle resolved by the static constructor for the native Create method.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_CreateSearchConversationsRequest_Public_Static_Offset_1_SearchConversationsRequest_FlatBufferBuilder_StringOffset_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AddSearchString_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
        /// <summary>
        /// Handle used by EndSearchConversationsRequest.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_EndSearchConversationsRequest_Public_Static_Offset_1_SearchConversationsRequest_FlatBufferBuilder_0;

        /// <summary>
        /// Read-only access to the Table stored in the native __p field.
        /// </summary>
        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // Field address is the object base plus the offset of __p; the NotNull conversion
                // throws when no native object is attached.
                var val = (System.IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                // Boxes the Table at that address into a runtime object and wraps it.
                return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, val));
            }
        }

        // Static constructor
        static SearchConversationsRequest()
        {
            // Class pointer lookup must come first, as every step after it uses this pointer.
            Il2CppClassPointerStore<SearchConversationsRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass(
                "Highrise.Model.dll",
                "fbs.networking.socket.inbox",
                "SearchConversationsRequest"
            );
            // Ensures the native static initializer has run before any handles are fetched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SearchConversationsRequest>.NativeClassPtr);
            // The field handle is found by name, which gives __p its offset at read time.
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SearchConversationsRequest>.NativeClassPtr, "__p");
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchConversationsRequest>.NativeClassPtr, 100668150);
            // Method handles are looked up by metadata token within this class.
            NativeMethodInfoPtr_CreateSearchConversationsRequest_Public_Static_Offset_1_SearchConversationsRequest_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchConversationsRequest>.NativeClassPtr, 100668151);
            NativeMethodInfoPtr_AddSearchString_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchConversationsRequest>.NativeClassPtr, 100668152);
            NativeMethodInfoPtr_EndSearchConversationsRequest_Public_Static_Offset_1_SearchConversationsRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchConversationsRequest>.NativeClassPtr, 100668153);
        }
    }
}
