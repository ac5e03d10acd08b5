/*
 * Exposes a native FlatBuffers table for a follow-world request, which carries a string id and a
 * boolean follow flag. The static constructor resolves the class and runs its initializer once. It
 * then caches the __p field handle and the handles of the init, create, add and end steps.
 * EndFollowWorldRequest hands a FlatBufferBuilder to the native end step and wraps the resulting
 * offset. The __p getter reads the embedded Table straight from the instance's native memory.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.world
{
    public sealed unsafe class FollowWorldRequest : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handle for the native __p field, read by the property getter to find the field's offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___p;

        private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        /// <summary>
        /// The create step takes one string offset and one boolean; the string must already have
        /// been written into the builder before the table starts.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CreateFollowWorldRequest_Public_Static_Offset_1_FollowWorldRequest_FlatBufferBuilder_StringOffset_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

        /// <summary>
        /// The boolean add step takes its value directly, with no offset, because a boolean is
        /// stored inline in the table.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AddFollow_Public_Static_Void_FlatBufferBuilder_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndFollowWorldRequest_Public_Static_Offset_1_FollowWorldRequest_FlatBufferBuilder_0;

        static FollowWorldRequest()
        {
            // The native class is found by assembly, namespace and type name and stored where the
            // constructors and all lookups below read it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.world.FollowWorldRequest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Peltabex.Model.dll", "fbs.networking.socket.world", "FollowWorldRequest");
            // The class initializer runs before any lookup, so the native static state exists
            // before its methods can be invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.world.FollowWorldRequest>.NativeClassPtr);
            FollowWorldRequest.NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.world.FollowWorldRequest>.NativeClassPtr, "__p");
            // Each method handle comes from a metadata token and must match the loaded assembly,
            // or the handle will be wrong.
            FollowWorldRequest.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.world.FollowWorldRequest>.NativeClassPtr, 100664990);
            FollowWorldRequest.NativeMethodInfoPtr_CreateFollowWorldRequest_Public_Static_Offset_1_FollowWorldRequest_FlatBufferBuilder_StringOffset_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.world.FollowWorldRequest>.NativeClassPtr, 100664991);
            FollowWorldRequest.NativeMethodInfoPtr_AddId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.world.FollowWorldRequest>.NativeClassPtr, 100664992);
            FollowWorldRequest.NativeMethodInfoPtr_AddFollow_Public_Static_Void_FlatBufferBuilder_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.world.FollowWorldRequest>.NativeClassPtr, 100664993);
            FollowWorldRequest.NativeMethodInfoPtr_EndFollowWorldRequest_Public_Static_Offset_1_FollowWorldRequest_FlatBufferBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.world.FollowWorldRequest>.NativeClassPtr, 100664994);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 568641, XrefRangeEnd = 568644, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static global::Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.world.FollowWorldRequest> EndFollowWorldRequest(global::Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
        {
            // The builder is the only argument.
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(builder);
            var __exception__ = default(IntPtr);
            // Static native method, so the instance pointer is IntPtr.Zero; any exception is
            // returned through __exception__.
            var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cppfbs.networking.socket.world.FollowWorldRequest.NativeMethodInfoPtr_EndFollowWorldRequest_Public_Static_Offset_1_FollowWorldRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)__args, out __exception__);
            // A reported native exception is raised as a managed exception before the result is
            // wrapped.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception__);
            // Wraps the returned pointer as the typed offset of the completed table.
            return new global::Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.world.FollowWorldRequest>(__ret);
        }

        /// <summary>
        /// Wraps an existing native instance; nothing is allocated.
        /// </summary>
        public FollowWorldRequest(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native instance from the cached class pointer without running an
        /// initializer.
        /// </summary>
        public FollowWorldRequest() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.world.FollowWorldRequest>.NativeClassPtr))
        {
        }

        public global::Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // __p lives at the instance address plus the field offset; for example, base
                // 0x2000 plus offset 16 gives 0x2010.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                // Boxes the Table found there using the Table class pointer and wraps that box.
                return new global::Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
            }
        }
    }
}
