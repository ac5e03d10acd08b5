/*
 * Wraps the native long-press callback, a callback closed over LongPressEndedEvent that adds two
 * flags, Sound and Haptic. The static constructor resolves this class, its two fields and its
 * three methods once. The boolean properties read and write a single byte at each field's offset.
 * ArgType and Handler dispatch into the native object through a vtable lookup and
 * il2cpp_runtime_invoke, and a native exception from either call is rethrown as a managed one.
 * Handler passes the event object to the native method as its single argument.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;

namespace JalmeTro.Client
{
    public class LuaLongPressCallback : JalmeTro.Client.LuaCallback<JalmeTro.LongPressEndedEvent>
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_Sound;

        private static readonly System.IntPtr NativeFieldInfoPtr_Haptic;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_ArgType_Public_Virtual_get_Type_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Handler_Public_Virtual_Void_LongPressEndedEvent_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe bool Sound
        {
            get
            {
                // The flag is held as one byte in the native object, and any nonzero byte reads as
                // true, so a stored 2 also gives true.
                System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sound));
                return (*(byte*)(void*)intPtr) != 0;
            }
            // Writes exactly 1 or 0. No write barrier is needed because the field holds a value,
            // not an object reference.
            set
            {
                *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sound)) = (value ? ((byte)1) : ((byte)0));
            }
        }

        public unsafe bool Haptic
        {
            get
            {
                // Same one-byte layout as Sound, read at the Haptic field's own offset.
                System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Haptic));
                return (*(byte*)(void*)intPtr) != 0;
            }
            set
            {
                *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Haptic)) = (value ? ((byte)1) : ((byte)0));
            }
        }

        public override unsafe Il2CppSystem.Type ArgType
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr val;
                // Resolved through the vtable with this class's handle, so the result is the
                // argument type that the native object itself reports.
                System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ArgType_Public_Virtual_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
                Il2CppException.RaiseExceptionIfNecessary((System.IntPtr)val);
                System.IntPtr intPtr2 = intPtr;
                Il2CppSystem.Type result;
                if (intPtr2 == (System.IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr2);
                }
                return result;
            }
        }

        public override unsafe void Handler(JalmeTro.LongPressEndedEvent arg)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr val;
            // il2cpp_runtime_invoke takes its arguments as an array of pointers, so a one-slot
            // stack array holds the event object's native pointer for the length of this call.
            System.IntPtr* data = stackalloc System.IntPtr[1];
            *data = IL2CPP.Il2CppObjectBaseToPtr(arg);
            // The vtable lookup runs the handler of the native object's actual class, which may
            // itself be a further override.
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Handler_Public_Virtual_Void_LongPressEndedEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)data, out val);
            Il2CppException.RaiseExceptionIfNecessary((System.IntPtr)val);
        }

        public unsafe LuaLongPressCallback()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LuaLongPressCallback>.NativeClassPtr))
        {
            // The pointer constructor has already allocated a native object of this class and
            // bound it, so the native .ctor can run on it here.
            System.IntPtr val;
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
            Il2CppException.RaiseExceptionIfNecessary((System.IntPtr)val);
        }

        static LuaLongPressCallback()
        {
            // This class has its own pointer store entry, separate from the one the generic base
            // resolves for LongPressEndedEvent, and the fields and methods below are looked up on
            // it.
            Il2CppClassPointerStore<LuaLongPressCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.game.client.dll", "Highrise.Client", "LuaLongPressCallback");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LuaLongPressCallback>.NativeClassPtr);
            // Field handles are found by name, while the method handles below are found by
            // metadata token on the same class.
            NativeFieldInfoPtr_Sound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaLongPressCallback>.NativeClassPtr, "Sound");
            NativeFieldInfoPtr_Haptic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaLongPressCallback>.NativeClassPtr, "Haptic");
            NativeMethodInfoPtr_get_ArgType_Public_Virtual_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaLongPressCallback>.NativeClassPtr, 100663965u);
            NativeMethodInfoPtr_Handler_Public_Virtual_Void_LongPressEndedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaLongPressCallback>.NativeClassPtr, 100663966u);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaLongPressCallback>.NativeClassPtr, 100663967u);
        }

        /// <summary>
        /// Wraps an existing native long-press callback without allocating a new one or running its
        /// constructor.
        /// </summary>
        public LuaLongPressCallback(System.IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
