/*
 * Wraps a native audio-behaviour glue class and its two nested property-value classes, one holding
 * a single AudioBehaviour and one holding a list of them. Each class resolves its native class and
 * method handles in its static constructor. The nested classes can only do that after the outer
 * class pointer is set, because they are found as nested types of it. Their value constructors
 * allocate a native object, wrap it, and then run the native constructor on it. Clone dispatches
 * virtually on the native side and wraps the result. The outer class forwards its string
 * conversion and registration calls the same way, and reads LuaName, TypeCode and ArrayTypeCode
 * from native static fields.
 */
using System;
using System.Collections.Generic;
using JalmeTro.Lua;
using JalmeTro.Lua.Plugins;
using UnityEngine;
using JalmeTro.Game.Client.Config;
using JalmeTro.ValueObject;
using Il2Cppcom.pz.core.module;
using JalmeTro.Model;
using Il2Cppcom.pz.core.async;
using JalmeTro;
using Il2Cppcom.pz.core;
using JalmeTro.Lua.Glue;
using static global::JalmeTro.Lua.LuaInterop;

namespace JalmeTro.Lua.Glue
{
    /// <summary>
    /// Outer handle for the native class, acting as a container for the nested value classes and
    /// for the static Lua-facing members.
    /// </summary>
    public unsafe abstract class AudioBehaviourGlue : Il2CppSystem.Object
    {
        /// <summary>
        /// Property value that carries a single AudioBehaviour, built on the generic Unity-object
        /// value base.
        /// </summary>
        public class AudioBehaviourLuaPropertyValue : UnityObjectLuaPropertyValue<UnityEngine.AudioBehaviour>
        {
            /// <summary>
            /// Handles for the native constructor and the virtual Clone, filled once by the static
            /// constructor below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_AudioBehaviour_0;
            private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0;
            
            static AudioBehaviourLuaPropertyValue()
            {
                // Looks the class up as a nested type of the outer class, so the outer class
                // pointer has to be resolved already.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioBehaviourGlue.AudioBehaviourLuaPropertyValue>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioBehaviourGlue>.NativeClassPtr, "AudioBehaviourLuaPropertyValue");
                // Initializes the nested native class before its methods are looked up or invoked.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioBehaviourGlue.AudioBehaviourLuaPropertyValue>.NativeClassPtr);
                NativeMethodInfoPtr__ctor_Public_Void_AudioBehaviour_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioBehaviourGlue.AudioBehaviourLuaPropertyValue>.NativeClassPtr, 100663815);
                NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioBehaviourGlue.AudioBehaviourLuaPropertyValue>.NativeClassPtr, 100663816);
            }
            
