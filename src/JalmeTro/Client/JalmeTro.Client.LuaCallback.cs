/*
 * Exposes an object that lives in the IL2CPP runtime so managed code can read and write its Action
 * reference, ask for its ArgType, call Dispose and construct new instances. The static constructor
 * resolves the native class, the Action field and three methods once, and stores the handles in
 * static fields that every instance shares. Each member turns this wrapper into its native
 * pointer, then either reaches the field by offset or calls the method through
 * il2cpp_runtime_invoke. A returned native pointer is turned back into a pooled managed wrapper.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;

namespace JalmeTro.Client
{
    public class LuaCallback : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the native Action field; only the handle is stored, and the field offset is
        /// fetched from it on each access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_Action;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_ArgType_Public_Virtual_New_get_Type_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe JalmeTro.Client.LuaFunction Action
        {
            get
            {
                // The field address is the native object's base plus the field offset, so with an
                // offset of 16 the pointer is read from base + 16.
                System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Action));
                System.IntPtr val = *(System.IntPtr*)(void*)intPtr;
                System.IntPtr intPtr2 = val;
                // A zero pointer means no object is stored and yields null; any other value is
                // resolved to a wrapper through the object pool.
                return (intPtr2 != System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.Client.LuaFunction>(intPtr2) : null;
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the GC write barrier so the native collector records
                // the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Action)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public virtual unsafe Il2CppSystem.Type ArgType
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr val;
                // The method is resolved in the native object's own vtable, so a derived native
                // class's override runs even when called through this base wrapper.
                System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ArgType_Public_Virtual_New_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
                // A native exception comes back through val and is rethrown here as a managed
                // exception before the result is read.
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

        public unsafe virtual void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr val;
            // Unlike ArgType, this handle is invoked directly, with no vtable lookup on the
            // object's runtime class.
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
            Il2CppException.RaiseExceptionIfNecessary((System.IntPtr)val);
        }

        public unsafe LuaCallback()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LuaCallback>.NativeClassPtr))
        {
            // The native object has already been allocated and bound by the pointer constructor,
            // which is why this call can pass this wrapper's pointer as the target of the native
            // .ctor.
            System.IntPtr val;
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
            Il2CppException.RaiseExceptionIfNecessary((System.IntPtr)val);
        }

        static LuaCallback()
        {
            // The class pointer must be stored first, because the class init and every field and
            // method lookup below take it as input.
            Il2CppClassPointerStore<LuaCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.game.client.dll", "Highrise.Client", "LuaCallback");
            // Runs the native class's static initialization before any member of it is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LuaCallback>.NativeClassPtr);
            NativeFieldInfoPtr_Action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaCallback>.NativeClassPtr, "Action");
            NativeMethodInfoPtr_get_ArgType_Public_Virtual_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaCallback>.NativeClassPtr, 100663956u);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaCallback>.NativeClassPtr, 100663957u);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaCallback>.NativeClassPtr, 100663958u);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without allocating it or running its
        /// native constructor.
        /// </summary>
        public LuaCallback(System.IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
