/*
 * Wraps a native IL2CPP class from the UI assembly so managed code can call into a leaderboard
 * rank cell and read or write its fields. The static constructor looks up the native class once,
 * runs its static initialiser, and stores handles for each field (by name) and method (by token).
 * Each method then forwards to il2cpp_runtime_invoke and rethrows any native exception as a
 * managed one. Instance fields are read at an offset from the object pointer and written through
 * the GC write barrier, and static string fields are converted between native and managed strings.
 * Object results pass through Il2CppObjectPool, with a zero pointer returned as null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
namespace JalmeTro.UI
{
    /// <summary>
    /// Managed proxy holding no state of its own: every member reads, writes or invokes on the
    /// native object whose pointer is handed to base(pointer).
    /// </summary>
    public class UIEventLeaderboardRankItemCell : UIEventLeaderboardCell<UIEventLeaderboardRankItem>
    {
        /// <summary>
        /// Field handles filled by name lookup in the static constructor; the properties further
        /// down use them for static reads and writes or to fetch instance offsets.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_UssEventLeaderboardRankItemCell;
        private static readonly nint NativeFieldInfoPtr_UssEventLeaderboardRankItemCellCard;
        private static readonly nint NativeFieldInfoPtr_UssEventLeaderboardRankItemCellCardFirst;
        private static readonly nint NativeFieldInfoPtr_UssEventLeaderboardRankItemCellCardLast;
        private static readonly nint NativeFieldInfoPtr_UssEventLeaderboardRankItemCellCardLocal;
        private static readonly nint NativeFieldInfoPtr__card;
        private static readonly nint NativeFieldInfoPtr__rank;
        private static readonly nint NativeFieldInfoPtr__thumbnail;
        private static readonly nint NativeFieldInfoPtr__name;
        private static readonly nint NativeFieldInfoPtr__ticketsIcon;
        private static readonly nint NativeFieldInfoPtr__ticketsLabel;
        private static readonly nint NativeFieldInfoPtr__divider;
        private static readonly nint NativeFieldInfoPtr__item;
        /// <summary>
        /// Method handles filled by token lookup in the static constructor. Virtual methods are
        /// re-resolved against the object's runtime class before each call, and the rest are
        /// invoked directly.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_UIEventLeaderboardRankItem_0;
        private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Static_UIEventLeaderboardRankItemCell_0;
        private static readonly nint NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_BindItem_Public_Virtual_Void_UIEventLeaderboardRankItem_0;
        private static readonly nint NativeMethodInfoPtr_OnRankItemPress_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_GoToCrew_Private_Void_Crew_0;
        private static readonly nint NativeMethodInfoPtr_GoToProfile_Private_Void_User_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__Bind_b__17_0_Private_Void_Crew_0;
        private static readonly nint NativeMethodInfoPtr__Bind_b__17_1_Private_Void_User_0;
        static UIEventLeaderboardRankItemCell()
        {
            // Stores the native class pointer in the shared generic store. Object allocation,
            // every field and method lookup, and the nested factory's own lookup all read it from
            // there, so it must be set before anything else.
            Il2CppClassPointerStore<UIEventLeaderboardRankItemCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIEventLeaderboardRankItemCell");
            // Runs the native class's static initialiser so the static Uss string fields hold
            // their initial values before any getter reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIEventLeaderboardRankItemCell>.NativeClassPtr);
            // Lookup is by exact native field name, so each string here must match the field's
            // name in the native class.
            NativeFieldInfoPtr_UssEventLeaderboardRankItemCell = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventLeaderboardRankItemCell>.NativeClassPtr, "UssEventLeaderboardRankItemCell");
            NativeFieldInfoPtr_UssEventLeaderboardRankItemCellCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventLeaderboardRankItemCell>.NativeClassPtr, "UssEventLeaderboardRankItemCellCard");
            NativeFieldInfoPtr_UssEventLeaderboardRankItemCellCardFirst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventLeaderboardRankItemCell>.NativeClassPtr, "UssEventLeaderboardRankItemCellCardFirst");
            NativeFieldInfoPtr_UssEventLeaderboardRankItemCellCardLast = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventLeaderboardRankItemCell>.NativeClassPtr, "UssEventLeaderboardRankItemCellCardLast");
            NativeFieldInfoPtr_UssEventLeaderboardRankItemCellCardLocal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventLeaderboardRankItemCell>.NativeClassPtr, "UssEventLeaderboardRankItemCellCardLocal");
            // Instance field handles; only their offsets are used, fetched afresh on every
            // property access.
            NativeFieldInfoPtr__card = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventLeaderboardRankItemCell>.NativeClassPtr, "_card");
            NativeFieldInfoPtr__rank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventLeaderboardRankItemCell>.NativeClassPtr, "_rank");
            NativeFieldInfoPtr__thumbnail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventLeaderboardRankItemCell>.NativeClassPtr, "_thumbnail");
            NativeFieldInfoPtr__name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventLeaderboardRankItemCell>.NativeClassPtr, "_name");
            NativeFieldInfoPtr__ticketsIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventLeaderboardRankItemCell>.NativeClassPtr, "_ticketsIcon");
            NativeFieldInfoPtr__ticketsLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventLeaderboardRankItemCell>.NativeClassPtr, "_ticketsLabel");
            NativeFieldInfoPtr__divider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventLeaderboardRankItemCell>.NativeClassPtr, "_divider");
            NativeFieldInfoPtr__item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventLeaderboardRankItemCell>.NativeClassPtr, "_item");
            // Methods are found by token rather than name, so the tokens must match the loaded
            // native metadata for the handles to point at the intended methods.
            NativeMethodInfoPtr_get_Item_Public_get_UIEventLeaderboardRankItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventLeaderboardRankItemCell>.NativeClassPtr, 100666216);
            NativeMethodInfoPtr_Instantiate_Public_Static_UIEventLeaderboardRankItemCell_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventLeaderboardRankItemCell>.NativeClassPtr, 100666217);
            NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventLeaderboardRankItemCell>.NativeClassPtr, 100666218);
            NativeMethodInfoPtr_BindItem_Public_Virtual_Void_UIEventLeaderboardRankItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventLeaderboardRankItemCell>.NativeClassPtr, 100666219);
            NativeMethodInfoPtr_OnRankItemPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventLeaderboardRankItemCell>.NativeClassPtr, 100666220);
            NativeMethodInfoPtr_GoToCrew_Private_Void_Crew_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventLeaderboardRankItemCell>.NativeClassPtr, 100666221);
            NativeMethodInfoPtr_GoToProfile_Private_Void_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventLeaderboardRankItemCell>.NativeClassPtr, 100666222);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventLeaderboardRankItemCell>.NativeClassPtr, 100666223);
            NativeMethodInfoPtr__Bind_b__17_0_Private_Void_Crew_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventLeaderboardRankItemCell>.NativeClassPtr, 100666225);
            NativeMethodInfoPtr__Bind_b__17_1_Private_Void_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventLeaderboardRankItemCell>.NativeClassPtr, 100666226);
        }

        /// <summary>
        /// Gets the item by calling the native getter non-virtually on this object rather than
        /// reading storage. The _item property below reads the backing field directly by offset
        /// instead.
        /// </summary>
        public unsafe UIEventLeaderboardRankItem Item
        {
            [CallerCount(0)]
            get
            {
                // Result is discarded; the call throws right away if this wrapper has no native
                // object, before any invoke is attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // No arguments are passed, so the argument array is null.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item_Public_get_UIEventLeaderboardRankItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                // Turns a native exception reported through exc into a managed throw; without this
                // line a failing native getter would return as if nothing went wrong.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero return means no item and maps to null; any other pointer is turned into a
                // managed UIEventLeaderboardRankItem wrapper by the pool.
                return (ret == nint.Zero) ? null : Il2CppObjectPool.Get<UIEventLeaderboardRankItem>(ret);
            }
        }

        /// <summary>
        /// Static native factory method, returning a new cell or null if the native side gives back
        /// no object.
        /// </summary>
        [CachedScanResults(RefRangeStart = 634227, RefRangeEnd = 634228, XrefRangeStart = 634221, XrefRangeEnd = 634227, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public static unsafe UIEventLeaderboardRankItemCell Instantiate()
        {
            // The instance argument is zero because a static method has no receiver; passing an
            // object pointer here is not needed.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIEventLeaderboardRankItemCell_0, nint.Zero, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (ret == nint.Zero) ? null : Il2CppObjectPool.Get<UIEventLeaderboardRankItemCell>(ret);
        }

        /// <summary>
        /// Calls Bind with normal virtual dispatch on the native side: the override on the object's
        /// actual native class runs, not necessarily this class's version.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 634228, XrefRangeEnd = 634253, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public override unsafe void Bind()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_object_get_virtual_method maps the base method handle to the override for the
            // runtime class of this object, then that override is invoked with no arguments.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds the cell to item through virtual dispatch, passing the item as the single native
        /// argument.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 634253, XrefRangeEnd = 634274, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public override unsafe void BindItem(UIEventLeaderboardRankItem item)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One stack slot per parameter holding a native pointer; the array lives only for the
            // duration of this call, which is all the invoke needs.
            void** ___args = stackalloc void*[1];
            *___args = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
            // Same virtual lookup as in Bind, so a native subclass's BindItem override receives
            // the item.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BindItem_Public_Virtual_Void_UIEventLeaderboardRankItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native press handler directly on this object, with no virtual lookup and no
        /// arguments.
        /// </summary>
        [CachedScanResults(RefRangeStart = 634280, RefRangeEnd = 634282, XrefRangeStart = 634274, XrefRangeEnd = 634280, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2)]
        public unsafe void OnRankItemPress()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRankItemPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards crew as the one argument to the native GoToCrew, invoked directly without
        /// virtual lookup.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 634282, XrefRangeEnd = 634287, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void GoToCrew(Crew crew)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ___args = stackalloc void*[1];
            *___args = (void*)IL2CPP.Il2CppObjectBaseToPtr(crew);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GoToCrew_Private_Void_Crew_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards user as the one argument to the native GoToProfile, invoked directly without
        /// virtual lookup.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 634287, XrefRangeEnd = 634293, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void GoToProfile(User user)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ___args = stackalloc void*[1];
            *___args = (void*)IL2CPP.Il2CppObjectBaseToPtr(user);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GoToProfile_Private_Void_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Creates a brand-new native cell. il2cpp_object_new only allocates, and the pointer
        /// constructor only wraps, so the body must then run the native parameterless constructor
        /// on that object.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 634293, XrefRangeEnd = 634296, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe UIEventLeaderboardRankItemCell() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIEventLeaderboardRankItemCell>.NativeClassPtr))
        {
            // Without this invoke the native object would exist with its constructor logic never
            // run.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards a Crew argument to the native method of this name, invoked directly on this
        /// object; null is passed through as zero.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 634296, XrefRangeEnd = 634332, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void _Bind_b__17_0(Crew _0)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ___args = stackalloc void*[1];
            *___args = (void*)IL2CPP.Il2CppObjectBaseToPtr(_0);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Bind_b__17_0_Private_Void_Crew_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards a User argument to the native method of this name, invoked directly on this
        /// object; null is passed through as zero.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void _Bind_b__17_1(User _0)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ___args = stackalloc void*[1];
            *___args = (void*)IL2CPP.Il2CppObjectBaseToPtr(_0);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Bind_b__17_1_Private_Void_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating or running any constructor;
        /// the parameterless constructor reaches the base through this overload.
        /// </summary>
        public UIEventLeaderboardRankItemCell(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static native string field. The getter copies the native string pointer into a local and
        /// converts it to a managed string, and the setter converts the other way and stores the
        /// new pointer.
        /// </summary>
        public static unsafe string UssEventLeaderboardRankItemCell
        {
            get
            {
                nint value;
                // il2cpp_field_static_get_value writes the field's current contents, a native
                // string pointer, into value.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssEventLeaderboardRankItemCell, &value);
                // The stored pointer is converted into a managed string on every read; nothing is
                // cached on the managed side.
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // Each assignment allocates a new native string from value and stores its pointer
                // in the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssEventLeaderboardRankItemCell, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Static native string field, read and written the same way as the one above.
        /// </summary>
        public static unsafe string UssEventLeaderboardRankItemCellCard
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssEventLeaderboardRankItemCellCard, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssEventLeaderboardRankItemCellCard, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Static native string field, read and written the same way as
        /// UssEventLeaderboardRankItemCell.
        /// </summary>
        public static unsafe string UssEventLeaderboardRankItemCellCardFirst
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssEventLeaderboardRankItemCellCardFirst, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssEventLeaderboardRankItemCellCardFirst, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Static native string field, read and written the same way as
        /// UssEventLeaderboardRankItemCell.
        /// </summary>
        public static unsafe string UssEventLeaderboardRankItemCellCardLast
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssEventLeaderboardRankItemCellCardLast, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssEventLeaderboardRankItemCellCardLast, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Static native string field, read and written the same way as
        /// UssEventLeaderboardRankItemCell.
        /// </summary>
        public static unsafe string UssEventLeaderboardRankItemCellCardLocal
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssEventLeaderboardRankItemCellCardLocal, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssEventLeaderboardRankItemCellCardLocal, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Instance field holding a VisualElement. The slot address is the object pointer plus the
        /// field's runtime offset, and the slot holds a native object pointer.
        /// </summary>
        public unsafe UnityEngine.UIElements.VisualElement _card
        {
            get
            {
                // Example: for an object at address A and a field offset of 16, the slot read is
                // at A + 16; the offset comes from the runtime on each access.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__card);
                var value = *(nint*)ptr;
                // A zero slot means the field is unset and maps to null; otherwise the pool
                // supplies a managed VisualElement wrapper.
                return (value == nint.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(value);
            }
            set
            {
                // Throws if this wrapper has no native object, so a write is never made through a
                // zero base address.
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the native collector records the new
                // reference; a null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__card), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Instance UILabel field, read by offset and written through the write barrier like _card.
        /// </summary>
        public unsafe UILabel _rank
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rank);
                var value = *(nint*)ptr;
                return (value == nint.Zero) ? null : Il2CppObjectPool.Get<UILabel>(value);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rank), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Instance UIUserThumbnail field, read by offset and written through the write barrier
        /// like _card.
        /// </summary>
        public unsafe UIUserThumbnail _thumbnail
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__thumbnail);
                var value = *(nint*)ptr;
                return (value == nint.Zero) ? null : Il2CppObjectPool.Get<UIUserThumbnail>(value);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__thumbnail), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Instance UILabel field, read by offset and written through the write barrier like _card.
        /// </summary>
        public unsafe UILabel _name
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name);
                var value = *(nint*)ptr;
                return (value == nint.Zero) ? null : Il2CppObjectPool.Get<UILabel>(value);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Instance UIImage field, read by offset and written through the write barrier like _card.
        /// </summary>
        public unsafe UIImage _ticketsIcon
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ticketsIcon);
                var value = *(nint*)ptr;
                return (value == nint.Zero) ? null : Il2CppObjectPool.Get<UIImage>(value);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ticketsIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Instance UILabel field, read by offset and written through the write barrier like _card.
        /// </summary>
        public unsafe UILabel _ticketsLabel
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ticketsLabel);
                var value = *(nint*)ptr;
                return (value == nint.Zero) ? null : Il2CppObjectPool.Get<UILabel>(value);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ticketsLabel), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Instance VisualElement field, read by offset and written through the write barrier like
        /// _card.
        /// </summary>
        public unsafe UnityEngine.UIElements.VisualElement _divider
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__divider);
                var value = *(nint*)ptr;
                return (value == nint.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(value);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__divider), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw storage for the bound item, read and written by offset. Unlike the Item property, it
        /// bypasses the native getter, so a write here sets the field without running any native
        /// method.
        /// </summary>
        public unsafe UIEventLeaderboardRankItem _item
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__item);
                var value = *(nint*)ptr;
                return (value == nint.Zero) ? null : Il2CppObjectPool.Get<UIEventLeaderboardRankItem>(value);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__item), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Proxy for the native nested class UxmlFactory, typed over this cell and
        /// VisualElement.UxmlTraits, with only a constructor of its own.
        /// </summary>
        public class UxmlFactory : UxmlViewFactory<UIEventLeaderboardRankItemCell, UnityEngine.UIElements.VisualElement.UxmlTraits>
        {
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            static UxmlFactory()
            {
                // Found as a nested type inside the outer class, so it reads the outer class
                // pointer stored by the outer static constructor.
                Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIEventLeaderboardRankItemCell>.NativeClassPtr, "UxmlFactory");
                // Runs the nested class's native static initialiser before its constructor handle
                // is used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
                // The constructor is looked up by token, like the outer class's methods.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100666227);
            }

            /// <summary>
            /// Allocates a new native factory and then runs its native parameterless constructor on
            /// it, the same two steps as the outer constructor.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 634218, XrefRangeEnd = 634221, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
            {
                // Runs the native constructor on the freshly allocated object; allocation alone
                // does not run it.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native factory pointer without allocating or running any
            /// constructor.
            /// </summary>
            public UxmlFactory(nint pointer) : base(pointer)
            {
            }
        }
    }
}
