/*
 * Exposes managed static wrappers and static properties for a native Lua glue class, reached
 * through the IL2CPP runtime. The static constructor finds the native class, runs its class
 * initializer, and caches one field handle per static property and one method handle per wrapper.
 * Each wrapper places its single Lua state pointer in a one-slot stack array and invokes its
 * cached method with no instance. It then turns any native exception into a managed throw and,
 * except for RegisterType, unboxes an int result. The properties read and write the class's static
 * fields through the cached field handles, so nothing here works until the static constructor has
 * run, which the runtime ensures on first use.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Lua.Glue
{
    // Highrise.Lua.Glue.BackgroundPositionGlue
    public abstract class BackgroundPositionGlue : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles, each resolved once by name in the static constructor and then used
        /// only by the matching static property below.
        /// </summary>
        private static unsafe readonly IntPtr NativeFieldInfoPtr_LuaName;
        private static unsafe readonly IntPtr NativeFieldInfoPtr_TypeCode;
        private static unsafe readonly IntPtr NativeFieldInfoPtr__New_16857669620711043925;
        private static unsafe readonly IntPtr NativeFieldInfoPtr__New_8831007314303781375;
        /// <summary>
        /// Native method handles, each resolved by metadata token in the static constructor; every
        /// wrapper passes its own handle to il2cpp_runtime_invoke, so swapping two tokens would
        /// silently swap which native method a wrapper runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_New16857669620711043925_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_New8831007314303781375_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_Static___eq_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_keyword_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_offset_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_keyword_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_offset_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instance_Equals_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;
        
        static BackgroundPositionGlue()
        {
            // The class pointer must be stored first, because every field and method lookup that
            // follows reads it back from this generic store.
            Il2CppClassPointerStore<BackgroundPositionGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "BackgroundPositionGlue");
            // Runs the native class initializer so the static fields read by LuaName, TypeCode and
            // the two signature properties already hold their initialized values.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BackgroundPositionGlue>.NativeClassPtr);
            // Field handles are looked up by exact field name, so these strings must match the
            // native field names character for character.
            NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundPositionGlue>.NativeClassPtr, "LuaName");
            NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundPositionGlue>.NativeClassPtr, "TypeCode");
            NativeFieldInfoPtr__New_16857669620711043925 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundPositionGlue>.NativeClassPtr, "_New_16857669620711043925");
            NativeFieldInfoPtr__New_8831007314303781375 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundPositionGlue>.NativeClassPtr, "_New_8831007314303781375");
            // The eleven tokens run consecutively, from New through RegisterType, in the same
            // order as the wrappers are declared below.
            NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundPositionGlue>.NativeClassPtr, 100663974);
            NativeMethodInfoPtr_New16857669620711043925_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundPositionGlue>.NativeClassPtr, 100663975);
            NativeMethodInfoPtr_New8831007314303781375_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundPositionGlue>.NativeClassPtr, 100663976);
            NativeMethodInfoPtr_Static___eq_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundPositionGlue>.NativeClassPtr, 100663977);
            NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundPositionGlue>.NativeClassPtr, 100663978);
            NativeMethodInfoPtr_get_keyword_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundPositionGlue>.NativeClassPtr, 100663979);
            NativeMethodInfoPtr_get_offset_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundPositionGlue>.NativeClassPtr, 100663980);
            NativeMethodInfoPtr_set_keyword_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundPositionGlue>.NativeClassPtr, 100663981);
            NativeMethodInfoPtr_set_offset_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundPositionGlue>.NativeClassPtr, 100663982);
            NativeMethodInfoPtr_Instance_Equals_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundPositionGlue>.NativeClassPtr, 100663983);
            NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundPositionGlue>.NativeClassPtr, 100663984);
        }
        
        /// <summary>
        /// Wraps an already existing native object at the given pointer; the class is abstract, so
        /// only a derived type can use this constructor.
        /// </summary>
        public BackgroundPositionGlue(IntPtr pointer) : base(pointer)
        {
        }
        
        [CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375828, XrefRangeEnd = 375865, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int New(LuaInterop.State* __ptr)
        {
            IntPtr exception;
            // The argument array has exactly one slot because the native method takes one
            // parameter, the Lua state pointer; it lives on the stack only for this call.
            void** temp_stack_alloc2_668 = stackalloc void*[1];
            temp_stack_alloc2_668[0] = __ptr;
            // IntPtr.Zero is passed as the instance because the native method is static.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0, IntPtr.Zero, temp_stack_alloc2_668, out exception);
            // If the native call reported an exception, it is thrown here as a managed exception,
            // before the boxed result is touched.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The int comes back boxed; unboxing yields a pointer to its payload, which is
            // dereferenced to copy the value out.
            return *(int*)(IL2CPP.il2cpp_object_unbox(ret));
        }
        
        [CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 375878, RefRangeEnd = 375880, XrefRangeStart = 375865, XrefRangeEnd = 375878, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int New16857669620711043925(LuaInterop.State* __ptr)
        {
            IntPtr exception;
            // Follows the same one-slot call path as New and differs only in the cached method
            // handle passed to the runtime.
            void** temp_stack_alloc2_669 = stackalloc void*[1];
            temp_stack_alloc2_669[0] = __ptr;
            // The static-call rule holds again: no instance, only the state pointer as the
            // argument.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_New16857669620711043925_Private_Static_Int32_ptr_State_0, IntPtr.Zero, temp_stack_alloc2_669, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The returned int is unboxed the same way as in New, and only after the exception
            // check has passed.
            return *(int*)(IL2CPP.il2cpp_object_unbox(ret));
        }
        
        [CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 375896, RefRangeEnd = 375898, XrefRangeStart = 375880, XrefRangeEnd = 375896, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int New8831007314303781375(LuaInterop.State* __ptr)
        {
            IntPtr exception;
            // Uses the same calling pattern as the other New variant and differs only in which
            // cached handle is invoked.
            void** temp_stack_alloc2_670 = stackalloc void*[1];
            temp_stack_alloc2_670[0] = __ptr;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_New8831007314303781375_Private_Static_Int32_ptr_State_0, IntPtr.Zero, temp_stack_alloc2_670, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The int result is copied out of the boxed return value after any exception has been
            // raised.
            return *(int*)(IL2CPP.il2cpp_object_unbox(ret));
        }
        
        [CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375898, XrefRangeEnd = 375911, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int Static___eq(LuaInterop.State* __ptr)
        {
            IntPtr exception;
            // Passes the Lua state as the only argument; any operands the native method needs must
            // be reached through that state.
            void** temp_stack_alloc2_671 = stackalloc void*[1];
            temp_stack_alloc2_671[0] = __ptr;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static___eq_Private_Static_Int32_ptr_State_0, IntPtr.Zero, temp_stack_alloc2_671, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Like every wrapper here, hands back the native int unchanged, without checking or
            // interpreting it.
            return *(int*)(IL2CPP.il2cpp_object_unbox(ret));
        }
        
        [CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375911, XrefRangeEnd = 375922, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int Instance___tostring(LuaInterop.State* __ptr)
        {
            IntPtr exception;
            // Passes the state pointer through the same single-slot array as the other wrappers.
            void** temp_stack_alloc2_672 = stackalloc void*[1];
            temp_stack_alloc2_672[0] = __ptr;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, temp_stack_alloc2_672, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The int result is unboxed and returned as is.
            return *(int*)(IL2CPP.il2cpp_object_unbox(ret));
        }
        
        [CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375922, XrefRangeEnd = 375934, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int get_keyword(LuaInterop.State* __ptr)
        {
            IntPtr exception;
            // The getter and setter wrappers receive no value of their own; anything they read or
            // write is reached through the state pointer.
            void** temp_stack_alloc2_673 = stackalloc void*[1];
            temp_stack_alloc2_673[0] = __ptr;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_keyword_Private_Static_Int32_ptr_State_0, IntPtr.Zero, temp_stack_alloc2_673, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Returns the native method's int unchanged once the exception check has passed.
            return *(int*)(IL2CPP.il2cpp_object_unbox(ret));
        }
        
        [CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375934, XrefRangeEnd = 375946, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int get_offset(LuaInterop.State* __ptr)
        {
            IntPtr exception;
            void** temp_stack_alloc2_674 = stackalloc void*[1];
            temp_stack_alloc2_674[0] = __ptr;
            // Invoked like get_keyword and differs only in the cached handle.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_offset_Private_Static_Int32_ptr_State_0, IntPtr.Zero, temp_stack_alloc2_674, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)(IL2CPP.il2cpp_object_unbox(ret));
        }
        
        [CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375946, XrefRangeEnd = 375955, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int set_keyword(LuaInterop.State* __ptr)
        {
            IntPtr exception;
            void** temp_stack_alloc2_675 = stackalloc void*[1];
            temp_stack_alloc2_675[0] = __ptr;
            // Even the setter wrappers return an int, unboxed here the same way as the getters.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_keyword_Private_Static_Int32_ptr_State_0, IntPtr.Zero, temp_stack_alloc2_675, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)(IL2CPP.il2cpp_object_unbox(ret));
        }
        
        [CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375955, XrefRangeEnd = 375964, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int set_offset(LuaInterop.State* __ptr)
        {
            IntPtr exception;
            void** temp_stack_alloc2_676 = stackalloc void*[1];
            temp_stack_alloc2_676[0] = __ptr;
            // Same path as set_keyword, using this wrapper's own cached method handle.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_offset_Private_Static_Int32_ptr_State_0, IntPtr.Zero, temp_stack_alloc2_676, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)(IL2CPP.il2cpp_object_unbox(ret));
        }
        
        [CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375964, XrefRangeEnd = 375978, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int Instance_Equals(LuaInterop.State* __ptr)
        {
            IntPtr exception;
            void** temp_stack_alloc2_677 = stackalloc void*[1];
            temp_stack_alloc2_677[0] = __ptr;
            // Invoked statically with only the state pointer, like the rest.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Equals_Private_Static_Int32_ptr_State_0, IntPtr.Zero, temp_stack_alloc2_677, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The int is returned unchanged to the caller.
            return *(int*)(IL2CPP.il2cpp_object_unbox(ret));
        }
        
        [CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 376083, RefRangeEnd = 376084, XrefRangeStart = 375978, XrefRangeEnd = 376083, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void RegisterType(LuaInterop.State* state)
        {
            IntPtr exception;
            void** temp_stack_alloc2_678 = stackalloc void*[1];
            // The parameter is named state here, but it fills the same single argument slot as
            // __ptr does in the other wrappers.
            temp_stack_alloc2_678[0] = state;
            // The native method returns void, so the invoke result is ignored and nothing is
            // unboxed.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, temp_stack_alloc2_678, out exception);
            // A native failure during registration still surfaces here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        public static unsafe string LuaName
        {
            get
            {
                IntPtr __ret;
                // Copies the static field's native string pointer into a local before converting
                // it to a managed string.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, (void*)&__ret);
                return IL2CPP.Il2CppStringToManaged(__ret);
            }
            set
            {
                // Converts the managed value to a native string and writes it into the static
                // field through the cached handle.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Has no setter, so TypeCode can only be read from managed code.
        /// </summary>
        public static unsafe ulong TypeCode
        {
            get
            {
                ulong __ret;
                // The 64-bit value is copied straight into the local, with no conversion.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, (void*)&__ret);
                return __ret;
            }
        }
        
        public static unsafe LuaRuntimeMethodSignature _New_16857669620711043925
        {
            get
            {
                IntPtr __objectPtr;
                // Reads the native object pointer stored in the static field.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__New_16857669620711043925, (void*)&__objectPtr);
                // A zero pointer maps to null; any other pointer is wrapped through the object
                // pool as a LuaRuntimeMethodSignature.
                return (__objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(__objectPtr);
            }
            set
            {
                // Writes the native pointer that backs the managed value into the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__New_16857669620711043925, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public static unsafe LuaRuntimeMethodSignature _New_8831007314303781375
        {
            get
            {
                IntPtr __objectPtr;
                // Reads this signature field the same way as _New_16857669620711043925 but through
                // its own cached field handle.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__New_8831007314303781375, (void*)&__objectPtr);
                // Returns null when the field holds a zero pointer; otherwise it returns a pooled
                // managed wrapper.
                return (__objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(__objectPtr);
            }
            set
            {
                // Stores the native pointer of the given value into this static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__New_8831007314303781375, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
