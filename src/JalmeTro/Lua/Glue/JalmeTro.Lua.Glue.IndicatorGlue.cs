using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
#if NET6_0_OR_GREATER
using System.Numerics;
#endif

namespace JalmeTro.Lua.Glue
{
    public unsafe abstract class IndicatorGlue : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_LuaName;

        private static readonly IntPtr NativeFieldInfoPtr_TypeCode;

        private static readonly IntPtr NativeFieldInfoPtr_ArrayTypeCode;

        private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

        static IndicatorGlue()
        {
            Il2CppClassPointerStore<JalmeTro.Lua.Glue.IndicatorGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "IndicatorGlue");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JalmeTro.Lua.Glue.IndicatorGlue>.NativeClassPtr);
            NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.Lua.Glue.IndicatorGlue>.NativeClassPtr, "LuaName");
            NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.Lua.Glue.IndicatorGlue>.NativeClassPtr, "TypeCode");
            NativeFieldInfoPtr_ArrayTypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.Lua.Glue.IndicatorGlue>.NativeClassPtr, "ArrayTypeCode");
            NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.Lua.Glue.IndicatorGlue>.NativeClassPtr, 100665040);
            NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.Lua.Glue.IndicatorGlue>.NativeClassPtr, 100665041);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400588, XrefRangeEnd = 400604, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static int Instance___tostring(LuaInterop.State* __ptr)
        {
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)&__ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 400634, RefRangeEnd = 400635, XrefRangeStart = 400604, XrefRangeEnd = 400634, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void RegisterType(LuaInterop.State* state)
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)&state, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public IndicatorGlue(IntPtr pointer) : base(pointer)
        {
        }

        public static string LuaName
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, (void*)&value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        public static ulong TypeCode
        {
            get
            {
                ulong value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, (void*)&value);
                return value;
            }
        }

        public static ulong ArrayTypeCode
        {
            get
            {
                ulong value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ArrayTypeCode, (void*)&value);
                return value;
            }
        }

        public class IndicatorLuaPropertyValue : UnityObjectLuaPropertyValue<JalmeTro.Client.Indicator>
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Indicator_0;

            private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0;

            static IndicatorLuaPropertyValue()
            {
                Il2CppClassPointerStore<JalmeTro.Lua.Glue.IndicatorGlue.IndicatorLuaPropertyValue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JalmeTro.Lua.Glue.IndicatorGlue>.NativeClassPtr, "IndicatorLuaPropertyValue");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JalmeTro.Lua.Glue.IndicatorGlue.IndicatorLuaPropertyValue>.NativeClassPtr);
                NativeMethodInfoPtr__ctor_Public_Void_Indicator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.Lua.Glue.IndicatorGlue.IndicatorLuaPropertyValue>.NativeClassPtr, 100665042);
                NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.Lua.Glue.IndicatorGlue.IndicatorLuaPropertyValue>.NativeClassPtr, 100665043);
            }

            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 400567, RefRangeEnd = 400568, XrefRangeStart = 400564, XrefRangeEnd = 400567, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public IndicatorLuaPropertyValue(JalmeTro.Client.Indicator value) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JalmeTro.Lua.Glue.IndicatorGlue.IndicatorLuaPropertyValue>.NativeClassPtr))
            {
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Indicator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400568, XrefRangeEnd = 400576, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public override JalmeTro.Lua.LuaPropertyValue Clone()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<JalmeTro.Lua.LuaPropertyValue>(ret);
            }

            public IndicatorLuaPropertyValue(IntPtr pointer) : base(pointer)
            {
            }
        }

        public class IndicatorArrayLuaPropertyValue : ArrayLuaPropertyValue<JalmeTro.Client.Indicator>
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_Indicator_0;

            private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0;

            static IndicatorArrayLuaPropertyValue()
            {
                Il2CppClassPointerStore<JalmeTro.Lua.Glue.IndicatorGlue.IndicatorArrayLuaPropertyValue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JalmeTro.Lua.Glue.IndicatorGlue>.NativeClassPtr, "IndicatorArrayLuaPropertyValue");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JalmeTro.Lua.Glue.IndicatorGlue.IndicatorArrayLuaPropertyValue>.NativeClassPtr);
                NativeMethodInfoPtr__ctor_Public_Void_List_1_Indicator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.Lua.Glue.IndicatorGlue.IndicatorArrayLuaPropertyValue>.NativeClassPtr, 100665044);
                NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.Lua.Glue.IndicatorGlue.IndicatorArrayLuaPropertyValue>.NativeClassPtr, 100665045);
            }

            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 400579, RefRangeEnd = 400580, XrefRangeStart = 400576, XrefRangeEnd = 400579, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public IndicatorArrayLuaPropertyValue(Il2CppSystem.Collections.Generic.List<JalmeTro.Client.Indicator> value) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JalmeTro.Lua.Glue.IndicatorGlue.IndicatorArrayLuaPropertyValue>.NativeClassPtr))
            {
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_Indicator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400580, XrefRangeEnd = 400588, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public override JalmeTro.Lua.LuaPropertyValue Clone()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<JalmeTro.Lua.LuaPropertyValue>(ret);
            }

            public IndicatorArrayLuaPropertyValue(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
