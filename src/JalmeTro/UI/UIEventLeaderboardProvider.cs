/*
 * Exposes a native IL2CPP leaderboard list provider to managed code. Its managed properties read
 * and write the native object's fields in place, at offsets looked up through field handles. The
 * static constructor must run before any member is used: it resolves the native class, runs its
 * class initializer, then fills every field and method handle that the accessors depend on.
 * Reference-typed fields are read through the object pool, which maps a zero pointer to null, and
 * are written through a GC write barrier. The LoadingCell getter calls into the runtime and
 * dispatches virtually on the object's actual native class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

#nullable disable

namespace JalmeTro.UI {
    /// <summary>
    /// A managed instance holds no leaderboard data of its own. It is a view over the native object
    /// at Pointer, so every property access reads or changes that object's memory directly.
    /// </summary>
    public class UIEventLeaderboardProvider : UICollectionAsyncProvider<UIEventLeaderboardDisplayItem> {
        /// <summary>
        /// Field handles filled by the static constructor from the native field names. Each
        /// accessor passes one to il2cpp_field_get_offset, or to the static value getter, to find
        /// the field in memory.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_MaxPage;
        private static readonly nint NativeFieldInfoPtr_PageSize;
        private static readonly nint NativeFieldInfoPtr__leaderboardPage;
        private static readonly nint NativeFieldInfoPtr__tierRank;
        private static readonly nint NativeFieldInfoPtr__localRank;
        private static readonly nint NativeFieldInfoPtr__eventId;
        private static readonly nint NativeFieldInfoPtr__themeIndex;
        private static readonly nint NativeFieldInfoPtr__fetchedRankItems;
        private static readonly nint NativeFieldInfoPtr__onCollapsePress;
        private static readonly nint NativeFieldInfoPtr__onLoadMorePress;
        private static readonly nint NativeFieldInfoPtr__fetchContext;
        /// <summary>
        /// Method handles resolved by metadata token in the static constructor, each naming one
        /// native method of this class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_EventLeaderboardPage_TierRank_Action_1_UIEventLeaderboardTierRewardItem_Action_1_UIEventLeaderboardLoadMoreItem_0;
        private static readonly nint NativeMethodInfoPtr_FetchPageAsync_Public_Virtual_Task_1_Nullable_1_PrefetchResult_1_UIEventLeaderboardDisplayItem_Int32_UIEventLeaderboardDisplayItem_0;
        private static readonly nint NativeMethodInfoPtr_TryGetTierRewardItem_Public_Boolean_Int32_byref_UIEventLeaderboardTierRewardItem_0;
        private static readonly nint NativeMethodInfoPtr_AsyncCellForIndex_Protected_Virtual_UIView_Int32_0;
        private static readonly nint NativeMethodInfoPtr_CollapseTier_Public_Void_Int32_Action_0;
        private static readonly nint NativeMethodInfoPtr_ExpandTier_Public_Void_Int32_Action_0;
        private static readonly nint NativeMethodInfoPtr_LoadMore_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_BindCell_Public_Virtual_Void_UIView_Int32_0;
        private static readonly nint NativeMethodInfoPtr_TypeForIndex_Public_Virtual_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_IsLastCell_Protected_Virtual_Boolean_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_LoadingCell_Protected_Virtual_get_UIView_0;

        /// <summary>
        /// Copies the native static field into a local on every read. There is no setter, so
        /// managed code cannot change this value through this class.
        /// </summary>
        public static unsafe int MaxPage {
            get {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxPage, &result);
                return result;
            }
        }

        /// <summary>
        /// Read the same way as MaxPage, straight from the native static storage, with no caching
        /// on the managed side.
        /// </summary>
        public static unsafe int PageSize {
            get {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PageSize, &result);
                return result;
            }
        }

        /// <summary>
        /// Stored inline in the native object. The getter dereferences Pointer plus the field
        /// offset and returns a copy of the value, and the setter overwrites those bytes directly
        /// without a write barrier.
        /// </summary>
        public unsafe EventLeaderboardPage _leaderboardPage {
            get {
                return *(EventLeaderboardPage*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__leaderboardPage));
            }
            set {
                *(EventLeaderboardPage*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__leaderboardPage)) = value;
            }
        }

        public unsafe JalmeTro.Event.TierRank _tierRank {
            get {
                // The field holds a raw native object pointer. Zero becomes null, and any other
                // value is handed to Il2CppObjectPool to get a managed wrapper for that native
                // object.
                nint objectPointer = *(nint*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tierRank));
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<JalmeTro.Event.TierRank>(objectPointer);
            }
            set {
                var pointer = (nint)this.Pointer;
                // The new reference is stored through il2cpp_gc_wbarrier_set_field rather than a
                // plain memory write. This lets the native garbage collector see the new reference
                // from this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((nint)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tierRank)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe JalmeTro.Event.EventRank _localRank {
            get {
                // Same null-or-pool pattern as _tierRank, applied to the local rank field.
                nint objectPointer = *(nint*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__localRank));
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<JalmeTro.Event.EventRank>(objectPointer);
            }
            set {
                var pointer = (nint)this.Pointer;
                // Same barrier-protected store as _tierRank, here for the local rank reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((nint)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__localRank)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe string _eventId {
            get {
                // Each read converts the native string into a new managed string. Changing the
                // returned string therefore cannot affect the native field.
                return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventId)));
            }
            set {
                var pointer = (nint)this.Pointer;
                // The managed value is first converted into a native string, and that string's
                // pointer is then stored through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((nint)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventId)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe int _themeIndex {
            get {
                // A plain int at its offset. Reads and writes need no pool lookup and no barrier
                // because the field holds no object reference.
                return *(int*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__themeIndex));
            }
            set {
                *(int*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__themeIndex)) = value;
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<JalmeTro.Event.TierReward, Il2CppSystem.Collections.Generic.List<JalmeTro.UI.UIEventLeaderboardRankItem>> _fetchedRankItems {
            get {
                // Returns a wrapper around the native dictionary, not a copy. Adding or removing
                // entries through it changes the provider's native state directly.
                nint objectPointer = *(nint*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fetchedRankItems));
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<JalmeTro.Event.TierReward, Il2CppSystem.Collections.Generic.List<JalmeTro.UI.UIEventLeaderboardRankItem>>>(objectPointer);
            }
            set {
                var pointer = (nint)this.Pointer;
                // Replacing the whole dictionary goes through the write barrier like any other
                // reference field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((nint)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fetchedRankItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Action<UIEventLeaderboardTierRewardItem> _onCollapsePress {
            get {
                // The callback is returned as a wrapper around the native delegate stored in the
                // field, or null when the field is zero.
                nint objectPointer = *(nint*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onCollapsePress));
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<UIEventLeaderboardTierRewardItem>>(objectPointer);
            }
            set {
                var pointer = (nint)this.Pointer;
                // Assigning a new delegate stores its native pointer through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((nint)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onCollapsePress)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Action<UIEventLeaderboardLoadMoreItem> _onLoadMorePress {
            get {
                // Read exactly like _onCollapsePress, but typed for load-more items.
                nint objectPointer = *(nint*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onLoadMorePress));
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<UIEventLeaderboardLoadMoreItem>>(objectPointer);
            }
            set {
                var pointer = (nint)this.Pointer;
                // Barrier-protected store, as with the other delegate field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((nint)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onLoadMorePress)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe JalmeTro.AsyncContext _fetchContext {
            get {
                nint objectPointer = *(nint*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fetchContext));
                // Same null-or-pool read as the other reference fields, here for the fetch
                // context.
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<JalmeTro.AsyncContext>(objectPointer);
            }
            set {
                var pointer = (nint)this.Pointer;
                // Barrier-protected store of the fetch context pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((nint)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fetchContext)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Unlike the field properties, this getter runs native code instead of reading memory.
        /// </summary>
        public override unsafe UIView LoadingCell {
            [CallerCount(172)]
            [CachedScanResults(RefRangeStart = 21898, RefRangeEnd = 22070, XrefRangeStart = 21898, XrefRangeEnd = 22070, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                var __this = (Il2CppObjectBase)this;
                // The getter takes no arguments, so an empty argument array is passed to the
                // invoke call.
                IntPtr* __args = stackalloc IntPtr[0];
                IntPtr __exceptionPtr;

                // il2cpp_object_get_virtual_method looks up the implementation for this object's
                // runtime class. An override in a native subclass therefore runs instead of this
                // class's own getter.
                var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this), NativeMethodInfoPtr_get_LoadingCell_Protected_Virtual_get_UIView_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__args
                    , out __exceptionPtr);
                // Any exception raised inside the native call is thrown here as a managed
                // exception, before the result pointer is used.
                Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
                // A zero result becomes null. Any other result is wrapped as a UIView through the
                // object pool.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIView>(__result);
            }
        }

        /// <summary>
        /// The order matters. The class pointer must be stored first, because every later lookup in
        /// this constructor reads it from Il2CppClassPointerStore.
        /// </summary>
        static UIEventLeaderboardProvider() {
            Il2CppClassPointerStore<UIEventLeaderboardProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIEventLeaderboardProvider");
            // Runs the native class initializer, so that later reads of MaxPage and PageSize see
            // initialized static storage.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIEventLeaderboardProvider>.NativeClassPtr);
            // Fields are looked up by their native names. If a name changes on the native side,
            // the accessor for that field no longer resolves to a matching field.
            NativeFieldInfoPtr_MaxPage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventLeaderboardProvider>.NativeClassPtr, "MaxPage");
            NativeFieldInfoPtr_PageSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventLeaderboardProvider>.NativeClassPtr, "PageSize");
            NativeFieldInfoPtr__leaderboardPage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventLeaderboardProvider>.NativeClassPtr, "_leaderboardPage");
            NativeFieldInfoPtr__tierRank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventLeaderboardProvider>.NativeClassPtr, "_tierRank");
            NativeFieldInfoPtr__localRank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventLeaderboardProvider>.NativeClassPtr, "_localRank");
            NativeFieldInfoPtr__eventId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventLeaderboardProvider>.NativeClassPtr, "_eventId");
            NativeFieldInfoPtr__themeIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventLeaderboardProvider>.NativeClassPtr, "_themeIndex");
            NativeFieldInfoPtr__fetchedRankItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventLeaderboardProvider>.NativeClassPtr, "_fetchedRankItems");
            NativeFieldInfoPtr__onCollapsePress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventLeaderboardProvider>.NativeClassPtr, "_onCollapsePress");
            NativeFieldInfoPtr__onLoadMorePress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventLeaderboardProvider>.NativeClassPtr, "_onLoadMorePress");
            NativeFieldInfoPtr__fetchContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventLeaderboardProvider>.NativeClassPtr, "_fetchContext");
            // Method handles are looked up by metadata token rather than by name, one token per
            // method.
            NativeMethodInfoPtr__ctor_Public_Void_EventLeaderboardPage_TierRank_Action_1_UIEventLeaderboardTierRewardItem_Action_1_UIEventLeaderboardLoadMoreItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventLeaderboardProvider>.NativeClassPtr, 100666179);
            NativeMethodInfoPtr_FetchPageAsync_Public_Virtual_Task_1_Nullable_1_PrefetchResult_1_UIEventLeaderboardDisplayItem_Int32_UIEventLeaderboardDisplayItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventLeaderboardProvider>.NativeClassPtr, 100666180);
            NativeMethodInfoPtr_TryGetTierRewardItem_Public_Boolean_Int32_byref_UIEventLeaderboardTierRewardItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventLeaderboardProvider>.NativeClassPtr, 100666181);
            NativeMethodInfoPtr_AsyncCellForIndex_Protected_Virtual_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventLeaderboardProvider>.NativeClassPtr, 100666182);
            NativeMethodInfoPtr_CollapseTier_Public_Void_Int32_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventLeaderboardProvider>.NativeClassPtr, 100666183);
            NativeMethodInfoPtr_ExpandTier_Public_Void_Int32_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventLeaderboardProvider>.NativeClassPtr, 100666184);
            NativeMethodInfoPtr_LoadMore_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventLeaderboardProvider>.NativeClassPtr, 100666185);
            NativeMethodInfoPtr_BindCell_Public_Virtual_Void_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventLeaderboardProvider>.NativeClassPtr, 100666186);
            NativeMethodInfoPtr_TypeForIndex_Public_Virtual_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventLeaderboardProvider>.NativeClassPtr, 100666187);
            NativeMethodInfoPtr_IsLastCell_Protected_Virtual_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventLeaderboardProvider>.NativeClassPtr, 100666188);
            // This is the only method handle passed to a runtime call in this class; the
            // LoadingCell getter uses it.
            NativeMethodInfoPtr_get_LoadingCell_Protected_Virtual_get_UIView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventLeaderboardProvider>.NativeClassPtr, 100666189);
        }

        /// <summary>
        /// Wraps a native object that already exists at the given pointer. It does not call the
        /// native constructor or allocate a new object.
        /// </summary>
        public UIEventLeaderboardProvider(nint pointer) : base(pointer) {}
    }
}
