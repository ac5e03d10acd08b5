/*
 * Exposes a native IL2CPP class and its two nested property-value types to managed code through
 * Il2CppInterop, with every member forwarding to the native runtime instead of running managed
 * logic. The static constructors resolve the native classes, run their class initializers and
 * cache field and method handles. Each property and method later hands those handles to
 * il2cpp_runtime_invoke or the static field accessors. Calls pack their arguments into a
 * stack-allocated pointer array, invoke the native method and rethrow any native exception as a
 * managed one. They then unbox the returned pointer or wrap it in a managed object.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using JalmeTro.Lua.Glue;
using UnityEngine;

namespace JalmeTro.Lua.Glue
{
    /// <summary>
    /// Abstract, so it cannot be instantiated directly; apart from the pointer constructor used to
    /// wrap an existing native object, its members are static.
    /// </summary>
    public abstract class TerrainColliderGlue : Il2CppSystem.Object
    {
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 463696, XrefRangeEnd = 463710)]
        public unsafe static int Instance___tostring(LuaInterop.State* __ptr)
        {
            // Receives the native exception object pointer, which stays zero when the call
            // completes normally.
            IntPtr ex;
            // A one-slot argument array on the stack, reclaimed when the method returns, so
            // nothing has to be freed.
            IntPtr* args = stackalloc IntPtr[1];
            // The Lua state pointer is passed through as a raw address with no marshalling.
            args[0] = (IntPtr)__ptr;
            // The instance argument is zero because the native method is static.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(TerrainColliderGlue.NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out ex);
            // Must run before the result is read, because after a native exception the result
            // pointer carries no value.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The native int comes back boxed; unboxing yields a pointer to the payload, which is
            // read as a 32-bit int.
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(result));
        }
        
        [CallerCount(1)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 463740, RefRangeEnd = 463741, XrefRangeStart = 463710, XrefRangeEnd = 463740)]
        public unsafe static void RegisterType(LuaInterop.State* state)
        {
            IntPtr intPtr;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)state;
            // The return pointer is ignored because the native method returns void.
            IL2CPP.il2cpp_runtime_invoke(TerrainColliderGlue.NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an already existing native object at this address; no native constructor runs.
        /// </summary>
        public TerrainColliderGlue(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handle looked up by name in the static constructor; the property accessors below
        /// read and write through it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_LuaName;

        public unsafe static string LuaName
        {
            get
            {
                IntPtr intPtr;
                // The static field holds a pointer to a native string, copied into the local and
                // then converted to a managed string.
                IL2CPP.il2cpp_field_static_get_value(TerrainColliderGlue.NativeFieldInfoPtr_LuaName, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                // The managed string is first converted into a native string object before it is
                // handed to the field setter.
                IL2CPP.il2cpp_field_static_set_value(TerrainColliderGlue.NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_TypeCode;

        /// <summary>
        /// Only a getter is exposed, so managed code can read this field but not write it.
        /// </summary>
        public unsafe static ulong TypeCode
        {
            get
            {
                ulong result;
                // Copies the field's eight bytes straight into the local ulong.
                IL2CPP.il2cpp_field_static_get_value(TerrainColliderGlue.NativeFieldInfoPtr_TypeCode, (void*)(&result));
                return result;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_ArrayTypeCode;

        public unsafe static ulong ArrayTypeCode
        {
            get
            {
                ulong result;
                IL2CPP.il2cpp_field_static_get_value(TerrainColliderGlue.NativeFieldInfoPtr_ArrayTypeCode, (void*)(&result));
                return result;
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

        /// <summary>
        /// Order matters: the class pointer must be resolved before anything else, and the class
        /// initializer must run before field values are read.
        /// </summary>
        static TerrainColliderGlue()
        {
            // class pointer store
            Il2CppClassPointerStore<TerrainColliderGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "TerrainColliderGlue");
            // Runs the native static initializer, so static fields such as LuaName and TypeCode
            // have their values before the first read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TerrainColliderGlue>.NativeClassPtr);
            
            // fields
            TerrainColliderGlue.NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainColliderGlue>.NativeClassPtr, "LuaName");
            TerrainColliderGlue.NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainColliderGlue>.NativeClassPtr, "TypeCode");
            TerrainColliderGlue.NativeFieldInfoPtr_ArrayTypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainColliderGlue>.NativeClassPtr, "ArrayTypeCode");

            // methods
            TerrainColliderGlue.NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainColliderGlue>.NativeClassPtr, 100667758);
            // Methods are found by metadata token rather than by name, so these tokens must match
            // the loaded assembly.
            TerrainColliderGlue.NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainColliderGlue>.NativeClassPtr, 100667759);
        }

        /// <summary>
        /// Wraps the native value type that holds a single TerrainCollider for the Lua property
        /// system.
        /// </summary>
        public class TerrainColliderLuaPropertyValue : UnityObjectLuaPropertyValue<TerrainCollider>
        {
            [CallerCount(1)]
            [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 463675, RefRangeEnd = 463676, XrefRangeStart = 463672, XrefRangeEnd = 463675)]
            public unsafe TerrainColliderLuaPropertyValue(TerrainCollider value) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TerrainColliderGlue.TerrainColliderLuaPropertyValue>.NativeClassPtr))
            {
                // The chained this(...) call has already allocated a blank native object; the
                // native constructor is then run on it here.
                IntPtr intPtr;
                IntPtr* args = stackalloc IntPtr[1];
                // Uses the variant that allows null, so a null collider is passed as a zero
                // pointer rather than throwing.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The NotNull conversion throws if the wrapper has no native object behind it.
                IL2CPP.il2cpp_runtime_invoke(TerrainColliderGlue.TerrainColliderLuaPropertyValue.NativeMethodInfoPtr__ctor_Public_Void_TerrainCollider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(0)]
            [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 463676, XrefRangeEnd = 463684)]
            public unsafe override LuaPropertyValue Clone()
            {
                // Result discarded; the call only serves to throw early when the wrapper has no
                // native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr result;
                // The virtual method is resolved on the object's actual native class, so an
                // override in a native subclass is the one invoked.
                result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TerrainColliderGlue.TerrainColliderLuaPropertyValue.NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero pointer maps to null; otherwise the pool returns a managed wrapper typed
                // as the base LuaPropertyValue.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaPropertyValue>(result);
            }

            /// <summary>
            /// Wraps an existing native object at this address without running its constructor.
            /// </summary>
            public TerrainColliderLuaPropertyValue(IntPtr pointer) : base(pointer)
            {
            }

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TerrainCollider_0;

            private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0;

            static TerrainColliderLuaPropertyValue()
            {
                // class pointer store
                Il2CppClassPointerStore<TerrainColliderLuaPropertyValue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TerrainColliderGlue>.NativeClassPtr, "TerrainColliderLuaPropertyValue");
                // Nested type lookup uses the outer class pointer, which must already be stored
                // for the lookup to succeed.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TerrainColliderLuaPropertyValue>.NativeClassPtr);

                // methods
                TerrainColliderGlue.TerrainColliderLuaPropertyValue.NativeMethodInfoPtr__ctor_Public_Void_TerrainCollider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainColliderLuaPropertyValue>.NativeClassPtr, 100667760);
                TerrainColliderGlue.TerrainColliderLuaPropertyValue.NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainColliderLuaPropertyValue>.NativeClassPtr, 100667761);
            }
        }

        /// <summary>
        /// Same pattern as the single-value wrapper, but holding a list of TerrainColliders.
        /// </summary>
        public class TerrainColliderArrayLuaPropertyValue : ArrayLuaPropertyValue<TerrainCollider>
        {
            [CallerCount(1)]
            [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 463687, RefRangeEnd = 463688, XrefRangeStart = 463684, XrefRangeEnd = 463687)]
            public unsafe TerrainColliderArrayLuaPropertyValue(Il2CppSystem.Collections.Generic.List<TerrainCollider> value) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TerrainColliderGlue.TerrainColliderArrayLuaPropertyValue>.NativeClassPtr))
            {
                IntPtr intPtr;
                IntPtr* args = stackalloc IntPtr[1];
                // The list must be an Il2CppSystem list, since only its native pointer is passed;
                // a null list goes through as zero.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(TerrainColliderGlue.TerrainColliderArrayLuaPropertyValue.NativeMethodInfoPtr__ctor_Public_Void_List_1_TerrainCollider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(0)]
            [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 463688, XrefRangeEnd = 463696)]
            public unsafe override LuaPropertyValue Clone()
            {
                // Throws before the invoke if the wrapper has no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr result;
                // Virtual dispatch on the object's actual native class, as in the single-value
                // Clone.
                result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TerrainColliderGlue.TerrainColliderArrayLuaPropertyValue.NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Zero becomes null; any other pointer is wrapped through the object pool.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaPropertyValue>(result);
            }

            /// <summary>
            /// Wraps an existing native object; no native constructor runs.
            /// </summary>
            public TerrainColliderArrayLuaPropertyValue(IntPtr pointer) : base(pointer)
            {
            }

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_TerrainCollider_0;

            private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0;

            static TerrainColliderArrayLuaPropertyValue()
            {
                // class pointer store
                Il2CppClassPointerStore<TerrainColliderArrayLuaPropertyValue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TerrainColliderGlue>.NativeClassPtr, "TerrainColliderArrayLuaPropertyValue");
                // The outer class pointer must already be resolved, because the nested type is
                // looked up through it.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TerrainColliderArrayLuaPropertyValue>.NativeClassPtr);
                    
                // methods
                TerrainColliderGlue.TerrainColliderArrayLuaPropertyValue.NativeMethodInfoPtr__ctor_Public_Void_List_1_TerrainCollider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainColliderArrayLuaPropertyValue>.NativeClassPtr, 100667762);
                // Token lookup again; a mismatch with the loaded assembly would leave this handle
                // unusable.
                TerrainColliderGlue.TerrainColliderArrayLuaPropertyValue.NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainColliderArrayLuaPropertyValue>.NativeClassPtr, 100667763);
            }
        }
    }
}
