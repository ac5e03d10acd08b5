/*
 * Wraps a native IL2CPP UI cell class so managed code can call its methods and read or write its
 * fields. The static constructor resolves the native class, initializes it, and looks up three
 * field handles and five method handles, and every other member depends on those handles. Each
 * method packs its arguments into a stack array, runs the native method through
 * il2cpp_runtime_invoke, and rethrows any native exception. Each property reads or writes a
 * reference field at an offset found at runtime. The nested UxmlFactory is resolved inside the
 * outer class's native pointer.
 */
#pragma warning disable CS0626, CS1591, CS0108, CS0114
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;

namespace JalmeTro.UI
{
    public unsafe class UIFollowRequestCountActivityCell : JalmeTro.UI.UIView
    {
        /// <summary>
        /// Field handle used only to ask il2cpp_field_get_offset where _thumbnail sits inside the
        /// native object on each access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__thumbnail;

        private static readonly System.IntPtr NativeFieldInfoPtr__subtitle;

        private static readonly System.IntPtr NativeFieldInfoPtr__isNewContainer;

        /// <summary>
        /// Method handle for Bind, which is called through a virtual lookup rather than directly.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIFollowRequestCountActivityCell_PinnedActivityFollowRequestsCount_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_PresentActivity_Private_Void_PinnedActivityFollowRequestsCount_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnClick_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The class pointer must be set first, because the class init call and all eight lookups
        /// below take it as input.
        /// </summary>
        static UIFollowRequestCountActivityCell()
        {
            Il2CppClassPointerStore<JalmeTro.UI.UIFollowRequestCountActivityCell>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIFollowRequestCountActivityCell");
            // Initializes the native class before its fields and methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JalmeTro.UI.UIFollowRequestCountActivityCell>.NativeClassPtr);
            NativeFieldInfoPtr__thumbnail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.UI.UIFollowRequestCountActivityCell>.NativeClassPtr, "_thumbnail");
            NativeFieldInfoPtr__subtitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.UI.UIFollowRequestCountActivityCell>.NativeClassPtr, "_subtitle");
            NativeFieldInfoPtr__isNewContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.UI.UIFollowRequestCountActivityCell>.NativeClassPtr, "_isNewContainer");
            // Methods are looked up by metadata token instead of name, so each handle points to
            // one exact native method.
            NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.UI.UIFollowRequestCountActivityCell>.NativeClassPtr, 100668204);
            NativeMethodInfoPtr_Instantiate_Public_Static_UIFollowRequestCountActivityCell_PinnedActivityFollowRequestsCount_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.UI.UIFollowRequestCountActivityCell>.NativeClassPtr, 100668205);
            NativeMethodInfoPtr_PresentActivity_Private_Void_PinnedActivityFollowRequestsCount_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.UI.UIFollowRequestCountActivityCell>.NativeClassPtr, 100668206);
            NativeMethodInfoPtr_OnClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.UI.UIFollowRequestCountActivityCell>.NativeClassPtr, 100668207);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.UI.UIFollowRequestCountActivityCell>.NativeClassPtr, 100668208);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655832, XrefRangeEnd = 655843, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void Bind()
        {
            // Fails at once if this wrapper has no native object, before any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            // Resolves Bind against the native object's actual class, so an override in a native
            // subclass runs. The argument array is null because Bind takes none, and ptr receives
            // any native exception.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            // Turns a native exception reported in ptr into a managed exception. When ptr is zero,
            // nothing happens.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 655870, RefRangeEnd = 655871, XrefRangeStart = 655843, XrefRangeEnd = 655870, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static JalmeTro.UI.UIFollowRequestCountActivityCell Instantiate(JalmeTro.PinnedActivityFollowRequestsCount activity)
        {
            // Builds a one-slot argument array on the stack. A null activity is passed as a zero
            // pointer, and the native method decides what happens with it.
            var __params = stackalloc void*[1];
            __params[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(activity);
            System.IntPtr ptr;
            // The method is static, so the instance pointer is zero.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIFollowRequestCountActivityCell_PinnedActivityFollowRequestsCount_0, System.IntPtr.Zero, __params, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // A zero result becomes null. Otherwise the object pool returns a managed wrapper for
            // the returned native pointer.
            return __retval == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.UI.UIFollowRequestCountActivityCell>(__retval);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655871, XrefRangeEnd = 655892, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void PresentActivity(JalmeTro.PinnedActivityFollowRequestsCount activity)
        {
            // Checks this before the argument array is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc void*[1];
            __params[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(activity);
            System.IntPtr ptr;
            // Calls the stored method handle directly, with no virtual lookup as in Bind, so only
            // this class's PresentActivity runs.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PresentActivity_Private_Void_PinnedActivityFollowRequestsCount_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655892, XrefRangeEnd = 655903, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void OnClick()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            // Same call pattern as PresentActivity, but with no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655903, XrefRangeEnd = 655907, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public UIFollowRequestCountActivityCell() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JalmeTro.UI.UIFollowRequestCountActivityCell>.NativeClassPtr))
        {
            System.IntPtr ptr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps a native object that already exists without running any native constructor. The
        /// object pool uses this when it returns wrappers.
        /// </summary>
        public UIFollowRequestCountActivityCell(System.IntPtr pointer) : base(pointer)
        {
        }

        public JalmeTro.UI.UIUserThumbnail _thumbnail
        {
            get
            {
                // The field's address is the object base plus the runtime offset. For example,
                // with an offset of 0x40, the pointer-sized value at base+0x40 is read.
                var objPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__thumbnail));
                var __value = *(System.IntPtr*)objPtr;
                // A zero pointer in the field reads as null. Otherwise the pool supplies the
                // wrapper for that pointer.
                return __value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.UI.UIUserThumbnail>(__value);
            }

            set
            {
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value is stored through il2cpp_gc_wbarrier_set_field rather than a raw
                // write, so the garbage collector records the new reference. A null value stores a
                // zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__thumbnail)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public JalmeTro.UI.UILabel _subtitle
        {
            get
            {
                // Same offset read as _thumbnail, but the result is wrapped as a UILabel.
                var objPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subtitle));
                var __value = *(System.IntPtr*)objPtr;
                return __value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.UI.UILabel>(__value);
            }

            set
            {
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same write-barrier store as the _thumbnail setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subtitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public UnityEngine.UIElements.VisualElement _isNewContainer
        {
            get
            {
                // Same offset read, but the result is wrapped as a VisualElement.
                var objPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isNewContainer));
                var __value = *(System.IntPtr*)objPtr;
                return __value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(__value);
            }

            set
            {
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same write-barrier store, using the _isNewContainer field offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isNewContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Factory type whose generic arguments tie it to this cell class and to
        /// VisualElement.UxmlTraits.
        /// </summary>
        public class UxmlFactory : JalmeTro.UI.UxmlViewFactory<JalmeTro.UI.UIFollowRequestCountActivityCell, UnityEngine.UIElements.VisualElement.UxmlTraits>
        {
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            static UxmlFactory()
            {
                // Found as a nested type under the outer class's native pointer rather than by
                // assembly and namespace, so the outer pointer must already be resolved.
                Il2CppClassPointerStore<JalmeTro.UI.UIFollowRequestCountActivityCell.UxmlFactory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JalmeTro.UI.UIFollowRequestCountActivityCell>.NativeClassPtr, "UxmlFactory");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JalmeTro.UI.UIFollowRequestCountActivityCell.UxmlFactory>.NativeClassPtr);
                // The factory has only one method handle, for its constructor.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.UI.UIFollowRequestCountActivityCell.UxmlFactory>.NativeClassPtr, 100668209);
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655829, XrefRangeEnd = 655832, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JalmeTro.UI.UIFollowRequestCountActivityCell.UxmlFactory>.NativeClassPtr))
            {
                System.IntPtr ptr;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Wraps an existing native factory object without calling its native constructor.
            /// </summary>
            public UxmlFactory(System.IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
#pragma warning restore CS0626, CS1591, CS0108, CS0114
