/*
 * Wraps a second native class with the same static-wrapper pattern, limited to six methods and the
 * same two static fields. The static constructor resolves the class, runs its native class init
 * and stores the field and method handles. Each wrapper hands a Lua state pointer to its native
 * method, rethrows any native exception as a managed one and, except for RegisterType, unboxes an
 * int result. The properties read or write the native static fields through those stored handles,
 * so nothing works until the constructor has run, which C# ensures on first access.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace JalmeTro.Lua.Glue
{
    public abstract class TapGestureGlue : Il2CppSystem.Object
    {
        /// <summary>
        /// Class init follows the class lookup so that the static fields are ready before the
        /// properties read them. The two fields are looked up by name, and the six methods by
        /// token.
        /// </summary>
        static TapGestureGlue()
        {
            Il2CppClassPointerStore<TapGestureGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "TapGestureGlue");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TapGestureGlue>.NativeClassPtr);
            TapGestureGlue.NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TapGestureGlue>.NativeClassPtr, "LuaName");
            TapGestureGlue.NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TapGestureGlue>.NativeClassPtr, "TypeCode");
            TapGestureGlue.NativeMethodInfoPtr_get_cancelThreshold_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapGestureGlue>.NativeClassPtr, 100667737);
            TapGestureGlue.NativeMethodInfoPtr_get_durationThreshold_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapGestureGlue>.NativeClassPtr, 100667738);
            TapGestureGlue.NativeMethodInfoPtr_set_cancelThreshold_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapGestureGlue>.NativeClassPtr, 100667739);
            TapGestureGlue.NativeMethodInfoPtr_set_durationThreshold_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapGestureGlue>.NativeClassPtr, 100667740);
            TapGestureGlue.NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapGestureGlue>.NativeClassPtr, 100667741);
            TapGestureGlue.NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapGestureGlue>.NativeClassPtr, 100667742);
        }

        /// <summary>
        /// Reads and writes a native static string field, converting on every access. A set
        /// replaces the native field's pointer with a newly converted string.
        /// </summary>
        public unsafe static string LuaName
        {
            get
            {
                IntPtr obj2;
                IL2CPP.il2cpp_field_static_get_value(TapGestureGlue.NativeFieldInfoPtr_LuaName, &obj2);
                return IL2CPP.Il2CppStringToManaged(obj2);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(TapGestureGlue.NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Read-only from managed code, this is a 64-bit value copied from the native static field
        /// without conversion.
        /// </summary>
        public unsafe static ulong TypeCode
        {
            get
            {
                ulong obj2;
                IL2CPP.il2cpp_field_static_get_value(TapGestureGlue.NativeFieldInfoPtr_TypeCode, &obj2);
                return obj2;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 463261, XrefRangeEnd = 463272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int get_cancelThreshold(LuaInterop.State* __ptr)
        {
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            *args = (IntPtr)__ptr;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(TapGestureGlue.NativeMethodInfoPtr_get_cancelThreshold_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(result));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 463272, XrefRangeEnd = 463283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int get_durationThreshold(LuaInterop.State* __ptr)
        {
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            *args = (IntPtr)__ptr;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(TapGestureGlue.NativeMethodInfoPtr_get_durationThreshold_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(result));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 463283, XrefRangeEnd = 463291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int set_cancelThreshold(LuaInterop.State* __ptr)
        {
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            *args = (IntPtr)__ptr;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(TapGestureGlue.NativeMethodInfoPtr_set_cancelThreshold_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(result));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 463291, XrefRangeEnd = 463299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int set_durationThreshold(LuaInterop.State* __ptr)
        {
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            *args = (IntPtr)__ptr;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(TapGestureGlue.NativeMethodInfoPtr_set_durationThreshold_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(result));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 463299, XrefRangeEnd = 463309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int Instance___tostring(LuaInterop.State* __ptr)
        {
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            *args = (IntPtr)__ptr;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(TapGestureGlue.NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(result));
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 463381, RefRangeEnd = 463382, XrefRangeStart = 463309, XrefRangeEnd = 463381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void RegisterType(LuaInterop.State* state)
        {
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            *args = (IntPtr)state;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(TapGestureGlue.NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object pointer. The class is abstract, so it is never
        /// constructed directly.
        /// </summary>
        public TapGestureGlue(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// This handle and the ones below are set only in the static constructor and stay fixed
        /// afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_LuaName;

        private static readonly IntPtr NativeFieldInfoPtr_TypeCode;

        private static readonly IntPtr NativeMethodInfoPtr_get_cancelThreshold_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_durationThreshold_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_cancelThreshold_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_durationThreshold_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;
    }
}
