/*
 * Wraps the native press callback, a callback closed over PressEvent that carries Sound and Haptic
 * flags. It follows the same layout as the long-press wrapper, but all of its handles are resolved
 * against this class. The flags are single bytes read and written in place at their field offsets.
 * ArgType and Handler go through vtable dispatch and il2cpp_runtime_invoke, and a native exception
 * from either call is surfaced as a managed exception. Instances come either from the default
 * constructor, which allocates and constructs a native object, or from the pointer constructor,
 * which binds one that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;

namespace JalmeTro.Client
{
    public class LuaPressCallback : JalmeTro.Client.LuaCallback<JalmeTro.PressEvent>
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_Sound;

        private static readonly System.IntPtr NativeFieldInfoPtr_Haptic;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_ArgType_Public_Virtual_get_Type_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Handler_Public_Virtual_Void_PressEvent_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe bool Sound
        {
            get
            {
                // Reads the one byte stored for Sound; zero is false and every other value is
                // true.
                System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sound));
                return (*(byte*)(void*)intPtr) != 0;
            }
            // Stores 1 for true and 0 for false as a plain byte write, since a value field needs
            // no GC write barrier.
            set
            {
                *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sound)) = (value ? ((byte)1) : ((byte)0));
            }
        }

        public unsafe bool Haptic
        {
            get
            {
                // Haptic uses the same one-byte encoding as Sound, at its own offset.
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
                // Dispatches through the native object's vtable with this class's handle and
                // returns null when the native call gives a zero pointer.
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

        public override unsafe void Handler(JalmeTro.PressEvent arg)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr val;
            // The native invoke expects an array of argument pointers, so a single stack slot
            // carries the press event's native pointer for this call.
            System.IntPtr* data = stackalloc System.IntPtr[1];
            *data = IL2CPP.Il2CppObjectBaseToPtr(arg);
            // Because the lookup is virtual, a native subclass's handler runs if the object is of
            // such a class.
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Handler_Public_Virtual_Void_PressEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)data, out val);
            Il2CppException.RaiseExceptionIfNecessary((System.IntPtr)val);
        }

        public unsafe LuaPressCallback()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LuaPressCallback>.NativeClassPtr))
        {
            // Runs after the pointer constructor has allocated and bound a native object of this
            // class, so the native .ctor has a target.
            System.IntPtr val;
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
            Il2CppException.RaiseExceptionIfNecessary((System.IntPtr)val);
        }

        static LuaPressCallback()
        {
            // The class pointer is set before the class init and before the lookups that follow,
            // since each of them takes it as input.
            Il2CppClassPointerStore<LuaPressCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.game.client.dll", "Highrise.Client", "LuaPressCallback");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LuaPressCallback>.NativeClassPtr);
            NativeFieldInfoPtr_Sound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaPressCallback>.NativeClassPtr, "Sound");
            NativeFieldInfoPtr_Haptic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaPressCallback>.NativeClassPtr, "Haptic");
            // Method handles are resolved by token on this class, which keeps them apart from the
            // handles held by the generic base.
            NativeMethodInfoPtr_get_ArgType_Public_Virtual_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaPressCallback>.NativeClassPtr, 100663962u);
            NativeMethodInfoPtr_Handler_Public_Virtual_Void_PressEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaPressCallback>.NativeClassPtr, 100663963u);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaPressCallback>.NativeClassPtr, 100663964u);
        }

        /// <summary>
        /// Binds to an existing native press callback and skips allocation and the native
        /// constructor.
        /// </summary>
        public LuaPressCallback(System.IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
