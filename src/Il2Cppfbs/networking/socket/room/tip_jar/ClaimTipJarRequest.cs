/*
 * Wraps a native FlatBuffers table for a tip jar claim request so managed code can finish building
 * one and read its table handle. The static constructor resolves the native class once and caches
 * field and method handles, and every later call relies on them. EndClaimTipJarRequest hands a
 * FlatBufferBuilder to the native static method and wraps the offset it returns. The __p accessor
 * reads the embedded Table straight out of the native object's memory.
 */
using Il2Cppfbs.item;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace Il2Cppfbs.networking.socket.room.tip_jar
{
    public sealed class ClaimTipJarRequest : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handle for the native __p field, used on every __p read to find the field's offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___p;
        private static readonly System.IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CreateClaimTipJarRequest_Public_Static_Offset_1_ClaimTipJarRequest_FlatBufferBuilder_StringOffset_StringOffset_StringOffset_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AddTipJarId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AddRoomId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AddInstanceId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EndClaimTipJarRequest_Public_Static_Offset_1_ClaimTipJarRequest_FlatBufferBuilder_0;

        /// <summary>
        /// Runs before any member is used. It stores the class pointer where the parameterless
        /// constructor and other interop code look it up, then resolves the field and method
        /// handles against that pointer.
        /// </summary>
        static ClaimTipJarRequest()
        {
            Il2CppClassPointerStore<ClaimTipJarRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room.tip_jar", "ClaimTipJarRequest");
            System.IntPtr classPtr = Il2CppClassPointerStore<ClaimTipJarRequest>.NativeClassPtr;
            // Sets up the class's native static state before any of its methods can be invoked.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(classPtr, "__p");
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667456);
            NativeMethodInfoPtr_CreateClaimTipJarRequest_Public_Static_Offset_1_ClaimTipJarRequest_FlatBufferBuilder_StringOffset_StringOffset_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667457);
            NativeMethodInfoPtr_AddTipJarId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667458);
            NativeMethodInfoPtr_AddRoomId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667459);
            NativeMethodInfoPtr_AddInstanceId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667460);
            NativeMethodInfoPtr_EndClaimTipJarRequest_Public_Static_Offset_1_ClaimTipJarRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667461);
        }

        // Constructors
        public ClaimTipJarRequest(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed native instance and does not run any native constructor.
        /// </summary>
        public ClaimTipJarRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClaimTipJarRequest>.NativeClassPtr))
        {
        }

        // Methods
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 575119, XrefRangeEnd = 575123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Offset<ClaimTipJarRequest> EndClaimTipJarRequest(FlatBufferBuilder builder)
        {
            // Holds one slot for the native parameter. A null builder becomes a zero pointer here
            // instead of throwing.
            System.IntPtr* arguments = stackalloc System.IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(builder);
            System.IntPtr exception = System.IntPtr.Zero;
            // The target is a static native method, so the instance argument is IntPtr.Zero. A
            // native exception comes back through the out parameter.
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndClaimTipJarRequest_Public_Static_Offset_1_ClaimTipJarRequest_FlatBufferBuilder_0, System.IntPtr.Zero, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // As with any FlatBuffers End call, the offset only means something after the table's
            // fields were added to the same builder.
            return new Offset<ClaimTipJarRequest>(result);
        }

        // Fields
        public unsafe Table __p
        {
            get
            {
                byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset counts from the start of the boxed object, header included, so adding
                // it to the object pointer gives the address of the Table bytes.
                System.IntPtr fieldAddress = (System.IntPtr)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                // Boxing copies the Table value, so changes to the result do not write back into
                // this object.
                return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, fieldAddress));
            }
        }
    }
}