            /// <summary>
            /// Two-step construction: the chained this(...) call allocates an uninitialized native
            /// object and wraps it, then the body runs the native constructor on that object.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 372429, RefRangeEnd = 372430, XrefRangeStart = 372426, XrefRangeEnd = 372429, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
            public AudioBehaviourLuaPropertyValue(UnityEngine.AudioBehaviour value) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioBehaviourGlue.AudioBehaviourLuaPropertyValue>.NativeClassPtr))
            {
                IntPtr ___ret_exception;
                IntPtr* __args = stackalloc IntPtr[1];
                // Passes the AudioBehaviour as a native object pointer, the constructor's only
                // argument.
                __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // Uses the freshly allocated object as the instance, so the native constructor
                // fills this wrapper's own object.
                IntPtr __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_AudioBehaviour_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___ret_exception);
                // A native constructor failure surfaces here as a managed exception, after the
                // allocation has already happened.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
            }
            
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372430, XrefRangeEnd = 372438, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            public override LuaPropertyValue Clone()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___ret_exception;
                // The base Clone handle is only a key; the actual target is resolved against the
                // object's runtime type on the next line.
                IntPtr NativeMethodInfo = NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0;
                IntPtr* __args = null;
                // il2cpp_object_get_virtual_method picks the override for this object's real
                // native class, and the call passes no arguments, hence the null array.
                IntPtr __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfo), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___ret_exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
                // A zero pointer maps to null; otherwise the object pool supplies the managed
                // wrapper for the returned native object.
                return __retval == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LuaPropertyValue>(__retval);
            }
            

            /// <summary>
            /// Wraps an existing native value object without constructing anything.
            /// </summary>
            public AudioBehaviourLuaPropertyValue(IntPtr pointer) : base(pointer)
            {
            }
        }
        
        /// <summary>
        /// Same pattern as AudioBehaviourLuaPropertyValue, but the stored value is a native List of
        /// AudioBehaviour.
        /// </summary>
        public class AudioBehaviourArrayLuaPropertyValue : ArrayLuaPropertyValue<UnityEngine.AudioBehaviour>
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_AudioBehaviour_0;
            private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0;
            
            /// <summary>
            /// Also resolved through the outer class pointer, and it also needs the outer class to
            /// be set up first.
            /// </summary>
            static AudioBehaviourArrayLuaPropertyValue()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioBehaviourGlue.AudioBehaviourArrayLuaPropertyValue>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioBehaviourGlue>.NativeClassPtr, "AudioBehaviourArrayLuaPropertyValue");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioBehaviourGlue.AudioBehaviourArrayLuaPropertyValue>.NativeClassPtr);
                NativeMethodInfoPtr__ctor_Public_Void_List_1_AudioBehaviour_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioBehaviourGlue.AudioBehaviourArrayLuaPropertyValue>.NativeClassPtr, 100663817);
                NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioBehaviourGlue.AudioBehaviourArrayLuaPropertyValue>.NativeClassPtr, 100663818);
            }
            
            /// <summary>
            /// Allocates and wraps a native object, then runs its list-taking constructor on it.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 372441, RefRangeEnd = 372442, XrefRangeStart = 372438, XrefRangeEnd = 372441, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
            public AudioBehaviourArrayLuaPropertyValue(Il2CppSystem.Collections.Generic.List<UnityEngine.AudioBehaviour> value) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioBehaviourGlue.AudioBehaviourArrayLuaPropertyValue>.NativeClassPtr))
            {
                IntPtr ___ret_exception;
                IntPtr* __args = stackalloc IntPtr[1];
                // Only the list's native pointer is passed, so the native object refers to that
                // list rather than to a managed copy.
                __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_AudioBehaviour_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___ret_exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
            }
            
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372442, XrefRangeEnd = 372450, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            public override LuaPropertyValue Clone()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___ret_exception;
                IntPtr NativeMethodInfo = NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0;
                IntPtr* __args = null;
                IntPtr __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfo), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___ret_exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
                // The wrapper comes from the pool as LuaPropertyValue whatever the native runtime
                // type is, so callers need to cast if they want the array type.
                return __retval == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LuaPropertyValue>(__retval);
            }
            

            /// <summary>
            /// Wraps a native list value object that already exists.
            /// </summary>
            public AudioBehaviourArrayLuaPropertyValue(IntPtr pointer) : base(pointer)
            {
            }
        }

        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_LuaName;
        /// <summary>
        /// Field handles for the three static values read by the properties at the end of the
        /// class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_TypeCode;
        private static readonly IntPtr NativeFieldInfoPtr_ArrayTypeCode;
        private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;
        
        /// <summary>
        /// Sets the outer class pointer that the nested classes' static constructors depend on.
        /// </summary>
        static AudioBehaviourGlue()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioBehaviourGlue>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "AudioBehaviourGlue");
            // Initializes the native class so its static fields hold their values before the
            // properties read them.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioBehaviourGlue>.NativeClassPtr);
            NativeFieldInfoPtr_LuaName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioBehaviourGlue>.NativeClassPtr, "LuaName");
            NativeFieldInfoPtr_TypeCode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioBehaviourGlue>.NativeClassPtr, "TypeCode");
            NativeFieldInfoPtr_ArrayTypeCode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioBehaviourGlue>.NativeClassPtr, "ArrayTypeCode");
            // The two method handles are looked up by metadata token, not by name.
            NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioBehaviourGlue>.NativeClassPtr, 100663813);
            NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioBehaviourGlue>.NativeClassPtr, 100663814);
        }
        
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372450, XrefRangeEnd = 372464, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public static int Instance___tostring(LuaInterop.State *   __ptr)
        {
            IntPtr ___ret_exception;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = (IntPtr)__ptr;
            IntPtr __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out ___ret_exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
            // The boxed result is read as a raw int after unboxing.
            return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 372494, RefRangeEnd = 372495, XrefRangeStart = 372464, XrefRangeEnd = 372494, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        public static void RegisterType(LuaInterop.State *   state)
        {
            IntPtr ___ret_exception;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = (IntPtr)state;
            IntPtr __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)__args, out ___ret_exception);
            // Only the exception check matters here, because the native method returns nothing and
            // __retval is ignored.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
        }


        /// <summary>
        /// Wraps an existing native object of the outer class.
        /// </summary>
        public AudioBehaviourGlue(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static string backed by the native LuaName field; each read converts the native string
        /// again.
        /// </summary>
        public static string LuaName
        {
            get
            {
                IntPtr retVal;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, &retVal);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(retVal);
            }
            set
            {
                // The setter stores a newly converted native string pointer in the static field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Read-only ulong that is fetched from the native static field on every access.
        /// </summary>
        public static ulong TypeCode
        {
            get
            {
                ulong retVal;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, &retVal);
                return retVal;
            }
        }
        /// <summary>
        /// A second read-only ulong, kept in its own native static field next to TypeCode and read
        /// the same way.
        /// </summary>
        public static ulong ArrayTypeCode
        {
            get
            {
                ulong retVal;
                // The value is copied straight from the field into the local, with no conversion.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ArrayTypeCode, &retVal);
                return retVal;
            }
        }
    }
}
