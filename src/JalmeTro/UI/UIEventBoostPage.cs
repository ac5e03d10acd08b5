/*
 * Exposes a native UI page class to managed code and forwards every call and field access to the
 * native object across the IL2CPP boundary. The static constructor resolves the native class once
 * and caches field and method handles. Each wrapper method then puts its arguments into a pointer
 * array, invokes a cached native method on this object's pointer, and rethrows any native
 * exception as a managed one. Field properties read and write the native object's memory at
 * offsets taken from those handles. Nested types wrap a UXML factory, two objects that hold a page
 * reference plus one extra value for callbacks, and an async state machine value type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace JalmeTro.UI
{
    /// <summary>
    /// Each instance holds a pointer to a native object of this class. The behavior lives in native
    /// code, and the members here only convert arguments and results on the way in and out.
    /// </summary>
    public class UIEventBoostPage : UIView
    {
        /// <summary>
        /// Field handles are resolved by name in the static constructor. The properties turn them
        /// into byte offsets on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__title;
        private static readonly nint NativeFieldInfoPtr__totalProgress;
        private static readonly nint NativeFieldInfoPtr__content;
        private static readonly nint NativeFieldInfoPtr__page;
        private static readonly nint NativeFieldInfoPtr__theme;
        private static readonly nint NativeFieldInfoPtr__luckyTokenBoost;
        /// <summary>
        /// Method handles are resolved by metadata token, not by name. Each wrapper below passes
        /// one of these handles to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Static_UIEventBoostPage_EventBoostPage_EventTheme_0;
        private static readonly nint NativeMethodInfoPtr_BindContent_Private_Void_EventBoostPage_EventTheme_0;
        private static readonly nint NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnActiveBoostItemsUpdated_Private_Void_ActiveBoostItemsUpdated_0;
        private static readonly nint NativeMethodInfoPtr_RefreshContent_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnEventLuckyGachaPressed_Private_Void_ShopPageLink_0;
        private static readonly nint NativeMethodInfoPtr_AddLuckyTokens_Private_Void_Color_Color_0;
        private static readonly nint NativeMethodInfoPtr_AddBoostItems_Private_Void_Color_0;
        private static readonly nint NativeMethodInfoPtr_OnUpgradePressed_Private_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_AddEventGrabs_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnEventGrabLinkPressed_Private_Static_Void_ShopPageLink_0;
        private static readonly nint NativeMethodInfoPtr_HasItemBoost_Private_Static_Boolean_EventBoostPage_EventTheme_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs once, before any member of the class is used. Every handle below is zero until this
        /// has finished, so the order of its steps matters.
        /// </summary>
        static UIEventBoostPage()
        {
            // The class pointer is stored first because every later lookup in this constructor
            // reads it. The nested types also start their own lookups from it.
            Il2CppClassPointerStore<UIEventBoostPage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIEventBoostPage");
            // Runs the native class's static initialization before any field is touched or any
            // method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIEventBoostPage>.NativeClassPtr);
            // These lookups use the native field names exactly as written, including the leading
            // underscore that the properties below keep.
            NativeFieldInfoPtr__title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventBoostPage>.NativeClassPtr, "_title");
            NativeFieldInfoPtr__totalProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventBoostPage>.NativeClassPtr, "_totalProgress");
            NativeFieldInfoPtr__content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventBoostPage>.NativeClassPtr, "_content");
            NativeFieldInfoPtr__page = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventBoostPage>.NativeClassPtr, "_page");
            NativeFieldInfoPtr__theme = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventBoostPage>.NativeClassPtr, "_theme");
            NativeFieldInfoPtr__luckyTokenBoost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventBoostPage>.NativeClassPtr, "_luckyTokenBoost");
            // The tokens run in sequence, one per native method, ending with the constructor's.
            NativeMethodInfoPtr_Instantiate_Public_Static_UIEventBoostPage_EventBoostPage_EventTheme_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventBoostPage>.NativeClassPtr, 100666040);
            NativeMethodInfoPtr_BindContent_Private_Void_EventBoostPage_EventTheme_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventBoostPage>.NativeClassPtr, 100666041);
            NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventBoostPage>.NativeClassPtr, 100666042);
            NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventBoostPage>.NativeClassPtr, 100666043);
            NativeMethodInfoPtr_OnActiveBoostItemsUpdated_Private_Void_ActiveBoostItemsUpdated_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventBoostPage>.NativeClassPtr, 100666044);
            NativeMethodInfoPtr_RefreshContent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventBoostPage>.NativeClassPtr, 100666045);
            NativeMethodInfoPtr_OnEventLuckyGachaPressed_Private_Void_ShopPageLink_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventBoostPage>.NativeClassPtr, 100666046);
            NativeMethodInfoPtr_AddLuckyTokens_Private_Void_Color_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventBoostPage>.NativeClassPtr, 100666047);
            NativeMethodInfoPtr_AddBoostItems_Private_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventBoostPage>.NativeClassPtr, 100666048);
            NativeMethodInfoPtr_OnUpgradePressed_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventBoostPage>.NativeClassPtr, 100666049);
            NativeMethodInfoPtr_AddEventGrabs_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventBoostPage>.NativeClassPtr, 100666050);
            NativeMethodInfoPtr_OnEventGrabLinkPressed_Private_Static_Void_ShopPageLink_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventBoostPage>.NativeClassPtr, 100666051);
            NativeMethodInfoPtr_HasItemBoost_Private_Static_Boolean_EventBoostPage_EventTheme_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventBoostPage>.NativeClassPtr, 100666052);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventBoostPage>.NativeClassPtr, 100666053);
        }

        /// <summary>
        /// Goes through virtual dispatch, so an override in the object's actual native class runs
        /// instead of this class's own Bind.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 632248, XrefRangeEnd = 632258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Bind()
        {
            // Checks that this wrapper has a native object before anything is invoked. The
            // returned pointer is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_object_get_virtual_method picks the method slot from the runtime class of the
            // object. The argument array is null because Bind takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            // Turns a non-zero native exception pointer into a managed exception thrown here. With
            // no exception, Bind just returns.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Uses the same virtual dispatch as Bind, so a native subclass's OnDispose override is the
        /// one that runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 632258, XrefRangeEnd = 632268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnDispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Looks up the override, then invokes it with no arguments.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native method handle directly, with no virtual lookup, so this class's own
        /// RefreshContent always runs even on a subclass instance.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 632361, RefRangeEnd = 632364, XrefRangeStart = 632269, XrefRangeEnd = 632361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RefreshContent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Passes a null argument array because the method takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshContent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards one object argument to the native handler. Its single parameter sets the size
        /// of the argument array.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 632364, XrefRangeEnd = 632365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEventLuckyGachaPressed(JalmeTro.Shop.ShopPageLink luckyGacha)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Native invoke takes an array with one pointer slot per parameter. It lives on the
            // stack and only needs to last for the call.
            IntPtr* intPtr = stackalloc IntPtr[(int)1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(luckyGacha);
            // The slot holds the link's native pointer. Il2CppObjectBaseToPtr gives zero for a
            // null link, so a null link reaches native code instead of being rejected here.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEventLuckyGachaPressed_Private_Void_ShopPageLink_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// A no-argument instance call, forwarded non-virtually like RefreshContent.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 632408, XrefRangeEnd = 632418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AddEventGrabs()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddEventGrabs_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static, so no instance is checked or passed. Only the link argument goes to native code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 632418, XrefRangeEnd = 632419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void OnEventGrabLinkPressed(JalmeTro.Shop.ShopPageLink link)
        {
            // A one-slot argument array for the link pointer, built the same way as in
            // OnEventLuckyGachaPressed.
            IntPtr* intPtr = stackalloc IntPtr[(int)1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(link);
            // IntPtr.Zero takes the instance position because a static native method has no
            // receiver.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEventGrabLinkPressed_Private_Static_Void_ShopPageLink_0, IntPtr.Zero, (void**)intPtr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Creating a page takes two steps: il2cpp_object_new allocates the native object and binds
        /// this wrapper to it through the pointer constructor, then the native constructor runs on
        /// it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 632422, XrefRangeEnd = 632426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UIEventBoostPage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIEventBoostPage>.NativeClassPtr))
        {
            // Runs the native constructor on the object allocated in the initializer above.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            // If the native constructor throws, the exception surfaces here after the native
            // object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The caller
        /// supplies the pointer.
        /// </summary>
        public UIEventBoostPage(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reference to the title label. The same read and write pattern is shared by every
        /// object-typed field property in this class and its nested types.
        /// </summary>
        public unsafe UILabel _title
        {
            get
            {
                // Address of the field = object pointer + field offset. For example, an object at
                // address A with a field offset of 16 gives A+16. The offset is asked for on every
                // access, not cached.
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__title));
                // Loads the raw object pointer stored in the field.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                UILabel result;
                // A zero pointer means the field is unset, so null is returned instead of a
                // wrapper around nothing.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get returns a managed wrapper of the requested type for the
                    // native pointer.
                    result = Il2CppObjectPool.Get<UILabel>(intPtr2);
                }
                return result;
            }
            // Stores the native pointer of the given wrapper into the field.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier so the native collector sees the new
                // reference. Il2CppObjectBaseToPtr turns a null value into a zero pointer, which
                // clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__title)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to the progress element. Reads and writes work like _title, with the pointer
        /// converted to UIEventBoostProgress.
        /// </summary>
        public unsafe UIEventBoostProgress _totalProgress
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__totalProgress));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                UIEventBoostProgress result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UIEventBoostProgress>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__totalProgress)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to a UIElements VisualElement stored in the native object. It uses the same
        /// null check and write barrier as the other reference fields.
        /// </summary>
        public unsafe UnityEngine.UIElements.VisualElement _content
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__content));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                UnityEngine.UIElements.VisualElement result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__content)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Unlike the other fields, this one holds an EventBoostPage value stored inline in the
        /// native object, not a reference to another object.
        /// </summary>
        public unsafe EventBoostPage _page
        {
            get
            {
                // The address is computed the same way as for the reference fields: object pointer
                // plus field offset.
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__page));
                // The bytes at that address are copied out as an EventBoostPage. There is no null
                // check and no pool lookup, because nothing here is an object pointer.
                return *(EventBoostPage*)(void*)intPtr;
            }
            // Writes the value straight into the object. No GC write barrier is used, since no
            // object reference is stored.
            set
            {
                *(EventBoostPage*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__page)) = value;
            }
        }

        /// <summary>
        /// Reference to the theme object, read through the pool and written through the write
        /// barrier.
        /// </summary>
        public unsafe JalmeTro.Event.EventTheme _theme
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__theme));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                JalmeTro.Event.EventTheme result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<JalmeTro.Event.EventTheme>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__theme)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to a LuckyTokenBoost object. It follows the same pattern as the other
        /// reference fields.
        /// </summary>
        public unsafe JalmeTro.Event.LuckyTokenBoost _luckyTokenBoost
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__luckyTokenBoost));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                JalmeTro.Event.LuckyTokenBoost result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<JalmeTro.Event.LuckyTokenBoost>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__luckyTokenBoost)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Factory proxy that lets UXML create the page. The generic arguments tie it to this page
        /// type and to the base VisualElement.UxmlTraits.
        /// </summary>
        public class UxmlFactory : UxmlViewFactory<UIEventBoostPage, UnityEngine.UIElements.VisualElement.UxmlTraits>
        {
            /// <summary>
            /// Handle for the factory's native constructor, set in the static constructor below.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Resolves the factory's native class, which is nested inside the page's class.
            /// </summary>
            static UxmlFactory()
            {
                // The nested lookup starts from the page's class pointer and uses the native
                // nested type name "UxmlFactory".
                Il2CppClassPointerStore<UIEventBoostPage.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIEventBoostPage>.NativeClassPtr, "UxmlFactory");
                // Runs the native static initialization for the factory class before its
                // constructor handle is used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIEventBoostPage.UxmlFactory>.NativeClassPtr);
                // Looks up the constructor handle by metadata token in the factory class.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventBoostPage.UxmlFactory>.NativeClassPtr, 100666054);
            }

            /// <summary>
            /// Allocates a native factory object, then runs its native constructor, in the same two
            /// steps as the page constructor.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 632142, XrefRangeEnd = 632145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIEventBoostPage.UxmlFactory>.NativeClassPtr))
            {
                // Runs the native constructor on the freshly allocated factory object.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native factory object without running its constructor.
            /// </summary>
            public UxmlFactory(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Native object with two fields, a back reference to a page and a luckyGacha link, plus
        /// one callback that takes a ShopPageLink. The attribute records the native nested type
        /// name, which contains characters not allowed in a C# identifier.
        /// </summary>
        [ObfuscatedName("Highrise.UI.UIEventBoostPage+<>c__DisplayClass12_0")]
        public sealed class __c__DisplayClass12_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the two fields and the two methods, all resolved in the static
            /// constructor below.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr_luckyGacha;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__RefreshContent_b__0_Internal_Void_ShopPageLink_0;
            /// <summary>
            /// Resolves the nested native class under the page class and caches its handles.
            /// </summary>
            static __c__DisplayClass12_0()
            {
                // The native nested type name contains angle brackets, so it is written out as a
                // string here.
                Il2CppClassPointerStore<UIEventBoostPage.__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIEventBoostPage>.NativeClassPtr, "<>c__DisplayClass12_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIEventBoostPage.__c__DisplayClass12_0>.NativeClassPtr);
                // The page back reference is stored in a field named "<>4__this", which the
                // __4__this property reads and writes.
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventBoostPage.__c__DisplayClass12_0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_luckyGacha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventBoostPage.__c__DisplayClass12_0>.NativeClassPtr, "luckyGacha");
                // The constructor and callback handles come from consecutive metadata tokens in
                // this nested class.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventBoostPage.__c__DisplayClass12_0>.NativeClassPtr, 100666055);
                NativeMethodInfoPtr__RefreshContent_b__0_Internal_Void_ShopPageLink_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventBoostPage.__c__DisplayClass12_0>.NativeClassPtr, 100666056);
            }

            /// <summary>
            /// Allocates the native object and runs its native constructor. Both fields stay unset
            /// until something assigns them.
            /// </summary>
            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass12_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIEventBoostPage.__c__DisplayClass12_0>.NativeClassPtr))
            {
                // Runs the native constructor on the object just allocated.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Forwards one ShopPageLink to the native callback, invoked on this object. Inside
            /// that callback the two stored fields are available.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 632145, XrefRangeEnd = 632147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _RefreshContent_b__0(JalmeTro.Shop.ShopPageLink link)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One-slot argument array for the link. A null link is passed as a zero pointer.
                IntPtr* intPtr = stackalloc IntPtr[(int)1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(link);
                // Invokes the callback without virtual lookup, with this object as the receiver.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RefreshContent_b__0_Internal_Void_ShopPageLink_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exc);
                // Rethrows any exception raised by the native callback.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native object without running its constructor.
            /// </summary>
            public __c__DisplayClass12_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Back reference to the owning page, read through the pool and written through the
            /// write barrier.
            /// </summary>
            public unsafe UIEventBoostPage __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    UIEventBoostPage result;
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<UIEventBoostPage>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The ShopPageLink stored alongside the page. It is a separate field from the link
            /// argument that _RefreshContent_b__0 receives.
            /// </summary>
            public unsafe JalmeTro.Shop.ShopPageLink luckyGacha
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_luckyGacha));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    JalmeTro.Shop.ShopPageLink result;
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<JalmeTro.Shop.ShopPageLink>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_luckyGacha)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Native object holding a back reference to a page and an int increments value. Its one
        /// method takes an AsyncContext and returns a Task.
        /// </summary>
        [ObfuscatedName("Highrise.UI.UIEventBoostPage+<>c__DisplayClass16_0")]
        public sealed class __c__DisplayClass16_0 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr___4__this;
            /// <summary>
            /// Handle for the int field read and written by the increments property.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_increments;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Handle for the async method. Its return value is an object pointer that gets wrapped
            /// as a Task.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__OnUpgradePressed_b__0_Internal_Task_AsyncContext_0;
            /// <summary>
            /// Resolves this nested class under the page class and caches its handles.
            /// </summary>
            static __c__DisplayClass16_0()
            {
                Il2CppClassPointerStore<UIEventBoostPage.__c__DisplayClass16_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIEventBoostPage>.NativeClassPtr, "<>c__DisplayClass16_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIEventBoostPage.__c__DisplayClass16_0>.NativeClassPtr);
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventBoostPage.__c__DisplayClass16_0>.NativeClassPtr, "<>4__this");
                // Field lookup by the native name "increments", matching the property below.
                NativeFieldInfoPtr_increments = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventBoostPage.__c__DisplayClass16_0>.NativeClassPtr, "increments");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventBoostPage.__c__DisplayClass16_0>.NativeClassPtr, 100666057);
                // The method handle comes right after the constructor's token.
                NativeMethodInfoPtr__OnUpgradePressed_b__0_Internal_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventBoostPage.__c__DisplayClass16_0>.NativeClassPtr, 100666058);
            }

            /// <summary>
            /// Allocates the native object and runs its native constructor. increments keeps
            /// whatever value the native constructor leaves in it.
            /// </summary>
            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass16_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIEventBoostPage.__c__DisplayClass16_0>.NativeClassPtr))
            {
                // Runs the native constructor on the object just allocated.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Starts the native async method with the given context and returns its Task wrapper.
            /// The method returns once the native call returns.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 632193, XrefRangeEnd = 632204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Threading.Tasks.Task _OnUpgradePressed_b__0(JalmeTro.AsyncContext ctx)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One-slot argument array for the context pointer.
                IntPtr* intPtr = stackalloc IntPtr[(int)1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(ctx);
                // Unlike the void wrappers, this keeps the native return value, which is the
                // Task's object pointer.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnUpgradePressed_b__0_Internal_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exc);
                // The exception check runs before the result is wrapped, so a native failure
                // throws instead of returning a Task.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                Il2CppSystem.Threading.Tasks.Task result;
                // A zero return pointer becomes null instead of a wrapper.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer is wrapped as an Il2CppSystem Task through the pool.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr2);
                }
                return result;
            }

            /// <summary>
            /// Wraps an existing native object without running its constructor.
            /// </summary>
            public __c__DisplayClass16_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Back reference to the owning page, handled like every other object field.
            /// </summary>
            public unsafe UIEventBoostPage __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    UIEventBoostPage result;
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<UIEventBoostPage>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Plain int field, read and written in place at its offset.
            /// </summary>
            public unsafe int increments
            {
                get
                {
                    // Same address arithmetic as the reference fields, but the four bytes at that
                    // address are the value itself.
                    IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_increments));
                    // Returns the stored int directly. There is no null case for a value field.
                    return *(int*)(void*)intPtr;
                }
                // Writes the int in place. No write barrier is needed because no reference is
                // stored.
                set
                {
                    *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_increments)) = value;
                }
            }

            /// <summary>
            /// Wrapper for a native value type nested in the class above, with a state int, an
            /// async task builder, a back reference, the context and a task awaiter. Its two
            /// methods drive and attach the state machine.
            /// </summary>
            [ObfuscatedName("Highrise.UI.UIEventBoostPage+<>c__DisplayClass16_0+<<OnUpgradePressed>b__0>d")]
            public sealed class __OnUpgradePressed_b__0_d : Il2CppSystem.ValueType
            {
                /// <summary>
                /// Field and method handles for the state machine, resolved in the static
                /// constructor below.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr___1__state;
                private static readonly nint NativeFieldInfoPtr___t__builder;
                private static readonly nint NativeFieldInfoPtr___4__this;
                private static readonly nint NativeFieldInfoPtr_ctx;
                private static readonly nint NativeFieldInfoPtr___u__1;
                private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
                private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
                /// <summary>
                /// Resolves the value type nested inside the class above, so its lookup starts from
                /// that class's pointer, not from the page's.
                /// </summary>
                static __OnUpgradePressed_b__0_d()
                {
                    // The nested class pointer of the class above must already be resolved,
                    // because it is the parent for this lookup.
                    Il2CppClassPointerStore<UIEventBoostPage.__c__DisplayClass16_0.__OnUpgradePressed_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIEventBoostPage.__c__DisplayClass16_0>.NativeClassPtr, "<<OnUpgradePressed>b__0>d");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIEventBoostPage.__c__DisplayClass16_0.__OnUpgradePressed_b__0_d>.NativeClassPtr);
                    // Field lookups use the native names with angle brackets.
                    NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventBoostPage.__c__DisplayClass16_0.__OnUpgradePressed_b__0_d>.NativeClassPtr, "<>1__state");
                    NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventBoostPage.__c__DisplayClass16_0.__OnUpgradePressed_b__0_d>.NativeClassPtr, "<>t__builder");
                    NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventBoostPage.__c__DisplayClass16_0.__OnUpgradePressed_b__0_d>.NativeClassPtr, "<>4__this");
                    NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventBoostPage.__c__DisplayClass16_0.__OnUpgradePressed_b__0_d>.NativeClassPtr, "ctx");
                    NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventBoostPage.__c__DisplayClass16_0.__OnUpgradePressed_b__0_d>.NativeClassPtr, "<>u__1");
                    // MoveNext and SetStateMachine are looked up by consecutive tokens.
                    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventBoostPage.__c__DisplayClass16_0.__OnUpgradePressed_b__0_d>.NativeClassPtr, 100666059);
                    NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventBoostPage.__c__DisplayClass16_0.__OnUpgradePressed_b__0_d>.NativeClassPtr, 100666060);
                }

                /// <summary>
                /// Advances the native state machine by one step.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 632147, XrefRangeEnd = 632189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void MoveNext()
                {
                    // Checks that this wrapper has a native boxed value before the call.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Value type methods expect a pointer to the raw value data, so the boxed
                    // object is unboxed first. Passing the box itself would point the method at
                    // the object header instead of the fields.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out IntPtr exc);
                    // Rethrows any exception that escapes the native MoveNext.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Forwards an IAsyncStateMachine reference to the native SetStateMachine.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 632189, XrefRangeEnd = 632193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // One-slot argument array holding the state machine's pointer.
                    IntPtr* intPtr = stackalloc IntPtr[(int)1];
                    *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                    // The receiver is unboxed, as in MoveNext, because the method runs on value
                    // type data.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out IntPtr exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Wraps an existing boxed native value.
                /// </summary>
                public __OnUpgradePressed_b__0_d(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Allocates a new boxed instance of the value type. No native constructor is
                /// invoked, and the fields hold whatever the allocation gives them.
                /// </summary>
                public __OnUpgradePressed_b__0_d() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIEventBoostPage.__c__DisplayClass16_0.__OnUpgradePressed_b__0_d>.NativeClassPtr))
                {
                }

                /// <summary>
                /// State int, read and written at its offset in the boxed value, which this
                /// wrapper's pointer refers to.
                /// </summary>
                public unsafe int __1__state
                {
                    get
                    {
                        // The offset is added to the boxed object pointer, the same way the
                        // reference type properties do it.
                        IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                        return *(int*)(void*)intPtr;
                    }
                    set
                    {
                        *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                    }
                }

                /// <summary>
                /// Getter only. It hands back the builder as a separate boxed value.
                /// </summary>
                public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
                {
                    get
                    {
                        // Address of the builder's bytes inside this boxed value.
                        IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                        // il2cpp_value_box copies those bytes into a new box, so changes made to
                        // the returned builder never reach the stored field.
                        return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, ptr));
                    }
                }

                /// <summary>
                /// Back reference to the object of the class above, not to the page. The page is
                /// reached through that object's own __4__this.
                /// </summary>
                public unsafe UIEventBoostPage.__c__DisplayClass16_0 __4__this
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                        IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                        UIEventBoostPage.__c__DisplayClass16_0 result;
                        if (intPtr2 == (IntPtr)0)
                        {
                            result = null;
                        }
                        else
                        {
                            result = Il2CppObjectPool.Get<UIEventBoostPage.__c__DisplayClass16_0>(intPtr2);
                        }
                        return result;
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// The AsyncContext stored in this state machine, read through the pool and written
                /// through the write barrier.
                /// </summary>
                public unsafe JalmeTro.AsyncContext ctx
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx));
                        IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                        JalmeTro.AsyncContext result;
                        if (intPtr2 == (IntPtr)0)
                        {
                            result = null;
                        }
                        else
                        {
                            result = Il2CppObjectPool.Get<JalmeTro.AsyncContext>(intPtr2);
                        }
                        return result;
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Getter only. It returns a TaskAwaiter for a LuckyTokenBoost result as a separate
                /// boxed value.
                /// </summary>
                public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<JalmeTro.Event.LuckyTokenBoost> __u__1
                {
                    get
                    {
                        // Address of the awaiter's bytes inside this boxed value.
                        IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                        // The awaiter is copied into a new box, like the builder, so the returned
                        // object is a copy, not a view of the field.
                        return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<JalmeTro.Event.LuckyTokenBoost>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<JalmeTro.Event.LuckyTokenBoost>>.NativeClassPtr, ptr));
                    }
                }
            }
        }
    }
}
