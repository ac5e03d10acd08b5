/*
 * Exposes a native runtime class's static fields and static Lua-facing entry points to managed
 * code through the IL2CPP interop layer. The static constructor resolves the native class and runs
 * its class initializer. It then caches field handles by name and method handles by metadata
 * token, and every property and method afterwards uses only those cached handles. Properties read
 * or write the native static fields and convert native strings and object pointers into managed
 * values. Each entry point passes a single Lua state pointer through one shared helper, which
 * makes the native call and rethrows any native exception before the boxed result is unboxed.
 */
using System;
using JalmeTro.Lua.Glue;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using LuaGenerated;
using UnityEngine;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;

namespace JalmeTro.Lua.Glue
{
    /// <summary>
    /// Abstract managed counterpart of the native class; it holds no managed instance state of its
    /// own, so every member works through the native handles cached below.
    /// </summary>
    public abstract class StyleTransformOriginGlue : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles looked up by name in the static constructor; each is meaningful only
        /// together with the class pointer stored for this type.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_LuaName;
        private static readonly IntPtr NativeFieldInfoPtr_TypeCode;
        private static readonly IntPtr NativeFieldInfoPtr__New_14968228745396318131;
        private static readonly IntPtr NativeFieldInfoPtr__New_12984717139932631464;
        /// <summary>
        /// Method handles resolved by metadata token in the static constructor and passed to
        /// InvokeWithState; each field name ties a handle to the entry point that uses it, so a
        /// handle must not be reused for another method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_New14968228745396318131_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_New12984717139932631464_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_Static___eq_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_keyword_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_value_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_keyword_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_value_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instance_Equals_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;
        
