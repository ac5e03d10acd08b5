/*
 * Wraps a native IL2CPP appearance-settings view so managed code can call its methods and read or
 * write its fields. The static constructor resolves the native class, runs its class initialiser,
 * and caches one handle per field and per method. Every method wrapper forwards to
 * il2cpp_runtime_invoke with a cached handle and then rethrows any native exception through
 * Il2CppException.RaiseExceptionIfNecessary. Field properties find each field at the object
 * pointer plus the offset IL2CPP reports, and they map native object pointers back to managed
 * wrappers through Il2CppObjectPool. The nested UxmlFactory finds its own native class as a nested
 * type of the outer one, so it reads the outer class pointer and relies on that pointer already
 * being set.
 */
using System;
using UnityEngine.UIElements;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI
{
    public class UIAppearanceSettings : UINavigationView
    {
        static UIAppearanceSettings()
        {
            // Resolves the native class by assembly, namespace and type name. Every later lookup
            // in this constructor takes this pointer as input, so this step has to come first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UIAppearanceSettings>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIAppearanceSettings");
            // Runs the native class's static initialiser before any cached field or method handle
            // is used against it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIAppearanceSettings>.NativeClassPtr);
            // Field handles are looked up by their native names. The property accessors below turn
            // each handle into a byte offset every time they are accessed.
            UIAppearanceSettings.NativeFieldInfoPtr__useDeviceSettingsButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIAppearanceSettings>.NativeClassPtr, "_useDeviceSettingsButton");
            UIAppearanceSettings.NativeFieldInfoPtr__darkModeButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIAppearanceSettings>.NativeClassPtr, "_darkModeButton");
            UIAppearanceSettings.NativeFieldInfoPtr__lightModeButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIAppearanceSettings>.NativeClassPtr, "_lightModeButton");
            UIAppearanceSettings.NativeFieldInfoPtr__initialAppearance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIAppearanceSettings>.NativeClassPtr, "_initialAppearance");
            // Method handles are looked up by metadata token rather than by name. Each token pairs
            // with exactly one handle field, so a token and the field it is stored in must stay
            // matched.
            UIAppearanceSettings.NativeMethodInfoPtr_Instantiate_Public_Static_UIAppearanceSettings_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIAppearanceSettings>.NativeClassPtr, 100677681);
            UIAppearanceSettings.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIAppearanceSettings>.NativeClassPtr, 100677682);
            UIAppearanceSettings.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIAppearanceSettings>.NativeClassPtr, 100677683);
            UIAppearanceSettings.NativeMethodInfoPtr_ReportAnalytics_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIAppearanceSettings>.NativeClassPtr, 100677684);
            UIAppearanceSettings.NativeMethodInfoPtr_ButtonForAppearance_Private_UISettingRadioButton_Appearance_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIAppearanceSettings>.NativeClassPtr, 100677685);
            UIAppearanceSettings.NativeMethodInfoPtr_CheckButtonForAppearance_Private_Void_Appearance_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIAppearanceSettings>.NativeClassPtr, 100677686);
            UIAppearanceSettings.NativeMethodInfoPtr_ChangeAppearance_Private_Void_Appearance_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIAppearanceSettings>.NativeClassPtr, 100677687);
            UIAppearanceSettings.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIAppearanceSettings>.NativeClassPtr, 100677688);
            // These three handles back the three parameterless _Bind_b__6_ wrappers further down.
            UIAppearanceSettings.NativeMethodInfoPtr__Bind_b__6_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIAppearanceSettings>.NativeClassPtr, 100677689);
            UIAppearanceSettings.NativeMethodInfoPtr__Bind_b__6_1_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIAppearanceSettings>.NativeClassPtr, 100677690);
            UIAppearanceSettings.NativeMethodInfoPtr__Bind_b__6_2_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIAppearanceSettings>.NativeClassPtr, 100677691);
        }
        
        /// <summary>
        /// Calls the native static factory, passing IntPtr.Zero as the instance because a static
        /// method has no receiver. It returns null when the native call yields a null pointer, and
        /// otherwise the managed wrapper for that pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 770373, RefRangeEnd = 770374, XrefRangeStart = 770367, XrefRangeEnd = 770373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static UIAppearanceSettings Instantiate()
        {
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIAppearanceSettings.NativeMethodInfoPtr_Instantiate_Public_Static_UIAppearanceSettings_0, IntPtr.Zero, null, out exc);
            // Rethrows a native exception as a managed one before the returned pointer is used, so
            // a failed call never reaches the null check below.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = intPtr;
            UIAppearanceSettings result;
            // A zero pointer from the native side becomes null rather than a wrapper around an
            // empty address.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Maps the native pointer to a managed wrapper of this type.
                result = Il2CppObjectPool.Get<UIAppearanceSettings>(value);
            }
            return result;
        }
        
        /// <summary>
        /// Dispatches through the object's virtual method table, so a native subclass override of
        /// Bind runs in place of this class's own body. The leading Il2CppObjectBaseToPtrNotNull
        /// call stops early if this wrapper holds no native object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 770374, XrefRangeEnd = 770410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Bind()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            // il2cpp_object_get_virtual_method resolves the cached handle against this object's
            // runtime type before the invoke. No arguments are passed, so the argument array is
            // null.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)UIAppearanceSettings.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }
        
        /// <summary>
        /// Uses the same virtual dispatch as Bind, for the disposal hook. An override in a native
        /// subclass is what actually runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 770410, XrefRangeEnd = 770423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnDispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)UIAppearanceSettings.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }
        
        /// <summary>
        /// Invokes the native method directly, with no virtual lookup, unlike Bind and OnDispose.
        /// An override in a subclass would therefore be bypassed here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 770423, XrefRangeEnd = 770434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ReportAnalytics()
        {
            IntPtr zero = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(UIAppearanceSettings.NativeMethodInfoPtr_ReportAnalytics_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }
        
        /// <summary>
        /// Allocates a new native object of this class and hands its pointer to the pointer
        /// constructor. It then runs the native parameterless constructor on that object.
        /// Allocation and construction are separate steps, so the object exists natively before its
        /// constructor body runs.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 261635, RefRangeEnd = 261638, XrefRangeStart = 261635, XrefRangeEnd = 261638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UIAppearanceSettings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIAppearanceSettings>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            // Runs the native constructor on the object just allocated. Any exception it raises is
            // rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(UIAppearanceSettings.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        
        /// <summary>
        /// Each of these three wrappers invokes its native counterpart on this instance with no
        /// arguments and no virtual lookup, and rethrows any native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 770454, XrefRangeEnd = 770456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Bind_b__6_0()
        {
            IntPtr zero = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(UIAppearanceSettings.NativeMethodInfoPtr__Bind_b__6_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 770456, XrefRangeEnd = 770458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Bind_b__6_1()
        {
            IntPtr zero = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(UIAppearanceSettings.NativeMethodInfoPtr__Bind_b__6_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 770458, XrefRangeEnd = 770460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Bind_b__6_2()
        {
            IntPtr zero = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(UIAppearanceSettings.NativeMethodInfoPtr__Bind_b__6_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }
        
        /// <summary>
        /// Wraps an existing native pointer without allocating anything or running a native
        /// constructor. The allocating constructor above chains into this one.
        /// </summary>
        public UIAppearanceSettings(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Handle for the native field. It is filled in once by the static constructor and read by
        /// the property below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__useDeviceSettingsButton;
        
        /// <summary>
        /// Reads or writes a native reference field in place on the native object. No managed copy
        /// of the field is kept.
        /// </summary>
        public unsafe UISettingRadioButton _useDeviceSettingsButton
        {
            get
            {
                // The field's address is the object's base address plus the offset IL2CPP reports
                // for the cached field handle.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIAppearanceSettings.NativeFieldInfoPtr__useDeviceSettingsButton));
                IntPtr value = *(IntPtr*)intPtr;
                UISettingRadioButton result;
                // A zero pointer stored in the field is returned as null instead of being wrapped.
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UISettingRadioButton>(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through il2cpp_gc_wbarrier_set_field so the garbage collector
                // records the new reference. A plain pointer store would skip that write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIAppearanceSettings.NativeFieldInfoPtr__useDeviceSettingsButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr__darkModeButton;
        
        /// <summary>
        /// Follows the same read and write pattern as _useDeviceSettingsButton, for a second
        /// radio-button field with its own offset.
        /// </summary>
        public unsafe UISettingRadioButton _darkModeButton
        {
            
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIAppearanceSettings.NativeFieldInfoPtr__darkModeButton));
                IntPtr value = *(IntPtr*)intPtr;
                UISettingRadioButton result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UISettingRadioButton>(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference writes again go through the GC write barrier rather than a raw store.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIAppearanceSettings.NativeFieldInfoPtr__darkModeButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__lightModeButton;
        /// <summary>
        /// Follows the same read and write pattern again, for a third radio-button field.
        /// </summary>
        public unsafe UISettingRadioButton _lightModeButton
        {
            
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIAppearanceSettings.NativeFieldInfoPtr__lightModeButton));
                IntPtr value = *(IntPtr*)intPtr;
                UISettingRadioButton result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UISettingRadioButton>(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new reference through the write barrier at this field's own offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIAppearanceSettings.NativeFieldInfoPtr__lightModeButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr__initialAppearance;
        
        /// <summary>
        /// Appearance is read and written as a raw value at the field's address. There is no pool
        /// lookup and no write barrier, because the value sits inline in the object rather than
        /// being a reference.
        /// </summary>
        public unsafe Appearance _initialAppearance
        {
            get
            {
                // Dereferences the field address directly, so the getter returns a copy of the
                // stored value.
                return *(Appearance*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIAppearanceSettings.NativeFieldInfoPtr__initialAppearance));
            }
            set
            {
                *(Appearance*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIAppearanceSettings.NativeFieldInfoPtr__initialAppearance)) = value;
            }
        }
        
        /// <summary>
        /// Wrapper for the nested native factory type, with its own class pointer and constructor
        /// handle. It inherits the generic view factory, parameterised with this view type and the
        /// VisualElement traits.
        /// </summary>
        public class UxmlFactory : UxmlViewFactory<UIAppearanceSettings, UnityEngine.UIElements.VisualElement.UxmlTraits>
        {
            static UxmlFactory()
            {
                // Looks up the class as a nested type of the outer class. It therefore reads the
                // outer class pointer, which must already be resolved by this point.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<UIAppearanceSettings.UxmlFactory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIAppearanceSettings>.NativeClassPtr, "UxmlFactory");
                // Initialises the nested native class before its constructor handle is fetched.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIAppearanceSettings.UxmlFactory>.NativeClassPtr);
                UIAppearanceSettings.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIAppearanceSettings.UxmlFactory>.NativeClassPtr, 100677692);
            }
            
            /// <summary>
            /// Constructor handle for the nested factory. It is written only in the factory's
            /// static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            /// <summary>
            /// Follows the same two-step pattern as the outer constructor: allocate the native
            /// factory object, then run its native parameterless constructor on it.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 770364, XrefRangeEnd = 770367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe UxmlFactory()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIAppearanceSettings.UxmlFactory>.NativeClassPtr))
            {
                IntPtr zero = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(UIAppearanceSettings.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }
            
            /// <summary>
            /// Wraps an existing native factory pointer without allocating or constructing
            /// anything.
            /// </summary>
            public UxmlFactory(IntPtr pointer) : base(pointer)
            {
            }
        }
        
        /// <summary>
        /// Method handles are shared by all instances. Each is written once, in the static
        /// constructor, and only read afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIAppearanceSettings_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ReportAnalytics_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ButtonForAppearance_Private_UISettingRadioButton_Appearance_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_CheckButtonForAppearance_Private_Void_Appearance_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ChangeAppearance_Private_Void_Appearance_0;
        
        /// <summary>
        /// Used by the allocating constructor to run the native constructor body after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__Bind_b__6_0_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__Bind_b__6_1_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__Bind_b__6_2_Private_Void_0;
    }
}
