/*
 * Managed proxy over a native IL2CPP picker view whose state and behaviour live in the native
 * runtime. The static constructor resolves the class, field and method handles once. Each property
 * reads or writes a pointer-sized field at the offset the runtime reports, and each method packs
 * its arguments into a pointer array and forwards the call through il2cpp_runtime_invoke. Native
 * exceptions are rethrown as managed ones. The nested UxmlFactory uses the same pattern and looks
 * its class up under the outer class pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
#pragma warning disable CS0109

namespace JalmeTro.UI
{
    // Namespace: Highrise.UI
    public unsafe class UIPhoneCountryPicker : UIView
    {
        /// <summary>
        /// Reference field proxy. The getter returns null for a zero pointer and otherwise returns
        /// a pooled managed wrapper. The setter goes through the GC write barrier so the native
        /// collector sees the new reference, which a plain pointer store would bypass. A null value
        /// stores a zero pointer.
        /// </summary>
        public UITextField _search 
        {
            get
            {
                // The offset is asked of the runtime on every access rather than cached. For an
                // offset of 0x40, the getter dereferences the address of this object plus 0x40.
                // The NotNull conversion throws before any memory is read if the wrapper has no
                // native object.
                IntPtr valuePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__search));
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UITextField>(valuePtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__search)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// The field handle is set only by the static constructor, so every accessor depends on
        /// that constructor having finished.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__search;

        /// <summary>
        /// Same read and write pattern as _search, but it wraps the result as UICollectionCells.
        /// </summary>
        public UICollectionCells _countryCells 
        {
            get
            {
                IntPtr valuePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countryCells));
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UICollectionCells>(valuePtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countryCells)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr__countryCells;

        /// <summary>
        /// Same pattern as _search. The pooled wrapper is typed as PhoneCountryProvider.
        /// </summary>
        public PhoneCountryProvider _provider 
        {
            get
            {
                IntPtr valuePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__provider));
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PhoneCountryProvider>(valuePtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__provider)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr__provider;

        /// <summary>
        /// Holds the native delegate passed to Instantiate. Reads and writes follow the same
        /// barrier rules as the other reference fields.
        /// </summary>
        public Il2CppSystem.Action<PhoneNumberCountry> _onCountrySelected 
        {
            get
            {
                IntPtr valuePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onCountrySelected));
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<PhoneNumberCountry>>(valuePtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onCountrySelected)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr__onCountrySelected;

        /// <summary>
        /// Same pattern as _search. The wrapper is typed as CallsDebouncer.
        /// </summary>
        public CallsDebouncer _debouncer 
        {
            get
            {
                IntPtr valuePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__debouncer));
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<CallsDebouncer>(valuePtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__debouncer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr__debouncer;

        /// <summary>
        /// Method handles are resolved by metadata token. Each invoke below is only as valid as the
        /// token match against the loaded native assembly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIPhoneCountryPicker_Action_1_PhoneNumberCountry_0;
        private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnCountrySelected_Private_Void_PhoneNumberCountry_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnSearchFieldValueChanged_Private_Void_ChangeEvent_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnSearchQueryChanged_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__Bind_b__7_0_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnSearchQueryChanged_b__11_0_Private_Void_0;

        /// <summary>
        /// The order matters here. The class pointer must be stored before the runtime class init
        /// runs and before any field or method lookup, because every lookup takes that pointer as
        /// its scope.
        /// </summary>
        static UIPhoneCountryPicker()
        {
            Il2CppClassPointerStore<UIPhoneCountryPicker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIPhoneCountryPicker");
            // Runs the native static initialisation, so native static state is ready before any
            // field or method is touched through this proxy.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPhoneCountryPicker>.NativeClassPtr);

            // Fields are looked up by their native names, so a renamed native field breaks its
            // accessor here.
            NativeFieldInfoPtr__search = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPhoneCountryPicker>.NativeClassPtr, "_search");
            NativeFieldInfoPtr__countryCells = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPhoneCountryPicker>.NativeClassPtr, "_countryCells");
            NativeFieldInfoPtr__provider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPhoneCountryPicker>.NativeClassPtr, "_provider");
            NativeFieldInfoPtr__onCountrySelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPhoneCountryPicker>.NativeClassPtr, "_onCountrySelected");
            NativeFieldInfoPtr__debouncer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPhoneCountryPicker>.NativeClassPtr, "_debouncer");
            // Methods are looked up by token rather than by name. The nine tokens are consecutive,
            // and the handle names record the signatures they are expected to match.
            NativeMethodInfoPtr_Instantiate_Public_Static_UIPhoneCountryPicker_Action_1_PhoneNumberCountry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPhoneCountryPicker>.NativeClassPtr, 100677627);
            NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPhoneCountryPicker>.NativeClassPtr, 100677628);
            NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPhoneCountryPicker>.NativeClassPtr, 100677629);
            NativeMethodInfoPtr_OnCountrySelected_Private_Void_PhoneNumberCountry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPhoneCountryPicker>.NativeClassPtr, 100677630);
            NativeMethodInfoPtr_OnSearchFieldValueChanged_Private_Void_ChangeEvent_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPhoneCountryPicker>.NativeClassPtr, 100677631);
            NativeMethodInfoPtr_OnSearchQueryChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPhoneCountryPicker>.NativeClassPtr, 100677632);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPhoneCountryPicker>.NativeClassPtr, 100677633);
            NativeMethodInfoPtr__Bind_b__7_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPhoneCountryPicker>.NativeClassPtr, 100677634);
            NativeMethodInfoPtr__OnSearchQueryChanged_b__11_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPhoneCountryPicker>.NativeClassPtr, 100677635);
        }

        /// <summary>
        /// Wraps an already existing native object at the given pointer. No native constructor
        /// runs.
        /// </summary>
        public UIPhoneCountryPicker(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static native call, so the instance pointer passed to the runtime is IntPtr.Zero. A null
        /// callback is passed as a zero pointer. A zero result comes back as null rather than as an
        /// empty wrapper.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 769699, RefRangeEnd = 769700, XrefRangeStart = 769692, XrefRangeEnd = 769699, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static UIPhoneCountryPicker Instantiate(Il2CppSystem.Action<PhoneNumberCountry> onCountrySelected)
        {
            // Stack storage for the single argument slot. It is freed on return, and that is
            // enough because the native call finishes synchronously.
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(onCountrySelected);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIPhoneCountryPicker_Action_1_PhoneNumberCountry_0, IntPtr.Zero, (void**)__args, out var exc);
            // Converts a native exception into a managed throw before the result pointer is used,
            // so a failed call never yields a wrapper.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIPhoneCountryPicker>(__result);
        }

        /// <summary>
        /// Looks up the virtual slot on the object's runtime class, so a native subclass override
        /// runs rather than this class's own method.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 769700, XrefRangeEnd = 769737, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void Bind()
        {
            // The result is discarded. This call only serves to throw early when the wrapper has
            // no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same virtual dispatch as Bind, with no arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 769737, XrefRangeEnd = 769749, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void OnDispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native handler directly, with no virtual lookup. The country argument is a
        /// boxed value type. Unboxing yields a pointer to its data, which is the form
        /// il2cpp_runtime_invoke expects for a value-type parameter. A null country throws before
        /// the call.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 769749, XrefRangeEnd = 769750, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void OnCountrySelected(PhoneNumberCountry country)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[1];
            // It must be the unboxed data pointer. Passing the box pointer itself would hand the
            // native method the object header instead of the struct contents.
            __args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(country));
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCountrySelected_Private_Void_PhoneNumberCountry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards a string ChangeEvent by reference. Unlike OnCountrySelected, a null event is
        /// passed through as a zero pointer instead of throwing.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 769750, XrefRangeEnd = 769752, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void OnSearchFieldValueChanged(UnityEngine.UIElements.ChangeEvent<System.String> changeEvent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(changeEvent);
            // The returned pointer is ignored because the native method returns void. Only the
            // exception check matters.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSearchFieldValueChanged_Private_Void_ChangeEvent_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// A direct, non-virtual native call with no arguments. The null argument array is
        /// acceptable because nothing is read from it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 769752, XrefRangeEnd = 769762, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void OnSearchQueryChanged()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSearchQueryChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a fresh native object, wraps it through the pointer constructor, and only then
        /// runs the native constructor on it. Reversing the order would invoke the constructor with
        /// no object to run on.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 769762, XrefRangeEnd = 769771, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public UIPhoneCountryPicker(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPhoneCountryPicker>.NativeClassPtr))
        {
            IntPtr* __args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native parameterless instance method of the same name directly, with no
        /// virtual lookup. The result is discarded.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 769771, XrefRangeEnd = 769774, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void _Bind_b__7_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Bind_b__7_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same direct parameterless forwarding as _Bind_b__7_0, against its own method handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 769774, XrefRangeEnd = 769778, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void _OnSearchQueryChanged_b__11_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnSearchQueryChanged_b__11_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Proxy for the nested native factory type that UI Toolkit uses to create this view from
        /// UXML, as its UxmlViewFactory and UxmlTraits base types show.
        /// </summary>
        public class UxmlFactory : UxmlViewFactory<UIPhoneCountryPicker, UnityEngine.UIElements.VisualElement.UxmlTraits>
        {
            /// <summary>
            /// The only handle this nested type needs, because it forwards nothing but its
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            static UxmlFactory()
            {
                // Resolved as a nested type of the outer class pointer by name, so it relies on
                // that outer pointer already being set.
                Il2CppClassPointerStore<UIPhoneCountryPicker.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPhoneCountryPicker>.NativeClassPtr, "UxmlFactory");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPhoneCountryPicker.UxmlFactory>.NativeClassPtr);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPhoneCountryPicker.UxmlFactory>.NativeClassPtr, 100677636);
            }

            /// <summary>
            /// Wraps an existing native factory object without running the native constructor.
            /// </summary>
            public UxmlFactory(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Same allocate, wrap, then construct sequence as the outer default constructor, but
            /// against the factory's own class pointer and constructor handle.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 769689, XrefRangeEnd = 769692, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public UxmlFactory(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPhoneCountryPicker.UxmlFactory>.NativeClassPtr))
            {
                IntPtr* __args = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
                // A constructor failure surfaces here as a managed exception after the native
                // object is already allocated.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }
}
