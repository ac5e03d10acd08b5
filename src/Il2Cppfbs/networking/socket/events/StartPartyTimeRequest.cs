/*
 * Wraps a native FlatBuffers request table for starting party time. The __p getter reads its
 * inline Table. EndStartPartyTimeRequest hands a FlatBufferBuilder to the native finishing method
 * and wraps the offset it returns. All members read handles that the static constructor resolves:
 * the class pointer, the __p field, and five method handles found by metadata token. That
 * constructor therefore has to run before any wrapper member is used.
 */
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cppfbs.networking.socket.events
{
    public sealed class StartPartyTimeRequest : Il2CppSystem.ValueType
    {
        public unsafe Table __p
        {
            get
            {
                // The field lives inline in the native object, so its address is the object
                // pointer plus the field offset.
                nint nativeFieldValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
                // The value is boxed into a new Table object, so later changes to this request are
                // not reflected in it.
                return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, nativeFieldValue));
            }
        }

        private static readonly nint NativeFieldInfoPtr___p;

        private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        private static readonly nint NativeMethodInfoPtr_CreateStartPartyTimeRequest_Public_Static_Offset_1_StartPartyTimeRequest_FlatBufferBuilder_StringOffset_StringOffset_0;

        private static readonly nint NativeMethodInfoPtr_AddEventId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

        private static readonly nint NativeMethodInfoPtr_AddCollectibleId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

        private static readonly nint NativeMethodInfoPtr_EndStartPartyTimeRequest_Public_Static_Offset_1_StartPartyTimeRequest_FlatBufferBuilder_0;

        /// <summary>
        /// Finishes the table under construction in builder by invoking the native static method. A
        /// null builder is passed on as a zero pointer rather than rejected here. A native
        /// exception is rethrown as a managed one before any result is used.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578733, XrefRangeEnd = 578737, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Offset<StartPartyTimeRequest> EndStartPartyTimeRequest(FlatBufferBuilder builder)
        {
            IntPtr ptr = default;
            // The native invoke takes an array of argument pointers, and the builder is passed as
            // its object pointer, so a single stack slot is enough.
            IntPtr* ptr2 = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(builder) };
            // IntPtr.Zero as the instance makes this a static call, and ptr receives any native
            // exception object.
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndStartPartyTimeRequest_Public_Static_Offset_1_StartPartyTimeRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr2, out ptr);
            // Must run before ptr3 is wrapped, because the return value means nothing when the
            // call threw.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // For a value-type return the invoke yields a boxed Offset, which the wrapper takes
            // over by pointer.
            return new Offset<StartPartyTimeRequest>(ptr3);
        }

        static StartPartyTimeRequest()
        {
            // The class pointer is stored first because the field lookup, the token lookups and
            // the parameterless constructor all read it through this store.
            Il2CppClassPointerStore<StartPartyTimeRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Peltabex.Model.dll", "fbs.networking.socket.events", "StartPartyTimeRequest");
            // Runs the native class's static initialisation before any of its members are reached.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StartPartyTimeRequest>.NativeClassPtr);
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartPartyTimeRequest>.NativeClassPtr, "__p");
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartPartyTimeRequest>.NativeClassPtr, 100668883);
            NativeMethodInfoPtr_CreateStartPartyTimeRequest_Public_Static_Offset_1_StartPartyTimeRequest_FlatBufferBuilder_StringOffset_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartPartyTimeRequest>.NativeClassPtr, 100668884);
            NativeMethodInfoPtr_AddEventId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartPartyTimeRequest>.NativeClassPtr, 100668885);
            NativeMethodInfoPtr_AddCollectibleId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartPartyTimeRequest>.NativeClassPtr, 100668886);
            NativeMethodInfoPtr_EndStartPartyTimeRequest_Public_Static_Offset_1_StartPartyTimeRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartPartyTimeRequest>.NativeClassPtr, 100668887);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or copying it.
        /// </summary>
        public StartPartyTimeRequest(nint pointer)
            : base(pointer)
        {
        }

        public StartPartyTimeRequest()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StartPartyTimeRequest>.NativeClassPtr))
        {
        }
    }
}
