/*
 * Wraps a recyclable UI cell class that lives in the native IL2CPP runtime and holds a user
 * thumbnail, a label and a user object. The static constructor looks up the native class once,
 * along with handles for its three fields and its methods. Every wrapper member then reaches the
 * native object through those cached handles. Method wrappers pack arguments into a pointer array,
 * call il2cpp_runtime_invoke and rethrow any native exception as a managed one. Field properties
 * read or write at the native field offset, and any returned native pointer becomes a pooled
 * wrapper, with zero mapped to null.
 */
using System;

namespace JalmeTro.UI {
    /// <summary>
    /// A wrapper instance keeps no field data of its own; it only carries the native object pointer
    /// handed to the base constructor, and all three fields are read from native memory on each
    /// access.
    /// </summary>
    public class UISpectatorCell : UIRecyclableCell {
        /// <summary>
        /// Native field handles set once by the static constructor; the property accessors use them
        /// only to ask the runtime for each field's byte offset inside the native object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__thumbnail;

        private static readonly nint NativeFieldInfoPtr__userName;

        private static readonly nint NativeFieldInfoPtr__user;

        /// <summary>
        /// Native method handles resolved in the static constructor; each wrapper method hands one
        /// of these to il2cpp_runtime_invoke, so none of them can be used before the static
        /// constructor has filled them.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Static_UISpectatorCell_0;

        private static readonly nint NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_Bind_Public_Void_User_0;

        private static readonly nint NativeMethodInfoPtr_OnUserPress_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_PrepareForReuse_Public_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__Bind_b__5_0_Private_Void_User_0;

