/*
 * Binds to another native IL2CPP class with the same layout as PositionGlue but without
 * LuaRuntimeMethodSignature fields. The static constructor caches handles to two static fields and
 * six static methods. Each wrapper passes its LuaInterop.State pointer to the matching native
 * method and rethrows any native exception right after the call. Five of the methods unbox and
 * return the native int result, while RegisterType returns nothing. The properties read the native
 * LuaName and TypeCode fields, and LuaName can also be written.
 */
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using System.Runtime.CompilerServices;
using Il2CppSystem.Reflection;
using Il2CppInterop.Runtime.InteropTypes;
namespace JalmeTro.Lua.Glue 
{
    /// <summary>
    /// Only static members and a pointer constructor; the abstract class is a route to the native
    /// methods, not something callers instantiate.
    /// </summary>
    public abstract class PostDoubleClickEventGlue : Il2CppSystem.Object
    {
        
        private static readonly IntPtr NativeFieldInfoPtr_LuaName;

        private static readonly IntPtr NativeFieldInfoPtr_TypeCode;

        /// <summary>
        /// Method handles filled by token in the static constructor; each one is used by exactly
        /// one wrapper method below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_position_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_eventTypeId_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_position_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_Instance_Dispose_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

        static PostDoubleClickEventGlue()
        {
            // The class must be resolved and stored first, because every field and method lookup
            // below reads this pointer.
            Il2CppClassPointerStore<PostDoubleClickEventGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass(@"com.pz.highrise.lua.glue.dll", @"Highrise.Lua.Glue", @"PostDoubleClickEventGlue");

            // Static initialization runs before the field handles are used, so the first LuaName
            // or TypeCode read sees initialized values.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PostDoubleClickEventGlue>.NativeClassPtr);

            NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostDoubleClickEventGlue>.NativeClassPtr, @"LuaName");

            NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostDoubleClickEventGlue>.NativeClassPtr, @"TypeCode");

            // Token lookups tie each handle to one metadata entry; if a token does not match the
            // loaded assembly, the wrapper calls the wrong native method or none at all.
            NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostDoubleClickEventGlue>.NativeClassPtr, 100666838);

            NativeMethodInfoPtr_get_position_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostDoubleClickEventGlue>.NativeClassPtr, 100666839);

            NativeMethodInfoPtr_get_eventTypeId_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostDoubleClickEventGlue>.NativeClassPtr, 100666840);

            NativeMethodInfoPtr_set_position_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostDoubleClickEventGlue>.NativeClassPtr, 100666841);

            NativeMethodInfoPtr_Instance_Dispose_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostDoubleClickEventGlue>.NativeClassPtr, 100666842);

            NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostDoubleClickEventGlue>.NativeClassPtr, 100666843);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 443048, XrefRangeEnd = 443060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int Instance___tostring(LuaInterop.State* __ptr)
        {
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, nint.Zero, (void**)&__ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 443060, XrefRangeEnd = 443074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int get_position(LuaInterop.State* __ptr)
        {
            // The pointer is passed by address as the single argument and the instance is zero,
            // since the native method is static.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_position_Private_Static_Int32_ptr_State_0, nint.Zero, (void**)&__ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 443074, XrefRangeEnd = 443086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int get_eventTypeId(LuaInterop.State* __ptr)
        {
            // Any native exception is raised before the unbox, so no result is read from a failed
            // call.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eventTypeId_Private_Static_Int32_ptr_State_0, nint.Zero, (void**)&__ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 443086, XrefRangeEnd = 443097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int set_position(LuaInterop.State* __ptr)
        {
            // The wrapper only forwards the state pointer; any values it uses are whatever the
            // native method reads through that pointer.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_position_Private_Static_Int32_ptr_State_0, nint.Zero, (void**)&__ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 443097, XrefRangeEnd = 443105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int Instance_Dispose(LuaInterop.State* __ptr)
        {
            // Same invoke, rethrow and unbox steps as the other int-returning wrappers.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Dispose_Private_Static_Int32_ptr_State_0, nint.Zero, (void**)&__ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 443178, RefRangeEnd = 443179, XrefRangeStart = 443105, XrefRangeEnd = 443178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void RegisterType(LuaInterop.State* state)
        {
            // The return object is ignored; the call is made only for its effect on the given
            // state.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, nint.Zero, (void**)&state, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native pointer and allocates no native object.
        /// </summary>
        public PostDoubleClickEventGlue(System.IntPtr pointer) : base(pointer)
        {
        }
        public static unsafe string LuaName
        {
            get
            {
                nint var_std_out;
                // Receives the native string reference into a pointer-sized local, then converts
                // it to a managed string.
                IL2CPP.il2cpp_field_static_get_value(PostDoubleClickEventGlue.NativeFieldInfoPtr_LuaName, (void*)&var_std_out);
                return IL2CPP.Il2CppStringToManaged(var_std_out);
            }
            set
            {
                // The managed value is converted to an IL2CPP string before the pointer is stored.
                IL2CPP.il2cpp_field_static_set_value(PostDoubleClickEventGlue.NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe ulong TypeCode
        {
            get
            {
                ulong var_std_out;
                // Copies the 64-bit field value into the ulong local; there is no matching setter.
                IL2CPP.il2cpp_field_static_get_value(PostDoubleClickEventGlue.NativeFieldInfoPtr_TypeCode, (void*)&var_std_out);
                return var_std_out;
            }
        }
    }
}
