/*
 * Wraps a native IL2CPP class so managed code can call its static methods and read or write its
 * static fields. The static constructor finds the native class, runs its class initializer, and
 * then stores field and method handles in static readonly fields. Every other member uses those
 * handles, and C# runs the static constructor before any of them. Each method passes a Lua state
 * pointer to a static native method and rethrows any native exception as a managed one. The
 * properties copy static field values across the boundary, converting strings and wrapping object
 * pointers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace JalmeTro.Lua.Glue
{
    public abstract class UILocalizedButtonGlue : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are looked up by name in the static constructor and are then used only by
        /// the property accessors below to read or write native static storage.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_LuaName;
        private static readonly IntPtr NativeFieldInfoPtr_TypeCode;
        private static readonly IntPtr NativeFieldInfoPtr__New_14695981039346656037;
        private static readonly IntPtr NativeFieldInfoPtr__New_6004642563359915522;
        private static readonly IntPtr NativeFieldInfoPtr__New_1967928981973637289;
        /// <summary>
        /// Method handles are passed to il2cpp_runtime_invoke, one per wrapper method, so each
        /// wrapper reaches exactly the native method it was resolved against.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_New14695981039346656037_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_New6004642563359915522_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_New1967928981973637289_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;
        /// <summary>
        /// The order matters here: the class pointer must be stored first, because every field and
        /// method lookup below takes it as input.
        /// </summary>
        static UILocalizedButtonGlue()
        {
            // Stores the class pointer in the per-type store that the interop runtime consults for
            // this wrapper type, keyed by assembly, namespace and class name.
            Il2CppClassPointerStore<UILocalizedButtonGlue>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "UILocalizedButtonGlue");
            // Runs the native class initializer before any static field is read, so the getters
            // below see initialized values rather than defaults.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UILocalizedButtonGlue>.NativeClassPtr);
            // Field lookup is by exact name, so a field renamed on the native side would leave
            // this handle unresolved.
            NativeFieldInfoPtr_LuaName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILocalizedButtonGlue>.NativeClassPtr, "LuaName");
            NativeFieldInfoPtr_TypeCode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILocalizedButtonGlue>.NativeClassPtr, "TypeCode");
            NativeFieldInfoPtr__New_14695981039346656037 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILocalizedButtonGlue>.NativeClassPtr, "_New_14695981039346656037");
            NativeFieldInfoPtr__New_6004642563359915522 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILocalizedButtonGlue>.NativeClassPtr, "_New_6004642563359915522");
            NativeFieldInfoPtr__New_1967928981973637289 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILocalizedButtonGlue>.NativeClassPtr, "_New_1967928981973637289");
            // Methods are resolved by metadata token, not by name; the six tokens run
            // consecutively from 100668522 to 100668527, one per wrapper method.
            NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILocalizedButtonGlue>.NativeClassPtr, 100668522);
            NativeMethodInfoPtr_New14695981039346656037_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILocalizedButtonGlue>.NativeClassPtr, 100668523);
            NativeMethodInfoPtr_New6004642563359915522_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILocalizedButtonGlue>.NativeClassPtr, 100668524);
            NativeMethodInfoPtr_New1967928981973637289_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILocalizedButtonGlue>.NativeClassPtr, 100668525);
            NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILocalizedButtonGlue>.NativeClassPtr, 100668526);
            NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILocalizedButtonGlue>.NativeClassPtr, 100668527);
        }
        
        /// <summary>
        /// The attributes record scan metadata only; the method body does not read them.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 482524, XrefRangeEnd = 482573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int New(LuaInterop.State* __ptr)
        {
            IntPtr il2CppException;
            // The argument array has a single slot because the native method takes one parameter,
            // and that slot holds the state pointer itself. Being stack-allocated, it needs no
            // freeing.
            IntPtr* __args = stackalloc IntPtr[]{
                (IntPtr)__ptr
            };
            // IntPtr.Zero is passed as the instance because the target is static; any native
            // exception comes back through the out parameter instead of propagating.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out il2CppException);
            // Throws a managed exception if the native call failed, so the unbox below only runs
            // on a successful result.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            // The native int result comes back boxed; unboxing yields a pointer to its payload,
            // which is read as a 32-bit int.
            return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
        
        /// <summary>
        /// Follows the same invoke, check and unbox sequence as New, differing only in the method
        /// handle it invokes.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 482586, RefRangeEnd = 482588, XrefRangeStart = 482573, XrefRangeEnd = 482586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int New14695981039346656037(LuaInterop.State* __ptr)
        {
            IntPtr il2CppException;
            IntPtr* __args = stackalloc IntPtr[]{
                (IntPtr)__ptr
            };
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_New14695981039346656037_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out il2CppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
        
        /// <summary>
        /// Follows the same call pattern again, bound to its own token-resolved handle.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 482604, RefRangeEnd = 482606, XrefRangeStart = 482588, XrefRangeEnd = 482604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int New6004642563359915522(LuaInterop.State* __ptr)
        {
            IntPtr il2CppException;
            IntPtr* __args = stackalloc IntPtr[]{
                (IntPtr)__ptr
            };
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_New6004642563359915522_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out il2CppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
        
        /// <summary>
        /// Follows the same call pattern again, bound to its own token-resolved handle.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 482620, RefRangeEnd = 482622, XrefRangeStart = 482606, XrefRangeEnd = 482620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int New1967928981973637289(LuaInterop.State* __ptr)
        {
            IntPtr il2CppException;
            IntPtr* __args = stackalloc IntPtr[]{
                (IntPtr)__ptr
            };
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_New1967928981973637289_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out il2CppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
        
        /// <summary>
        /// Invokes its handle with the same single-pointer argument and int result as the New
        /// methods.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 482622, XrefRangeEnd = 482632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int Instance___tostring(LuaInterop.State* __ptr)
        {
            IntPtr il2CppException;
            IntPtr* __args = stackalloc IntPtr[]{
                (IntPtr)__ptr
            };
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out il2CppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
        
        /// <summary>
        /// Has the same argument setup as the other methods, but because the native method returns
        /// void, no unboxing step follows the call.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 482673, RefRangeEnd = 482674, XrefRangeStart = 482632, XrefRangeEnd = 482673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void RegisterType(LuaInterop.State* state)
        {
            IntPtr il2CppException;
            IntPtr* __args = stackalloc IntPtr[]{
                (IntPtr)state
            };
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)__args, out il2CppException);
            // Checking for a native exception is the only work done after the call.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer without creating a native object. The class is
        /// abstract, so only a derived wrapper can call this.
        /// </summary>
        public UILocalizedButtonGlue(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Each get produces a fresh managed copy of the native string, and each set converts the
        /// managed value into a new native string before storing its pointer.
        /// </summary>
        public unsafe static string LuaName
        {
            get
            {
                IntPtr zero = IntPtr.Zero;
                // Writes the field's pointer-sized value into the local, which the next line
                // converts.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, &zero);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(zero);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// This property is read-only; it exposes no setter.
        /// </summary>
        public unsafe static ulong TypeCode
        {
            get
            {
                // The local is 64 bits to match the field, because the native call writes the full
                // field width into it.
                long num = default;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, &num);
                // The cast keeps the bit pattern unchanged in the default unchecked context, so a
                // stored -1 reads back as 18446744073709551615.
                return (ulong)num;
            }
        }

        /// <summary>
        /// The getter returns null when the native field is empty and a pooled wrapper otherwise.
        /// The setter stores the raw object pointer of the given value.
        /// </summary>
        public unsafe static LuaRuntimeMethodSignature _New_14695981039346656037
        {
            get
            {
                IntPtr zero = IntPtr.Zero;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__New_14695981039346656037, &zero);
                IntPtr intPtr = zero;
                // The zero check stops the pool from wrapping a null native pointer.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__New_14695981039346656037, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same null-checked get and raw-pointer set as the property above, with its own
        /// field handle.
        /// </summary>
        public unsafe static LuaRuntimeMethodSignature _New_6004642563359915522
        {
            get
            {
                IntPtr zero = IntPtr.Zero;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__New_6004642563359915522, &zero);
                IntPtr intPtr = zero;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__New_6004642563359915522, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same null-checked get and raw-pointer set as the property above, with its own
        /// field handle.
        /// </summary>
        public unsafe static LuaRuntimeMethodSignature _New_1967928981973637289
        {
            get
            {
                IntPtr zero = IntPtr.Zero;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__New_1967928981973637289, &zero);
                IntPtr intPtr = zero;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__New_1967928981973637289, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
