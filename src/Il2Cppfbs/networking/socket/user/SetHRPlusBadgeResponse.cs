/*
 * Lets managed code hold the native boxed response value type for the badge request and read its
 * embedded FlatBuffers table. The static constructor resolves the class, then the field and init
 * handles. The property reads the table out of the object at the field's native offset.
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
    public sealed class SetHRPlusBadgeResponse : Il2CppSystem.ValueType
    {
        private static readonly System.IntPtr NativeFieldInfoPtr___p;

        private static readonly System.IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        static SetHRPlusBadgeResponse()
        {
            // Assigned first because the field lookup, the method lookup and the parameterless
            // constructor all read this pointer.
            Il2CppClassPointerStore<SetHRPlusBadgeResponse>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "SetHRPlusBadgeResponse");
            // Makes the native runtime run the class initializer before its handles are used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetHRPlusBadgeResponse>.NativeClassPtr);
            NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetHRPlusBadgeResponse>.NativeClassPtr, "__p");
            // Resolved by metadata token relative to the class pointer, not by name.
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<SetHRPlusBadgeResponse>.NativeClassPtr, 100665775);
        }
        
        /// <summary>
        /// Wraps the native object already at this address; no allocation.
        /// </summary>
        public SetHRPlusBadgeResponse(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Allocates a new native instance, which depends on the class pointer from the static
        /// constructor.
        /// </summary>
        public SetHRPlusBadgeResponse() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetHRPlusBadgeResponse>.NativeClassPtr))
        {
        }
        
        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // Address of the table = native object address + field offset; an offset of 16
                // lands 16 bytes past the start.
                var ptr2 = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                // Boxes the table bytes there into a new Table wrapper on every read.
                return new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr2));
            }
        }
    }
}
