/*
 * Exposes a native FlatBuffers response value type so managed code can read how many entries each
 * of its three lists holds. The static constructor resolves the native class and runs its class
 * initialiser. It also looks up the field and method handles once, and every later member reuses
 * those handles. Each length property calls its native getter through il2cpp_runtime_invoke on the
 * unboxed instance, turns a reported native exception into a managed one, and then unboxes the
 * returned int. The __p property reaches the table field by its runtime offset inside the native
 * object and returns it as a FlatBuffers Table.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Runtime.CompilerServices;

namespace Il2Cppfbs.networking.socket.inbox
{
    public sealed class SearchConversationsResponse : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Native handle for the __p field; the __p getter uses it only to ask the runtime for the
        /// field's byte offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___p;
        /// <summary>
        /// Native method handles, each looked up by metadata token on the resolved class in the
        /// static constructor; a property can call its getter only through the handle stored here.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        private static readonly IntPtr NativeMethodInfoPtr_SearchResults_Public_Nullable_1_Conversation_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SearchResultsLength_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Trades_Public_Nullable_1_Conversation_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_TradesLength_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GroupConversations_Public_Nullable_1_Conversation_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_GroupConversationsLength_Public_get_Int32_0;
        /// <summary>
        /// C# runs this before the first instance is built or any static member is used, so every
        /// handle is set before a property or the parameterless constructor reads it. The class
        /// pointer is stored first because the field and method lookups all take it as their input.
        /// </summary>
        static SearchConversationsResponse()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SearchConversationsResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.inbox", "SearchConversationsResponse");
            // Initialises the native class's static state before any field or method handle is
            // looked up on it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SearchConversationsResponse>.NativeClassPtr);
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SearchConversationsResponse>.NativeClassPtr, "__p");
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SearchConversationsResponse>.NativeClassPtr, 100668154);
            NativeMethodInfoPtr_SearchResults_Public_Nullable_1_Conversation_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SearchConversationsResponse>.NativeClassPtr, 100668155);
            NativeMethodInfoPtr_get_SearchResultsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SearchConversationsResponse>.NativeClassPtr, 100668156);
            NativeMethodInfoPtr_Trades_Public_Nullable_1_Conversation_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SearchConversationsResponse>.NativeClassPtr, 100668157);
            NativeMethodInfoPtr_get_TradesLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SearchConversationsResponse>.NativeClassPtr, 100668158);
            NativeMethodInfoPtr_GroupConversations_Public_Nullable_1_Conversation_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SearchConversationsResponse>.NativeClassPtr, 100668159);
            NativeMethodInfoPtr_get_GroupConversationsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SearchConversationsResponse>.NativeClassPtr, 100668160);
        }

        public unsafe int SearchResultsLength
        {
            // The getter ignores the CLR this reference as a call target: the native method runs
            // on the native instance data, and the result comes back as a boxed native int.
            [CallerCount(183)]
            [CachedScanResults(RefRangeStart = 562486, RefRangeEnd = 562669, XrefRangeStart = 562486, XrefRangeEnd = 562669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr exc = default;
                IntPtr* param = null;
                // Native value-type methods run against the raw instance data, so the wrapper's
                // object pointer is unboxed before the call. The argument array is null because
                // the getter takes no parameters.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SearchResultsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)param, out exc);
                // Turns a reported native exception into a managed one before the return value is
                // touched, so a failed call never reaches the unboxing below.
                Il2CppException.RaiseExceptionIfNecessary(exc);

                // Unboxing the boxed native Int32 gives the address of its payload, which is then
                // read as a 32-bit int.
                return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        public unsafe int TradesLength
        {
            // Same call sequence as SearchResultsLength, through the Trades length handle instead.
            [CallerCount(92)]
            [CachedScanResults(RefRangeStart = 564628, RefRangeEnd = 564720, XrefRangeStart = 564628, XrefRangeEnd = 564720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr exc = default;
                IntPtr* param = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TradesLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);

                return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        public unsafe int GroupConversationsLength
        {
            // Same call sequence as SearchResultsLength, through the GroupConversations length
            // handle instead.
            [CallerCount(79)]
            [CachedScanResults(RefRangeStart = 563877, RefRangeEnd = 563956, XrefRangeStart = 563877, XrefRangeEnd = 563956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr exc = default;
                IntPtr* param = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GroupConversationsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);

                return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Wraps an existing native object at pointer; no native allocation happens here.
        /// </summary>
        public SearchConversationsResponse(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native instance of the resolved class. This needs NativeClassPtr from
        /// the static constructor, which C# runs before this constructor body.
        /// </summary>
        public SearchConversationsResponse() : base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SearchConversationsResponse>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Read-only view of the FlatBuffers Table stored in the native __p field.
        /// </summary>
        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // Adds the runtime's offset for __p to the object pointer, which gives the field's
                // address inside the native object.
                IntPtr value = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                // Boxes the struct at that address as a native Table and wraps the boxed object in
                // the managed Table type.
                return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, value));
            }
        }
    }
}
