/*
 * Wraps a native IL2CPP value type for a paged request table built in a FlatBuffers builder. The
 * static constructor resolves the class, the __p field, and the create, add-crew-id, add-page and
 * end handles by metadata token. EndGetCrewMembersRequest passes the builder to the native runtime
 * and wraps the boxed result as a typed Offset. The __p getter copies the Table out of a boxed
 * instance.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace Il2Cppfbs.networking.socket.crew
{
    public sealed class GetCrewMembersRequest : Il2CppSystem.ValueType
    {
        static readonly IntPtr NativeFieldInfoPtr___p;
        static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        static readonly IntPtr NativeMethodInfoPtr_CreateGetCrewMembersRequest_Public_Static_Offset_1_GetCrewMembersRequest_FlatBufferBuilder_StringOffset_UInt32_0;
        static readonly IntPtr NativeMethodInfoPtr_AddCrewId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
        static readonly IntPtr NativeMethodInfoPtr_AddPage_Public_Static_Void_FlatBufferBuilder_UInt32_0;
        static readonly IntPtr NativeMethodInfoPtr_EndGetCrewMembersRequest_Public_Static_Offset_1_GetCrewMembersRequest_FlatBufferBuilder_0;
        static GetCrewMembersRequest()
        {
            // Lookup is by assembly, namespace and type name. The field and method lookups that
            // follow all read this stored pointer, so it has to be set before them.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GetCrewMembersRequest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.crew", "GetCrewMembersRequest");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetCrewMembersRequest>.NativeClassPtr);
            NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetCrewMembersRequest>.NativeClassPtr, "__p");
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetCrewMembersRequest>.NativeClassPtr, 100669068);
            NativeMethodInfoPtr_CreateGetCrewMembersRequest_Public_Static_Offset_1_GetCrewMembersRequest_FlatBufferBuilder_StringOffset_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetCrewMembersRequest>.NativeClassPtr, 100669069);
            NativeMethodInfoPtr_AddCrewId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetCrewMembersRequest>.NativeClassPtr, 100669070);
            // Each token must resolve to a method of this class in the loaded assembly. Going by
            // its handle name, the page value is an unsigned 32-bit integer, so it cannot be
            // negative.
            NativeMethodInfoPtr_AddPage_Public_Static_Void_FlatBufferBuilder_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetCrewMembersRequest>.NativeClassPtr, 100669071);
            NativeMethodInfoPtr_EndGetCrewMembersRequest_Public_Static_Offset_1_GetCrewMembersRequest_FlatBufferBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetCrewMembersRequest>.NativeClassPtr, 100669072);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579117, XrefRangeEnd = 579120, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.crew.GetCrewMembersRequest> EndGetCrewMembersRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
        {
            IntPtr exception = IntPtr.Zero;
            void** param = stackalloc void*[1];
            // Il2CppObjectBaseToPtr turns a null builder into a zero pointer rather than throwing,
            // so the null reaches the native method.
            param[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(builder);
            // The method is static, so IntPtr.Zero is passed where an instance pointer would go.
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndGetCrewMembersRequest_Public_Static_Offset_1_GetCrewMembersRequest_FlatBufferBuilder_0, IntPtr.Zero, param, out exception);
            // A native exception is converted into a managed throw here, before ret is read,
            // because ret is not meaningful when the call failed.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // ret is a boxed Offset. The typed Offset wrapper takes that pointer so callers get an
            // offset tied to this request type.
            return new Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.crew.GetCrewMembersRequest>(ret);
        }

        public GetCrewMembersRequest(IntPtr pointer) : base (pointer) {}
        /// <summary>
        /// Allocates a new native instance of the boxed value type. The IntPtr constructor wraps an
        /// existing one instead.
        /// </summary>
        public GetCrewMembersRequest() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetCrewMembersRequest>.NativeClassPtr)) { }

        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // The field offset is added to the boxed object's address to locate __p (base
                // 0x2000 with offset 16 gives 0x2010). Boxing copies the Table there into a
                // separate object.
                IntPtr ptr = IntPtr.Add((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p)), 0);
                return new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
            }
        }
    }
}
