using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Lua.Glue
{
    public class LuaGlueManager : JalmeTro.Module<LuaGlueManager>
    {

        private static readonly IntPtr NativeFieldInfoPtr__scripts;

        private static readonly IntPtr NativeMethodInfoPtr_get_Scripts_Public_get_IEnumerable_1_LuaScript_0;

        private static readonly IntPtr NativeMethodInfoPtr_LoadAsync_Public_Virtual_Final_New_Task_AsyncContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_Unload_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static LuaGlueManager()
        {
            Il2CppClassPointerStore<LuaGlueManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "LuaGlueManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LuaGlueManager>.NativeClassPtr);
            LuaGlueManager.NativeFieldInfoPtr__scripts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaGlueManager>.NativeClassPtr, "_scripts");
            LuaGlueManager.NativeMethodInfoPtr_get_Scripts_Public_get_IEnumerable_1_LuaScript_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaGlueManager>.NativeClassPtr, 100669341);
            LuaGlueManager.NativeMethodInfoPtr_LoadAsync_Public_Virtual_Final_New_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaGlueManager>.NativeClassPtr, 100669342);
            LuaGlueManager.NativeMethodInfoPtr_Unload_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaGlueManager>.NativeClassPtr, 100669343);
            LuaGlueManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaGlueManager>.NativeClassPtr, 100669344);
        }

        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<LuaScript> Scripts
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(LuaGlueManager.NativeMethodInfoPtr_get_Scripts_Public_get_IEnumerable_1_LuaScript_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                IntPtr intPtr = obj;
                Il2CppSystem.Collections.Generic.IEnumerable<LuaScript> result;
                if (!(obj == default(IntPtr)))
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<LuaScript>>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 506796, XrefRangeEnd = 506804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe Il2CppSystem.Threading.Tasks.Task LoadAsync(JalmeTro.AsyncContext ctx)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(ctx);
            IntPtr ex;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(LuaGlueManager.NativeMethodInfoPtr_LoadAsync_Public_Virtual_Final_New_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr intPtr = obj;
            Il2CppSystem.Threading.Tasks.Task result;
            if (!(obj == default(IntPtr)))
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }

        [CallerCount(17871)]
        [CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Unload()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IL2CPP.il2cpp_runtime_invoke(LuaGlueManager.NativeMethodInfoPtr_Unload_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 506804, XrefRangeEnd = 506807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LuaGlueManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LuaGlueManager>.NativeClassPtr))
        {
            IntPtr ex;
            IL2CPP.il2cpp_runtime_invoke(LuaGlueManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        public LuaGlueManager(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2CppReferenceArray<LuaScript> _scripts
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LuaGlueManager.NativeFieldInfoPtr__scripts);
                IntPtr intPtr = *(IntPtr*)ptr;
                Il2CppReferenceArray<LuaScript> result;
                if (!(intPtr == default(IntPtr)))
                {
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<LuaScript>>(intPtr);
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
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(LuaGlueManager.NativeFieldInfoPtr__scripts)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
