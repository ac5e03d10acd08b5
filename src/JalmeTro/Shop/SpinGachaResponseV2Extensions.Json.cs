/*
 * Adds extension methods on SpinGachaResponseV2 that forward to static native methods returning
 * arrays of GameItem. Each call unboxes the response, invokes the native method with no instance,
 * rethrows any native exception, and wraps the returned array. A zero result becomes null.
 */
using Il2Cppfbs.networking.socket.shop;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Shop {
    public static unsafe partial class SpinGachaResponseV2Extensions {
        private static readonly nint NativeMethodInfoPtr_StandardRewardItems_Public_Static_Il2CppReferenceArray_1_GameItem_SpinGachaResponseV2_0;
        private static readonly nint NativeMethodInfoPtr_BonusRewardItems_Public_Static_Il2CppReferenceArray_1_GameItem_SpinGachaResponseV2_GachaBonusRewardType_0;
        private static readonly nint NativeMethodInfoPtr_AllRewardItems_Public_Static_Il2CppReferenceArray_1_GameItem_SpinGachaResponseV2_0;

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 550379, RefRangeEnd = 550380, XrefRangeStart = 550359, XrefRangeEnd = 550379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static Il2CppReferenceArray<GameItem> StandardRewardItems(this SpinGachaResponseV2 response) {
            nint* args = stackalloc nint[1];
            // SpinGachaResponseV2 is passed as a value type, so the argument is a pointer to the
            // unboxed data inside the wrapper, not to the boxed object.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(response));
            // The instance argument is 0 because the target is a static method. The response
            // travels only in the argument array.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StandardRewardItems_Public_Static_Il2CppReferenceArray_1_GameItem_SpinGachaResponseV2_0, 0, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer maps to null instead of a wrapper around nothing. Otherwise the
            // object pool supplies the managed wrapper for the native array.
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameItem>>(result);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 550457, RefRangeEnd = 550458, XrefRangeStart = 550419, XrefRangeEnd = 550457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static Il2CppReferenceArray<GameItem> AllRewardItems(this SpinGachaResponseV2 response) {
            nint* args = stackalloc nint[1];
            // As in StandardRewardItems, the struct's unboxed data pointer is the only argument to
            // the static native call.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(response));
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AllRewardItems_Public_Static_Il2CppReferenceArray_1_GameItem_SpinGachaResponseV2_0, 0, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameItem>>(result);
        }
    }
}
