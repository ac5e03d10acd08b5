using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace JalmeTro.Lua.Glue
{
    public static class VisualElementFactoryGlueExt
    {

        private static readonly IntPtr NativeFieldInfoPtr_VisualElementFactoryTypeCode;

        private static readonly IntPtr NativeMethodInfoPtr___New_Internal_Static_VisualElementFactory_0;

        private static readonly IntPtr NativeMethodInfoPtr_Instance_new_Internal_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_Getter_name_Internal_Static_String_VisualElementFactory_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 501685, XrefRangeEnd = 501701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static JalmeTro.UI.VisualElementFactory __New()
        {
            IntPtr ex;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(VisualElementFactoryGlueExt.NativeMethodInfoPtr___New_Internal_Static_VisualElementFactory_0, default(IntPtr), (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr intPtr = num;
            JalmeTro.UI.VisualElementFactory result;
            if (!(num == default(IntPtr)))
            {
                result = Il2CppObjectPool.Get<JalmeTro.UI.VisualElementFactory>(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 501753, RefRangeEnd = 501754, XrefRangeStart = 501701, XrefRangeEnd = 501753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int Instance_new(LuaInterop.State* state)
        {
            IntPtr ex;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(VisualElementFactoryGlueExt.NativeMethodInfoPtr_Instance_new_Internal_Static_Int32_ptr_State_0, default(IntPtr), (void**)(&state), out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(int*)IL2CPP.il2cpp_object_unbox(obj);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 501754, XrefRangeEnd = 501756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static string Getter_name(this JalmeTro.UI.VisualElementFactory self)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(self);
            IntPtr ex;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(VisualElementFactoryGlueExt.NativeMethodInfoPtr_Getter_name_Internal_Static_String_VisualElementFactory_0, default(IntPtr), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return IL2CPP.Il2CppStringToManaged(obj);
        }

        public static unsafe ulong VisualElementFactoryTypeCode
        {
            get
            {
                ulong result;
                IL2CPP.il2cpp_field_static_get_value(VisualElementFactoryGlueExt.NativeFieldInfoPtr_VisualElementFactoryTypeCode, &result);
                return result;
            }
        }
    }
}
