/*
 * Wraps a native runtime UI view object so managed code can create one and read or write its two
 * label references. The static constructor finds the native class by assembly, namespace and name,
 * initializes it, and caches field and method handles that the constructors and accessors below
 * use. The parameterless constructor allocates a native object, then runs the native constructor
 * on it. The getters read the raw reference at a field offset and map it to a managed wrapper, and
 * the setters store through the garbage collector's write barrier. The nested factory finds its
 * own native class through the outer class pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI
{
    public class UIReactionsSheetTab : UIView
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734553, XrefRangeEnd = 734557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UIReactionsSheetTab()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIReactionsSheetTab>.NativeClassPtr))
        {
            IntPtr exc = default;
            // Runs the native constructor on the object the chained constructor just allocated;
            // the argument array is null because that constructor takes no parameters.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Any native exception is put into exc and raised here as a managed exception, so a
            // failed native constructor surfaces to the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Only wraps an existing native object at pointer; no native constructor runs.
        /// </summary>
        public UIReactionsSheetTab(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe UILabel _reaction
        {
            get
            {
                // The field address is the object base plus an offset looked up at runtime from
                // the cached field handle. The NotNull conversion rejects a wrapper with no native
                // object behind it.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reaction));
                var ptrOfRef = *(IntPtr*)ptr;
                // A zero reference becomes null; otherwise the object pool supplies the managed
                // wrapper for that native pointer.
                return ptrOfRef == IntPtr.Zero ? null : Il2CppObjectPool.Get<UILabel>(ptrOfRef);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier tells the native garbage collector about the new reference. A
                // null value stores a zero pointer, which the getter reads back as null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reaction)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as _reaction, bound to the _count field handle.
        /// </summary>
        public unsafe UILabel _count
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__count));
                var ptrOfRef = *(IntPtr*)ptr;
                return ptrOfRef == IntPtr.Zero ? null : Il2CppObjectPool.Get<UILabel>(ptrOfRef);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__count)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Lets the view be created from UXML markup and follows the same allocate-then-construct
        /// pattern as the outer class.
        /// </summary>
        public class UxmlFactory : UxmlViewFactory<UIReactionsSheetTab, UnityEngine.UIElements.VisualElement.UxmlTraits>
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            static UxmlFactory()
            {
                // Finds the nested native type under the outer class pointer, so that outer
                // pointer has to be resolved already.
                Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIReactionsSheetTab>.NativeClassPtr, "UxmlFactory");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100674649);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734530, XrefRangeEnd = 734533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe UxmlFactory()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
            {
                IntPtr exc = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public UxmlFactory(IntPtr pointer) : base(pointer)
            {
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__reaction;

        private static readonly IntPtr NativeFieldInfoPtr__count;

        private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIReactionsSheetTab_ReactionStatus_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Setup_Private_Void_ReactionStatus_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Check_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static UIReactionsSheetTab()
        {
            // Every handle below is looked up from this class pointer, so it must be set and
            // initialized first.
            Il2CppClassPointerStore<UIReactionsSheetTab>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIReactionsSheetTab");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIReactionsSheetTab>.NativeClassPtr);
            // The field handles give the offsets that the property accessors add to the object
            // base.
            NativeFieldInfoPtr__reaction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIReactionsSheetTab>.NativeClassPtr, "_reaction");
            NativeFieldInfoPtr__count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIReactionsSheetTab>.NativeClassPtr, "_count");
            // Method handles are resolved by metadata token rather than by name.
            NativeMethodInfoPtr_Instantiate_Public_Static_UIReactionsSheetTab_ReactionStatus_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIReactionsSheetTab>.NativeClassPtr, 100674645);
            NativeMethodInfoPtr_Setup_Private_Void_ReactionStatus_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIReactionsSheetTab>.NativeClassPtr, 100674646);
            NativeMethodInfoPtr_Check_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIReactionsSheetTab>.NativeClassPtr, 100674647);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIReactionsSheetTab>.NativeClassPtr, 100674648);
        }
    }
}
