/*
 * Exposes a native class's static Lua-facing entry points to managed code. Each method forwards a
 * Lua state pointer to the matching native static method and hands back that method's integer
 * result, while two properties read or write the class's static fields. The static constructor
 * resolves the class handle and every field and method handle the members use, and C# runs it
 * before any static member is touched. The state pointer is passed through unchanged and never
 * kept. RegisterType is the only method whose result is discarded, so for it only the exception
 * path matters.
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
    public abstract class NavMeshPathGlue : Il2CppSystem.Object
    {
        /// <summary>
        /// These handles are static readonly, so the static constructor sets them once and nothing
        /// reassigns them afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_LuaName;
        private static readonly IntPtr NativeFieldInfoPtr_TypeCode;
        private static readonly IntPtr NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_corners_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_status_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instance_ClearCorners_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;
        static NavMeshPathGlue()
        {
            // Resolves the native class by assembly file, namespace and class name, and caches it
            // in the per-type store the interop runtime consults for this wrapper.
            Il2CppClassPointerStore<NavMeshPathGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "NavMeshPathGlue");
            // Runs the native class's static initializer before its fields are looked up or read,
            // so LuaName and TypeCode return initialized values rather than defaults.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NavMeshPathGlue>.NativeClassPtr);
            NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshPathGlue>.NativeClassPtr, "LuaName");
            NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshPathGlue>.NativeClassPtr, "TypeCode");
            // Methods are bound by metadata token rather than by name. The six tokens here are
            // consecutive, one per wrapper method below, in the same order.
            NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshPathGlue>.NativeClassPtr, 100666290);
            NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshPathGlue>.NativeClassPtr, 100666291);
            NativeMethodInfoPtr_get_corners_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshPathGlue>.NativeClassPtr, 100666292);
            NativeMethodInfoPtr_get_status_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshPathGlue>.NativeClassPtr, 100666293);
            NativeMethodInfoPtr_Instance_ClearCorners_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshPathGlue>.NativeClassPtr, 100666294);
            NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshPathGlue>.NativeClassPtr, 100666295);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430476, XrefRangeEnd = 430489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int New(global::JalmeTro.Lua.LuaInterop.State* __ptr)
        {
            // Receives a native exception object when the invoked method throws, and stays zero
            // otherwise.
            IntPtr ex;
            // The native invoke takes an array of argument pointers. One stack slot holds the
            // state pointer, the method's only argument, and it lives only for this call.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)__ptr;
            // The instance is IntPtr.Zero because the target is static. The integer result comes
            // back boxed as a native object.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0, IntPtr.Zero, ptr, out ex);
            // Checked before unboxing, so a failed call throws here instead of reading a result
            // that was never produced.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The boxed 4 bytes are read as UInt32 and cast to int, which keeps the bit pattern in
            // the default unchecked context. For example, 0x00000002 gives 2 and 0xFFFFFFFF gives
            // -1.
            return (int)(*(global::System.UInt32*)((byte*)IL2CPP.il2cpp_object_unbox(intPtr)));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430489, XrefRangeEnd = 430499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int Instance___tostring(global::JalmeTro.Lua.LuaInterop.State* __ptr)
        {
            IntPtr ex;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)__ptr;
            // Same single-argument static invoke as New, but bound to the tostring handle.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return (int)(*(global::System.UInt32*)((byte*)IL2CPP.il2cpp_object_unbox(intPtr)));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430499, XrefRangeEnd = 430518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int get_corners(global::JalmeTro.Lua.LuaInterop.State* __ptr)
        {
            IntPtr ex;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)__ptr;
            // Uses the same call, check and unbox sequence, with the corners handle.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_corners_Private_Static_Int32_ptr_State_0, IntPtr.Zero, ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return (int)(*(global::System.UInt32*)((byte*)IL2CPP.il2cpp_object_unbox(intPtr)));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430518, XrefRangeEnd = 430531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int get_status(global::JalmeTro.Lua.LuaInterop.State* __ptr)
        {
            IntPtr ex;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)__ptr;
            // Uses the status handle. The result is still a raw int passed through unchanged.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_status_Private_Static_Int32_ptr_State_0, IntPtr.Zero, ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return (int)(*(global::System.UInt32*)((byte*)IL2CPP.il2cpp_object_unbox(intPtr)));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430531, XrefRangeEnd = 430538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int Instance_ClearCorners(global::JalmeTro.Lua.LuaInterop.State* __ptr)
        {
            IntPtr ex;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)__ptr;
            // Uses the ClearCorners handle, with the same unboxing rules as above.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_ClearCorners_Private_Static_Int32_ptr_State_0, IntPtr.Zero, ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return (int)(*(global::System.UInt32*)((byte*)IL2CPP.il2cpp_object_unbox(intPtr)));
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 430612, RefRangeEnd = 430613, XrefRangeStart = 430538, XrefRangeEnd = 430612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void RegisterType(global::JalmeTro.Lua.LuaInterop.State* state)
        {
            IntPtr ex;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)state;
            // The void native method still returns through the invoke call, but that result is
            // never read.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps an existing native object at the given address. The class is abstract, so this
        /// constructor cannot be called directly with new.
        /// </summary>
        public NavMeshPathGlue(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe static string LuaName
        {
            get
            {
                IntPtr intPtr;
                // The static field holds a native string reference. It is copied into the local
                // and then converted to a managed string.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, &intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                // Converts the managed value to a native string and stores that string's reference
                // in the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe static ulong TypeCode
        {
            get
            {
                ulong num;
                // Copies the field's 8 bytes straight into the local. No setter is exposed, so
                // managed code can only read this value.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, &num);
                return num;
            }
        }
    }
}
