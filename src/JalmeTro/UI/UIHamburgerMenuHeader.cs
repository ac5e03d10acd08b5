/*
 * Wraps a native IL2CPP UI header object so managed C# code can call its methods and read or
 * replace its child elements, labels, wallet view and button callback. The static constructor
 * looks up the native class and caches handles for its fields (by name) and methods (by metadata
 * token). Each wrapper method passes its call to il2cpp_runtime_invoke through Invoke or
 * InvokeVirtual, and any native exception is raised again on the managed side. The properties read
 * and write the native object's memory directly at field offsets that are looked up at runtime.
 * The nested UxmlFactory wraps a factory type in the same way.
 */
using System;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

#pragma warning disable CS0169


namespace JalmeTro.UI
{
    public class UIHamburgerMenuHeader : UIView
    {
        /// <summary>
        /// Field handles are looked up by name once. ReadField and WriteField turn them into byte
        /// offsets on each access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__wallet;
        private static readonly System.IntPtr NativeFieldInfoPtr__searchButton;
        private static readonly System.IntPtr NativeFieldInfoPtr__profileButton;
        private static readonly System.IntPtr NativeFieldInfoPtr__thumbnail;
        private static readonly System.IntPtr NativeFieldInfoPtr__displayName;
        private static readonly System.IntPtr NativeFieldInfoPtr__username;
        private static readonly System.IntPtr NativeFieldInfoPtr_OnButtonPressed;
        /// <summary>
        /// Method handles are looked up by metadata token. Bind and OnDisplayBegin are called
        /// through InvokeVirtual, so a native subclass's override runs instead of the base body.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_UpdateUserInfo_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnSearchButtonPressed_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnProfileButtonPressed_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__Bind_b__8_0_Private_Void_User_0;