        static UISpectatorCell() {
            // The class pointer is stored first because every field and method lookup below is
            // made against it, and class_init runs the native class's static initialization before
            // any handle is used.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UISpectatorCell>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UISpectatorCell");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISpectatorCell>.NativeClassPtr);
            UISpectatorCell.NativeFieldInfoPtr__thumbnail = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISpectatorCell>.NativeClassPtr, "_thumbnail");
            UISpectatorCell.NativeFieldInfoPtr__userName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISpectatorCell>.NativeClassPtr, "_userName");
            UISpectatorCell.NativeFieldInfoPtr__user = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISpectatorCell>.NativeClassPtr, "_user");
            // Methods are located by metadata token, not by name, which gives the two Bind
            // overloads separate handles.
            UISpectatorCell.NativeMethodInfoPtr_Instantiate_Public_Static_UISpectatorCell_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISpectatorCell>.NativeClassPtr, 100675026);
            UISpectatorCell.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISpectatorCell>.NativeClassPtr, 100675027);
            UISpectatorCell.NativeMethodInfoPtr_Bind_Public_Void_User_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISpectatorCell>.NativeClassPtr, 100675028);
            UISpectatorCell.NativeMethodInfoPtr_OnUserPress_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISpectatorCell>.NativeClassPtr, 100675029);
            UISpectatorCell.NativeMethodInfoPtr_PrepareForReuse_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISpectatorCell>.NativeClassPtr, 100675030);
            UISpectatorCell.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISpectatorCell>.NativeClassPtr, 100675031);
            UISpectatorCell.NativeMethodInfoPtr__Bind_b__5_0_Private_Void_User_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISpectatorCell>.NativeClassPtr, 100675032);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 739328, XrefRangeEnd = 739334, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe UISpectatorCell Instantiate() {
            nint exc;
            // A static native call: the instance argument is IntPtr.Zero and no argument array is
            // passed.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UISpectatorCell.NativeMethodInfoPtr_Instantiate_Public_Static_UISpectatorCell_0, IntPtr.Zero, null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer from the native side becomes null; any other pointer is turned into a
            // UISpectatorCell wrapper by the object pool.
            return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UISpectatorCell>(ret);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 739334, XrefRangeEnd = 739353, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Bind() {
            // Converting this with the NotNull variant throws at once for a wrapper with no native
            // object, before any native call is set up.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // The handle is first resolved against this object's native virtual table, so the
            // override defined by the object's actual native type is what runs.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), UISpectatorCell.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 739353, XrefRangeEnd = 739359, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Bind(JalmeTro.User user) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // One-slot argument array on the stack; Il2CppObjectBaseToPtr without NotNull is used,
            // so a null user is passed to the native method as a zero pointer instead of throwing
            // here.
            var ptrs = stackalloc nint[1];
            ptrs[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(user);
            // Unlike the parameterless Bind, this overload is invoked directly through its handle
            // with no virtual lookup.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UISpectatorCell.NativeMethodInfoPtr_Bind_Public_Void_User_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 739359, XrefRangeEnd = 739363, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnUserPress() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // Called directly by handle with no arguments; any exception raised inside the native
            // method is rethrown on the next line.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UISpectatorCell.NativeMethodInfoPtr_OnUserPress_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void PrepareForReuse() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // Dispatched through the virtual table like the parameterless Bind, so the native
            // type's own override of PrepareForReuse is the one executed.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), UISpectatorCell.NativeMethodInfoPtr_PrepareForReuse_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wrapper for the nested native factory type; its class pointer is found as a nested type
        /// of the outer class pointer, so that outer pointer must already be set when this static
        /// constructor runs.
        /// </summary>
        public class UxmlFactory : UxmlViewFactory<UISpectatorCell, UnityEngine.UIElements.VisualElement.UxmlTraits> {
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            static UxmlFactory() {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<UISpectatorCell.UxmlFactory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISpectatorCell>.NativeClassPtr, "UxmlFactory");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISpectatorCell.UxmlFactory>.NativeClassPtr);
                UISpectatorCell.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISpectatorCell.UxmlFactory>.NativeClassPtr, 100675033);
            }

            /// <summary>
            /// Allocates a fresh native object with il2cpp_object_new, wraps it through the pointer
            /// constructor, then runs the native constructor on it, since allocation alone executes
            /// no native constructor code.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 739325, XrefRangeEnd = 739328, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe UxmlFactory() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISpectatorCell.UxmlFactory>.NativeClassPtr)) {
                nint exc;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UISpectatorCell.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native factory object and runs no native code.
            /// </summary>
            public UxmlFactory(nint pointer) : base(pointer) {
            }
        }

        /// <summary>
        /// Wraps an existing native cell without running its native constructor; the parameterless
        /// constructor chains here after allocating.
        /// </summary>
        public UISpectatorCell(nint pointer) : base(pointer) {
        }

        /// <summary>
        /// The getter adds the field's native offset to the object pointer and dereferences it; the
        /// offset is fetched from the runtime on every access rather than stored.
        /// </summary>
        public unsafe UIUserThumbnail _thumbnail {
            get {
                var fieldValue = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISpectatorCell.NativeFieldInfoPtr__thumbnail));
                return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIUserThumbnail>(fieldValue);
            }
            set {
                var self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier rather than a raw pointer write so
                // the native collector sees the new reference; assigning null writes a zero
                // pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISpectatorCell.NativeFieldInfoPtr__thumbnail), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same offset read and barrier write as _thumbnail, applied to the label field; a zero
        /// pointer in native memory reads back as null.
        /// </summary>
        public unsafe UILabel _userName {
            get {
                var fieldValue = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISpectatorCell.NativeFieldInfoPtr__userName));
                return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UILabel>(fieldValue);
            }
            set {
                var self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISpectatorCell.NativeFieldInfoPtr__userName), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same access pattern for the user field; the value is a wrapper around the native user
        /// object, not a copy of its data.
        /// </summary>
        public unsafe JalmeTro.User _user {
            get {
                var fieldValue = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISpectatorCell.NativeFieldInfoPtr__user));
                return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.User>(fieldValue);
            }
            set {
                var self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UISpectatorCell.NativeFieldInfoPtr__user), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Follows the same allocate, wrap, then run native constructor order as the factory's
        /// parameterless constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(11)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 246463, RefRangeEnd = 246474, XrefRangeStart = 246463, XrefRangeEnd = 246474, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UISpectatorCell() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISpectatorCell>.NativeClassPtr)) {
            nint exc;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UISpectatorCell.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 739363, XrefRangeEnd = 739367, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _Bind_b__5_0(JalmeTro.User user) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            var ptrs = stackalloc nint[1];
            ptrs[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(user);
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UISpectatorCell.NativeMethodInfoPtr__Bind_b__5_0_Private_Void_User_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
