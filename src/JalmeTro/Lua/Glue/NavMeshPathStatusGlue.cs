/*
 * Mirrors the path wrapper for a second native class. Seven static methods forward a Lua state
 * pointer to their native counterparts and return the integer result, and four properties read or
 * write the class's static fields. Three getters, a general tostring, two numbered tostring
 * variants and RegisterType all run the same sequence: build the stack argument, invoke, check for
 * an exception, unbox. The static constructor resolves every handle first, and C# guarantees it
 * finishes before any member runs. The two signature properties go through the interop object pool
 * and return null when their native field holds no object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using global::System.Collections.Generic;
using global::System.Linq;
using global::System.Text;
using global::UnityEngine;
using global::System.Runtime.InteropServices;


namespace JalmeTro.Lua.Glue
{
    public abstract class NavMeshPathStatusGlue : Il2CppSystem.Object
    {
        /// <summary>
        /// Four field handles are looked up by name and seven method handles by token. The static
        /// constructor writes each one exactly once.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_LuaName;
        private static readonly IntPtr NativeFieldInfoPtr_TypeCode;
        private static readonly IntPtr NativeFieldInfoPtr__Instance___tostring_2114714177753436438;
        private static readonly IntPtr NativeFieldInfoPtr__Instance___tostring_816324925204185162;
        private static readonly IntPtr NativeMethodInfoPtr_get_PathComplete_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_PathInvalid_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_PathPartial_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring2114714177753436438_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring816324925204185162_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;
        static NavMeshPathStatusGlue()
        {
            // The class lookup uses the same assembly and namespace as the path wrapper; only the
            // class name differs.
            Il2CppClassPointerStore<NavMeshPathStatusGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "NavMeshPathStatusGlue");
            // Native static initialization runs before any field handle is fetched and before any
            // static field is read through the properties.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NavMeshPathStatusGlue>.NativeClassPtr);
            NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshPathStatusGlue>.NativeClassPtr, "LuaName");
            NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshPathStatusGlue>.NativeClassPtr, "TypeCode");
            // The two signature fields are looked up by their full names, numeric suffix included.
            NativeFieldInfoPtr__Instance___tostring_2114714177753436438 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshPathStatusGlue>.NativeClassPtr, "_Instance___tostring_2114714177753436438");
            NativeFieldInfoPtr__Instance___tostring_816324925204185162 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshPathStatusGlue>.NativeClassPtr, "_Instance___tostring_816324925204185162");
            // Seven consecutive tokens, one per wrapper method, in the same order the methods
            // appear below.
            NativeMethodInfoPtr_get_PathComplete_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshPathStatusGlue>.NativeClassPtr, 100666296);
            NativeMethodInfoPtr_get_PathInvalid_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshPathStatusGlue>.NativeClassPtr, 100666297);
            NativeMethodInfoPtr_get_PathPartial_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshPathStatusGlue>.NativeClassPtr, 100666298);
            NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshPathStatusGlue>.NativeClassPtr, 100666299);
            NativeMethodInfoPtr_Instance___tostring2114714177753436438_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshPathStatusGlue>.NativeClassPtr, 100666300);
            NativeMethodInfoPtr_Instance___tostring816324925204185162_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshPathStatusGlue>.NativeClassPtr, 100666301);
            NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshPathStatusGlue>.NativeClassPtr, 100666302);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430613, XrefRangeEnd = 430622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int get_PathComplete(global::JalmeTro.Lua.LuaInterop.State* __ptr)
        {
            // Filled by the invoke call only when the native method throws.
            IntPtr ex;
            // A one-slot argument array on the stack. The state pointer is the only argument, and
            // the slot is released when the method returns.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)__ptr;
            // Static target, so no instance pointer is passed. The result arrives as a boxed
            // integer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PathComplete_Private_Static_Int32_ptr_State_0, IntPtr.Zero, ptr, out ex);
            // Throws before the unbox, so a failed native call never yields a return value.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The 4-byte payload is read as UInt32 and reinterpreted as int. A payload of 1
            // returns 1, and 0x80000000 returns int.MinValue.
            return (int)(*(global::System.UInt32*)((byte*)IL2CPP.il2cpp_object_unbox(intPtr)));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430622, XrefRangeEnd = 430631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int get_PathInvalid(global::JalmeTro.Lua.LuaInterop.State* __ptr)
        {
            IntPtr ex;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)__ptr;
            // Identical invoke pattern, bound to the PathInvalid handle.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PathInvalid_Private_Static_Int32_ptr_State_0, IntPtr.Zero, ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return (int)(*(global::System.UInt32*)((byte*)IL2CPP.il2cpp_object_unbox(intPtr)));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430631, XrefRangeEnd = 430640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int get_PathPartial(global::JalmeTro.Lua.LuaInterop.State* __ptr)
        {
            IntPtr ex;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)__ptr;
            // Identical invoke pattern, bound to the PathPartial handle.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PathPartial_Private_Static_Int32_ptr_State_0, IntPtr.Zero, ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return (int)(*(global::System.UInt32*)((byte*)IL2CPP.il2cpp_object_unbox(intPtr)));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430640, XrefRangeEnd = 430677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int Instance___tostring(global::JalmeTro.Lua.LuaInterop.State* __ptr)
        {
            IntPtr ex;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)__ptr;
            // General tostring entry point, using the same argument, exception and unbox steps as
            // the getters.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return (int)(*(global::System.UInt32*)((byte*)IL2CPP.il2cpp_object_unbox(intPtr)));
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 430690, RefRangeEnd = 430692, XrefRangeStart = 430677, XrefRangeEnd = 430690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int Instance___tostring2114714177753436438(global::JalmeTro.Lua.LuaInterop.State* __ptr)
        {
            IntPtr ex;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)__ptr;
            // Numbered variant with its own token-resolved handle. Calling it does not touch the
            // signature properties below.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring2114714177753436438_Private_Static_Int32_ptr_State_0, IntPtr.Zero, ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Return handling matches the other wrappers: the raw int is passed back unchanged.
            return (int)(*(global::System.UInt32*)((byte*)IL2CPP.il2cpp_object_unbox(intPtr)));
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 430707, RefRangeEnd = 430709, XrefRangeStart = 430692, XrefRangeEnd = 430707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int Instance___tostring816324925204185162(global::JalmeTro.Lua.LuaInterop.State* __ptr)
        {
            IntPtr ex;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)__ptr;
            // Second numbered variant, bound to its own handle and invoked the same way.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring816324925204185162_Private_Static_Int32_ptr_State_0, IntPtr.Zero, ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return (int)(*(global::System.UInt32*)((byte*)IL2CPP.il2cpp_object_unbox(intPtr)));
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 430772, RefRangeEnd = 430773, XrefRangeStart = 430709, XrefRangeEnd = 430772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void RegisterType(global::JalmeTro.Lua.LuaInterop.State* state)
        {
            IntPtr ex;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)state;
            // The void result of the invoke is not read; only the exception check below has an
            // effect.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps an existing native object. Because the class is abstract, this constructor cannot
        /// be used directly with new.
        /// </summary>
        public NavMeshPathStatusGlue(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe static string LuaName
        {
            get
            {
                IntPtr intPtr;
                // The native string reference is copied out of the static field, then converted to
                // a managed string.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, &intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                // Stores a native copy of the managed string in the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe static ulong TypeCode
        {
            get
            {
                ulong num;
                // Reads the field's 8 bytes directly. No setter is defined, so this value is
                // read-only from managed code.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, &num);
                return num;
            }
        }

        public unsafe static LuaRuntimeMethodSignature _Instance___tostring_2114714177753436438
        {
            get
            {
                IntPtr intPtr;
                // Reads the native object reference held in the static field.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance___tostring_2114714177753436438, &intPtr);
                // A zero reference yields null instead of a wrapper. Otherwise the pool returns a
                // managed wrapper for that same native object.
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr) : null;
            }
            set
            {
                // Stores the native pointer behind the given wrapper, so the field then refers to
                // the same native object the caller holds.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance___tostring_2114714177753436438, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe static LuaRuntimeMethodSignature _Instance___tostring_816324925204185162
        {
            get
            {
                IntPtr intPtr;
                // Same read as the other signature property, against this field's own handle.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance___tostring_816324925204185162, &intPtr);
                // Null for an empty field. Otherwise a pooled wrapper for the stored object.
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr) : null;
            }
            set
            {
                // Writes the wrapper's native pointer into this field only; the other signature
                // field is left unchanged.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance___tostring_816324925204185162, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
