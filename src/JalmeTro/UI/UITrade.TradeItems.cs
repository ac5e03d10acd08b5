/*
 * Exposes a native UITrade view's instance fields to managed code as properties. It also wraps
 * three nested native types so they can be created and called from C#: a UXML factory, a
 * trade-items collection provider and that provider's helper object. Every property finds its
 * field by adding the runtime-reported offset of a cached field handle to the object's native
 * address, then reads or writes memory there. Each nested type's static constructor resolves its
 * native class by name under its parent and caches the field and method handles that its accessors
 * and constructors use.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;
using JalmeTro.Inbox;
using Il2Cppfbs.inbox;
using Conversation = JalmeTro.Inbox.Conversation;

namespace JalmeTro.UI
{
    public partial class UITrade : UIView
    {
        /// <summary>
        /// Reference-typed field. The getter reads the stored native pointer and returns null for
        /// zero, otherwise a managed wrapper for that pointer. The setter stores the value's native
        /// pointer through the GC write barrier so the collector sees the new reference.
        /// </summary>
        public unsafe Conversation _conversation
        {
            get
            {
                // Field address = native object address + offset reported for the field handle.
                // The byte* cast makes the offset count in bytes.
                nint fieldPointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITrade.NativeFieldInfoPtr__conversation));
                nint valuePointer = *(nint*)fieldPointer;
                return valuePointer == 0 ? null : Il2CppObjectPool.Get<Conversation>(valuePointer);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Going through il2cpp_gc_wbarrier_set_field instead of a raw pointer store keeps
                // the collector informed of the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UITrade.NativeFieldInfoPtr__conversation)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Same pattern as _conversation: a zero pointer reads back as null, and writes go through
        /// the write barrier.
        /// </summary>
        public unsafe Trade _activeTrade
        {
            get
            {
                nint fieldPointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITrade.NativeFieldInfoPtr__activeTrade));
                nint valuePointer = *(nint*)fieldPointer;
                return valuePointer == 0 ? null : Il2CppObjectPool.Get<Trade>(valuePointer);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UITrade.NativeFieldInfoPtr__activeTrade)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Read-only. The getter boxes the Nullable&lt;TraderState&gt; struct found at the field
        /// address into a new native object and wraps it, so the result is a copy and changes to it
        /// do not reach the field.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<TraderState> _nextTraderState
        {
            get
            {
                nint fieldPointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITrade.NativeFieldInfoPtr__nextTraderState));
                // The class pointer of Nullable<TraderState> gives the boxing call the type, and
                // with it the size, of the value to copy from fieldPointer.
                return new Il2CppSystem.Nullable<TraderState>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<TraderState>>.NativeClassPtr, fieldPointer));
            }
        }

        /// <summary>
        /// String field. Reads convert the native string at the stored pointer into a managed
        /// string. Writes create a native string from value and store it with the write barrier.
        /// </summary>
        public unsafe string _tradeToken
        {
            get
            {
                nint fieldPointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITrade.NativeFieldInfoPtr__tradeToken));
                // The raw pointer held in the field is what gets converted; the field itself is
                // left untouched.
                return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPointer);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UITrade.NativeFieldInfoPtr__tradeToken)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Enum stored inline in the object, so reads and writes go straight to memory without a
        /// barrier. The managed enum's underlying type must match the native field's width, since
        /// the casts read and write sizeof(TradeButtonState) bytes.
        /// </summary>
        public unsafe UITrade.TradeButtonState _tradeButtonState
        {
            get
            {
                nint fieldPointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITrade.NativeFieldInfoPtr__tradeButtonState));
                return *(UITrade.TradeButtonState*)fieldPointer;
            }
            set
            {
                *(UITrade.TradeButtonState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITrade.NativeFieldInfoPtr__tradeButtonState)) = value;
            }
        }

        /// <summary>
        /// Scheduled-item interface reference, with the same null-on-zero read and barrier write as
        /// the other reference fields.
        /// </summary>
        public unsafe IVisualElementScheduledItem _cooldownItem
        {
            get
            {
                nint fieldPointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITrade.NativeFieldInfoPtr__cooldownItem));
                nint valuePointer = *(nint*)fieldPointer;
                return valuePointer == 0 ? null : Il2CppObjectPool.Get<IVisualElementScheduledItem>(valuePointer);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UITrade.NativeFieldInfoPtr__cooldownItem)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// DateTime is a struct held inline, so the getter returns a copy. To change the stored
        /// time, assign a whole new value through the setter.
        /// </summary>
        public unsafe Il2CppSystem.DateTime _cooldownStart
        {
            get
            {
                nint fieldPointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITrade.NativeFieldInfoPtr__cooldownStart));
                return *(Il2CppSystem.DateTime*)fieldPointer;
            }
            set
            {
                *(Il2CppSystem.DateTime*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITrade.NativeFieldInfoPtr__cooldownStart)) = value;
            }
        }

        /// <summary>
        /// Same string conversion as _tradeToken, applied to the _cooldownOriginalString field
        /// handle.
        /// </summary>
        public unsafe string _cooldownOriginalString
        {
            get
            {
                nint fieldPointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITrade.NativeFieldInfoPtr__cooldownOriginalString));
                return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPointer);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UITrade.NativeFieldInfoPtr__cooldownOriginalString)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The bool is read and written as a single byte at the field address. No barrier is needed
        /// because no reference is stored.
        /// </summary>
        public unsafe bool _hasPendingCooldown
        {
            get
            {
                nint fieldPointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITrade.NativeFieldInfoPtr__hasPendingCooldown));
                return *(bool*)fieldPointer;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITrade.NativeFieldInfoPtr__hasPendingCooldown)) = value;
            }
        }

        /// <summary>
        /// AsyncContext reference field, handled like _conversation: a zero pointer reads back as
        /// null.
        /// </summary>
        public unsafe AsyncContext _context
        {
            get
            {
                nint fieldPointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITrade.NativeFieldInfoPtr__context));
                nint valuePointer = *(nint*)fieldPointer;
                return valuePointer == 0 ? null : Il2CppObjectPool.Get<AsyncContext>(valuePointer);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UITrade.NativeFieldInfoPtr__context)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Another one-byte bool field, accessed directly like _hasPendingCooldown.
        /// </summary>
        public unsafe bool _tradeActionInProgress
        {
            get
            {
                nint fieldPointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITrade.NativeFieldInfoPtr__tradeActionInProgress));
                return *(bool*)fieldPointer;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITrade.NativeFieldInfoPtr__tradeActionInProgress)) = value;
            }
        }

        /// <summary>
        /// Managed wrapper for the nested native UxmlFactory class, built on
        /// UxmlViewFactory&lt;UITrade, VisualElement.UxmlTraits&gt;.
        /// </summary>
        public class UxmlFactory : UxmlViewFactory<UITrade, VisualElement.UxmlTraits>
        {
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Resolves the nested class by name under UITrade's class pointer and runs its native
            /// class initializer. It then caches the constructor's method handle, which the
            /// parameterless constructor below depends on.
            /// </summary>
            static UxmlFactory()
            {
                Il2CppClassPointerStore<UITrade.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITrade>.NativeClassPtr, "UxmlFactory");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITrade.UxmlFactory>.NativeClassPtr);
                // The method is found by metadata token rather than by name, so the token has to
                // match the loaded native assembly.
                UITrade.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITrade.UxmlFactory>.NativeClassPtr, 100668811);
            }

            /// <summary>
            /// Creates a new native object in three steps: il2cpp_object_new allocates it, the
            /// pointer constructor wraps it, and then the native parameterless constructor is
            /// invoked on it.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 663013, XrefRangeEnd = 663016, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITrade.UxmlFactory>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(UITrade.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
                // A non-zero exception pointer from the invoke is turned into a managed exception,
                // so constructor failures surface in C#.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native object at pointer without running any native constructor;
            /// the allocating constructor chains here.
            /// </summary>
            public UxmlFactory(nint pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Wraps the native TradeItemsProvider, a UICollectionProvider that holds an array of
        /// ITradeItem and a click callback taking an ITradeItem.
        /// </summary>
        public class TradeItemsProvider : UICollectionProvider
        {
            private static readonly nint NativeFieldInfoPtr_items;
            private static readonly nint NativeFieldInfoPtr__onItemClick;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_ITradeItem_Action_1_ITradeItem_0;
            private static readonly nint NativeMethodInfoPtr_CellForIndex_Public_Virtual_UIView_Int32_0;

            /// <summary>
            /// Native array of trade items. Zero reads back as null, and assignment stores the
            /// array's native pointer with the write barrier.
            /// </summary>
            public unsafe Il2CppReferenceArray<UITrade.ITradeItem> items
            {
                get
                {
                    nint fieldPointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITrade.TradeItemsProvider.NativeFieldInfoPtr_items));
                    nint valuePointer = *(nint*)fieldPointer;
                    return valuePointer == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UITrade.ITradeItem>>(valuePointer);
                }
                set
                {
                    nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UITrade.TradeItemsProvider.NativeFieldInfoPtr_items)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Click callback field typed as Il2CppSystem.Action&lt;ITradeItem&gt;. A managed
            /// delegate has to be in this wrapper type before it can be assigned here.
            /// </summary>
            public unsafe Il2CppSystem.Action<UITrade.ITradeItem> _onItemClick
            {
                get
                {
                    nint fieldPointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITrade.TradeItemsProvider.NativeFieldInfoPtr__onItemClick));
                    nint valuePointer = *(nint*)fieldPointer;
                    return valuePointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<UITrade.ITradeItem>>(valuePointer);
                }
                set
                {
                    nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UITrade.TradeItemsProvider.NativeFieldInfoPtr__onItemClick)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Sets the class pointer first, because both field lookups and both method lookups
            /// (constructor and CellForIndex) are made against it.
            /// </summary>
            static TradeItemsProvider()
            {
                Il2CppClassPointerStore<UITrade.TradeItemsProvider>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITrade>.NativeClassPtr, "TradeItemsProvider");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITrade.TradeItemsProvider>.NativeClassPtr);
                // Field handles are looked up by their native names, items and _onItemClick.
                UITrade.TradeItemsProvider.NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITrade.TradeItemsProvider>.NativeClassPtr, "items");
                UITrade.TradeItemsProvider.NativeFieldInfoPtr__onItemClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITrade.TradeItemsProvider>.NativeClassPtr, "_onItemClick");
                UITrade.TradeItemsProvider.NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_ITradeItem_Action_1_ITradeItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITrade.TradeItemsProvider>.NativeClassPtr, 100668812);
                UITrade.TradeItemsProvider.NativeMethodInfoPtr_CellForIndex_Public_Virtual_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITrade.TradeItemsProvider>.NativeClassPtr, 100668813);
            }

            /// <summary>
            /// Allocates a native provider and runs its two-argument native constructor with items
            /// and onItemClick.
            /// </summary>
            [CallerCount(93)]
            [CachedScanResults(RefRangeStart = 270809, RefRangeEnd = 270902, XrefRangeStart = 270809, XrefRangeEnd = 270902, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe TradeItemsProvider(Il2CppReferenceArray<UITrade.ITradeItem> items, Il2CppSystem.Action<UITrade.ITradeItem> onItemClick) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITrade.TradeItemsProvider>.NativeClassPtr))
            {
                // Arguments reach il2cpp_runtime_invoke as an array of native pointers in
                // parameter order: slot 0 holds items and slot 1 holds onItemClick.
                nint* args = stackalloc nint[2];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)items);
                args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)onItemClick);
                IL2CPP.il2cpp_runtime_invoke(UITrade.TradeItemsProvider.NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_ITradeItem_Action_1_ITradeItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
                // Any native exception from the constructor is rethrown here as a managed one.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Pointer constructor: wraps an existing native provider without invoking the native
            /// constructor.
            /// </summary>
            public TradeItemsProvider(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Nested helper object with an int index and a back-reference __4__this to a provider.
            /// Its method _CellForIndex_b__0 is invoked natively with no arguments.
            /// </summary>
            [ObfuscatedName("Highrise.UI.UITrade+TradeItemsProvider+<>c__DisplayClass3_0")]
            public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
            {
                private static readonly nint NativeFieldInfoPtr___4__this;
                private static readonly nint NativeFieldInfoPtr_index;
                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
                private static readonly nint NativeMethodInfoPtr__CellForIndex_b__0_Internal_Void_0;

                /// <summary>
                /// Plain int stored inline, read and written directly at the field address.
                /// </summary>
                public unsafe int index
                {
                    get
                    {
                        nint fieldPointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITrade.TradeItemsProvider.__c__DisplayClass3_0.NativeFieldInfoPtr_index));
                        return *(int*)fieldPointer;
                    }
                    set
                    {
                        *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITrade.TradeItemsProvider.__c__DisplayClass3_0.NativeFieldInfoPtr_index)) = value;
                    }
                }

                /// <summary>
                /// Looks the class up by its exact native name &lt;&gt;c__DisplayClass3_0 under
                /// TradeItemsProvider. That lookup string must match the native name, not the
                /// managed wrapper name.
                /// </summary>
                static __c__DisplayClass3_0()
                {
                    Il2CppClassPointerStore<UITrade.TradeItemsProvider.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITrade.TradeItemsProvider>.NativeClassPtr, "<>c__DisplayClass3_0");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITrade.TradeItemsProvider.__c__DisplayClass3_0>.NativeClassPtr);
                    UITrade.TradeItemsProvider.__c__DisplayClass3_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITrade.TradeItemsProvider.__c__DisplayClass3_0>.NativeClassPtr, "<>4__this");
                    UITrade.TradeItemsProvider.__c__DisplayClass3_0.NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITrade.TradeItemsProvider.__c__DisplayClass3_0>.NativeClassPtr, "index");
                    UITrade.TradeItemsProvider.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITrade.TradeItemsProvider.__c__DisplayClass3_0>.NativeClassPtr, 100668814);
                    UITrade.TradeItemsProvider.__c__DisplayClass3_0.NativeMethodInfoPtr__CellForIndex_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITrade.TradeItemsProvider.__c__DisplayClass3_0>.NativeClassPtr, 100668815);
                }

                /// <summary>
                /// Allocates the helper natively and runs its parameterless native constructor on
                /// the new object.
                /// </summary>
                [CallerCount(2697)]
                [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITrade.TradeItemsProvider.__c__DisplayClass3_0>.NativeClassPtr))
                {
                    IL2CPP.il2cpp_runtime_invoke(UITrade.TradeItemsProvider.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Wraps an existing native helper object at pointer.
                /// </summary>
                public __c__DisplayClass3_0(nint pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Back-reference to a provider. Zero reads back as null, and writes use the write
                /// barrier.
                /// </summary>
                public unsafe UITrade.TradeItemsProvider __4__this
                {
                    get
                    {
                        nint fieldPointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITrade.TradeItemsProvider.__c__DisplayClass3_0.NativeFieldInfoPtr___4__this));
                        nint valuePointer = *(nint*)fieldPointer;
                        return valuePointer == 0 ? null : Il2CppObjectPool.Get<UITrade.TradeItemsProvider>(valuePointer);
                    }
                    set
                    {
                        nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UITrade.TradeItemsProvider.__c__DisplayClass3_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                    }
                }

                /// <summary>
                /// Calls the native _CellForIndex_b__0 on this helper with no arguments; a native
                /// exception comes back as a managed one.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 663016, XrefRangeEnd = 663018, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void _CellForIndex_b__0()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_runtime_invoke(UITrade.TradeItemsProvider.__c__DisplayClass3_0.NativeMethodInfoPtr__CellForIndex_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }
            }
        }

        public partial class ITradeItem : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the IsMine and IsLocked backing fields, their get and set methods, and
            /// the protected constructor, each held as a native pointer like the handles in the
            /// other nested types.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr__IsMine_k__BackingField;
            private static readonly nint NativeFieldInfoPtr__IsLocked_k__BackingField;
            private static readonly nint NativeMethodInfoPtr_get_IsMine_Public_get_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_set_IsMine_Internal_set_Void_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_get_IsLocked_Public_get_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_set_IsLocked_Internal_set_Void_Boolean_0;
            private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;
        }
    }
}
