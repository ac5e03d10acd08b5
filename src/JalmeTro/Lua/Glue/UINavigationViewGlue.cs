/*
 * Gives managed code access to a native class that publishes a navigation-view type to Lua. It
 * exposes the static LuaName and TypeCode fields, five static entry points that each take a Lua
 * state pointer, and a nested callable type. The static constructor must resolve the class and
 * cache every field and method handle before any member is used, and C# runs it on first static
 * access. Each entry-point wrapper passes the state pointer as the only argument of a static
 * native call, rethrows any native exception and unboxes the int result. RegisterType does the
 * same but returns nothing.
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
    public abstract class UINavigationViewGlue : Il2CppSystem.Object
    {
        static UINavigationViewGlue()
        {
            // The type name must match the native class exactly, because every handle below is
            // looked up on the pointer this returns.
            Il2CppClassPointerStore<UINavigationViewGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "UINavigationViewGlue");
            // Class initialization happens before the handle lookups and before any static field
            // read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UINavigationViewGlue>.NativeClassPtr);
            NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINavigationViewGlue>.NativeClassPtr, "LuaName");
            NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINavigationViewGlue>.NativeClassPtr, "TypeCode");
            // Methods are bound by metadata token rather than by name, so each token picks out one
            // native method in that assembly.
            NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINavigationViewGlue>.NativeClassPtr, 100668595);
            NativeMethodInfoPtr_get_closeOverride_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINavigationViewGlue>.NativeClassPtr, 100668596);
            NativeMethodInfoPtr_set_closeOverride_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINavigationViewGlue>.NativeClassPtr, 100668597);
            NativeMethodInfoPtr_Instance_DuplicatesView_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINavigationViewGlue>.NativeClassPtr, 100668598);
            NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINavigationViewGlue>.NativeClassPtr, 100668599);
        }
        
        /// <summary>
        /// Wraps an already existing native instance without running a native constructor.
        /// </summary>
        public UINavigationViewGlue(global::System.IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe static global::System.String LuaName
        {
            get
            {
                // Copies the string reference out of the native static slot before turning it into
                // a managed string.
                global::System.IntPtr __0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, (void*)(&__0));
                return IL2CPP.Il2CppStringToManaged(__0);
            }
            set
            {
                // Writes a freshly created native string into the static field shared by all
                // readers.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public unsafe static global::System.UInt64 TypeCode
        {
            get
            {
                // A plain 8-byte copy; the property has no setter, so managed code can only read
                // this value.
                global::System.UInt64 __0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, (void*)(&__0));
                return __0;
            }
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 484927, XrefRangeEnd = 484937, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static System.Int32 Instance___tostring(global::JalmeTro.Lua.LuaInterop.State* __ptr)
        {
            global::System.IntPtr __0;
            // The block is sized for the single state-pointer parameter.
            void** __1 = stackalloc void*[1];
            *__1 = __ptr;
            // A zero instance pointer is passed because the native method is static.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, default(global::System.IntPtr), (void**)__1, out __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
            // If the native side threw, the line above has already thrown, so this line never
            // reads a missing result.
            return *(System.Int32*)IL2CPP.il2cpp_object_unbox(ptr);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 484937, XrefRangeEnd = 484949, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static global::System.Int32 get_closeOverride(global::JalmeTro.Lua.LuaInterop.State* __ptr)
        {
            // The getter and the setter have the same shape: only the state pointer goes in and an
            // int comes back, so the setter takes no managed value argument.
            global::System.IntPtr __0;
            void** __1 = stackalloc void*[1];
            *__1 = __ptr;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_closeOverride_Private_Static_Int32_ptr_State_0, default(global::System.IntPtr), (void**)__1, out __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
            return *(System.Int32*)IL2CPP.il2cpp_object_unbox(ptr);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 484949, XrefRangeEnd = 484967, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static global::System.Int32 set_closeOverride(global::JalmeTro.Lua.LuaInterop.State* __ptr)
        {
            global::System.IntPtr __0;
            void** __1 = stackalloc void*[1];
            *__1 = __ptr;
            // The setter's int result is returned exactly as the getter's is, not discarded.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_closeOverride_Private_Static_Int32_ptr_State_0, default(global::System.IntPtr), (void**)__1, out __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
            return *(System.Int32*)IL2CPP.il2cpp_object_unbox(ptr);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 484967, XrefRangeEnd = 484979, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static global::System.Int32 Instance_DuplicatesView(global::JalmeTro.Lua.LuaInterop.State* __ptr)
        {
            global::System.IntPtr __0;
            void** __1 = stackalloc void*[1];
            *__1 = __ptr;
            // This follows the same static-invoke sequence; the exception check comes before the
            // result is unboxed.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_DuplicatesView_Private_Static_Int32_ptr_State_0, default(global::System.IntPtr), (void**)__1, out __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
            return *(System.Int32*)IL2CPP.il2cpp_object_unbox(ptr);
        }
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 485041, RefRangeEnd = 485042, XrefRangeStart = 484979, XrefRangeEnd = 485041, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void RegisterType(global::JalmeTro.Lua.LuaInterop.State* state)
        {
            global::System.IntPtr __0;
            void** __1 = stackalloc void*[1];
            // The slot is filled by index here and by dereference in the other wrappers; both
            // write the first slot.
            __1[0] = state;
            // The native method is void, so the returned object pointer is not used.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, default(global::System.IntPtr), (void**)__1, out __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
        }
        
        /// <summary>
        /// Each handle is readonly and is assigned only once, in the static constructor.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_LuaName;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_TypeCode;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_closeOverride_Private_Static_Int32_ptr_State_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_closeOverride_Private_Static_Int32_ptr_State_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Instance_DuplicatesView_Private_Static_Int32_ptr_State_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;
        
        /// <summary>
        /// Wraps a native type nested in this class and derived from LuaFunction. It offers a
        /// parameterless Invoke and a parameterless constructor that builds a new native instance.
        /// </summary>
        public class void_ : JalmeTro.Client.LuaFunction
        {
            static void_()
            {
                // Resolved as a nested type of the outer class, so this lookup reads the outer
                // class pointer and depends on it having been resolved.
                Il2CppClassPointerStore<void_>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UINavigationViewGlue>.NativeClassPtr, "void_");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<void_>.NativeClassPtr);
                // The handles for Invoke and for the native constructor are found by token on the
                // nested class pointer.
                NativeMethodInfoPtr_Invoke_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<void_>.NativeClassPtr, 100668600);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<void_>.NativeClassPtr, 100668601);
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void Invoke()
            {
                // Fails early if this wrapper has no native object; the returned pointer is
                // discarded here and fetched again for the call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr __0;
                // A null argument block, because Invoke takes no parameters.
                void** __1 = null;
                // An instance call on this object's native pointer; any exception raised inside it
                // is rethrown on the next line.
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __1, out __0);
                Il2CppException.RaiseExceptionIfNecessary(__0);
            }
            
            [CallerCount(183)]
            [CachedScanResults(RefRangeStart = 3827, RefRangeEnd = 4010, XrefRangeStart = 3827, XrefRangeEnd = 4010, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void_() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<void_>.NativeClassPtr))
            {
                // The chained constructor has already allocated an uninitialized native object and
                // bound it to this wrapper, and the native parameterless constructor now runs on
                // it.
                global::System.IntPtr __0;
                void** __1 = null;
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __1, out __0);
                Il2CppException.RaiseExceptionIfNecessary(__0);
            }
            
            /// <summary>
            /// Binds the wrapper to the given native object; the parameterless constructor chains
            /// here right after allocation.
            /// </summary>
            public void_(global::System.IntPtr pointer) : base(pointer)
            {
            }
            
            private static readonly global::System.IntPtr NativeMethodInfoPtr_Invoke_Public_Void_0;
            
            private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }
    }
}
