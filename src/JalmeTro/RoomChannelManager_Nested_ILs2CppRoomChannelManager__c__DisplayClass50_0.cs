/*
 * Wraps a native object with a channelId field, a constructor and a CanJoinChannel predicate,
 * whose handles are cached by the static constructor. The static constructor finds the native
 * class nested under RoomChannelManager, initialises it, and then resolves the field by name and
 * the two methods by metadata token. The public constructor allocates the native object and runs
 * its native constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PointerUtils;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PropertyInfo;
using Il2CppSystem;

namespace JalmeTro
{
    public partial class RoomChannelManager : Module<RoomChannelManager>
    {
        [ObfuscatedName("Highrise.RoomChannelManager+<>c__DisplayClass50_0")]
        public sealed partial class __c__DisplayClass50_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the native channelId field, resolved by the static constructor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_channelId;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass50_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr))
            {
                nint intPtr;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Handle for the native CanJoinChannel predicate taking a RoomChannel, cached by the
            /// static constructor.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__CanJoinChannel_b__0_Internal_Boolean_RoomChannel_0;
            static __c__DisplayClass50_0()
            {
                // The class is resolved by nested name under RoomChannelManager's class pointer
                // and initialised before the field and methods are looked up from it.
                Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RoomChannelManager>.NativeClassPtr, "<>c__DisplayClass50_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr);
                NativeFieldInfoPtr_channelId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr, "channelId");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr, 100668776);
                NativeMethodInfoPtr__CanJoinChannel_b__0_Internal_Boolean_RoomChannel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr, 100668777);
            }
        }
    }
}
