/*
 * Lets managed code build this request as a native FlatBuffers table through the IL2CPP runtime.
 * When the type is first used, the static constructor finds the native class and then stores
 * handles for the __p field and for the Start and End methods. A message is built by calling
 * StartGetUserGrabTaxRequest and then EndGetUserGrabTaxRequest on one FlatBufferBuilder, and the
 * returned offset marks the finished table. After each call, any exception the native method
 * raised is rethrown as a managed exception.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cppfbs.networking.socket.shop
{
    public sealed class GetUserGrabTaxRequest : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Looked up by name in the static constructor and used only by the __p getter to find the
        /// field's offset.
        /// </summary>
        private unsafe static readonly IntPtr NativeFieldInfoPtr___p;
        private unsafe static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        /// <summary>
        /// Both builder method handles are looked up by metadata token in the same native class.
        /// </summary>
        private unsafe static readonly IntPtr NativeMethodInfoPtr_StartGetUserGrabTaxRequest_Public_Static_Void_FlatBufferBuilder_0;
        private unsafe static readonly IntPtr NativeMethodInfoPtr_EndGetUserGrabTaxRequest_Public_Static_Offset_1_GetUserGrabTaxRequest_FlatBufferBuilder_0;

        /// <summary>
        /// Wraps an existing native instance located at the pointer, without creating a new one.
        /// </summary>
        public GetUserGrabTaxRequest(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // Adds the field offset from the runtime to the native object address. For
                // example, a base of B and an offset of 16 point at B+16.
                var fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                // Boxes the value at that address as a Table wrapper.
                var @object = new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, fieldAddress));
                return @object;
            }
        }

        [CallerCount(61), CachedScanResults(RefRangeStart = 567070, RefRangeEnd = 567131, XrefRangeStart = 567070, XrefRangeEnd = 567131, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void StartGetUserGrabTaxRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
        {
            // A single stack slot is enough because the native method has exactly one parameter,
            // the builder.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(builder);
            IntPtr exc = IntPtr.Zero;
            // The instance pointer is IntPtr.Zero because the target is static, and a native
            // exception comes back through exc.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartGetUserGrabTaxRequest_Public_Static_Void_FlatBufferBuilder_0, IntPtr.Zero, (void**)args, out exc);
            // A failure in the native Start call is raised here, before the caller goes on to End.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(1), CachedScanResults(RefRangeStart = 572546, RefRangeEnd = 572547, XrefRangeStart = 572543, XrefRangeEnd = 572546, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppGoogle.FlatBuffers.Offset<GetUserGrabTaxRequest> EndGetUserGrabTaxRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
        {
            // Same argument setup as the Start method, holding the same builder's native pointer.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(builder);
            IntPtr exc = IntPtr.Zero;
            // Closes the table that StartGetUserGrabTaxRequest opened on this builder, so the two
            // calls must be made in that order.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndGetUserGrabTaxRequest_Public_Static_Offset_1_GetUserGrabTaxRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The returned pointer becomes an Offset typed to this request, which the builder can
            // then refer to.
            return new Il2CppGoogle.FlatBuffers.Offset<GetUserGrabTaxRequest>(ret);
        }

        // Constructors
        public GetUserGrabTaxRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetUserGrabTaxRequest>.NativeClassPtr))
        {
        }

        static GetUserGrabTaxRequest()
        {
            // The class pointer is set before the class init and all lookups below, since each of
            // them reads it.
            Il2CppClassPointerStore<GetUserGrabTaxRequest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop", "GetUserGrabTaxRequest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetUserGrabTaxRequest>.NativeClassPtr);
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetUserGrabTaxRequest>.NativeClassPtr, "__p");
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetUserGrabTaxRequest>.NativeClassPtr, 100666477);
            NativeMethodInfoPtr_StartGetUserGrabTaxRequest_Public_Static_Void_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetUserGrabTaxRequest>.NativeClassPtr, 100666478);
            NativeMethodInfoPtr_EndGetUserGrabTaxRequest_Public_Static_Offset_1_GetUserGrabTaxRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetUserGrabTaxRequest>.NativeClassPtr, 100666479);
        }
    }
}
