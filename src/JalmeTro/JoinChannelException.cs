/*
 * Lets managed code read and write the ErrorCode and ChannelId fields of the native Highrise
 * JoinChannelException. The static constructor finds the class, initializes it and resolves field
 * and constructor handles. Each property then works directly on the wrapped object's memory.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace JalmeTro
{
    public class JoinChannelException : Il2CppSystem.Exception
    {
        private static readonly IntPtr NativeFieldInfoPtr_ErrorCode;

        private static readonly IntPtr NativeFieldInfoPtr_ChannelId;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_JoinChannelErrorCode_String_0;

        static JoinChannelException()
        {
            Il2CppClassPointerStore<JoinChannelException>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "JoinChannelException");
            // Runs the native class initializer before field handles are taken, so the type's
            // static state is ready first.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JoinChannelException>.NativeClassPtr);
            // Field handles are found by name; their byte offsets are looked up on every property
            // access instead of being cached.
            NativeFieldInfoPtr_ErrorCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoinChannelException>.NativeClassPtr, "ErrorCode");
            NativeFieldInfoPtr_ChannelId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoinChannelException>.NativeClassPtr, "ChannelId");
            NativeMethodInfoPtr__ctor_Public_Void_JoinChannelErrorCode_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinChannelException>.NativeClassPtr, 100668529);
        }

        /// <summary>
        /// Wraps an existing native exception object; nothing is allocated or constructed natively
        /// here.
        /// </summary>
        public JoinChannelException(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe JoinChannelErrorCode ErrorCode
        {
            get
            {
                // The field address is the native object's base pointer plus the field's offset,
                // which needs a live native object behind this wrapper.
                IntPtr num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ErrorCode));
                // The enum value is stored inline in the object, so it is read straight from that
                // address with no conversion.
                return *(JoinChannelErrorCode*)num;
            }
            set
            {
                IntPtr num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ErrorCode));
                *(JoinChannelErrorCode*)num = value;
            }
        }

        public unsafe string ChannelId
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChannelId));
                // The field holds a pointer to a native string, which is copied into a new managed
                // string on each read.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is first turned into a native string; the write goes through
                // the GC write barrier so the collector tracks the new reference stored in the
                // object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChannelId)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
