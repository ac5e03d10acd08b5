/*
 * Lets managed code hold a native boxed value type from the socket user message set and read the
 * FlatBuffers table embedded in it. The static constructor resolves the native class once, then
 * looks up a field handle and an init method handle from that class. The property uses the field
 * handle to find the table inside the boxed object.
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
    public sealed class SetBirthdayResponse : Il2CppSystem.ValueType
    {
        private static readonly System.IntPtr NativeFieldInfoPtr___p;

        private static readonly System.IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        static SetBirthdayResponse()
        {
            // The class pointer is stored first because the field and method lookups below, and
            // the parameterless constructor, all take it as input.
            Il2CppClassPointerStore<SetBirthdayResponse>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "SetBirthdayResponse");
            // Runs the native static initializer before any handle from this class is used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetBirthdayResponse>.NativeClassPtr);
            NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetBirthdayResponse>.NativeClassPtr, "__p");
            // The method handle is found by metadata token within the class resolved above, not by
            // name.
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<SetBirthdayResponse>.NativeClassPtr, 100665763);
        }
        
        /// <summary>
        /// Wraps an existing native object at the given address and allocates nothing.
        /// </summary>
        public SetBirthdayResponse(System.IntPtr pointer) : base(pointer)
        {
        }
        
        public SetBirthdayResponse() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetBirthdayResponse>.NativeClassPtr))
        {
        }
        
        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // Field address = start of this boxed object + native field offset; with an offset
                // of 16 the table starts 16 bytes past the object start.
                var ptr2 = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                // Boxes the table bytes found at that address into a new Table wrapper on every
                // read.
                return new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr2));
            }
        }
    }
}
