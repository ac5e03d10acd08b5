/*
 * Wraps a native FlatBuffers request table that asks for style contestants. __p reads its inline
 * Table. EndGetContestantsRequest passes a FlatBufferBuilder to the native finishing method and
 * returns the resulting typed offset. The static constructor has to run first, because it resolves
 * the class pointer, the __p field and four method handles that these members read.
 */
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cppfbs.networking.socket.events.style
{
    public sealed class GetContestantsRequest : Il2CppSystem.ValueType
    {
        public unsafe Table __p
        {
            get
            {
                // Field address equals the native object pointer plus the cached field offset,
                // because the Table is stored inline.
                nint nativeFieldValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
                // The boxed Table is a copy, so edits to it do not reach this request.
                return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, nativeFieldValue));
            }
        }

        private static readonly nint NativeFieldInfoPtr___p;

        private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        private static readonly nint NativeMethodInfoPtr_CreateGetContestantsRequest_Public_Static_Offset_1_GetContestantsRequest_FlatBufferBuilder_StringOffset_0;

        private static readonly nint NativeMethodInfoPtr_AddEventId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

        private static readonly nint NativeMethodInfoPtr_EndGetContestantsRequest_Public_Static_Offset_1_GetContestantsRequest_FlatBufferBuilder_0;

        /// <summary>
        /// Completes the table under construction in builder through the native static method. A
        /// null builder is forwarded as a zero pointer rather than checked here. A native exception
        /// is raised as a managed one before the result is wrapped.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578743, XrefRangeEnd = 578746, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Offset<GetContestantsRequest> EndGetContestantsRequest(FlatBufferBuilder builder)
        {
            IntPtr ptr = default;
            // One argument slot holds the builder's native object pointer, which is how the invoke
            // expects reference-type arguments.
            IntPtr* ptr2 = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(builder) };
            // IntPtr.Zero as the target marks a static call, and ptr collects any native
            // exception.
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndGetContestantsRequest_Public_Static_Offset_1_GetContestantsRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The invoke returns the Offset boxed, and the wrapper is built over that pointer.
            return new Offset<GetContestantsRequest>(ptr3);
        }

        static GetContestantsRequest()
        {
            // Sets the class pointer before anything else, since the later lookups and the
            // parameterless constructor read it.
            Il2CppClassPointerStore<GetContestantsRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Peltabex.Model.dll", "fbs.networking.socket.events.style", "GetContestantsRequest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetContestantsRequest>.NativeClassPtr);
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetContestantsRequest>.NativeClassPtr, "__p");
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetContestantsRequest>.NativeClassPtr, 100668889);
            NativeMethodInfoPtr_CreateGetContestantsRequest_Public_Static_Offset_1_GetContestantsRequest_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetContestantsRequest>.NativeClassPtr, 100668890);
            NativeMethodInfoPtr_AddEventId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetContestantsRequest>.NativeClassPtr, 100668891);
            NativeMethodInfoPtr_EndGetContestantsRequest_Public_Static_Offset_1_GetContestantsRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetContestantsRequest>.NativeClassPtr, 100668892);
        }

        /// <summary>
        /// Wraps an existing native object by pointer without allocating.
        /// </summary>
        public GetContestantsRequest(nint pointer)
            : base(pointer)
        {
        }

        public GetContestantsRequest()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetContestantsRequest>.NativeClassPtr))
        {
        }
    }
}
