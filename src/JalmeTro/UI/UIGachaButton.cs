/*
 * Makes a native IL2CPP UI button class usable from managed code. The static constructor looks up
 * the native class, its field handles and its method handles once. The methods and properties then
 * use those handles: method calls go through il2cpp_runtime_invoke and rethrow native exceptions,
 * and fields are read and written at offsets found at runtime. Object pointers that come back are
 * turned into managed wrappers through the object pool, and a zero pointer becomes null. The
 * nested UxmlFactory works the same way, but it finds its native class through this outer class's
 * pointer.
 */
namespace JalmeTro.UI
{
    /// <summary>
    /// Holds no managed state of its own: every property reads or writes the native object behind
    /// this wrapper's pointer, so two wrappers for the same pointer see the same values.
    /// </summary>
    public class UIGachaButton : UIView
    {
        /// <summary>
        /// Native field handle for the static string field; it is filled in by the static
        /// constructor and used by the UssGachaButton property.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_UssGachaButton;

        private static readonly System.IntPtr NativeFieldInfoPtr__title;

        private static readonly System.IntPtr NativeFieldInfoPtr__subtitle;

        private static readonly System.IntPtr NativeFieldInfoPtr__currency;

        private static readonly System.IntPtr NativeFieldInfoPtr__videoAd;

        private static readonly System.IntPtr NativeFieldInfoPtr__freeSpin;