        static UIHamburgerMenuHeader()
        {
            // Both constructors read the class pointer stored here. The native class is
            // initialized before any field or method handle is taken from it.
            Il2CppClassPointerStore<UIHamburgerMenuHeader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIHamburgerMenuHeader");
            var classPtr = Il2CppClassPointerStore<UIHamburgerMenuHeader>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            NativeFieldInfoPtr__wallet = IL2CPP.GetIl2CppField(classPtr, "_wallet");
            NativeFieldInfoPtr__searchButton = IL2CPP.GetIl2CppField(classPtr, "_searchButton");
            NativeFieldInfoPtr__profileButton = IL2CPP.GetIl2CppField(classPtr, "_profileButton");
            NativeFieldInfoPtr__thumbnail = IL2CPP.GetIl2CppField(classPtr, "_thumbnail");
            NativeFieldInfoPtr__displayName = IL2CPP.GetIl2CppField(classPtr, "_displayName");
            NativeFieldInfoPtr__username = IL2CPP.GetIl2CppField(classPtr, "_username");
            NativeFieldInfoPtr_OnButtonPressed = IL2CPP.GetIl2CppField(classPtr, "OnButtonPressed");

            // These token constants must match the metadata of the loaded native assembly.
            // Otherwise the handles do not refer to the intended methods.
            NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667957);
            NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667958);
            NativeMethodInfoPtr_UpdateUserInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667959);
            NativeMethodInfoPtr_OnSearchButtonPressed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667960);
            NativeMethodInfoPtr_OnProfileButtonPressed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667961);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667962);
            NativeMethodInfoPtr__Bind_b__8_0_Private_Void_User_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667963);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 653330, XrefRangeEnd = 653357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Bind()
        {
            // The handle is resolved against this object's actual native class on every call, not
            // bound once.
            InvokeVirtual(NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 653357, XrefRangeEnd = 653359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnDisplayBegin()
        {
            InvokeVirtual(NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 653376, RefRangeEnd = 653377, XrefRangeStart = 653359, XrefRangeEnd = 653376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateUserInfo()
        {
            // The native method is called directly, with no argument array and no virtual lookup.
            Invoke(NativeMethodInfoPtr_UpdateUserInfo_Private_Void_0, null);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 653377, XrefRangeEnd = 653382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnSearchButtonPressed()
        {
            Invoke(NativeMethodInfoPtr_OnSearchButtonPressed_Private_Void_0, null);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 653382, XrefRangeEnd = 653388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnProfileButtonPressed()
        {
            Invoke(NativeMethodInfoPtr_OnProfileButtonPressed_Private_Void_0, null);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 653388, XrefRangeEnd = 653392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UIHamburgerMenuHeader()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIHamburgerMenuHeader>.NativeClassPtr))
        {
            Invoke(NativeMethodInfoPtr__ctor_Public_Void_0, null);
        }

        // Metadata Path: Highrise.UI.UIHamburgerMenuHeader$$_Bind_b__8_0
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Bind_b__8_0(JalmeTro.User user) {
            // Throws when this wrapper has no native object, before any argument is prepared.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc void*[1];
            // The single argument slot holds the native pointer of user. A null user is passed as
            // a zero pointer.
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(user);
            Invoke(NativeMethodInfoPtr__Bind_b__8_0_Private_Void_User_0, __args);
        }

        /// <summary>
        /// Wraps an existing native object without constructing it. This is the path used when
        /// ReadField hands back pooled wrappers.
        /// </summary>
        public UIHamburgerMenuHeader(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// None of these properties caches anything. Every get reads the native field's current
        /// value, so changes made by native code show up at once.
        /// </summary>
        public UIWallet _wallet
        {
            get => ReadField<UIWallet>(NativeFieldInfoPtr__wallet);
            set => WriteField(NativeFieldInfoPtr__wallet, value);
        }

        public UnityEngine.UIElements.VisualElement _searchButton
        {
            get => ReadField<UnityEngine.UIElements.VisualElement>(NativeFieldInfoPtr__searchButton);
            set => WriteField(NativeFieldInfoPtr__searchButton, value);
        }

        public UnityEngine.UIElements.VisualElement _profileButton
        {
            get => ReadField<UnityEngine.UIElements.VisualElement>(NativeFieldInfoPtr__profileButton);
            set => WriteField(NativeFieldInfoPtr__profileButton, value);
        }

        public UIUserThumbnail _thumbnail
        {
            get => ReadField<UIUserThumbnail>(NativeFieldInfoPtr__thumbnail);
            set => WriteField(NativeFieldInfoPtr__thumbnail, value);
        }

        public UILabel _displayName
        {
            get => ReadField<UILabel>(NativeFieldInfoPtr__displayName);
            set => WriteField(NativeFieldInfoPtr__displayName, value);
        }

        public UILabel _username
        {
            get => ReadField<UILabel>(NativeFieldInfoPtr__username);
            set => WriteField(NativeFieldInfoPtr__username, value);
        }

        /// <summary>
        /// The delegate is stored as a native Action, so it can be assigned and read from either
        /// side.
        /// </summary>
        public Il2CppSystem.Action OnButtonPressed
        {
            get => ReadField<Il2CppSystem.Action>(NativeFieldInfoPtr_OnButtonPressed);
            set => WriteField(NativeFieldInfoPtr_OnButtonPressed, value);
        }

        /// <summary>
        /// Checks for a native object first, then asks the runtime which implementation of method
        /// applies to this object's class, and invokes that with no arguments.
        /// </summary>
        private unsafe void InvokeVirtual(System.IntPtr method)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method);
            Invoke(virtualMethod, null);
        }

        /// <summary>
        /// The runtime reports failure through __exception rather than by throwing.
        /// RaiseExceptionIfNecessary turns a nonzero value into a managed exception, so the error
        /// is not silently dropped.
        /// </summary>
        private unsafe void Invoke(System.IntPtr method, void** args)
        {
            var __exception = System.IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// The field address is the object pointer plus the field's offset. For example, an object
        /// at 0x1000 with an offset of 0x18 reads the pointer stored at 0x1018.
        /// </summary>
        private unsafe T ReadField<T>(System.IntPtr field) where T : Il2CppObjectBase
        {
            var fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
            var valuePointer = *(System.IntPtr*)fieldAddress;
            // A zero pointer becomes null. Any other pointer is handed to the object pool, which
            // returns a wrapper of type T.
            return valuePointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(valuePointer);
        }

        /// <summary>
        /// The store goes through the GC write barrier so the native collector sees the new
        /// reference. A plain memory write would skip that. A null value stores a zero pointer.
        /// </summary>
        private void WriteField(System.IntPtr field, Il2CppObjectBase value)
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldAddress = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(field);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Nested factory type for the header, declared against the base UxmlTraits. It has its own
        /// class pointer and constructor handle.
        /// </summary>
        public class UxmlFactory : UxmlViewFactory<UIHamburgerMenuHeader, UnityEngine.UIElements.VisualElement.UxmlTraits>
        {
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            static UxmlFactory()
            {
                // The nested class is looked up under the outer class pointer held in the store,
                // so that pointer has to be set before this runs.
                Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIHamburgerMenuHeader>.NativeClassPtr, "UxmlFactory");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100667964);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 653327, XrefRangeEnd = 653330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe UxmlFactory()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
            {
                // Does the same allocate, invoke and raise steps as the outer Invoke, written
                // inline. This factory is a different class and cannot call that instance helper
                // on itself.
                var __exception = System.IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            public UxmlFactory(System.IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
