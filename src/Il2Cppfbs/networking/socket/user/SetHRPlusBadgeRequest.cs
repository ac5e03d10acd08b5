/*
 * Exposes a native FlatBuffers request table to managed code along with its builder steps, which
 * run in the native runtime. The static constructor resolves the class pointer, then the field
 * handle and the start, add and end method handles. Following the FlatBuffers builder pattern, a
 * caller starts the table on a FlatBufferBuilder, adds the badge flag, then ends the table to get
 * its offset. Each wrapper fills a stack array with the builder's native pointer and invokes the
 * static native method with no instance. It rethrows any native exception.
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
    public sealed class SetHRPlusBadgeRequest : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handle for the embedded table view, resolved by name.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___p;

        private static readonly System.IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        /// <summary>
        /// Handles for the builder steps, resolved by metadata token in the class found first.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_StartSetHRPlusBadgeRequest_Public_Static_Void_FlatBufferBuilder_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_AddShow_Public_Static_Void_FlatBufferBuilder_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_EndSetHRPlusBadgeRequest_Public_Static_Offset_1_SetHRPlusBadgeRequest_FlatBufferBuilder_0;

        static SetHRPlusBadgeRequest()
        {
            // Stored before the lookups below because each of them takes this class pointer.
            Il2CppClassPointerStore<SetHRPlusBadgeRequest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "SetHRPlusBadgeRequest");
            // Ensures the native static initializer has run before any handle is used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetHRPlusBadgeRequest>.NativeClassPtr);
            NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetHRPlusBadgeRequest>.NativeClassPtr, "__p");
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<SetHRPlusBadgeRequest>.NativeClassPtr, 100665771);
            NativeMethodInfoPtr_StartSetHRPlusBadgeRequest_Public_Static_Void_FlatBufferBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<SetHRPlusBadgeRequest>.NativeClassPtr, 100665772);
            NativeMethodInfoPtr_AddShow_Public_Static_Void_FlatBufferBuilder_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<SetHRPlusBadgeRequest>.NativeClassPtr, 100665773);
            NativeMethodInfoPtr_EndSetHRPlusBadgeRequest_Public_Static_Offset_1_SetHRPlusBadgeRequest_FlatBufferBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<SetHRPlusBadgeRequest>.NativeClassPtr, 100665774);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 571022, RefRangeEnd = 571023, XrefRangeStart = 571020, XrefRangeEnd = 571022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void StartSetHRPlusBadgeRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
        {
            // Stays zero unless the native method throws.
            var il2CppInvokeException = default(System.IntPtr);
            // A single slot holds the builder's native pointer; a null builder becomes a null
            // pointer.
            var funcParams = stackalloc void*[1];
            *funcParams = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(builder);
            // The returned pointer is not used because the native method returns nothing; only the
            // exception slot is checked.
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartSetHRPlusBadgeRequest_Public_Static_Void_FlatBufferBuilder_0, (System.IntPtr) 0, (void**) funcParams, out il2CppInvokeException);
            // Rethrows a native failure as a managed exception before control returns to the
            // caller.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppInvokeException);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 571028, RefRangeEnd = 571029, XrefRangeStart = 571025, XrefRangeEnd = 571028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppGoogle.FlatBuffers.Offset<SetHRPlusBadgeRequest> EndSetHRPlusBadgeRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
        {
            var il2CppInvokeException = default(System.IntPtr);
            var funcParams = stackalloc void*[1];
            *funcParams = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(builder);
            // Static target, so the instance argument is zero.
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndSetHRPlusBadgeRequest_Public_Static_Offset_1_SetHRPlusBadgeRequest_FlatBufferBuilder_0, (System.IntPtr) 0, (void**) funcParams, out il2CppInvokeException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppInvokeException);
            // Wraps the boxed native return value as the table offset that an enclosing message
            // refers to.
            return new Il2CppGoogle.FlatBuffers.Offset<SetHRPlusBadgeRequest>(ptr);
        }
        
        /// <summary>
        /// Adopts an existing native object without allocating.
        /// </summary>
        public SetHRPlusBadgeRequest(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Allocates a new native instance using the class pointer from the static constructor.
        /// </summary>
        public SetHRPlusBadgeRequest() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetHRPlusBadgeRequest>.NativeClassPtr))
        {
        }
        
        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // Locates the table at this object's address plus the native field offset.
                var ptr2 = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                // Returns a new boxed Table wrapper each time the property is read.
                return new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr2));
            }
        }
    }
}
