/*
 * Wraps a native runtime class so managed code can call its static functions and read or write its
 * static fields. The static constructor runs once, before any member is used. It locates the
 * native class, forces that class's own static initialization, then caches handles for four fields
 * by name and seven methods by metadata token. Every method takes the same path: it puts the Lua
 * state pointer into a one-slot argument array, invokes the cached native method with no instance,
 * rethrows any native exception and, except for RegisterType, unboxes the returned int. The
 * properties go straight to native static storage through their cached handles, so no copy of
 * those values is held in managed memory.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using Il2CppSystem.Text;

namespace JalmeTro.Lua.Glue
{
    /// <summary>
    /// Abstract, so instances only come from wrapping existing native objects through the pointer
    /// constructor; every other member is static and needs no instance.
    /// </summary>
    public abstract class SpriteMaskInteractionGlue : Il2CppSystem.Object
    {
        /// <summary>
        /// Each method handle is set once by the static constructor and afterwards only read, by
        /// the wrapper method whose name it carries.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_None_Private_Static_Int32_ptr_State_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_VisibleInsideMask_Private_Static_Int32_ptr_State_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_VisibleOutsideMask_Private_Static_Int32_ptr_State_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Instance___tostring2114714177753436438_Private_Static_Int32_ptr_State_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Instance___tostring816324925204185162_Private_Static_Int32_ptr_State_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;
        
        static SpriteMaskInteractionGlue()
        {
            // The class is found by assembly file, namespace and type name. Its pointer goes into
            // the per-type store, and every lookup below depends on it.
            Il2CppClassPointerStore<SpriteMaskInteractionGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "SpriteMaskInteractionGlue");
            // Running the native class initializer here ensures the native static fields hold
            // their initial values before any property below reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpriteMaskInteractionGlue>.NativeClassPtr);
            System.IntPtr classPtr = Il2CppClassPointerStore<SpriteMaskInteractionGlue>.NativeClassPtr;
            // Fields are resolved by name, which must match the native field names exactly,
            // including the numeric suffixes on the two tostring fields.
            NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(classPtr, "LuaName");
            NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(classPtr, "TypeCode");
            NativeFieldInfoPtr__Instance___tostring_2114714177753436438 = IL2CPP.GetIl2CppField(classPtr, "_Instance___tostring_2114714177753436438");
            NativeFieldInfoPtr__Instance___tostring_816324925204185162 = IL2CPP.GetIl2CppField(classPtr, "_Instance___tostring_816324925204185162");
            // Methods are resolved by metadata token rather than by name, so each number must
            // match the loaded native assembly; each token fills the handle on its own line.
            NativeMethodInfoPtr_get_None_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667446);
            NativeMethodInfoPtr_get_VisibleInsideMask_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667447);
            NativeMethodInfoPtr_get_VisibleOutsideMask_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667448);
            NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667449);
            NativeMethodInfoPtr_Instance___tostring2114714177753436438_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667450);
            NativeMethodInfoPtr_Instance___tostring816324925204185162_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667451);
            NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667452);
        }
        
        /// <summary>
        /// Wraps the native object at pointer without creating a new one; the base class keeps the
        /// pointer.
        /// </summary>
        public SpriteMaskInteractionGlue(System.IntPtr pointer) : base(pointer)
        {
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 457286, XrefRangeEnd = 457295, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int get_None(LuaInterop.State* @__ptr)
        {
            // One slot suffices because the native method takes a single argument. The state
            // pointer value itself is stored as that argument, and the stack buffer lives only for
            // this call.
            System.IntPtr* arguments = stackalloc System.IntPtr[1];
            arguments[0] = (System.IntPtr)@__ptr;
            System.IntPtr exception;
            // The instance argument is zero because the target native method is static.
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_None_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, (void**)arguments, out exception);
            // Checked before unboxing: if the native call threw, the result is not a usable value,
            // so the native exception is raised as a managed one first.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The invoke returns the int boxed as a native object; unboxing yields a pointer to
            // its payload, which is read and returned as a copy.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
        private static readonly System.IntPtr NativeFieldInfoPtr_LuaName;
        public static unsafe string LuaName
        {
            get
            {
                System.IntPtr value = default(System.IntPtr);
                // The field holds a reference to a native string, so its pointer-sized value is
                // copied into value and only then converted to a managed string.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, (void*)(&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // The managed string is first turned into a new native string, and that native
                // pointer is what gets written to the field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_TypeCode;
        /// <summary>
        /// Read-only from here: with no setter, managed code can see this 64-bit native field but
        /// not change it through this wrapper.
        /// </summary>
        public static unsafe ulong TypeCode
        {
            get
            {
                ulong value = default(ulong);
                // Copies the field's eight bytes straight into the local ulong with no conversion.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, (void*)(&value));
                return value;
            }
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 457295, XrefRangeEnd = 457304, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int get_VisibleInsideMask(LuaInterop.State* @__ptr)
        {
            System.IntPtr* arguments = stackalloc System.IntPtr[1];
            arguments[0] = (System.IntPtr)@__ptr;
            System.IntPtr exception;
            // Same steps as get_None, aimed at a different cached handle; the int returned is
            // whatever the native method produces.
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VisibleInsideMask_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 457304, XrefRangeEnd = 457313, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int get_VisibleOutsideMask(LuaInterop.State* @__ptr)
        {
            System.IntPtr* arguments = stackalloc System.IntPtr[1];
            arguments[0] = (System.IntPtr)@__ptr;
            System.IntPtr exception;
            // Same steps again; only the cached method handle differs.
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VisibleOutsideMask_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 457313, XrefRangeEnd = 457350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int Instance___tostring(LuaInterop.State* @__ptr)
        {
            System.IntPtr* arguments = stackalloc System.IntPtr[1];
            arguments[0] = (System.IntPtr)@__ptr;
            System.IntPtr exception;
            // Same argument packing and exception check as the getters above; only the handle
            // differs.
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr__Instance___tostring_2114714177753436438;
        public static unsafe global::JalmeTro.Lua.Glue.LuaRuntimeMethodSignature _Instance___tostring_2114714177753436438
        {
            get
            {
                System.IntPtr value = default(System.IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance___tostring_2114714177753436438, (void*)(&value));
                // A zero pointer maps to null; any other pointer is handed to the interop object
                // pool, which returns a managed LuaRuntimeMethodSignature wrapper for that native
                // object.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::JalmeTro.Lua.Glue.LuaRuntimeMethodSignature>(value);
            }
            set
            {
                // Stores the native pointer behind value, so the field afterwards refers to the
                // same native object that value wraps.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance___tostring_2114714177753436438, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 457363, RefRangeEnd = 457365, XrefRangeStart = 457350, XrefRangeEnd = 457363, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int Instance___tostring2114714177753436438(LuaInterop.State* @__ptr)
        {
            System.IntPtr* arguments = stackalloc System.IntPtr[1];
            arguments[0] = (System.IntPtr)@__ptr;
            System.IntPtr exception;
            // Invokes the native method whose handle carries this name's numeric suffix, passing
            // the state pointer the same way as the other wrappers.
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring2114714177753436438_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr__Instance___tostring_816324925204185162;
        public static unsafe global::JalmeTro.Lua.Glue.LuaRuntimeMethodSignature _Instance___tostring_816324925204185162
        {
            get
            {
                System.IntPtr value = default(System.IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance___tostring_816324925204185162, (void*)(&value));
                // Same null-or-pooled-wrapper mapping as the property above, reading its own
                // native field.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::JalmeTro.Lua.Glue.LuaRuntimeMethodSignature>(value);
            }
            set
            {
                // Writes the wrapped object's native pointer into this second field; the first
                // field is left untouched.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance___tostring_816324925204185162, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 457380, RefRangeEnd = 457382, XrefRangeStart = 457365, XrefRangeEnd = 457380, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int Instance___tostring816324925204185162(LuaInterop.State* @__ptr)
        {
            System.IntPtr* arguments = stackalloc System.IntPtr[1];
            arguments[0] = (System.IntPtr)@__ptr;
            System.IntPtr exception;
            // Returns the unboxed int after the same exception check as every other wrapper.
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring816324925204185162_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 457445, RefRangeEnd = 457446, XrefRangeStart = 457382, XrefRangeEnd = 457445, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void RegisterType(LuaInterop.State* @state)
        {
            System.IntPtr* arguments = stackalloc System.IntPtr[1];
            arguments[0] = (System.IntPtr)@state;
            System.IntPtr exception;
            // The native method returns void, so the invoke result is ignored and nothing is
            // unboxed; the argument, named state here, is still passed as the single slot.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, System.IntPtr.Zero, (void**)arguments, out exception);
            // A native exception is still raised as a managed one even though no result is read.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
