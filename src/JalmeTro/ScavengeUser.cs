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
    public unsafe class ScavengeUser : Il2CppSystem.Object
    {
        public unsafe JalmeTro.VirtualWorld.Avatar2D _UserAvatar_k__BackingField
        {
            get
            {
                var __fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserAvatar_k__BackingField);
                var __value = *(IntPtr*)__fieldPtr;
                return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<JalmeTro.VirtualWorld.Avatar2D>(__value);
            }
            set
            {
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, __thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserAvatar_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }


        private static readonly nint NativeFieldInfoPtr__UserAvatar_k__BackingField;

        private static readonly nint NativeMethodInfoPtr_get_UserAvatar_Public_get_Avatar2D_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Avatar2D_0;

        static ScavengeUser()
        {
            Il2CppClassPointerStore<ScavengeUser>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "ScavengeUser");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScavengeUser>.NativeClassPtr);
            NativeFieldInfoPtr__UserAvatar_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScavengeUser>.NativeClassPtr, "<UserAvatar>k__BackingField");
            NativeMethodInfoPtr_get_UserAvatar_Public_get_Avatar2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScavengeUser>.NativeClassPtr, 100664796);
            NativeMethodInfoPtr__ctor_Public_Void_Avatar2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScavengeUser>.NativeClassPtr, 100664797);
        }

        // Metadata: Highrise.ScavengeUser.get_UserAvatar
        // Returns: Avatar2D
        public unsafe JalmeTro.VirtualWorld.Avatar2D UserAvatar
        {
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get 
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UserAvatar_Public_get_Avatar2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<JalmeTro.VirtualWorld.Avatar2D>(__result);
            }
        }

        // Metadata: Highrise.ScavengeUser..ctor
        [CallerCount(279)]
        [CachedScanResults(RefRangeStart = 46682, RefRangeEnd = 46961, XrefRangeStart = 46682, XrefRangeEnd = 46961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ScavengeUser(JalmeTro.VirtualWorld.Avatar2D userAvatar) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScavengeUser>.NativeClassPtr)) 
        {
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(userAvatar);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Avatar2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        public ScavengeUser(IntPtr pointer) : base(pointer)
        {
        }
    }
}
