/*
 * Wraps a native closure object that holds one captured SpinGachaResponseV2 and lets managed code
 * create it or read that field. A new instance is allocated natively and then initialized by the
 * native constructor. The pointer constructor instead wraps an object that already exists.
 */
using Il2Cppfbs.networking.socket.shop;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace JalmeTro.Shop {
    public static unsafe partial class SpinGachaResponseV2Extensions {
        [ObfuscatedName("Highrise.Shop.SpinGachaResponseV2Extensions+<>c__DisplayClass0_0")]
        public sealed class __c__DisplayClass0_0 : Il2CppSystem.Object {
            private static readonly nint NativeFieldInfoPtr_response;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__StandardRewardItems_b__0_Internal_GameItem_Int32_0;

            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public __c__DisplayClass0_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr)) {
                // The native constructor runs with no arguments after allocation. Any exception it
                // reports through the out value is rethrown as a managed exception on the next
                // line.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public __c__DisplayClass0_0(nint pointer) : base(pointer) {
            }

            public SpinGachaResponseV2 response {
                get {
                    // The field's address is the object's base pointer plus the offset the runtime
                    // reports for that field. The struct stored there is boxed so it can be
                    // wrapped, and there is no setter.
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_response);
                    return new SpinGachaResponseV2(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<SpinGachaResponseV2>.NativeClassPtr, fieldAddress));
                }
            }
        }
    }
}
