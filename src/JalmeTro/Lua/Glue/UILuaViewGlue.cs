/*
 * Gives managed code access to a native class that publishes a UI view type to Lua: its static
 * LuaName and TypeCode fields and two static entry points. The static constructor resolves the
 * class, runs its initializer and caches the field and method handles that every other member
 * reads. C# runs it before the first static member access. Each call wrapper puts the Lua state
 * pointer in a one-slot argument block and invokes the native method with no instance.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using JalmeTro.Client;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Lua.Glue
{
    public abstract class UILuaViewGlue : Il2CppSystem.Object
    {
        static UILuaViewGlue()
        {
            // Resolves the class by assembly, namespace and type name; the field handles below are
            // then found by name and the method handles by metadata token.
            Il2CppClassPointerStore<UILuaViewGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "UILuaViewGlue");
            // Native static initialization runs before any field is read through LuaName or
            // TypeCode.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UILuaViewGlue>.NativeClassPtr);
            NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILuaViewGlue>.NativeClassPtr, "LuaName");
            NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILuaViewGlue>.NativeClassPtr, "TypeCode");
            NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILuaViewGlue>.NativeClassPtr, 100668593);
            NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILuaViewGlue>.NativeClassPtr, 100668594);
        }
        
        /// <summary>
        /// Wraps an existing native object at this address; no native constructor runs.
        /// </summary>
        public UILuaViewGlue(global::System.IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe static global::System.String LuaName
        {
            get
            {
                // The static slot holds a string reference, so the raw pointer is copied out first
                // and then converted.
                global::System.IntPtr __0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, (void*)(&__0));
                return IL2CPP.Il2CppStringToManaged(__0);
            }
            set
            {
                // Stores a newly created native string in the shared static field, which changes
                // what every later LuaName read returns.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public unsafe static global::System.UInt64 TypeCode
        {
            get
            {
                global::System.UInt64 __0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, (void*)(&__0));
                return __0;
            }
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 484886, XrefRangeEnd = 484896, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static System.Int32 Instance___tostring(global::JalmeTro.Lua.LuaInterop.State* __ptr)
        {
            global::System.IntPtr __0;
            // The argument block lives on this method's stack and is valid only for the call.
            void** __1 = stackalloc void*[1];
            *__1 = __ptr;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, default(global::System.IntPtr), (void**)__1, out __0);
            // Throws the managed form of any native exception, so the unbox below only runs after
            // a successful call.
            Il2CppException.RaiseExceptionIfNecessary(__0);
            // The runtime returns the int boxed; unboxing gives a pointer to its 4-byte payload,
            // which is returned unchanged.
            return *(System.Int32*)IL2CPP.il2cpp_object_unbox(ptr);
        }
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 484926, RefRangeEnd = 484927, XrefRangeStart = 484896, XrefRangeEnd = 484926, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void RegisterType(global::JalmeTro.Lua.LuaInterop.State* state)
        {
            global::System.IntPtr __0;
            void** __1 = stackalloc void*[1];
            __1[0] = state;
            // The method is void, so the returned object is ignored and only a native exception
            // reaches the caller.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, default(global::System.IntPtr), (void**)__1, out __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
        }
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_LuaName;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_TypeCode;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;
    }
}
