/*
 * Wraps a native IL2CPP class so managed C# can call its static methods on item and reward
 * collections: gift popup checks, reward array preparation, a summary check, and two parameterless
 * actions. Each static constructor first resolves a native class pointer and then looks up method
 * or field handles against that pointer, so the lookups have a class to search. Every wrapper
 * method turns its arguments into pointers, calls il2cpp_runtime_invoke on a cached handle,
 * rethrows any native exception, and converts the result back. The nested classes follow the same
 * pattern: __c wraps per-item methods and static Func fields, and each of the three display
 * classes wraps a single field g read and written at a runtime-computed offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI
{
    /// <summary>
    /// Abstract, so managed code never creates instances; all behaviour is reached through the
    /// static wrappers below, and an instance only exists when the pointer constructor wraps a
    /// native object that already exists.
    /// </summary>
    [ObfuscatedName("Highrise.UI.UIAnimationRewardHelper")]
    public abstract class UIAnimationRewardHelper : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles to native methods. The static constructor fills each one exactly once, and each
        /// handle is passed straight to il2cpp_runtime_invoke. Two handles share the
        /// PrepareBlindboxRewards name and differ only in element type, so each overload must use
        /// its own field.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_ShowYouGotAGiftPopup_Public_Static_Void_IEnumerable_1_GameItem_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ShouldShowYouGotAGiftPopup_Private_Static_Boolean_IEnumerable_1_GameItem_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_PrepareRewards_Public_Static_Il2CppReferenceArray_1_GameItem_IEnumerable_1_GameItem_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_PrepareBlindboxRewards_Public_Static_Il2CppReferenceArray_1_GameItem_IEnumerable_1_GameItem_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_PrepareBlindboxRewards_Public_Static_Il2CppReferenceArray_1_GachaReward_IEnumerable_1_GachaReward_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetPopupShown_Private_Static_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GoToInbox_Private_Static_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ShouldShowSummary_Public_Static_Boolean_IEnumerable_1_GameItem_IEnumerable_1_RewardItem_0;

        /// <summary>
        /// Order matters here. The class pointer must be stored before il2cpp_runtime_class_init
        /// and before any GetIl2CppMethodByToken call, because every later step reads it back from
        /// Il2CppClassPointerStore.
        /// </summary>
        static UIAnimationRewardHelper() {
            // The assembly file name, namespace and class name must match the native metadata
            // exactly. If any of them is wrong, the stored pointer is not a usable class and every
            // lookup below fails.
            Il2CppClassPointerStore<UIAnimationRewardHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIAnimationRewardHelper");
            // Runs the native class's static initialisation before any of its methods are invoked
            // through the handles fetched next.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIAnimationRewardHelper>.NativeClassPtr);
            // Each integer is a metadata token that is looked up within this class, in declaration
            // order. A token that does not belong to this class gives a handle that cannot be
            // invoked.
            NativeMethodInfoPtr_ShowYouGotAGiftPopup_Public_Static_Void_IEnumerable_1_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAnimationRewardHelper>.NativeClassPtr, 100665150);
            NativeMethodInfoPtr_ShouldShowYouGotAGiftPopup_Private_Static_Boolean_IEnumerable_1_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAnimationRewardHelper>.NativeClassPtr, 100665151);
            NativeMethodInfoPtr_PrepareRewards_Public_Static_Il2CppReferenceArray_1_GameItem_IEnumerable_1_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAnimationRewardHelper>.NativeClassPtr, 100665152);
            NativeMethodInfoPtr_PrepareBlindboxRewards_Public_Static_Il2CppReferenceArray_1_GameItem_IEnumerable_1_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAnimationRewardHelper>.NativeClassPtr, 100665153);
            NativeMethodInfoPtr_PrepareBlindboxRewards_Public_Static_Il2CppReferenceArray_1_GachaReward_IEnumerable_1_GachaReward_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAnimationRewardHelper>.NativeClassPtr, 100665154);
            NativeMethodInfoPtr_SetPopupShown_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAnimationRewardHelper>.NativeClassPtr, 100665155);
            NativeMethodInfoPtr_GoToInbox_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAnimationRewardHelper>.NativeClassPtr, 100665156);
            NativeMethodInfoPtr_ShouldShowSummary_Public_Static_Boolean_IEnumerable_1_GameItem_IEnumerable_1_RewardItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAnimationRewardHelper>.NativeClassPtr, 100665157);
        }

        /// <summary>
        /// Static and void. Passes the reward collection to the native method and returns nothing;
        /// the only observable outcome on the managed side is a rethrown exception if the native
        /// code throws.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(6)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 622607, RefRangeEnd = 622613, XrefRangeStart = 622549, XrefRangeEnd = 622607, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ShowYouGotAGiftPopup(Il2CppSystem.Collections.Generic.IEnumerable<JalmeTro.GameItem> rewards) {
            // Argument slots are pointers on the stack, one per native parameter, in the native
            // parameter order. They live only for this call.
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            // Il2CppObjectBaseToPtr turns a null collection into a zero pointer instead of
            // throwing, so null is passed on to the native method unchanged.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(rewards);
            System.IntPtr __exception = default;
            // The instance pointer is zero because the native method is static; there is no object
            // to bind to.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowYouGotAGiftPopup_Public_Static_Void_IEnumerable_1_GameItem_0, System.IntPtr.Zero, (void**)__args, out __exception);
            // Converts a non-zero native exception pointer into a managed exception. It must come
            // before any use of the result, because the result is undefined when the call threw.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Asks the native side for a yes/no answer about the given reward collection. The boolean
        /// comes back boxed and is unboxed below.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 622613, XrefRangeEnd = 622618, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe bool ShouldShowYouGotAGiftPopup(Il2CppSystem.Collections.Generic.IEnumerable<JalmeTro.GameItem> rewards) {
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(rewards);
            System.IntPtr __exception = default;
            // il2cpp_runtime_invoke boxes value-type returns, so __result points to a native boxed
            // bool rather than holding the value itself.
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShouldShowYouGotAGiftPopup_Private_Static_Boolean_IEnumerable_1_GameItem_0, System.IntPtr.Zero, (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // il2cpp_object_unbox yields a pointer to the payload inside the box, and reading it
            // as bool* gives the value the native method returned.
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Hands the collection to the native side and receives a native reference array of
        /// GameItem. The managed result wraps that native array; it is not a managed copy.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 622656, RefRangeEnd = 622658, XrefRangeStart = 622618, XrefRangeEnd = 622656, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppReferenceArray<JalmeTro.GameItem> PrepareRewards(Il2CppSystem.Collections.Generic.IEnumerable<JalmeTro.GameItem> rewards) {
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(rewards);
            System.IntPtr __exception = default;
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrepareRewards_Public_Static_Il2CppReferenceArray_1_GameItem_IEnumerable_1_GameItem_0, System.IntPtr.Zero, (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero pointer from native code maps to null; any other pointer is wrapped through
            // Il2CppObjectPool, which builds the managed wrapper type for that native object.
            return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<JalmeTro.GameItem>>(__result);
        }

        /// <summary>
        /// Overload for GameItem collections. Its return handling matches PrepareRewards: null for
        /// a zero pointer, otherwise a wrapped native array.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 622658, XrefRangeEnd = 622679, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppReferenceArray<JalmeTro.GameItem> PrepareBlindboxRewards(Il2CppSystem.Collections.Generic.IEnumerable<JalmeTro.GameItem> rewards) {
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(rewards);
            System.IntPtr __exception = default;
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrepareBlindboxRewards_Public_Static_Il2CppReferenceArray_1_GameItem_IEnumerable_1_GameItem_0, System.IntPtr.Zero, (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<JalmeTro.GameItem>>(__result);
        }

        /// <summary>
        /// Overload for GachaReward collections. It has the same name as the GameItem overload, so
        /// C# chooses by argument type, and that choice selects a separate native handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 622700, RefRangeEnd = 622701, XrefRangeStart = 622679, XrefRangeEnd = 622700, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppReferenceArray<JalmeTro.Shop.GachaReward> PrepareBlindboxRewards(Il2CppSystem.Collections.Generic.IEnumerable<JalmeTro.Shop.GachaReward> rewards) {
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(rewards);
            System.IntPtr __exception = default;
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrepareBlindboxRewards_Public_Static_Il2CppReferenceArray_1_GachaReward_IEnumerable_1_GachaReward_0, System.IntPtr.Zero, (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<JalmeTro.Shop.GachaReward>>(__result);
        }

        /// <summary>
        /// Takes no arguments and returns nothing. It triggers a native static method whose effect
        /// is not visible from this wrapper.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 622701, XrefRangeEnd = 622702, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void SetPopupShown() {
            // A null argument array is valid for il2cpp_runtime_invoke when the native method has
            // no parameters, so no stack slots are allocated.
            System.IntPtr* __args = null;
            System.IntPtr __exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPopupShown_Private_Static_Void_0, System.IntPtr.Zero, (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Same calling shape as SetPopupShown: no arguments, static target, and any native
        /// exception rethrown.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 622702, XrefRangeEnd = 622708, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void GoToInbox() {
            System.IntPtr* __args = null;
            System.IntPtr __exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GoToInbox_Private_Static_Void_0, System.IntPtr.Zero, (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Answers a yes/no question from two collections at once: GameItem values and RewardItem
        /// values. Either argument may be null and is then passed as a zero pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 622708, XrefRangeEnd = 622748, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe bool ShouldShowSummary(Il2CppSystem.Collections.Generic.IEnumerable<JalmeTro.GameItem> rewardsWon, Il2CppSystem.Collections.Generic.IEnumerable<JalmeTro.UI.RewardItem> rewardsOpened) {
            // Two slots, filled in native parameter order: rewardsWon first, then rewardsOpened.
            // Swapping them would hand each collection to the wrong parameter.
            System.IntPtr* __args = stackalloc System.IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(rewardsWon);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(rewardsOpened);
            System.IntPtr __exception = default;
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShouldShowSummary_Public_Static_Boolean_IEnumerable_1_GameItem_IEnumerable_1_RewardItem_0, System.IntPtr.Zero, (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Same unboxing as ShouldShowYouGotAGiftPopup. The answer depends on both collections
            // as the native code reads them.
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating anything. Il2CppObjectPool
        /// relies on this constructor shape when it builds wrappers for returned objects.
        /// </summary>
        public UIAnimationRewardHelper(System.IntPtr pointer) : base(pointer) {}

        /// <summary>
        /// Nested native class that holds a shared instance (__9) and several static Func fields,
        /// along with instance methods that each act on a single GameItem, GachaReward or
        /// RewardItem. Its element types mirror the collection element types used by the outer
        /// static methods.
        /// </summary>
        [System.Serializable]
        [ObfuscatedName("Highrise.UI.UIAnimationRewardHelper+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for the static fields exposed as properties at the end of the class.
            /// Each handle is resolved by exact native field name.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___9;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__1_0;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__2_0;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__2_1;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__3_0;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__4_0;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__7_0;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__7_1;
            /// <summary>
            /// Method handles for the native constructor and for the per-item methods. Each is
            /// resolved by token against this nested class, not against the outer class.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__ShouldShowYouGotAGiftPopup_b__1_0_Internal_Boolean_GameItem_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__PrepareRewards_b__2_0_Internal_Int32_GameItem_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__PrepareRewards_b__2_1_Internal_IEnumerable_1_GameItem_GameItem_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__PrepareBlindboxRewards_b__3_0_Internal_IEnumerable_1_GameItem_GameItem_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__PrepareBlindboxRewards_b__4_0_Internal_IEnumerable_1_GachaReward_GachaReward_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__ShouldShowSummary_b__7_0_Internal_Boolean_GameItem_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__ShouldShowSummary_b__7_1_Internal_Boolean_RewardItem_0;

            /// <summary>
            /// Nested class resolution depends on the outer class pointer already being stored; if
            /// the outer class has not yet set it, GetIl2CppNestedType has nothing to search.
            /// </summary>
            static __c() {
                // The native nested type name is "<>c", which differs from the C# name __c; only
                // the native string is used for the lookup.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIAnimationRewardHelper>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                // The names passed here must match the native field names character for character,
                // including the angle brackets. The C# property names differ from them.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__1_0");
                NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_0");
                NativeFieldInfoPtr___9__2_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_1");
                NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_0");
                NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_0");
                NativeFieldInfoPtr___9__7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__7_0");
                NativeFieldInfoPtr___9__7_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__7_1");
                // Token lookups against the nested class pointer. The constructor handle is used
                // only by the parameterless constructor below.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665159);
                NativeMethodInfoPtr__ShouldShowYouGotAGiftPopup_b__1_0_Internal_Boolean_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665160);
                NativeMethodInfoPtr__PrepareRewards_b__2_0_Internal_Int32_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665161);
                NativeMethodInfoPtr__PrepareRewards_b__2_1_Internal_IEnumerable_1_GameItem_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665162);
                NativeMethodInfoPtr__PrepareBlindboxRewards_b__3_0_Internal_IEnumerable_1_GameItem_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665163);
                NativeMethodInfoPtr__PrepareBlindboxRewards_b__4_0_Internal_IEnumerable_1_GachaReward_GachaReward_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665164);
                NativeMethodInfoPtr__ShouldShowSummary_b__7_0_Internal_Boolean_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665165);
                NativeMethodInfoPtr__ShouldShowSummary_b__7_1_Internal_Boolean_RewardItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665166);
            }

            /// <summary>
            /// Allocates a fresh native object first, through the pointer constructor chained by
            /// this(...), so the wrapper is bound before the native constructor runs on it.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(2697)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr)) {
                System.IntPtr __exception = default;
                // Passes null arguments because the native constructor takes none, and passes this
                // wrapper's native pointer as the instance. Il2CppObjectBaseToPtrNotNull throws if
                // the wrapper has no native object.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Instance method that takes one GameItem and returns a native bool. Its shape fits
            /// the Func&lt;GameItem, bool&gt; field __9__1_0.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 622457, XrefRangeEnd = 622458, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool _ShouldShowYouGotAGiftPopup_b__1_0(JalmeTro.GameItem it) {
                // The first NotNull call checks that this wrapper still points at a native object
                // before any argument slots are set up, so a detached wrapper throws early.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* __args = stackalloc System.IntPtr[1];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(it);
                System.IntPtr __exception = default;
                // Unlike the outer static wrappers, this call passes the instance pointer, because
                // the native method is an instance method of __c.
                System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShouldShowYouGotAGiftPopup_b__1_0_Internal_Boolean_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
            }

            /// <summary>
            /// Maps one GameItem to an int. The integer comes back boxed and is unboxed below,
            /// matching the Func&lt;GameItem, int&gt; field __9__2_0.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 622458, XrefRangeEnd = 622459, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe int _PrepareRewards_b__2_0(JalmeTro.GameItem item) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* __args = stackalloc System.IntPtr[1];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
                System.IntPtr __exception = default;
                System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PrepareRewards_b__2_0_Internal_Int32_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Reads the boxed payload as int*. A result of any other native type would be
                // misread here.
                return *(int*)IL2CPP.il2cpp_object_unbox(__result);
            }

            /// <summary>
            /// Maps one GameItem to a native enumerable of GameItem, or to null when the native
            /// side returns a zero pointer. Its shape fits __9__2_1.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 622459, XrefRangeEnd = 622483, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<JalmeTro.GameItem> _PrepareRewards_b__2_1(JalmeTro.GameItem g) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* __args = stackalloc System.IntPtr[1];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(g);
                System.IntPtr __exception = default;
                System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PrepareRewards_b__2_1_Internal_IEnumerable_1_GameItem_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<JalmeTro.GameItem>>(__result);
            }

            /// <summary>
            /// Same shape as _PrepareRewards_b__2_1, GameItem in and enumerable of GameItem out,
            /// but it calls its own native handle. It fits __9__3_0.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 622483, XrefRangeEnd = 622507, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<JalmeTro.GameItem> _PrepareBlindboxRewards_b__3_0(JalmeTro.GameItem g) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* __args = stackalloc System.IntPtr[1];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(g);
                System.IntPtr __exception = default;
                System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PrepareBlindboxRewards_b__3_0_Internal_IEnumerable_1_GameItem_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<JalmeTro.GameItem>>(__result);
            }

            /// <summary>
            /// The GachaReward counterpart: one GachaReward in, and an enumerable of GachaReward or
            /// null out. It fits __9__4_0.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 622507, XrefRangeEnd = 622531, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<JalmeTro.Shop.GachaReward> _PrepareBlindboxRewards_b__4_0(JalmeTro.Shop.GachaReward g) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* __args = stackalloc System.IntPtr[1];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(g);
                System.IntPtr __exception = default;
                System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PrepareBlindboxRewards_b__4_0_Internal_IEnumerable_1_GachaReward_GachaReward_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<JalmeTro.Shop.GachaReward>>(__result);
            }

            /// <summary>
            /// Bool test on one GameItem, resolved by its own token. It fits the Func&lt;GameItem,
            /// bool&gt; field __9__7_0.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 622531, XrefRangeEnd = 622532, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool _ShouldShowSummary_b__7_0(JalmeTro.GameItem r) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* __args = stackalloc System.IntPtr[1];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(r);
                System.IntPtr __exception = default;
                System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShouldShowSummary_b__7_0_Internal_Boolean_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
            }

            /// <summary>
            /// Bool test on one RewardItem, the only per-item method here that takes that type. It
            /// fits __9__7_1.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 622532, XrefRangeEnd = 622533, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool _ShouldShowSummary_b__7_1(RewardItem rr) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* __args = stackalloc System.IntPtr[1];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(rr);
                System.IntPtr __exception = default;
                System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShouldShowSummary_b__7_1_Internal_Boolean_RewardItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
            }

            /// <summary>
            /// Wrapping constructor, used both by Il2CppObjectPool and by the parameterless
            /// constructor's this(...) chain.
            /// </summary>
            public __c(System.IntPtr pointer) : base(pointer) {}

            /// <summary>
            /// Static property over the native field "&lt;&gt;9", whose type is __c itself. Reading
            /// or writing it changes native static state shared by every caller, not a managed
            /// copy.
            /// </summary>
            public static unsafe __c __9 {
                get {
                    System.IntPtr __value;
                    // Static field values are copied into a local, so __value receives the object
                    // pointer itself, and a zero pointer means the native field is empty.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)&__value);
                    return __value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<__c>(__value);
                }
                set {
                    // Writes the native pointer of value into the field; a null value writes zero
                    // and clears it.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static delegate field typed Func&lt;GameItem, bool&gt;. The getter returns null
            /// while the native field holds zero, so callers must handle an empty field.
            /// </summary>
            public static unsafe Il2CppSystem.Func<JalmeTro.GameItem, bool> __9__1_0 {
                get {
                    System.IntPtr __value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_0, (void*)&__value);
                    return __value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<JalmeTro.GameItem, bool>>(__value);
                }
                set {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Func&lt;GameItem, int&gt; field. A setter call replaces the delegate reference that
            /// the native side sees, because the write goes straight to native static storage.
            /// </summary>
            public static unsafe Il2CppSystem.Func<JalmeTro.GameItem, int> __9__2_0 {
                get {
                    System.IntPtr __value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_0, (void*)&__value);
                    return __value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<JalmeTro.GameItem, int>>(__value);
                }
                set {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Func from GameItem to an enumerable of GameItem. It is read and written like the
            /// other delegate fields, with zero mapping to null.
            /// </summary>
            public static unsafe Il2CppSystem.Func<JalmeTro.GameItem, Il2CppSystem.Collections.Generic.IEnumerable<JalmeTro.GameItem>> __9__2_1 {
                get {
                    System.IntPtr __value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_1, (void*)&__value);
                    return __value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<JalmeTro.GameItem, Il2CppSystem.Collections.Generic.IEnumerable<JalmeTro.GameItem>>>(__value);
                }
                set {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same delegate type as __9__2_1 but a separate native field. The two properties do
            /// not share storage.
            /// </summary>
            public static unsafe Il2CppSystem.Func<JalmeTro.GameItem, Il2CppSystem.Collections.Generic.IEnumerable<JalmeTro.GameItem>> __9__3_0 {
                get {
                    System.IntPtr __value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_0, (void*)&__value);
                    return __value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<JalmeTro.GameItem, Il2CppSystem.Collections.Generic.IEnumerable<JalmeTro.GameItem>>>(__value);
                }
                set {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Func from GachaReward to an enumerable of GachaReward, the only delegate field here
            /// over GachaReward.
            /// </summary>
            public static unsafe Il2CppSystem.Func<JalmeTro.Shop.GachaReward, Il2CppSystem.Collections.Generic.IEnumerable<JalmeTro.Shop.GachaReward>> __9__4_0 {
                get {
                    System.IntPtr __value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_0, (void*)&__value);
                    return __value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<JalmeTro.Shop.GachaReward, Il2CppSystem.Collections.Generic.IEnumerable<JalmeTro.Shop.GachaReward>>>(__value);
                }
                set {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A second Func&lt;GameItem, bool&gt; field, independent of __9__1_0 even though the
            /// types match.
            /// </summary>
            public static unsafe Il2CppSystem.Func<JalmeTro.GameItem, bool> __9__7_0 {
                get {
                    System.IntPtr __value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_0, (void*)&__value);
                    return __value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<JalmeTro.GameItem, bool>>(__value);
                }
                set {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Func&lt;RewardItem, bool&gt; field. RewardItem resolves from this file's own
            /// JalmeTro.UI namespace.
            /// </summary>
            public static unsafe Il2CppSystem.Func<RewardItem, bool> __9__7_1 {
                get {
                    System.IntPtr __value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_1, (void*)&__value);
                    return __value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<RewardItem, bool>>(__value);
                }
                set {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Native class with one GameItem field g. Besides its constructor, it registers a handle
        /// for a native method that takes a GameItem and returns an Int32.
        /// </summary>
        [ObfuscatedName("Highrise.UI.UIAnimationRewardHelper+<>c__DisplayClass2_0")]
        public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles are resolved once per class in the static constructor below, and the g
            /// property reuses the field handle on every access.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_g;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__PrepareRewards_b__2_Internal_GameItem_Int32_0;

            /// <summary>
            /// Like __c, this class is found as a nested type of the outer class, by its native
            /// name "&lt;&gt;c__DisplayClass2_0".
            /// </summary>
            static __c__DisplayClass2_0() {
                Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIAnimationRewardHelper>.NativeClassPtr, "<>c__DisplayClass2_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr);
                NativeFieldInfoPtr_g = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "g");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100665167);
                NativeMethodInfoPtr__PrepareRewards_b__2_Internal_GameItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100665168);
            }

            /// <summary>
            /// Allocates a native instance and runs its native constructor. Field g starts as
            /// whatever that constructor leaves and is read back through the property.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(2697)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass2_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr)) {
                System.IntPtr __exception = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Wraps an existing native instance, which is how Il2CppObjectPool returns these
            /// objects.
            /// </summary>
            public __c__DisplayClass2_0(System.IntPtr pointer) : base(pointer) {}
    
            /// <summary>
            /// Instance field access without invoke: the field offset is fetched at runtime and
            /// added to the object's base address, and the pointer-sized value there is the native
            /// reference held in g.
            /// </summary>
            public unsafe JalmeTro.GameItem g { get {
                    System.IntPtr __value = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_g));
                    return __value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<JalmeTro.GameItem>(__value);
                } set {
                    System.IntPtr __self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write goes through il2cpp_gc_wbarrier_set_field rather than a plain
                    // store, so the native garbage collector records the new reference; a raw
                    // pointer write could let the referenced object be collected while g still
                    // points at it.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__self, (System.IntPtr)((byte*)__self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_g)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Same layout as __c__DisplayClass2_0: a single GameItem field g plus handles for a
        /// constructor and a GameItem-to-Int32 method.
        /// </summary>
        [ObfuscatedName("Highrise.UI.UIAnimationRewardHelper+<>c__DisplayClass3_0")]
        public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field and method handles, each class resolving its own even though the layout
            /// repeats, because handles belong to a specific native class.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_g;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__PrepareBlindboxRewards_b__1_Internal_GameItem_Int32_0;

            /// <summary>
            /// Looks up the nested type "&lt;&gt;c__DisplayClass3_0" through the outer class
            /// pointer, then initialises it before resolving handles.
            /// </summary>
            static __c__DisplayClass3_0() {
                Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIAnimationRewardHelper>.NativeClassPtr, "<>c__DisplayClass3_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr);
                NativeFieldInfoPtr_g = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "g");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100665169);
                NativeMethodInfoPtr__PrepareBlindboxRewards_b__1_Internal_GameItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100665170);
            }

            [Il2CppInterop.Common.Attributes.CallerCountAttribute(2697)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr)) {
                System.IntPtr __exception = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            public __c__DisplayClass3_0(System.IntPtr pointer) : base(pointer) {}
    
            /// <summary>
            /// Offset-based read and write of g with the same null mapping and write barrier as in
            /// __c__DisplayClass2_0.
            /// </summary>
            public unsafe JalmeTro.GameItem g { get {
                    System.IntPtr __value = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_g));
                    return __value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<JalmeTro.GameItem>(__value);
                } set {
                    System.IntPtr __self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__self, (System.IntPtr)((byte*)__self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_g)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Variant whose field g holds a GachaReward instead of a GameItem, together with a handle
        /// for a method taking a GachaReward and returning an Int32.
        /// </summary>
        [ObfuscatedName("Highrise.UI.UIAnimationRewardHelper+<>c__DisplayClass4_0")]
        public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
        {
            private static readonly System.IntPtr NativeFieldInfoPtr_g;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__PrepareBlindboxRewards_b__1_Internal_GachaReward_Int32_0;

            /// <summary>
            /// Nested type lookup by the native name "&lt;&gt;c__DisplayClass4_0", which must be
            /// exact for any of the handles to resolve.
            /// </summary>
            static __c__DisplayClass4_0() {
                Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIAnimationRewardHelper>.NativeClassPtr, "<>c__DisplayClass4_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr);
                NativeFieldInfoPtr_g = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "g");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100665171);
                NativeMethodInfoPtr__PrepareBlindboxRewards_b__1_Internal_GachaReward_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100665172);
            }

            [Il2CppInterop.Common.Attributes.CallerCountAttribute(2697)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass4_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr)) {
                System.IntPtr __exception = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            public __c__DisplayClass4_0(System.IntPtr pointer) : base(pointer) {}
    
            /// <summary>
            /// Reads and writes a GachaReward reference at the runtime field offset. The setter
            /// stores a zero pointer for null and always goes through the write barrier.
            /// </summary>
            public unsafe JalmeTro.Shop.GachaReward g { get {
                    System.IntPtr __value = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_g));
                    return __value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<JalmeTro.Shop.GachaReward>(__value);
                } set {
                    System.IntPtr __self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__self, (System.IntPtr)((byte*)__self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_g)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
