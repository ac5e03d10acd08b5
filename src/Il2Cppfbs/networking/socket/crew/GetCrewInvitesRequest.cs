/*
 * Wraps a native IL2CPP value type whose table is built in a FlatBuffers builder. The static
 * constructor resolves the class, the __p field, and the create, add and end method handles by
 * metadata token. EndGetCrewInvitesRequest hands the builder to the native runtime and turns the
 * boxed result into a typed Offset. The __p getter reads the underlying Table from a boxed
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
    public sealed class GetCrewInvitesRequest : Il2CppSystem.ValueType
    {
        static readonly IntPtr NativeFieldInfoPtr___p;
        static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        static readonly IntPtr NativeMethodInfoPtr_CreateGetCrewInvitesRequest_Public_Static_Offset_1_GetCrewInvitesRequest_FlatBufferBuilder_StringOffset_StringOffset_0;
        static readonly IntPtr NativeMethodInfoPtr_AddCrewId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
        static readonly IntPtr NativeMethodInfoPtr_AddLastInviteeId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
        static readonly IntPtr NativeMethodInfoPtr_EndGetCrewInvitesRequest_Public_Static_Offset_1_GetCrewInvitesRequest_FlatBufferBuilder_0;
        static GetCrewInvitesRequest()
        {
            // The class is located by assembly, namespace and type name. Every later lookup in
            // this constructor depends on this pointer, so this line must run first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GetCrewInvitesRequest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.crew", "GetCrewInvitesRequest");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetCrewInvitesRequest>.NativeClassPtr);
            NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetCrewInvitesRequest>.NativeClassPtr, "__p");
            // Method handles are fetched by metadata token rather than by name, so each token must
            // belong to this class in the loaded assembly.
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetCrewInvitesRequest>.NativeClassPtr, 100669060);
            NativeMethodInfoPtr_CreateGetCrewInvitesRequest_Public_Static_Offset_1_GetCrewInvitesRequest_FlatBufferBuilder_StringOffset_StringOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetCrewInvitesRequest>.NativeClassPtr, 100669061);
            NativeMethodInfoPtr_AddCrewId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetCrewInvitesRequest>.NativeClassPtr, 100669062);
            NativeMethodInfoPtr_AddLastInviteeId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetCrewInvitesRequest>.NativeClassPtr, 100669063);
            NativeMethodInfoPtr_EndGetCrewInvitesRequest_Public_Static_Offset_1_GetCrewInvitesRequest_FlatBufferBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetCrewInvitesRequest>.NativeClassPtr, 100669064);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579098, XrefRangeEnd = 579101, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.crew.GetCrewInvitesRequest> EndGetCrewInvitesRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
        {
            IntPtr exception = IntPtr.Zero;
            void** param = stackalloc void*[1];
            // Unlike the NotNull variant, Il2CppObjectBaseToPtr passes a null builder through as a
            // zero pointer. A null argument therefore reaches the native method instead of failing
            // here.
            param[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(builder);
            // IntPtr.Zero stands in for the instance because the native method is static.
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndGetCrewInvitesRequest_Public_Static_Offset_1_GetCrewInvitesRequest_FlatBufferBuilder_0, IntPtr.Zero, param, out exception);
            // The exception is checked before ret is used. When the native call throws, ret holds
            // no valid result, and this line rethrows the error as a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // ret points to a boxed Offset struct. The generic Offset wrapper is built around that
            // pointer and typed to this request.
            return new Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.crew.GetCrewInvitesRequest>(ret);
        }

        public GetCrewInvitesRequest(IntPtr pointer) : base (pointer) {}
        /// <summary>
        /// Allocates a fresh native instance of the boxed value type. The IntPtr constructor above
        /// instead wraps an object that already exists.
        /// </summary>
        public GetCrewInvitesRequest() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetCrewInvitesRequest>.NativeClassPtr)) { }

        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // The __p bytes sit at the object address plus the field offset. value_box copies
                // them into a new Table object, so changes to the result stay off this instance.
                IntPtr ptr = IntPtr.Add((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p)), 0);
                return new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
            }
        }
    }
}
