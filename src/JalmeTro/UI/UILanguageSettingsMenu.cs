/*
 * Exposes a native UI menu class to managed code: the static constructor resolves the native
 * class, its two fields and its methods once, and every wrapper member then forwards to those
 * handles through InvokeNative. Instance calls turn the managed wrapper into its native object
 * pointer, pass arguments as a pointer array and turn returned object pointers back into wrappers.
 * The two properties read and write native fields by offset instead of through managed storage.
 * The nested UxmlFactory uses the same pattern, but it finds its class through the outer class
 * pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI
{
    // Namespace: Highrise.UI
    public class UILanguageSettingsMenu : JalmeTro.UI.UINavigationView
    {
        private static readonly IntPtr NativeFieldInfoPtr__enableAutoTranslate;
        private static readonly IntPtr NativeFieldInfoPtr__languageButton;
        private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UILanguageSettingsMenu_0;
        private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEnableValueChanged_Private_Void_ChangeEvent_1_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnLanguagePress_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs before any member is used, so every handle below is resolved once and later calls
        /// can use them directly.
        /// </summary>
        static UILanguageSettingsMenu()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UILanguageSettingsMenu");
            // Storing the class pointer here lets the parameterless constructors allocate native
            // instances of the right class.
            Il2CppClassPointerStore<UILanguageSettingsMenu>.NativeClassPtr = classPtr;
            // Initializing the class first makes its native static state exist before any method
            // is invoked.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Fields are resolved by name, while methods are resolved by metadata token below.
            NativeFieldInfoPtr__enableAutoTranslate = IL2CPP.GetIl2CppField(classPtr, "_enableAutoTranslate");
            NativeFieldInfoPtr__languageButton = IL2CPP.GetIl2CppField(classPtr, "_languageButton");

            NativeMethodInfoPtr_Instantiate_Public_Static_UILanguageSettingsMenu_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677991);
            NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677992);
            NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677993);
            NativeMethodInfoPtr_OnEnableValueChanged_Private_Void_ChangeEvent_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677994);
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677995);
            NativeMethodInfoPtr_OnLanguagePress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677996);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677997);
        }

        /// <summary>
        /// Routes every native call through one place, so a native exception surfaces as a managed
        /// throw instead of a silently ignored pointer.
        /// </summary>
        private static unsafe IntPtr InvokeNative(IntPtr method, IntPtr target, void** args)
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, target, args, out exception);
            // A non-zero exception pointer is converted and thrown here, and the result is then
            // discarded.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Static native call, so the target is a zero pointer. A zero result maps to null instead
        /// of a wrapper around nothing.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 774592, RefRangeEnd = 774593, XrefRangeStart = 774586, XrefRangeEnd = 774592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe JalmeTro.UI.UILanguageSettingsMenu Instantiate()
        {
            IntPtr result = InvokeNative(NativeMethodInfoPtr_Instantiate_Public_Static_UILanguageSettingsMenu_0, IntPtr.Zero, null);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UILanguageSettingsMenu>(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 774593, XrefRangeEnd = 774628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Bind()
        {
            // Bind and OnDispose look up the override on the object's runtime class, so a native
            // subclass's version runs instead of this class's.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0);
            InvokeNative(method, self, null);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 774628, XrefRangeEnd = 774638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnDispose()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0);
            InvokeNative(method, self, null);
        }

        /// <summary>
        /// Passes the change event as the single argument slot.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 774638, XrefRangeEnd = 774643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnableValueChanged(UnityEngine.UIElements.ChangeEvent<bool> evt)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // Unlike the NotNull variant used for this object, a null event becomes a zero pointer
            // rather than throwing.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
            InvokeNative(NativeMethodInfoPtr_OnEnableValueChanged_Private_Void_ChangeEvent_1_Boolean_0, self, (void**)args);
        }

        /// <summary>
        /// Update and OnLanguagePress call the stored method directly, without virtual lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            InvokeNative(NativeMethodInfoPtr_Update_Private_Void_0, self, null);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 774643, XrefRangeEnd = 774651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnLanguagePress()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            InvokeNative(NativeMethodInfoPtr_OnLanguagePress_Private_Void_0, self, null);
        }

        /// <summary>
        /// Allocates a fresh native object of this class, then runs its native constructor on it.
        /// The allocation alone leaves the object uninitialized.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 261635, RefRangeEnd = 261638, XrefRangeStart = 261635, XrefRangeEnd = 261638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UILanguageSettingsMenu()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UILanguageSettingsMenu>.NativeClassPtr))
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, self, null);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. Instantiate and
        /// the field getters reach wrappers through the object pool.
        /// </summary>
        public UILanguageSettingsMenu(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Reads and writes the native field in place, so changes are seen by native code right
        /// away.
        /// </summary>
        public unsafe JalmeTro.UI.UISettingToggle _enableAutoTranslate
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset is fetched on every access instead of being cached.
                int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enableAutoTranslate);
                // Reads the raw reference stored at the field's offset inside the native object.
                IntPtr stored = *(IntPtr*)((byte*)self + offset);
                return stored == IntPtr.Zero ? null : Il2CppObjectPool.Get<UISettingToggle>(stored);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enableAutoTranslate);
                // Writes through the GC write barrier so the collector tracks the new reference.
                // Assigning null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + offset), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same offset-based access as _enableAutoTranslate, for the button field.
        /// </summary>
        public unsafe JalmeTro.UI.UISettingButton _languageButton
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__languageButton);
                IntPtr stored = *(IntPtr*)((byte*)self + offset);
                return stored == IntPtr.Zero ? null : Il2CppObjectPool.Get<UISettingButton>(stored);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__languageButton);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + offset), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Factory type that lets UXML documents create this menu. Its own native class is bound
        /// the same way as the outer class.
        /// </summary>
        public class UxmlFactory : JalmeTro.UI.UxmlViewFactory<JalmeTro.UI.UILanguageSettingsMenu, UnityEngine.UIElements.VisualElement.UxmlTraits>
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            static UxmlFactory()
            {
                // The nested class is resolved from the outer class pointer, not by assembly and
                // namespace.
                IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UILanguageSettingsMenu>.NativeClassPtr, "UxmlFactory");
                Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // Only the constructor handle is needed, since the factory exposes no other native
                // methods.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677998);
            }

            /// <summary>
            /// Allocates the native factory and runs its native constructor, calling the outer
            /// class's InvokeNative.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 774583, XrefRangeEnd = 774586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe UxmlFactory()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, self, null);
            }

            /// <summary>
            /// Wraps an already existing native factory object.
            /// </summary>
            public UxmlFactory(IntPtr pointer) : base(pointer) { }
        }
    }
}
