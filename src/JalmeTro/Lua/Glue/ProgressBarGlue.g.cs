using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

#nullable disable

namespace JalmeTro.Lua.Glue
{
    public abstract class ProgressBarGlue : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_LuaName;
        private static readonly nint NativeFieldInfoPtr_TypeCode;
        private static readonly nint NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0;
        private static readonly nint NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;
        private static readonly nint NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;
        static ProgressBarGlue()
        {
            Il2CppClassPointerStore<ProgressBarGlue>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "ProgressBarGlue");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProgressBarGlue>.NativeClassPtr);
            NativeFieldInfoPtr_LuaName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressBarGlue>.NativeClassPtr, "LuaName");
            NativeFieldInfoPtr_TypeCode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressBarGlue>.NativeClassPtr, "TypeCode");
            NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressBarGlue>.NativeClassPtr, 100666860);
            NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressBarGlue>.NativeClassPtr, 100666861);
            NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressBarGlue>.NativeClassPtr, 100666862);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 443520, XrefRangeEnd = 443533, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static unsafe Int32 New(LuaInterop.State* __ptr)
        {
            IntPtr* __params = stackalloc IntPtr[1];
            __params[0] = (IntPtr)__ptr;
            IntPtr __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__params, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 443533, XrefRangeEnd = 443545, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static unsafe Int32 Instance___tostring(LuaInterop.State* __ptr)
        {
            IntPtr* __params = stackalloc IntPtr[1];
            __params[0] = (IntPtr)__ptr;
            IntPtr __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__params, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
        }

        [CachedScanResults(RefRangeStart = 443586, RefRangeEnd = 443587, XrefRangeStart = 443545, XrefRangeEnd = 443586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public static unsafe void RegisterType(LuaInterop.State* state)
        {
            IntPtr* __params = stackalloc IntPtr[1];
            __params[0] = (IntPtr)state;
            IntPtr __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)__params, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        public ProgressBarGlue(IntPtr pointer) : base(pointer)
        {
        }

        public static unsafe String LuaName
        {
            get
            {
                IntPtr __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, &__result);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public static unsafe UInt64 TypeCode
        {
            get
            {
                UInt64 __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, &__result);
                return __result;
            }
        }
    }
}
