/*
 * Gives managed code a FlatBuffers request table from the native runtime and forwards its builder
 * calls there. The static constructor resolves the native class first, then a field handle and one
 * method handle per builder step. The steps use a single shared FlatBufferBuilder, and the
 * finishing call returns the offset of the completed table. Each forwarded call packs its
 * arguments into a native pointer array and invokes the static method with no instance. It
 * rethrows any native exception before it uses the result.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecificTypes;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Runtime.InteropServices;
using Il2CppSystem.Runtime.InteropServices.ComTypes;
using Il2CppSystem.Runtime.Versioning;
using Il2CppSystem.Security;
using Il2CppSystem.Threading;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace Il2Cppfbs.networking.socket.user
{
    public sealed class SetContentNotificationRequest : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handle to the native field that holds the table view, resolved by name in the static
        /// constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___p;

        private static readonly System.IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        /// <summary>
        /// This and the other builder handles are resolved by metadata token against the class
        /// pointer, so each one depends on the class lookup succeeding first.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_CreateSetContentNotificationRequest_Public_Static_Offset_1_SetContentNotificationRequest_FlatBufferBuilder_ContentNotificationType_StringOffset_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_AddType_Public_Static_Void_FlatBufferBuilder_ContentNotificationType_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_AddContentId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_AddEnabled_Public_Static_Void_FlatBufferBuilder_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_EndSetContentNotificationRequest_Public_Static_Offset_1_SetContentNotificationRequest_FlatBufferBuilder_0;

        static SetContentNotificationRequest()
        {
            // Must come first: every lookup below and the parameterless constructor read this
            // stored class pointer.
            Il2CppClassPointerStore<SetContentNotificationRequest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "SetContentNotificationRequest");
            // Triggers the native static initializer before any handle from the class is used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetContentNotificationRequest>.NativeClassPtr);
            NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetContentNotificationRequest>.NativeClassPtr, "__p");
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<SetContentNotificationRequest>.NativeClassPtr, 100665764);
            NativeMethodInfoPtr_CreateSetContentNotificationRequest_Public_Static_Offset_1_SetContentNotificationRequest_FlatBufferBuilder_ContentNotificationType_StringOffset_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<SetContentNotificationRequest>.NativeClassPtr, 100665765);
            NativeMethodInfoPtr_AddType_Public_Static_Void_FlatBufferBuilder_ContentNotificationType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<SetContentNotificationRequest>.NativeClassPtr, 100665766);
            NativeMethodInfoPtr_AddContentId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<SetContentNotificationRequest>.NativeClassPtr, 100665767);
            NativeMethodInfoPtr_AddEnabled_Public_Static_Void_FlatBufferBuilder_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<SetContentNotificationRequest>.NativeClassPtr, 100665768);
            NativeMethodInfoPtr_EndSetContentNotificationRequest_Public_Static_Offset_1_SetContentNotificationRequest_FlatBufferBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<SetContentNotificationRequest>.NativeClassPtr, 100665769);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 571017, XrefRangeEnd = 571020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppGoogle.FlatBuffers.Offset<SetContentNotificationRequest> EndSetContentNotificationRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
        {
            // Stays zero unless the native call throws, in which case it receives the native
            // exception object.
            var il2CppInvokeException = default(System.IntPtr);
            // One slot for the single builder argument; a null builder is passed on as a null
            // pointer rather than rejected here.
            var funcParams = stackalloc void*[1];
            *funcParams = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(builder);
            // The instance argument is zero because the target method is static.
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndSetContentNotificationRequest_Public_Static_Offset_1_SetContentNotificationRequest_FlatBufferBuilder_0, (System.IntPtr) 0, (void**) funcParams, out il2CppInvokeException);
            // Converts a native exception into a managed throw, so a failed end call never yields
            // an Offset.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppInvokeException);
            // ptr is the boxed native return value; the wrapper around it carries the table offset
            // that an enclosing message uses to refer to this table.
            return new Il2CppGoogle.FlatBuffers.Offset<SetContentNotificationRequest>(ptr);
        }
        
        public SetContentNotificationRequest(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Allocates a fresh native instance of the class, which needs the class pointer set in the
        /// static constructor.
        /// </summary>
        public SetContentNotificationRequest() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetContentNotificationRequest>.NativeClassPtr))
        {
        }
        
        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // Adds the native field offset to this object's address to locate the embedded
                // table.
                var ptr2 = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                // Each read boxes the bytes at that address into a new Table wrapper.
                return new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr2));
            }
        }
    }
}
