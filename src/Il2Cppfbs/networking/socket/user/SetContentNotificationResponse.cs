/*
 * Lets managed code hold the native boxed response value type and read its embedded FlatBuffers
 * table. The static constructor resolves the class and then its field and init handles. The
 * property turns the stored field handle into the table's address inside the object and boxes it.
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
    public sealed class SetContentNotificationResponse : Il2CppSystem.ValueType
    {
        private static readonly System.IntPtr NativeFieldInfoPtr___p;

        private static readonly System.IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        static SetContentNotificationResponse()
        {
            // Set before the field and method lookups, which take this pointer as their class
            // argument.
            Il2CppClassPointerStore<SetContentNotificationResponse>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "SetContentNotificationResponse");
            // Runs the native class initializer once before any of its handles are used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetContentNotificationResponse>.NativeClassPtr);
            NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetContentNotificationResponse>.NativeClassPtr, "__p");
            // Looked up by metadata token inside the resolved class rather than by name.
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<SetContentNotificationResponse>.NativeClassPtr, 100665770);
        }
        
        /// <summary>
        /// Adopts an existing native object at this address without allocating.
        /// </summary>
        public SetContentNotificationResponse(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Creates a new native instance, which relies on the class pointer from the static
        /// constructor.
        /// </summary>
        public SetContentNotificationResponse() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetContentNotificationResponse>.NativeClassPtr))
        {
        }
        
        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // Table address = this object's native address + field offset; for an offset of 16
                // it is the object start plus 16 bytes.
                var ptr2 = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                // Boxes the table found there into a new Table wrapper on each read.
                return new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr2));
            }
        }
    }
}
