/*
 * Wraps a native struct type so managed code can write an empty request table into a FlatBuffers
 * builder. A caller runs StartGetLuckyWheelRequest and then EndGetLuckyWheelRequest on the same
 * builder, and the offset returned by the second call identifies the finished table. The static
 * constructor must run first, because it resolves the native class and the method handles that
 * both calls invoke. Each call forwards the builder's native pointer to the runtime and rethrows
 * any native exception as a managed one. The __p property exposes the table view held inside an
 * existing instance.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cppfbs.networking.socket.shop.lucky_wheel
{
    // Namespace: fbs.networking.socket.shop.lucky_wheel
    public sealed class GetLuckyWheelRequest : Il2CppSystem.ValueType
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr___p;
        /// <summary>
        /// Native method handles are filled in once by the static constructor from metadata tokens;
        /// the two builder wrappers below each pass one to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        private static readonly IntPtr NativeMethodInfoPtr_StartGetLuckyWheelRequest_Public_Static_Void_FlatBufferBuilder_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndGetLuckyWheelRequest_Public_Static_Offset_1_GetLuckyWheelRequest_FlatBufferBuilder_0;

        // Constructors
        static GetLuckyWheelRequest()
        {
            // Resolves the native class by assembly, namespace and name. The field and method
            // lookups below, the parameterless constructor and the __p getter all read this
            // pointer.
            Il2CppClassPointerStore<GetLuckyWheelRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop.lucky_wheel", "GetLuckyWheelRequest");
            // Runs the native class initializer before any field or method of the class is looked
            // up or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetLuckyWheelRequest>.NativeClassPtr);
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetLuckyWheelRequest>.NativeClassPtr, "__p");
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLuckyWheelRequest>.NativeClassPtr, 100666998);
            NativeMethodInfoPtr_StartGetLuckyWheelRequest_Public_Static_Void_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLuckyWheelRequest>.NativeClassPtr, 100666999);
            NativeMethodInfoPtr_EndGetLuckyWheelRequest_Public_Static_Offset_1_GetLuckyWheelRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLuckyWheelRequest>.NativeClassPtr, 100667000);
        }
        
        /// <summary>
        /// Wraps an existing native instance without allocating; the pointer must refer to an
        /// object of this class.
        /// </summary>
        public GetLuckyWheelRequest(IntPtr pointer) : base(pointer) { }
        
        /// <summary>
        /// Allocates a fresh native object of this class and wraps it.
        /// </summary>
        public GetLuckyWheelRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetLuckyWheelRequest>.NativeClassPtr)) { }

        // Properties
        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // The address of __p is the native object pointer plus the field's offset; a
                // wrapper with no native object fails here.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
                return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
            }
        }
        
        // Methods
        
        [CallerCount(61)]
        [CachedScanResults(RefRangeStart = 567070, RefRangeEnd = 567131, XrefRangeStart = 567070, XrefRangeEnd = 567131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void StartGetLuckyWheelRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
        {
            IntPtr exc = IntPtr.Zero;
            void** __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(builder);
            // Static call, so the instance argument is zero and the builder is the only argument;
            // the void result is ignored.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartGetLuckyWheelRequest_Public_Static_Void_FlatBufferBuilder_0, IntPtr.Zero, __args, out exc);
            // Turns a native exception reported through exc into a managed throw before returning.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 574045, RefRangeEnd = 574046, XrefRangeStart = 574042, XrefRangeEnd = 574045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.shop.lucky_wheel.GetLuckyWheelRequest> EndGetLuckyWheelRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
        {
            IntPtr exc = IntPtr.Zero;
            void** __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(builder);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndGetLuckyWheelRequest_Public_Static_Offset_1_GetLuckyWheelRequest_FlatBufferBuilder_0, IntPtr.Zero, __args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns the offset as a boxed value, which is wrapped in an Offset
            // typed for this table.
            return new Il2CppGoogle.FlatBuffers.Offset<GetLuckyWheelRequest>(ret);
        }
    }
}
