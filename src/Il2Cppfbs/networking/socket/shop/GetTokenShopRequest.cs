/*
 * Wraps a native FlatBuffers table type so managed code can build this request through the IL2CPP
 * runtime. The static constructor resolves the native class, the __p field and the methods once,
 * and every member then calls into the runtime through those stored pointers. To build a message,
 * call StartGetTokenShopRequest and then EndGetTokenShopRequest on the same FlatBufferBuilder; the
 * End call returns the offset of the finished table. After each native call, any exception raised
 * on the native side is rethrown as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cppfbs.networking.socket.shop
{
    public sealed class GetTokenShopRequest : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Set by the static constructor from a lookup by name; the __p getter adds this field's
        /// runtime offset to the object address.
        /// </summary>
        private unsafe static readonly IntPtr NativeFieldInfoPtr___p;
        private unsafe static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        private unsafe static readonly IntPtr NativeMethodInfoPtr_StartGetTokenShopRequest_Public_Static_Void_FlatBufferBuilder_0;
        private unsafe static readonly IntPtr NativeMethodInfoPtr_EndGetTokenShopRequest_Public_Static_Offset_1_GetTokenShopRequest_FlatBufferBuilder_0;

        /// <summary>
        /// Wraps a native instance that already exists at the given pointer, so no native
        /// allocation happens here, unlike in the parameterless constructor.
        /// </summary>
        public GetTokenShopRequest(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // The field's address is the native object pointer plus the offset the runtime
                // reports. For example, an object at address A with __p at offset 16 gives A+16.
                var fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                // Boxes the value at that address as a Table, so the caller gets a Table wrapper
                // rather than a view typed as this class.
                var @object = new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, fieldAddress));
                return @object;
            }
        }

        [CallerCount(61), CachedScanResults(RefRangeStart = 567070, RefRangeEnd = 567131, XrefRangeStart = 567070, XrefRangeEnd = 567131, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void StartGetTokenShopRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
        {
            // The native method takes one argument, so a one-slot stack array holds the builder's
            // native pointer.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(builder);
            IntPtr exc = IntPtr.Zero;
            // The method is static, so the instance argument is IntPtr.Zero, and a native
            // exception is written to exc instead of unwinding through managed code.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartGetTokenShopRequest_Public_Static_Void_FlatBufferBuilder_0, IntPtr.Zero, (void**)args, out exc);
            // Checked straight after the call, so a failure inside the native Start shows up here
            // rather than later at End.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(1), CachedScanResults(RefRangeStart = 572542, RefRangeEnd = 572543, XrefRangeStart = 572539, XrefRangeEnd = 572542, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppGoogle.FlatBuffers.Offset<GetTokenShopRequest> EndGetTokenShopRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
        {
            // Call this only after StartGetTokenShopRequest on the same builder, because it closes
            // the table that call opened.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(builder);
            IntPtr exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndGetTokenShopRequest_Public_Static_Offset_1_GetTokenShopRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the result as a pointer, which is wrapped in a managed Offset
            // typed to this request.
            return new Il2CppGoogle.FlatBuffers.Offset<GetTokenShopRequest>(ret);
        }

        // Constructors
        public GetTokenShopRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetTokenShopRequest>.NativeClassPtr))
        {
        }

        static GetTokenShopRequest()
        {
            // The class pointer is stored first because the class init and each field and method
            // lookup below take it as input.
            Il2CppClassPointerStore<GetTokenShopRequest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop", "GetTokenShopRequest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetTokenShopRequest>.NativeClassPtr);
            // The field is found by its name, while the methods below are found by metadata token
            // within the same class.
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetTokenShopRequest>.NativeClassPtr, "__p");
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTokenShopRequest>.NativeClassPtr, 100666469);
            NativeMethodInfoPtr_StartGetTokenShopRequest_Public_Static_Void_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTokenShopRequest>.NativeClassPtr, 100666470);
            NativeMethodInfoPtr_EndGetTokenShopRequest_Public_Static_Offset_1_GetTokenShopRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTokenShopRequest>.NativeClassPtr, 100666471);
        }
    }
}
