using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
#if !BUILD_SCRIPT
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PropertyInfo;
#endif

namespace JalmeTro
{
    public unsafe class PlayAlertSound : Il2CppSystem.Object
    {

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static PlayAlertSound()
        {
            Il2CppClassPointerStore<PlayAlertSound>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "PlayAlertSound");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayAlertSound>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayAlertSound>.NativeClassPtr, 100664800);
        }

        // Metadata: Highrise.PlayAlertSound..ctor
        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PlayAlertSound() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayAlertSound>.NativeClassPtr)) 
        {
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        public PlayAlertSound(IntPtr pointer) : base(pointer)
        {
        }
    }
}
