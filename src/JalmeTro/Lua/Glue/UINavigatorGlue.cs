/*
 * Bridges to a native class that publishes a UI navigator type to Lua. It exposes the static
 * LuaName and TypeCode fields and five static entry points that each take a Lua state pointer. The
 * static constructor resolves the class, runs its initializer and stores field handles found by
 * name and method handles found by token in readonly statics, which every other member reads. Four
 * wrappers return the native method's int unchanged, while RegisterType returns nothing and only
 * surfaces exceptions. No managed instance state is involved: every native call passes a zero
 * instance pointer.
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
    public abstract class UINavigatorGlue : Il2CppSystem.Object
    {
        static UINavigatorGlue()
        {
            // Every later lookup hangs off this class pointer, so it is set first.
            Il2CppClassPointerStore<UINavigatorGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "UINavigatorGlue");
            // Runs the native class initializer before the field handles are used for reads.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UINavigatorGlue>.NativeClassPtr);
            NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINavigatorGlue>.NativeClassPtr, "LuaName");
            NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINavigatorGlue>.NativeClassPtr, "TypeCode");
            // Five method handles follow, one for each wrapper below, each bound by metadata
            // token.
            NativeMethodInfoPtr_get_ussNavigator_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINavigatorGlue>.NativeClassPtr, 100668602);
            NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINavigatorGlue>.NativeClassPtr, 100668603);
            NativeMethodInfoPtr_get_contentContainer_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINavigatorGlue>.NativeClassPtr, 100668604);
            NativeMethodInfoPtr_Instance_Push_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINavigatorGlue>.NativeClassPtr, 100668605);
            NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINavigatorGlue>.NativeClassPtr, 100668606);
        }
        
        /// <summary>
        /// Wraps a native object that already exists; nothing is allocated or constructed.
        /// </summary>
        public UINavigatorGlue(global::System.IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe static global::System.String LuaName
        {
            get
            {
                // The native reference is read into a pointer-sized local first, and each get
                // produces a new managed string from it.
                global::System.IntPtr __0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, (void*)(&__0));
                return IL2CPP.Il2CppStringToManaged(__0);
            }
            set
            {
                // Replaces the shared static value with a native copy of the given managed string.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public unsafe static global::System.UInt64 TypeCode
        {
            get
            {
                global::System.UInt64 __0;
                // The 64-bit value is returned as read, with no conversion.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, (void*)(&__0));
                return __0;
            }
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485042, XrefRangeEnd = 485051, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static global::System.Int32 get_ussNavigator(global::JalmeTro.Lua.LuaInterop.State* __ptr)
        {
            global::System.IntPtr __0;
            // The argument array is stack-allocated and valid only until this method returns, so
            // the native side must not keep it.
            void** __1 = stackalloc void*[1];
            *__1 = __ptr;
            // Although it is named like a property getter, this is a static native function that
            // takes the state, so no instance pointer is passed.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ussNavigator_Private_Static_Int32_ptr_State_0, default(global::System.IntPtr), (void**)__1, out __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
            // The int is whatever the native method returned; it is not interpreted here.
            return *(System.Int32*)IL2CPP.il2cpp_object_unbox(ptr);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485051, XrefRangeEnd = 485061, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static global::System.Int32 Instance___tostring(global::JalmeTro.Lua.LuaInterop.State* __ptr)
        {
            global::System.IntPtr __0;
            void** __1 = stackalloc void*[1];
            *__1 = __ptr;
            // This uses the same static invoke; a native failure turns into a managed exception
            // before the unbox.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, default(global::System.IntPtr), (void**)__1, out __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
            return *(System.Int32*)IL2CPP.il2cpp_object_unbox(ptr);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485061, XrefRangeEnd = 485073, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static global::System.Int32 get_contentContainer(global::JalmeTro.Lua.LuaInterop.State* __ptr)
        {
            global::System.IntPtr __0;
            void** __1 = stackalloc void*[1];
            *__1 = __ptr;
            // Only the state pointer crosses over; the int result comes back boxed and is unboxed
            // below.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_contentContainer_Private_Static_Int32_ptr_State_0, default(global::System.IntPtr), (void**)__1, out __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
            return *(System.Int32*)IL2CPP.il2cpp_object_unbox(ptr);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485073, XrefRangeEnd = 485083, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static global::System.Int32 Instance_Push(global::JalmeTro.Lua.LuaInterop.State* __ptr)
        {
            global::System.IntPtr __0;
            void** __1 = stackalloc void*[1];
            *__1 = __ptr;
            // The exception check on the next line guards the unbox in the same way as the other
            // wrappers.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Push_Private_Static_Int32_ptr_State_0, default(global::System.IntPtr), (void**)__1, out __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
            return *(System.Int32*)IL2CPP.il2cpp_object_unbox(ptr);
        }
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 485146, RefRangeEnd = 485147, XrefRangeStart = 485083, XrefRangeEnd = 485146, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void RegisterType(global::JalmeTro.Lua.LuaInterop.State* state)
        {
            global::System.IntPtr __0;
            void** __1 = stackalloc void*[1];
            __1[0] = state;
            // The void native method yields no usable result, so only the exception check follows.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, default(global::System.IntPtr), (void**)__1, out __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
        }
        
        /// <summary>
        /// Each handle is written once by the static constructor and read by the accessors and
        /// wrappers above.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_LuaName;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_TypeCode;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ussNavigator_Private_Static_Int32_ptr_State_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_contentContainer_Private_Static_Int32_ptr_State_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Instance_Push_Private_Static_Int32_ptr_State_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;
    }
}
