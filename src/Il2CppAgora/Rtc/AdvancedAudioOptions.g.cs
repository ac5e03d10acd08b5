using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppAgora.Rtc.LitJson;


#pragma warning disable CS1591

namespace Il2CppAgora.Rtc
{
    public unsafe class AdvancedAudioOptions : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_audioProcessingChannels;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Optional_1_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ToJson_Public_Virtual_New_Void_JsonWriter_0;
        
        static AdvancedAudioOptions()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AdvancedAudioOptions>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "AdvancedAudioOptions");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdvancedAudioOptions>.NativeClassPtr);
            NativeFieldInfoPtr_audioProcessingChannels = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdvancedAudioOptions>.NativeClassPtr, "audioProcessingChannels");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdvancedAudioOptions>.NativeClassPtr, 100666172);
            NativeMethodInfoPtr__ctor_Public_Void_Optional_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdvancedAudioOptions>.NativeClassPtr, 100666173);
            NativeMethodInfoPtr_ToJson_Public_Virtual_New_Void_JsonWriter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdvancedAudioOptions>.NativeClassPtr, 100666174);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48267, XrefRangeEnd = 48275, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe AdvancedAudioOptions() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdvancedAudioOptions>.NativeClassPtr))
        {
            System.IntPtr exception = default;
            System.IntPtr* param = null;
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)param, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48275, XrefRangeEnd = 48284, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe AdvancedAudioOptions(Optional<System.Int32> audioProcessingChannels) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdvancedAudioOptions>.NativeClassPtr))
        {
            System.IntPtr exception = default;
            System.IntPtr* param = stackalloc System.IntPtr[1];
            param[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(audioProcessingChannels);
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Optional_1_Int32_0, this.Pointer, (void**)param, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48284, XrefRangeEnd = 48297, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void ToJson(JsonWriter writer)
        {
            var __this = this.Pointer;
            System.IntPtr exception = default;
            System.IntPtr* param = stackalloc System.IntPtr[1];
            param[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(writer);
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToJson_Public_Virtual_New_Void_JsonWriter_0), this.Pointer, (void**)param, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        public AdvancedAudioOptions(System.IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe Optional<System.Int32> audioProcessingChannels
        {
            get
            {
                var __this = this.Pointer;
                var __offsetPtr = __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioProcessingChannels);
                var __result = *(System.IntPtr*) __offsetPtr;
                return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Optional<System.Int32>>(__result);
            }
            set
            {
                var __this = this.Pointer;
                var __offsetPtr = __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioProcessingChannels);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __offsetPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
