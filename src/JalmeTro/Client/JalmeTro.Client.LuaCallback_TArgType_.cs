/*
 * Binds one closed generic form of the native callback class for each managed type argument, so
 * instances reach the native class that was built for that TArgType. Static fields of a generic
 * class are separate for each type argument, so each closed form resolves and keeps its own class
 * pointer and method handles in its static constructor. ArgType and the constructor follow the
 * same invoke-and-rethrow pattern as the base wrapper but use these per-type handles.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;

namespace JalmeTro.Client
{
    public partial class LuaCallback<TArgType> : JalmeTro.Client.LuaCallback
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ArgType_Public_Virtual_get_Type_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Handler_Public_Virtual_New_Void_TArgType_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public override unsafe Il2CppSystem.Type ArgType
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr val;
                // The handle for this closed type, not the base class's handle, is given to the
                // vtable lookup, so the native object's own override runs.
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

        /// <summary>
        /// Allocates from the closed generic class pointer, so the native object is of the type
        /// built for TArgType before its native .ctor runs.
        /// </summary>
        public unsafe LuaCallback()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LuaCallback<TArgType>>.NativeClassPtr))
        {
            System.IntPtr val;
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
            Il2CppException.RaiseExceptionIfNecessary((System.IntPtr)val);
        }

        static LuaCallback()
        {
            // Looks up the open generic definition by its name with the one-parameter arity
            // suffix.
            Il2CppSystem.Type genericDefinition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("com.pz.highrise.game.client.dll", "Highrise.Client", "LuaCallback`1")));
            // This depends on the class pointer store for TArgType already holding the native
            // class of the type argument.
            Il2CppSystem.Type argType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TArgType>.NativeClassPtr));
            // MakeGenericType closes the definition over the single argument, for example
            // LuaCallback`1 over PressEvent. The handle of the resulting type is then turned back
            // into the class pointer that every lookup below uses.
            Il2CppClassPointerStore<LuaCallback<TArgType>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(genericDefinition.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argType })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LuaCallback<TArgType>>.NativeClassPtr);
            NativeMethodInfoPtr_get_ArgType_Public_Virtual_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaCallback<TArgType>>.NativeClassPtr, 100663959u);
            NativeMethodInfoPtr_Handler_Public_Virtual_New_Void_TArgType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaCallback<TArgType>>.NativeClassPtr, 100663960u);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaCallback<TArgType>>.NativeClassPtr, 100663961u);
        }

        /// <summary>
        /// Chains to the base pointer constructor so that derived wrappers can bind to an existing
        /// native object.
        /// </summary>
        public LuaCallback(System.IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