        /// <summary>
        /// The getter copies the native static string pointer into a local by address and converts
        /// it to a managed string; the setter converts a managed string to a native one before
        /// storing it.
        /// </summary>
        public static unsafe string LuaName
        {
            
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(StyleTransformOriginGlue.NativeFieldInfoPtr_LuaName, (void*)(&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            
            // Stores the converted native string pointer in the native static field; the managed
            // string passed in is not kept by this class.
            set
            {
                IL2CPP.il2cpp_field_static_set_value(StyleTransformOriginGlue.NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Read-only: there is no setter, so the value comes only from the native class's own
        /// initialization, triggered in the static constructor.
        /// </summary>
        public static unsafe ulong TypeCode
        {
            
            get
            {
                // The field value is copied into this local by address, so the local's type must
                // match the native field's size of 64 bits.
                ulong value;
                IL2CPP.il2cpp_field_static_get_value(StyleTransformOriginGlue.NativeFieldInfoPtr_TypeCode, (void*)(&value));
                return value;
            }
        }
        
        /// <summary>
        /// Static field holding a method signature object; the getter maps a zero pointer to null
        /// and otherwise returns a managed wrapper obtained from the object pool for that native
        /// pointer.
        /// </summary>
        public static unsafe LuaRuntimeMethodSignature _New_14968228745396318131
        {
            
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(StyleTransformOriginGlue.NativeFieldInfoPtr__New_14968228745396318131, (void*)(&value));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
            }
            
            // Unwraps the managed wrapper to its native object pointer before storing it in the
            // native static field.
            set
            {
                IL2CPP.il2cpp_field_static_set_value(StyleTransformOriginGlue.NativeFieldInfoPtr__New_14968228745396318131, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
        
        /// <summary>
        /// Same read and write pattern as the previous signature field, bound to its own field
        /// handle.
        /// </summary>
        public static unsafe LuaRuntimeMethodSignature _New_12984717139932631464
        {
            
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(StyleTransformOriginGlue.NativeFieldInfoPtr__New_12984717139932631464, (void*)(&value));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
            }
            
            set
            {
                IL2CPP.il2cpp_field_static_set_value(StyleTransformOriginGlue.NativeFieldInfoPtr__New_12984717139932631464, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
        
        /// <summary>
        /// Runs once, before the first use of any static member; the steps are ordered because the
        /// field and method lookups need the class pointer to be resolved first.
        /// </summary>
        static unsafe StyleTransformOriginGlue()
        {
            // Resolves the native class by assembly, namespace and class name, and stores it in
            // the shared per-type pointer store that all the lookups below read from.
            Il2CppClassPointerStore<StyleTransformOriginGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "StyleTransformOriginGlue");
            // Runs the native class's static initializer, so its static fields hold their
            // initialized values before any property reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StyleTransformOriginGlue>.NativeClassPtr);
            // Field handles are found by their native names, so these strings must match the
            // native field names exactly.
            StyleTransformOriginGlue.NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StyleTransformOriginGlue>.NativeClassPtr, "LuaName");
            StyleTransformOriginGlue.NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StyleTransformOriginGlue>.NativeClassPtr, "TypeCode");
            StyleTransformOriginGlue.NativeFieldInfoPtr__New_14968228745396318131 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StyleTransformOriginGlue>.NativeClassPtr, "_New_14968228745396318131");
            StyleTransformOriginGlue.NativeFieldInfoPtr__New_12984717139932631464 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StyleTransformOriginGlue>.NativeClassPtr, "_New_12984717139932631464");
            // Method handles are found by metadata token rather than by name; the tokens here run
            // consecutively, one per entry point, in the same order as the handle fields declared
            // above.
            StyleTransformOriginGlue.NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleTransformOriginGlue>.NativeClassPtr, 100667647);
            StyleTransformOriginGlue.NativeMethodInfoPtr_New14968228745396318131_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleTransformOriginGlue>.NativeClassPtr, 100667648);
            StyleTransformOriginGlue.NativeMethodInfoPtr_New12984717139932631464_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleTransformOriginGlue>.NativeClassPtr, 100667649);
            StyleTransformOriginGlue.NativeMethodInfoPtr_Static___eq_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleTransformOriginGlue>.NativeClassPtr, 100667650);
            StyleTransformOriginGlue.NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleTransformOriginGlue>.NativeClassPtr, 100667651);
            StyleTransformOriginGlue.NativeMethodInfoPtr_get_keyword_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleTransformOriginGlue>.NativeClassPtr, 100667652);
            StyleTransformOriginGlue.NativeMethodInfoPtr_get_value_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleTransformOriginGlue>.NativeClassPtr, 100667653);
            StyleTransformOriginGlue.NativeMethodInfoPtr_set_keyword_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleTransformOriginGlue>.NativeClassPtr, 100667654);
            StyleTransformOriginGlue.NativeMethodInfoPtr_set_value_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleTransformOriginGlue>.NativeClassPtr, 100667655);
            StyleTransformOriginGlue.NativeMethodInfoPtr_Instance_Equals_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleTransformOriginGlue>.NativeClassPtr, 100667656);
            StyleTransformOriginGlue.NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleTransformOriginGlue>.NativeClassPtr, 100667657);
        }

        /// <summary>
        /// Shared call path for every entry point: it packs the state pointer as the single
        /// argument, calls the native static method and returns the boxed result pointer.
        /// </summary>
        private unsafe static IntPtr InvokeWithState(IntPtr method, LuaInterop.State* state)
        {
            // One-slot argument array on the stack; it only needs to live for this call, because
            // the native call completes before the method returns.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)state;
            // A zero instance pointer makes this a static invocation; a native exception is
            // reported through the out parameter instead of being thrown.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)args, out var exception);
            // Turns a non-null native exception into a managed throw, so callers never go on to
            // unbox a result from a failed call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Forwards the Lua state to the native method and returns its int result; this class keeps
        /// no state for the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 461427, XrefRangeEnd = 461464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int New(LuaInterop.State* __ptr)
        {
            IntPtr value = InvokeWithState(StyleTransformOriginGlue.NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0, __ptr);
            // The native int result arrives boxed; unboxing gives a pointer to the int inside the
            // box, which is read directly.
            return *(int*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Same forwarding pattern as New, bound to a different native method handle; the int
        /// result is passed back unchanged.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 461477, RefRangeEnd = 461479, XrefRangeStart = 461464, XrefRangeEnd = 461477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int New14968228745396318131(LuaInterop.State* __ptr)
        {
            IntPtr value = InvokeWithState(StyleTransformOriginGlue.NativeMethodInfoPtr_New14968228745396318131_Private_Static_Int32_ptr_State_0, __ptr);
            return *(int*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Forwarded like the other constructors, using the handle resolved from the next
        /// consecutive token.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 461492, RefRangeEnd = 461494, XrefRangeStart = 461479, XrefRangeEnd = 461492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int New12984717139932631464(LuaInterop.State* __ptr)
        {
            IntPtr value = InvokeWithState(StyleTransformOriginGlue.NativeMethodInfoPtr_New12984717139932631464_Private_Static_Int32_ptr_State_0, __ptr);
            return *(int*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Equality entry point called with the Lua state; any comparison happens natively, and
        /// only its int return value reaches managed code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 461494, XrefRangeEnd = 461507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int Static___eq(LuaInterop.State* __ptr)
        {
            IntPtr value = InvokeWithState(StyleTransformOriginGlue.NativeMethodInfoPtr_Static___eq_Private_Static_Int32_ptr_State_0, __ptr);
            return *(int*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// String conversion entry point; the native method receives only the state pointer, so no
        /// arguments or results travel through managed parameters.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 461507, XrefRangeEnd = 461518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int Instance___tostring(LuaInterop.State* __ptr)
        {
            IntPtr value = InvokeWithState(StyleTransformOriginGlue.NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, __ptr);
            return *(int*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Getter entry point for the keyword, forwarded with the same state pointer and unboxed
        /// result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 461518, XrefRangeEnd = 461531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int get_keyword(LuaInterop.State* __ptr)
        {
            IntPtr value = InvokeWithState(StyleTransformOriginGlue.NativeMethodInfoPtr_get_keyword_Private_Static_Int32_ptr_State_0, __ptr);
            return *(int*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Getter entry point for the value, forwarded the same way.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 461531, XrefRangeEnd = 461544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int get_value(LuaInterop.State* __ptr)
        {
            IntPtr value = InvokeWithState(StyleTransformOriginGlue.NativeMethodInfoPtr_get_value_Private_Static_Int32_ptr_State_0, __ptr);
            return *(int*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Setters follow the same path; no managed value is passed, so anything the native side
        /// needs must come through the state pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 461544, XrefRangeEnd = 461554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int set_keyword(LuaInterop.State* __ptr)
        {
            IntPtr value = InvokeWithState(StyleTransformOriginGlue.NativeMethodInfoPtr_set_keyword_Private_Static_Int32_ptr_State_0, __ptr);
            return *(int*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Value setter, forwarded through the same helper and unboxed the same way.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 461554, XrefRangeEnd = 461564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int set_value(LuaInterop.State* __ptr)
        {
            IntPtr value = InvokeWithState(StyleTransformOriginGlue.NativeMethodInfoPtr_set_value_Private_Static_Int32_ptr_State_0, __ptr);
            return *(int*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Instance equality entry point, forwarded and unboxed like the others.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 461564, XrefRangeEnd = 461578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int Instance_Equals(LuaInterop.State* __ptr)
        {
            IntPtr value = InvokeWithState(StyleTransformOriginGlue.NativeMethodInfoPtr_Instance_Equals_Private_Static_Int32_ptr_State_0, __ptr);
            return *(int*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Calls the native RegisterType method with the given state; the native method returns
        /// nothing, so the result pointer from InvokeWithState is ignored, though a native
        /// exception still throws.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 461683, RefRangeEnd = 461684, XrefRangeStart = 461578, XrefRangeEnd = 461683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void RegisterType(LuaInterop.State* state)
        {
            InvokeWithState(StyleTransformOriginGlue.NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, state);
        }

        /// <summary>
        /// Wraps an existing native object pointer and creates no native object; because the class
        /// is abstract, only a derived type can call this constructor.
        /// </summary>
        public StyleTransformOriginGlue(IntPtr pointer) : base(pointer)
        {
        }
    }
}
