/*
 * Wraps a native view that shows accept and deny buttons for a speak-invite banner, and forwards
 * each call to its native method through the runtime invoke API. The static Instantiate builds a
 * view for a given banner. Bind is dispatched virtually, and the two press handlers run the native
 * private handlers. The _deny, _accept and _banner properties read and write the native object's
 * fields directly at offsets the runtime reports. A nested factory type lets the view be created
 * from UXML. The static constructor must resolve the class, the field handles and the method
 * handles before any of these members work, because each member reads the handles it stores.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UIElements;

namespace JalmeTro.UI
{
    // Metadata: Highrise.UI.UIInviteToSpeakBannerControls
    public class UIInviteToSpeakBannerControls : UIView
    {
        // Methods

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699666, XrefRangeEnd = 699673, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe UIInviteToSpeakBannerControls Instantiate(InviteToSpeakBanner banner)
        {
            // Set by the invoke when the native method throws, and checked right after the call.
            IntPtr exception;
            IntPtr* obj2 = stackalloc IntPtr[1]; *obj2 = IL2CPP.Il2CppObjectBaseToPtr(banner);
            // Instantiate is static, so a zero instance pointer is passed, and the banner goes in
            // as the only argument.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIInviteToSpeakBannerControls_InviteToSpeakBanner_0, IntPtr.Zero, (void**)obj2, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result becomes null; any other pointer is wrapped through the object pool, so
            // a native object that is already wrapped gets its existing wrapper back.
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIInviteToSpeakBannerControls>(ptr);
        }

        /// <summary>
        /// Forwards to the native Bind by looking up the override for this object's runtime class,
        /// so a subclass's native override is the one that runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699673, XrefRangeEnd = 699690, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Bind()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // il2cpp_object_get_virtual_method maps the cached base method handle to the
            // implementation for this object's actual class before the invoke.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native accept handler directly, with no arguments and no virtual lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699690, XrefRangeEnd = 699701, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnAcceptPress()
        {
            IntPtr exception;
            // The handle refers to a private native method, so this wrapper is the only managed
            // way to run it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAcceptPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native deny handler directly, with no arguments, in the same way as
        /// OnAcceptPress.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699701, XrefRangeEnd = 699703, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDenyPress()
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDenyPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a native object through the pointer constructor and then runs the native
        /// parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699703, XrefRangeEnd = 699707, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UIInviteToSpeakBannerControls() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIInviteToSpeakBannerControls>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Constructors
        public UIInviteToSpeakBannerControls(IntPtr pointer) : base(pointer) { }

        // Properties
        public unsafe UIButton _deny { get { var ptr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__deny)); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIButton>(ptr); } set { var val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((IntPtr)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__deny)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        /// <summary>
        /// The getter reads the pointer stored at the field's native offset and returns null when
        /// it is zero. The setter writes through il2cpp_gc_wbarrier_set_field instead of storing
        /// directly, so the garbage collector records the new reference.
        /// </summary>
        public unsafe UIButton _accept { get { var ptr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__accept)); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIButton>(ptr); } set { var val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((IntPtr)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__accept)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        /// <summary>
        /// The banner this view belongs to. It is read and written the same way as the button
        /// fields.
        /// </summary>
        public unsafe InviteToSpeakBanner _banner { get { var ptr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__banner)); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<InviteToSpeakBanner>(ptr); } set { var val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((IntPtr)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__banner)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }

        // Fields
        private static readonly IntPtr NativeFieldInfoPtr__deny;
        /// <summary>
        /// Field handles whose offsets the properties look up on every access. They are filled by
        /// name in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__accept;
        private static readonly IntPtr NativeFieldInfoPtr__banner;
        /// <summary>
        /// Wraps the nested native UXML factory, so the view can be created from UXML through
        /// VisualElement's standard traits.
        /// </summary>
        public class UxmlFactory : UxmlViewFactory<UIInviteToSpeakBannerControls, VisualElement.UxmlTraits>
        {
            // Methods

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699663, XrefRangeEnd = 699666, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
            {
                IntPtr exception;
                // Runs the native parameterless constructor of the factory on the object allocated
                // by the chained constructor.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            // Constructors
            public UxmlFactory(IntPtr pointer) : base(pointer) { }

            // Metadata: System.Void Highrise.UI.UIInviteToSpeakBannerControls/UxmlFactory::.ctor()
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            static UxmlFactory()
            {
                // The nested type is found by name inside the outer class, so it depends on the
                // outer class pointer already being set.
                Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIInviteToSpeakBannerControls>.NativeClassPtr, "UxmlFactory");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
                // The factory's only method handle, its constructor, is resolved by metadata
                // token.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100671749);
            }
        }
        
        // Metadata: Highrise.UI.UIButton Highrise.UI.UIInviteToSpeakBannerControls::_deny
        // Metadata: Highrise.UI.UIButton Highrise.UI.UIInviteToSpeakBannerControls::_accept
        // Metadata: Highrise.UI.InviteToSpeakBanner Highrise.UI.UIInviteToSpeakBannerControls::_banner
        
        // Metadata: Highrise.UI.UIInviteToSpeakBannerControls Highrise.UI.UIInviteToSpeakBannerControls::Instantiate(Highrise.UI.InviteToSpeakBanner banner)
        private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIInviteToSpeakBannerControls_InviteToSpeakBanner_0;
        
        // Metadata: Void Highrise.UI.UIInviteToSpeakBannerControls::Bind()
        private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
        
        // Metadata: Void Highrise.UI.UIInviteToSpeakBannerControls::OnAcceptPress()
        private static readonly IntPtr NativeMethodInfoPtr_OnAcceptPress_Private_Void_0;
        
        // Metadata: Void Highrise.UI.UIInviteToSpeakBannerControls::OnDenyPress()
        private static readonly IntPtr NativeMethodInfoPtr_OnDenyPress_Private_Void_0;
        
        // Metadata: System.Void Highrise.UI.UIInviteToSpeakBannerControls::.ctor()
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static UIInviteToSpeakBannerControls()
        {
            // The class must be resolved and initialised first, because every field and method
            // lookup below uses this pointer.
            Il2CppClassPointerStore<UIInviteToSpeakBannerControls>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIInviteToSpeakBannerControls");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIInviteToSpeakBannerControls>.NativeClassPtr);
            // Fields are looked up by name, while the methods further down are looked up by
            // metadata token.
            NativeFieldInfoPtr__deny = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIInviteToSpeakBannerControls>.NativeClassPtr, "_deny");
            NativeFieldInfoPtr__accept = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIInviteToSpeakBannerControls>.NativeClassPtr, "_accept");
            NativeFieldInfoPtr__banner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIInviteToSpeakBannerControls>.NativeClassPtr, "_banner");
            // Each wrapper method passes one of these cached handles to il2cpp_runtime_invoke. If
            // a handle is not resolved here, calling its method fails.
            NativeMethodInfoPtr_Instantiate_Public_Static_UIInviteToSpeakBannerControls_InviteToSpeakBanner_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInviteToSpeakBannerControls>.NativeClassPtr, 100671744);
            NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInviteToSpeakBannerControls>.NativeClassPtr, 100671745);
            NativeMethodInfoPtr_OnAcceptPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInviteToSpeakBannerControls>.NativeClassPtr, 100671746);
            NativeMethodInfoPtr_OnDenyPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInviteToSpeakBannerControls>.NativeClassPtr, 100671747);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInviteToSpeakBannerControls>.NativeClassPtr, 100671748);
        }
    }
}
