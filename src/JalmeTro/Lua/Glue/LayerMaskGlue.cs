/*
 * Exposes a native IL2CPP class of Lua glue functions for UnityEngine.LayerMask to managed code,
 * along with its static fields and a nested list-backed property value type. The static
 * constructor resolves the native class once and caches one field handle or method handle per
 * member. Each static wrapper puts its argument in a one-slot pointer array and calls
 * il2cpp_runtime_invoke with no instance. It then rethrows any native exception as a managed one
 * and unboxes the int result. The properties read or write the native static fields directly
 * through the cached field handles.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using JalmeTro.Lua;

namespace JalmeTro.Lua.Glue
{
    public abstract class LayerMaskGlue : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle, set once in the static constructor; the LuaName getter and setter
        /// depend on it being resolved before either runs.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_LuaName;
        
        private static readonly IntPtr NativeFieldInfoPtr_TypeCode;
        
        private static readonly IntPtr NativeFieldInfoPtr_ArrayTypeCode;
        
        /// <summary>
        /// Native method handles, one per wrapper method, looked up by metadata token in the static
        /// constructor and reused on every call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Static_GetMask_Private_Static_Int32_ptr_State_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Static_LayerToName_Private_Static_Int32_ptr_State_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Static_NameToLayer_Private_Static_Int32_ptr_State_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_value_Private_Static_Int32_ptr_State_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_value_Private_Static_Int32_ptr_State_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;
        
        /// <summary>
        /// Order matters here: the class pointer must be stored before any field or method lookup,
        /// because every lookup below takes that pointer as its first argument.
        /// </summary>
        static unsafe LayerMaskGlue()
        {
            Il2CppClassPointerStore<LayerMaskGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "LayerMaskGlue");
            // Runs the native class's static initialiser, so the static fields read through
            // LuaName, TypeCode and ArrayTypeCode hold their initialised values before first
            // access.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LayerMaskGlue>.NativeClassPtr);
            LayerMaskGlue.NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayerMaskGlue>.NativeClassPtr, "LuaName");
            LayerMaskGlue.NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayerMaskGlue>.NativeClassPtr, "TypeCode");
            LayerMaskGlue.NativeFieldInfoPtr_ArrayTypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayerMaskGlue>.NativeClassPtr, "ArrayTypeCode");
            LayerMaskGlue.NativeMethodInfoPtr_Static_GetMask_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerMaskGlue>.NativeClassPtr, 100665474);
            LayerMaskGlue.NativeMethodInfoPtr_Static_LayerToName_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerMaskGlue>.NativeClassPtr, 100665475);
            LayerMaskGlue.NativeMethodInfoPtr_Static_NameToLayer_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerMaskGlue>.NativeClassPtr, 100665476);
            LayerMaskGlue.NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerMaskGlue>.NativeClassPtr, 100665477);
            LayerMaskGlue.NativeMethodInfoPtr_get_value_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerMaskGlue>.NativeClassPtr, 100665478);
            LayerMaskGlue.NativeMethodInfoPtr_set_value_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerMaskGlue>.NativeClassPtr, 100665479);
            LayerMaskGlue.NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerMaskGlue>.NativeClassPtr, 100665480);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410804, XrefRangeEnd = 410821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int Static_GetMask(LuaInterop.State* __ptr)
        {
            IntPtr empty;
            // One-slot argument array on the stack holding the state pointer; it is only valid for
            // the duration of this call.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = (IntPtr)((void*)__ptr);
            // The instance pointer is zero because the native method is static; a native exception
            // is returned through the out parameter instead of being thrown.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(LayerMaskGlue.NativeMethodInfoPtr_Static_GetMask_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out empty);
            // Converts a non-zero native exception into a managed throw before the result is
            // touched, because a failed invoke gives no usable boxed value to unbox.
            Il2CppException.RaiseExceptionIfNecessary(empty);
            // il2cpp_runtime_invoke returns value-type results boxed, so the int is read from the
            // unboxed payload rather than from the returned pointer itself.
            return *(int*)IL2CPP.il2cpp_object_unbox(num);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410821, XrefRangeEnd = 410830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int Static_LayerToName(LuaInterop.State* __ptr)
        {
            IntPtr empty;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = (IntPtr)((void*)__ptr);
            // Same invoke, rethrow and unbox sequence as Static_GetMask; only the cached method
            // handle differs.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(LayerMaskGlue.NativeMethodInfoPtr_Static_LayerToName_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out empty);
            Il2CppException.RaiseExceptionIfNecessary(empty);
            return *(int*)IL2CPP.il2cpp_object_unbox(num);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410830, XrefRangeEnd = 410839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int Static_NameToLayer(LuaInterop.State* __ptr)
        {
            IntPtr empty;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = (IntPtr)((void*)__ptr);
            // Same sequence as Static_GetMask, using the NameToLayer handle.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(LayerMaskGlue.NativeMethodInfoPtr_Static_NameToLayer_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out empty);
            Il2CppException.RaiseExceptionIfNecessary(empty);
            return *(int*)IL2CPP.il2cpp_object_unbox(num);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410839, XrefRangeEnd = 410852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int Instance___tostring(LuaInterop.State* __ptr)
        {
            IntPtr empty;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = (IntPtr)((void*)__ptr);
            // Same sequence as Static_GetMask; the native method is reached as a static call here,
            // with the state pointer as its only argument.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(LayerMaskGlue.NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out empty);
            Il2CppException.RaiseExceptionIfNecessary(empty);
            return *(int*)IL2CPP.il2cpp_object_unbox(num);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410852, XrefRangeEnd = 410863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int get_value(LuaInterop.State* __ptr)
        {
            IntPtr empty;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = (IntPtr)((void*)__ptr);
            // Same sequence as Static_GetMask, using the get_value handle.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(LayerMaskGlue.NativeMethodInfoPtr_get_value_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out empty);
            Il2CppException.RaiseExceptionIfNecessary(empty);
            return *(int*)IL2CPP.il2cpp_object_unbox(num);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410863, XrefRangeEnd = 410871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int set_value(LuaInterop.State* __ptr)
        {
            IntPtr empty;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = (IntPtr)((void*)__ptr);
            // Same sequence as Static_GetMask, using the set_value handle.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(LayerMaskGlue.NativeMethodInfoPtr_set_value_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)intPtr, out empty);
            Il2CppException.RaiseExceptionIfNecessary(empty);
            return *(int*)IL2CPP.il2cpp_object_unbox(num);
        }
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 410955, RefRangeEnd = 410956, XrefRangeStart = 410871, XrefRangeEnd = 410955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void RegisterType(LuaInterop.State* state)
        {
            IntPtr empty;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = (IntPtr)((void*)state);
            // The native method returns void, so the returned pointer is ignored and only the
            // exception check decides whether registration failed.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(LayerMaskGlue.NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)intPtr, out empty);
            Il2CppException.RaiseExceptionIfNecessary(empty);
        }
        
        /// <summary>
        /// Wraps an already existing native object pointer; no native allocation or constructor
        /// runs on this path.
        /// </summary>
        public LayerMaskGlue(IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe static string LuaName
        {
            get
            {
                IntPtr intPtr;
                // The static field holds a native string reference, which is copied into the local
                // and then converted to a managed string.
                IL2CPP.il2cpp_field_static_get_value(LayerMaskGlue.NativeFieldInfoPtr_LuaName, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            
            set
            {
                // Converts the managed value to a native string and stores it in the native static
                // field, so later getter calls see the new value.
                IL2CPP.il2cpp_field_static_set_value(LayerMaskGlue.NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Read-only view of a 64-bit native static field; no setter is provided.
        /// </summary>
        public unsafe static ulong TypeCode
        {
            get
            {
                ulong num;
                IL2CPP.il2cpp_field_static_get_value(LayerMaskGlue.NativeFieldInfoPtr_TypeCode, (void*)(&num));
                return num;
            }
        }
        
        public unsafe static ulong ArrayTypeCode
        {
            get
            {
                ulong num;
                // Read the same way as TypeCode, through its own field handle.
                IL2CPP.il2cpp_field_static_get_value(LayerMaskGlue.NativeFieldInfoPtr_ArrayTypeCode, (void*)(&num));
                return num;
            }
        }
        
        /// <summary>
        /// Managed proxy for the native nested property value type that holds a list of LayerMask
        /// values.
        /// </summary>
        public class LayerMaskArrayLuaPropertyValue : ArrayLuaPropertyValue<LayerMask>
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_LayerMask_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0;
            
            static unsafe LayerMaskArrayLuaPropertyValue()
            {
                // The nested type is resolved through the outer class pointer, so it relies on
                // LayerMaskGlue's class pointer already being stored.
                Il2CppClassPointerStore<LayerMaskGlue.LayerMaskArrayLuaPropertyValue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LayerMaskGlue>.NativeClassPtr, "LayerMaskArrayLuaPropertyValue");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LayerMaskGlue.LayerMaskArrayLuaPropertyValue>.NativeClassPtr);
                LayerMaskGlue.LayerMaskArrayLuaPropertyValue.NativeMethodInfoPtr__ctor_Public_Void_List_1_LayerMask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerMaskGlue.LayerMaskArrayLuaPropertyValue>.NativeClassPtr, 100665481);
                LayerMaskGlue.LayerMaskArrayLuaPropertyValue.NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerMaskGlue.LayerMaskArrayLuaPropertyValue>.NativeClassPtr, 100665482);
            }
            
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 410795, RefRangeEnd = 410796, XrefRangeStart = 410792, XrefRangeEnd = 410795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe LayerMaskArrayLuaPropertyValue(Il2CppSystem.Collections.Generic.List<LayerMask> value) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LayerMaskGlue.LayerMaskArrayLuaPropertyValue>.NativeClassPtr))
            {
                IntPtr empty;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The NotNull conversion is used for the instance because the object was allocated
                // just before in the constructor chain.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(LayerMaskGlue.LayerMaskArrayLuaPropertyValue.NativeMethodInfoPtr__ctor_Public_Void_List_1_LayerMask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out empty);
                Il2CppException.RaiseExceptionIfNecessary(empty);
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410796, XrefRangeEnd = 410804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe override LuaPropertyValue Clone()
            {
                // Called only for its null check on this wrapper; the returned pointer is
                // discarded and fetched again below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr empty;
                // Clone takes no parameters, so a null argument array is passed.
                IntPtr* intPtr = null;
                // The method is resolved against the runtime object before invoking, so an
                // override on the object's actual native class runs instead of the base
                // implementation.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LayerMaskGlue.LayerMaskArrayLuaPropertyValue.NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out empty);
                Il2CppException.RaiseExceptionIfNecessary(empty);
                IntPtr intPtr2 = num;
                LuaPropertyValue result;
                // A zero native result maps to a managed null; any other pointer is turned into a
                // managed wrapper by Il2CppObjectPool.
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<LuaPropertyValue>(intPtr2);
                }
                return result;
            }
            
            /// <summary>
            /// Used when a managed wrapper is needed for an existing native object, including by
            /// the list constructor through its this(...) chain.
            /// </summary>
            public LayerMaskArrayLuaPropertyValue(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
