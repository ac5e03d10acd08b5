/*
 * Wraps a native UI view class so managed code can create filter pills, bind them, set them up
 * with a directory filter and read or write their fields. The static constructor resolves the
 * native class, field handles and method handles once, before any member is used. Each method
 * turns its managed arguments into native pointers, calls the native method through the runtime,
 * rethrows any native exception as a managed one, and wraps any returned object pointer through
 * the object pool. Each property reads or writes a native field in place at its runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using JalmeTro;
using UnityEngine;
using UnityEngine.UIElements;

namespace JalmeTro.UI
{
    public class UIDirectoryFilterPill : UIView
    {
        /// <summary>
        /// Handles to native methods, filled once in the static constructor; every call site below
        /// depends on them being set.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Static_UIDirectoryFilterPill_IDirectoryFilter_0;
        private static readonly nint NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetUp_Private_Void_IDirectoryFilter_0;
        private static readonly nint NativeMethodInfoPtr_OnPressed_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Native field handles; the properties turn these into byte offsets within the instance on
        /// each access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_OnPress;

        private static readonly nint NativeFieldInfoPtr__icon;

        private static readonly nint NativeFieldInfoPtr__nameLabel;

        private static readonly nint NativeFieldInfoPtr_Filter;

        /// <summary>
        /// The class pointer is resolved and initialised before any lookup, because the field and
        /// method lookups below all take it as their first argument.
        /// </summary>
        static UIDirectoryFilterPill()
        {
            // The assembly, namespace and class names must match the native metadata exactly, or
            // the class pointer cannot be found and every later lookup depends on it.
            Il2CppClassPointerStore<UIDirectoryFilterPill>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIDirectoryFilterPill");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIDirectoryFilterPill>.NativeClassPtr);
            // Fields are looked up by their native names, so renaming a managed property does not
            // affect which field it reads.
            NativeFieldInfoPtr_OnPress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDirectoryFilterPill>.NativeClassPtr, "OnPress");
            NativeFieldInfoPtr__icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDirectoryFilterPill>.NativeClassPtr, "_icon");
            NativeFieldInfoPtr__nameLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDirectoryFilterPill>.NativeClassPtr, "_nameLabel");
            NativeFieldInfoPtr_Filter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDirectoryFilterPill>.NativeClassPtr, "Filter");
            // Methods are found by metadata token rather than by name, so each token must belong
            // to the matching method of this class.
            NativeMethodInfoPtr_Instantiate_Public_Static_UIDirectoryFilterPill_IDirectoryFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDirectoryFilterPill>.NativeClassPtr, 100675516);
            NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDirectoryFilterPill>.NativeClassPtr, 100675517);
            NativeMethodInfoPtr_SetUp_Private_Void_IDirectoryFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDirectoryFilterPill>.NativeClassPtr, 100675518);
            NativeMethodInfoPtr_OnPressed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDirectoryFilterPill>.NativeClassPtr, 100675519);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDirectoryFilterPill>.NativeClassPtr, 100675520);
        }

        /// <summary>
        /// Creates a pill for the given filter on the native side and returns its managed wrapper,
        /// or null when the native call returns a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 744270, XrefRangeEnd = 744287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static UIDirectoryFilterPill Instantiate(IDirectoryFilter filter)
        {
            IntPtr exceptionPtr;
            // One argument slot, holding the filter converted to its native object pointer.
            void** args = stackalloc void*[1];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(filter);
            // The instance argument is IntPtr.Zero because the native method is static.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIDirectoryFilterPill_IDirectoryFilter_0, IntPtr.Zero, args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // The object pool returns a managed wrapper for the native pointer instead of building
            // a new wrapper on every call.
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<UIDirectoryFilterPill>(intPtr);
        }

        /// <summary>
        /// Overrides the base Bind and forwards to the native implementation.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 744287, XrefRangeEnd = 744298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Bind()
        {
            IntPtr exceptionPtr;
            // The method is resolved against the actual native object's class, so a native
            // override of Bind in a subclass is the one that runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Passes the filter to the native SetUp, called directly on this instance without a
        /// virtual lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 744298, XrefRangeEnd = 744309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetUp(IDirectoryFilter filter)
        {
            IntPtr exceptionPtr;
            void** args = stackalloc void*[1];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(filter);
            // The receiver goes through the NotNull conversion, while the filter argument uses the
            // plain conversion.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUp_Private_Void_IDirectoryFilter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Calls the native press handler with no arguments; any native exception is rethrown after
        /// the call returns.
        /// </summary>
        [CallerCount(0)]
        public unsafe void OnPressed()
        {
            IntPtr exceptionPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPressed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Allocates a fresh native object of this class, then runs its native parameterless
        /// constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 744309, XrefRangeEnd = 744313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UIDirectoryFilterPill()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIDirectoryFilterPill>.NativeClassPtr))
        {
            IntPtr exceptionPtr;
            // The native constructor runs only after the chained constructor has tied this wrapper
            // to the newly allocated object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; used when a
        /// pointer comes back from native code.
        /// </summary>
        public UIDirectoryFilterPill(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Callback held in a native field; reading it wraps the stored pointer, giving null for
        /// zero.
        /// </summary>
        public unsafe Il2CppSystem.Action<IDirectoryFilter> OnPress
        {
            get
            {
                // The field address is the instance pointer plus the field's offset, looked up
                // again on each read.
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnPress));
                return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<IDirectoryFilter>>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores go through the GC write barrier so the collector tracks the new
                // reference; a raw pointer write would skip it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnPress)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Image element of the pill, read and written in place like OnPress.
        /// </summary>
        public unsafe UIImage _icon
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icon));
                return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<UIImage>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Label element of the pill, with the same read and write pattern.
        /// </summary>
        public unsafe UILabel _nameLabel
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nameLabel));
                return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<UILabel>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nameLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Filter stored on the native object; read as IDirectoryFilter from the raw field pointer.
        /// </summary>
        public unsafe IDirectoryFilter Filter
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Filter));
                return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<IDirectoryFilter>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Filter)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Factory used to build this view from UXML, wrapping its own nested native type.
        /// </summary>
        public class UxmlFactory : UxmlViewFactory<UIDirectoryFilterPill, VisualElement.UxmlTraits>
        {
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            static UxmlFactory()
            {
                // The nested type is found through the outer class pointer, so it is looked up by
                // the outer class's native handle and the name UxmlFactory.
                Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIDirectoryFilterPill>.NativeClassPtr, "UxmlFactory");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100675521);
            }

            /// <summary>
            /// Allocates the native factory object and runs its native parameterless constructor on
            /// it.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 744267, XrefRangeEnd = 744270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe UxmlFactory()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
            {
                IntPtr exceptionPtr;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }

            /// <summary>
            /// Wraps an existing native factory object without running its native constructor.
            /// </summary>
            public UxmlFactory(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
