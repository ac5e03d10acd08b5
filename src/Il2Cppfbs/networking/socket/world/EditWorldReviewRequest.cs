/*
 * Exposes a native FlatBuffers table type for editing a world review to managed code. The static
 * constructor runs once, before first use. It finds the native class by name, runs the class
 * initializer, and then caches the handle of the __p field and of each builder method. Every
 * member below depends on those cached handles. EndEditWorldReviewRequest forwards a
 * FlatBufferBuilder to the native end step and wraps the offset it returns. Instances either wrap
 * an existing native object or allocate a new one, and __p reads the embedded Table at its native
 * field offset.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.world
{
    public sealed unsafe class EditWorldReviewRequest : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Native handle for the __p field; the property getter asks it for the field's byte offset
        /// inside an instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___p;

        /// <summary>
        /// Native method handles are readonly and are assigned exactly once by the static
        /// constructor, so they stay fixed for the life of the type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        /// <summary>
        /// The create step takes three string offsets, which must already have been written into
        /// the same builder before this table is started.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CreateEditWorldReviewRequest_Public_Static_Offset_1_EditWorldReviewRequest_FlatBufferBuilder_StringOffset_StringOffset_StringOffset_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddWorldId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddReviewId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddContent_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

        /// <summary>
        /// The end step is the one handle here with a managed wrapper; it closes the table being
        /// built and yields its offset.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EndEditWorldReviewRequest_Public_Static_Offset_1_EditWorldReviewRequest_FlatBufferBuilder_0;

        static EditWorldReviewRequest()
        {
            // The class is found by assembly, namespace and type name and stored in the shared
            // pointer store, which both constructors, the field lookup and the method lookups all
            // read.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.world.EditWorldReviewRequest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Peltabex.Model.dll", "fbs.networking.socket.world", "EditWorldReviewRequest");
            // The class initializer must run before any field or method is resolved or invoked, so
            // that the native type's static state exists first.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.world.EditWorldReviewRequest>.NativeClassPtr);
            // The field is resolved by its name, __p; the getter below turns this handle into a
            // byte offset.
            EditWorldReviewRequest.NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.world.EditWorldReviewRequest>.NativeClassPtr, "__p");
            // Methods are resolved by metadata token, so these numbers must match the loaded
            // Peltabex.Model.dll exactly; a mismatched token yields a wrong or null method handle.
            EditWorldReviewRequest.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.world.EditWorldReviewRequest>.NativeClassPtr, 100664983);
            EditWorldReviewRequest.NativeMethodInfoPtr_CreateEditWorldReviewRequest_Public_Static_Offset_1_EditWorldReviewRequest_FlatBufferBuilder_StringOffset_StringOffset_StringOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.world.EditWorldReviewRequest>.NativeClassPtr, 100664984);
            EditWorldReviewRequest.NativeMethodInfoPtr_AddWorldId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.world.EditWorldReviewRequest>.NativeClassPtr, 100664985);
            EditWorldReviewRequest.NativeMethodInfoPtr_AddReviewId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.world.EditWorldReviewRequest>.NativeClassPtr, 100664986);
            EditWorldReviewRequest.NativeMethodInfoPtr_AddContent_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.world.EditWorldReviewRequest>.NativeClassPtr, 100664987);
            EditWorldReviewRequest.NativeMethodInfoPtr_EndEditWorldReviewRequest_Public_Static_Offset_1_EditWorldReviewRequest_FlatBufferBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.world.EditWorldReviewRequest>.NativeClassPtr, 100664988);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 568630, XrefRangeEnd = 568634, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static global::Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.world.EditWorldReviewRequest> EndEditWorldReviewRequest(global::Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
        {
            // One argument slot, holding the builder's native pointer.
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(builder);
            var __exception__ = default(IntPtr);
            // The native method is static, so IntPtr.Zero is passed as the instance; a native
            // exception is reported through __exception__ rather than thrown.
            var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cppfbs.networking.socket.world.EditWorldReviewRequest.NativeMethodInfoPtr_EndEditWorldReviewRequest_Public_Static_Offset_1_EditWorldReviewRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)__args, out __exception__);
            // A reported native exception becomes a managed one here, before the return value is
            // used.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception__);
            // The pointer returned by the native call is wrapped as the typed offset of the
            // finished table.
            return new global::Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.world.EditWorldReviewRequest>(__ret);
        }

        /// <summary>
        /// Wraps a native instance that already exists at the given address; nothing is allocated.
        /// </summary>
        public EditWorldReviewRequest(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native instance from the cached class pointer; this constructor invokes
        /// no native initializer.
        /// </summary>
        public EditWorldReviewRequest() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.world.EditWorldReviewRequest>.NativeClassPtr))
        {
        }

        public global::Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // The field address is the instance's native address plus the field offset. For
                // example, an instance at 0x1000 with an offset of 16 puts __p at 0x1010.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                // The Table value at that address is boxed using the Table class pointer, and the
                // boxed object is wrapped as a managed Table.
                return new global::Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
            }
        }
    }
}