        /// <summary>
        /// Native method handles, one per wrapped method, each resolved once by metadata token
        /// rather than by name.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIGachaButton_GachaButton_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SetUp_Private_Void_GachaButton_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The order matters here: the class pointer must be stored first, because every later
        /// field and method lookup takes it as its first argument.
        /// </summary>
        static UIGachaButton()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGachaButton>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIGachaButton");
            // Runs the native class's static initialization before any lookup, so that
            // UssGachaButton is read from a class that has already been set up.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGachaButton>.NativeClassPtr);
            NativeFieldInfoPtr_UssGachaButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGachaButton>.NativeClassPtr, "UssGachaButton");
            NativeFieldInfoPtr__title = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGachaButton>.NativeClassPtr, "_title");
            NativeFieldInfoPtr__subtitle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGachaButton>.NativeClassPtr, "_subtitle");
            NativeFieldInfoPtr__currency = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGachaButton>.NativeClassPtr, "_currency");
            NativeFieldInfoPtr__videoAd = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGachaButton>.NativeClassPtr, "_videoAd");
            NativeFieldInfoPtr__freeSpin = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGachaButton>.NativeClassPtr, "_freeSpin");
            // Methods are resolved by metadata token; if the token does not match the native
            // metadata, the handle is wrong and every call to that wrapper fails.
            NativeMethodInfoPtr_Instantiate_Public_Static_UIGachaButton_GachaButton_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGachaButton>.NativeClassPtr, 100680342);
            NativeMethodInfoPtr_SetUp_Private_Void_GachaButton_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGachaButton>.NativeClassPtr, 100680343);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGachaButton>.NativeClassPtr, 100680344);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 802794, RefRangeEnd = 802796, XrefRangeStart = 802787, XrefRangeEnd = 802794, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static JalmeTro.UI.UIGachaButton Instantiate(JalmeTro.Shop.GachaButton gachaButton)
        {
            System.IntPtr exceptionPtr;
            System.IntPtr* __stackptr_gachaButton = stackalloc System.IntPtr[1];
            *__stackptr_gachaButton = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(gachaButton);
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIGachaButton_GachaButton_0, System.IntPtr.Zero, (void**) __stackptr_gachaButton, out exceptionPtr);
            // If the native side threw, a managed exception is raised here and the returned
            // pointer is never wrapped.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            System.IntPtr intPtr2 = intPtr;
            // A zero result becomes null; any other pointer is looked up or wrapped through the
            // object pool as a UIGachaButton.
            return intPtr2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.UI.UIGachaButton>(intPtr2);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 802845, RefRangeEnd = 802847, XrefRangeStart = 802796, XrefRangeEnd = 802845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetUp(JalmeTro.Shop.GachaButton button)
        {
            System.IntPtr exceptionPtr;
            System.IntPtr* __stackptr_button = stackalloc System.IntPtr[1];
            *__stackptr_button = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(button);
            // The same stack-slot argument pattern as Instantiate, but with this object's native
            // pointer as the call target.
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUp_Private_Void_GachaButton_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __stackptr_button, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 802847, XrefRangeEnd = 802851, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UIGachaButton() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGachaButton>.NativeClassPtr))
        {
            System.IntPtr exceptionPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists, without running any native constructor; the
        /// parameterless constructor also uses it after allocating.
        /// </summary>
        public UIGachaButton(System.IntPtr pointer) : base (pointer)
        {

        }

        /// <summary>
        /// Static string field on the native class; no object pointer is involved, only the field
        /// handle.
        /// </summary>
        public static unsafe string UssGachaButton
        {
            get
            {
                System.IntPtr __temp_3;
                // Copies the native string pointer into a local, which is then turned into a
                // managed string.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssGachaButton, &__temp_3);
                string __result_3;
                __result_3 = Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__temp_3);
                string __result = default;
                __result = __result_3;
                return __result;
            }

            set
            {
                // Turns the managed string into a native string and stores its pointer in the
                // static field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssGachaButton, (void*) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Instance field holding a UILabel; this accessor pattern repeats for the other four
        /// fields, and only the handle and the element type change.
        /// </summary>
        public unsafe UILabel _title
        {
            get
            {
                // The field's address is this object's native pointer plus the field offset, which
                // is looked up from the handle on every access. For example, with a base of 0x1000
                // and an offset of 0x18, the read comes from 0x1018.
                System.IntPtr* __dereference__temp_4 = (System.IntPtr*)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__title));
                System.IntPtr __temp_4 = *__dereference__temp_4;
                UILabel __result_4;
                // A zero pointer in the field reads back as null; otherwise the object pool
                // supplies the UILabel wrapper.
                __result_4 = __temp_4 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UILabel>(__temp_4);
                UILabel __result = default;
                __result = __result_4;
                return __result;
            }

            set
            {
                System.IntPtr __this_pointer_8 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier rather than a raw pointer write, so
                // the collector sees the new reference; assigning null stores zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer_8, (System.IntPtr) ((byte*) __this_pointer_8 + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__title)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as _title, using the _subtitle handle.
        /// </summary>
        public unsafe UILabel _subtitle
        {
            get
            {
                System.IntPtr* __dereference__temp_5 = (System.IntPtr*)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subtitle));
                System.IntPtr __temp_5 = *__dereference__temp_5;
                UILabel __result_5;
                __result_5 = __temp_5 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UILabel>(__temp_5);
                UILabel __result = default;
                __result = __result_5;
                return __result;
            }

            set
            {
                System.IntPtr __this_pointer_9 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer_9, (System.IntPtr) ((byte*) __this_pointer_9 + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subtitle)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern, but the stored pointer is wrapped as UICurrency.
        /// </summary>
        public unsafe UICurrency _currency
        {
            get
            {
                System.IntPtr* __dereference__temp_6 = (System.IntPtr*)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currency));
                System.IntPtr __temp_6 = *__dereference__temp_6;
                UICurrency __result_6;
                __result_6 = __temp_6 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UICurrency>(__temp_6);
                UICurrency __result = default;
                __result = __result_6;
                return __result;
            }

            set
            {
                System.IntPtr __this_pointer_10 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer_10, (System.IntPtr) ((byte*) __this_pointer_10 + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currency)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern, but the stored pointer is wrapped as UIImage.
        /// </summary>
        public unsafe UIImage _videoAd
        {
            get
            {
                System.IntPtr* __dereference__temp_7 = (System.IntPtr*)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__videoAd));
                System.IntPtr __temp_7 = *__dereference__temp_7;
                UIImage __result_7;
                __result_7 = __temp_7 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIImage>(__temp_7);
                UIImage __result = default;
                __result = __result_7;
                return __result;
            }

            set
            {
                System.IntPtr __this_pointer_11 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer_11, (System.IntPtr) ((byte*) __this_pointer_11 + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__videoAd)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as _title, using the _freeSpin handle.
        /// </summary>
        public unsafe UILabel _freeSpin
        {
            get
            {
                System.IntPtr* __dereference__temp_8 = (System.IntPtr*)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__freeSpin));
                System.IntPtr __temp_8 = *__dereference__temp_8;
                UILabel __result_8;
                __result_8 = __temp_8 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UILabel>(__temp_8);
                UILabel __result = default;
                __result = __result_8;
                return __result;
            }

            set
            {
                System.IntPtr __this_pointer_12 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer_12, (System.IntPtr) ((byte*) __this_pointer_12 + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__freeSpin)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Factory type registered for UXML; it derives from UxmlViewFactory with this button as
        /// the view type and the standard VisualElement traits.
        /// </summary>
        public class UxmlFactory : JalmeTro.UI.UxmlViewFactory<JalmeTro.UI.UIGachaButton, UnityEngine.UIElements.VisualElement.UxmlTraits>
        {
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            static UxmlFactory()
            {
                // Resolved as a nested type of the outer class, so this lookup depends on
                // UIGachaButton's class pointer already being set.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGachaButton.UxmlFactory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGachaButton>.NativeClassPtr, "UxmlFactory");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGachaButton.UxmlFactory>.NativeClassPtr);
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGachaButton.UxmlFactory>.NativeClassPtr, 100680345);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 802784, XrefRangeEnd = 802787, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe UxmlFactory() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGachaButton.UxmlFactory>.NativeClassPtr))
            {
                System.IntPtr exceptionPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }

            /// <summary>
            /// Wraps a factory object that already exists natively, without running the native
            /// constructor.
            /// </summary>
            public UxmlFactory(System.IntPtr pointer) : base (pointer)
            {

            }
        }
    }
}
