/*
 * Wraps a native closure object that holds one captured SpinGachaBonusReward and exposes it
 * read-only. Calling the parameterless constructor allocates a native instance and runs its native
 * constructor. Passing a pointer wraps an existing object without running any native code.
 */
using Il2Cppfbs.networking.socket.shop;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace JalmeTro.Shop {
    public static unsafe partial class SpinGachaResponseV2Extensions {
        [ObfuscatedName("Highrise.Shop.SpinGachaResponseV2Extensions+<>c__DisplayClass1_0")]
        public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object {
            private static readonly nint NativeFieldInfoPtr_bonusReward;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__BonusRewardItems_b__0_Internal_GameItem_Int32_0;

            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public __c__DisplayClass1_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr)) {
                // Invokes the native parameterless constructor on the freshly allocated object. A
                // native failure comes back in the out value, not as a thrown exception, so the
                // next line must check it.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public __c__DisplayClass1_0(nint pointer) : base(pointer) {
            }

            public SpinGachaBonusReward bonusReward {
                get {
                    // Adds the runtime-reported field offset to the object's base pointer. The
                    // value at that address is then boxed under the SpinGachaBonusReward class and
                    // wrapped.
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bonusReward);
                    return new SpinGachaBonusReward(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<SpinGachaBonusReward>.NativeClassPtr, fieldAddress));
                }
            }
        }
    }
}
