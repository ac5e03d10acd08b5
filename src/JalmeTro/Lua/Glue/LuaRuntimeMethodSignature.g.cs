using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Lua.Glue
{
    public class LuaRuntimeMethodSignature : Il2CppSystem.Object
    {

        private static readonly IntPtr NativeFieldInfoPtr_Parameters;

        private static readonly IntPtr NativeFieldInfoPtr_MinParameterCount;

        private static readonly IntPtr NativeFieldInfoPtr_IsStatic;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Il2CppReferenceArray_1_Type_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_Int32_Il2CppReferenceArray_1_Type_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ReadOnlySpan_1_UInt64_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsCompatible_Public_Boolean_ReadOnlySpan_1_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        static LuaRuntimeMethodSignature()
        {
            Il2CppClassPointerStore<LuaRuntimeMethodSignature>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "LuaRuntimeMethodSignature");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LuaRuntimeMethodSignature>.NativeClassPtr);
            LuaRuntimeMethodSignature.NativeFieldInfoPtr_Parameters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaRuntimeMethodSignature>.NativeClassPtr, "Parameters");
            LuaRuntimeMethodSignature.NativeFieldInfoPtr_MinParameterCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaRuntimeMethodSignature>.NativeClassPtr, "MinParameterCount");
            LuaRuntimeMethodSignature.NativeFieldInfoPtr_IsStatic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaRuntimeMethodSignature>.NativeClassPtr, "IsStatic");
            LuaRuntimeMethodSignature.NativeMethodInfoPtr__ctor_Public_Void_Int32_Il2CppReferenceArray_1_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaRuntimeMethodSignature>.NativeClassPtr, 100669345);
            LuaRuntimeMethodSignature.NativeMethodInfoPtr__ctor_Public_Void_Type_Int32_Il2CppReferenceArray_1_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaRuntimeMethodSignature>.NativeClassPtr, 100669346);
            LuaRuntimeMethodSignature.NativeMethodInfoPtr__ctor_Public_Void_ReadOnlySpan_1_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaRuntimeMethodSignature>.NativeClassPtr, 100669347);
            LuaRuntimeMethodSignature.NativeMethodInfoPtr_IsCompatible_Public_Boolean_ReadOnlySpan_1_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaRuntimeMethodSignature>.NativeClassPtr, 100669348);
            LuaRuntimeMethodSignature.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaRuntimeMethodSignature>.NativeClassPtr, 100669349);
        }

        [CallerCount(926)]
        [CachedScanResults(RefRangeStart = 506855, RefRangeEnd = 507781, XrefRangeStart = 506843, XrefRangeEnd = 506855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsCompatible(Il2CppSystem.ReadOnlySpan<ulong> parameters)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(parameters));
            IntPtr ex;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LuaRuntimeMethodSignature.NativeMethodInfoPtr_IsCompatible_Public_Boolean_ReadOnlySpan_1_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 507781, XrefRangeEnd = 507800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe string ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LuaRuntimeMethodSignature.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return IL2CPP.Il2CppStringToManaged(obj);
        }

        public LuaRuntimeMethodSignature(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Whether the values on the stack of a call fit this signature by count: the arguments
        /// after the unused first slot (and after the target of an instance member) number at least
        /// MinParameterCount and at most the parameters declared.
        /// </summary>
        public unsafe bool Matches(JalmeTro.Lua.LuaInterop.State* state)
        {
            int count = JalmeTro.Lua.LuaInterop.lua_gettop(state) - 1 - (IsStatic ? 0 : 1);
            Il2CppReferenceArray<Il2CppSystem.Type> parameters = Parameters;
            return count >= MinParameterCount && (parameters == null || count <= parameters.Length);
        }

        public unsafe Il2CppReferenceArray<Il2CppSystem.Type> Parameters
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LuaRuntimeMethodSignature.NativeFieldInfoPtr_Parameters);
                IntPtr intPtr = *(IntPtr*)ptr;
                Il2CppReferenceArray<Il2CppSystem.Type> result;
                if (!(intPtr == default(IntPtr)))
                {
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Type>>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(LuaRuntimeMethodSignature.NativeFieldInfoPtr_Parameters)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int MinParameterCount
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LuaRuntimeMethodSignature.NativeFieldInfoPtr_MinParameterCount);
                return *(int*)ptr;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LuaRuntimeMethodSignature.NativeFieldInfoPtr_MinParameterCount)) = value;
            }
        }

        public unsafe bool IsStatic
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LuaRuntimeMethodSignature.NativeFieldInfoPtr_IsStatic);
                return *(bool*)ptr;
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LuaRuntimeMethodSignature.NativeFieldInfoPtr_IsStatic)) = value;
            }
        }
    }
}
