/*
 * Wraps a native UI row object so managed code can create it from a user and a game item, read its
 * timestamp, ask it to present its update, and reach its five native fields. The static
 * constructor runs before any member is used. It resolves the native class and then looks up
 * handles for the fields and methods, which every member below depends on. Each method call
 * follows the same path: pack the arguments, send them through il2cpp_runtime_invoke, rethrow any
 * native exception, then convert the returned pointer or boxed value. The nested factory resolves
 * its own class and constructor in the same way.
 */
namespace JalmeTro.UI
{
    public unsafe class UIUserGrabUpdateRow : UIView
    {
        static UIUserGrabUpdateRow()
        {
            // The native class is looked up by assembly, namespace and class name. It is stored in
            // the shared generic pointer store, so every field and method lookup below, and
            // il2cpp_object_new in the constructor, use this pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UIUserGrabUpdateRow>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIUserGrabUpdateRow");
            // Runs the native class's static initialisation once, before any of its members are
            // looked up or invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIUserGrabUpdateRow>.NativeClassPtr);
            // Only field handles are cached here. Each property still calls
            // il2cpp_field_get_offset on every access to find where the field sits inside the
            // object.
            NativeFieldInfoPtr__thumbnail = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIUserGrabUpdateRow>.NativeClassPtr, "_thumbnail");
            NativeFieldInfoPtr__textLabel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIUserGrabUpdateRow>.NativeClassPtr, "_textLabel");
            NativeFieldInfoPtr__user = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIUserGrabUpdateRow>.NativeClassPtr, "_user");
            NativeFieldInfoPtr__item = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIUserGrabUpdateRow>.NativeClassPtr, "_item");
            NativeFieldInfoPtr__timestamp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIUserGrabUpdateRow>.NativeClassPtr, "_timestamp");
            // Methods are found by metadata token rather than by name. Each token must match the
            // native method that the field it fills is named after.
            NativeMethodInfoPtr_Instantiate_Public_Static_UIUserGrabUpdateRow_User_GameItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIUserGrabUpdateRow>.NativeClassPtr, 100681026);
            NativeMethodInfoPtr_get_Timestamp_Public_get_DateTime_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIUserGrabUpdateRow>.NativeClassPtr, 100681027);
            NativeMethodInfoPtr_PresentUpdate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIUserGrabUpdateRow>.NativeClassPtr, 100681028);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIUserGrabUpdateRow>.NativeClassPtr, 100681029);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 810888, RefRangeEnd = 810889, XrefRangeStart = 810858, XrefRangeEnd = 810888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static UIUserGrabUpdateRow Instantiate(JalmeTro.User user, JalmeTro.GameItem item)
        {
            // Two pointer-sized argument slots live on the stack for this call only. Their order
            // must match the native parameter order: user first, then item.
            nint* il2cpp_args = stackalloc nint[2];
            // The non-NotNull conversion is used here, so a null user or item is passed to the
            // native method as a zero pointer.
            il2cpp_args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(user);
            il2cpp_args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(item);
            // A static native method, so the instance argument is the zero pointer.
            var il2cpp_result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIUserGrabUpdateRow_User_GameItem_0, (nint)0, (void**)il2cpp_args, out var il2cpp_exception);
            // Any exception raised on the native side is thrown here as a managed exception,
            // before the result is touched.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_exception);
            // A zero result becomes null. Any other pointer is turned into a managed wrapper of
            // the row type through the object pool.
            return il2cpp_result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIUserGrabUpdateRow>(il2cpp_result);
        }

        public Il2CppSystem.DateTime Timestamp { [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get {
            // Takes no arguments. The DateTime comes back as a boxed object pointer rather than as
            // a raw value.
            var il2cpp_result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Timestamp_Public_get_DateTime_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var il2cpp_exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_exception);
            // il2cpp_object_unbox points at the value inside the box. Dereferencing it copies the
            // DateTime struct into managed memory.
            return *(Il2CppSystem.DateTime*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(il2cpp_result);
        }}

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810889, XrefRangeEnd = 810907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void PresentUpdate()
        {
            // Instance call with no arguments and no result. Only a native exception can come back
            // from it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PresentUpdate_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var il2cpp_exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810907, XrefRangeEnd = 810911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public UIUserGrabUpdateRow() : this (Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIUserGrabUpdateRow>.NativeClassPtr))
        {
            // Runs the native constructor on the object just allocated. Without this call the
            // native fields would keep their default values.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var il2cpp_exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_exception);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object at the given pointer and runs no native
        /// constructor.
        /// </summary>
        public UIUserGrabUpdateRow(System.IntPtr pointer) : base (pointer) { }

        /// <summary>
        /// The getter reads the reference stored at object base plus field offset, and zero becomes
        /// null. The setter stores the new pointer through il2cpp_gc_wbarrier_set_field, so the
        /// garbage collector's write barrier records the store. A plain memory write would skip the
        /// barrier. The next three reference fields follow the same pattern.
        /// </summary>
        public JalmeTro.UI.UIUserThumbnail _thumbnail { get { var il2cpp_ptr = *(nint*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__thumbnail)); return il2cpp_ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.UI.UIUserThumbnail>(il2cpp_ptr); } set { var il2cpp_this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cpp_this, il2cpp_this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__thumbnail), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        private static readonly nint NativeFieldInfoPtr__thumbnail;
        public JalmeTro.UI.UILabel _textLabel { get { var il2cpp_ptr = *(nint*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__textLabel)); return il2cpp_ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.UI.UILabel>(il2cpp_ptr); } set { var il2cpp_this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cpp_this, il2cpp_this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__textLabel), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        private static readonly nint NativeFieldInfoPtr__textLabel;
        public JalmeTro.User _user { get { var il2cpp_ptr = *(nint*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__user)); return il2cpp_ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.User>(il2cpp_ptr); } set { var il2cpp_this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cpp_this, il2cpp_this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__user), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        private static readonly nint NativeFieldInfoPtr__user;
        public JalmeTro.GameItem _item { get { var il2cpp_ptr = *(nint*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__item)); return il2cpp_ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.GameItem>(il2cpp_ptr); } set { var il2cpp_this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cpp_this, il2cpp_this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__item), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        private static readonly nint NativeFieldInfoPtr__item;
        /// <summary>
        /// DateTime is a value type stored inline in the object. It is read and written straight
        /// through a typed pointer, with no null check and no write barrier.
        /// </summary>
        public Il2CppSystem.DateTime _timestamp { get => *(Il2CppSystem.DateTime*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timestamp)); set => *(Il2CppSystem.DateTime*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timestamp)) = value; }
        private static readonly nint NativeFieldInfoPtr__timestamp;
        /// <summary>
        /// Method handles filled in once by the static constructor and then passed to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Static_UIUserGrabUpdateRow_User_GameItem_0;
        private static readonly nint NativeMethodInfoPtr_get_Timestamp_Public_get_DateTime_0;
        private static readonly nint NativeMethodInfoPtr_PresentUpdate_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Factory for creating the row from UXML. It uses the standard VisualElement traits, so it
        /// exposes no extra attributes of its own.
        /// </summary>
        public class UxmlFactory : UxmlViewFactory<UIUserGrabUpdateRow, UnityEngine.UIElements.VisualElement.UxmlTraits>
        {
            static UxmlFactory()
            {
                // Resolved as a nested type of the outer class pointer, so this lookup depends on
                // that pointer already being set in the store.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<UIUserGrabUpdateRow.UxmlFactory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIUserGrabUpdateRow>.NativeClassPtr, "UxmlFactory");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIUserGrabUpdateRow.UxmlFactory>.NativeClassPtr);
                // Has its own constructor handle, separate from the outer class's field of the
                // same name.
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIUserGrabUpdateRow.UxmlFactory>.NativeClassPtr, 100681030);
            }

            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810855, XrefRangeEnd = 810858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public UxmlFactory() : this (Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIUserGrabUpdateRow.UxmlFactory>.NativeClassPtr))
            {
                // Same pattern as the outer constructor: the native object is allocated in the
                // chained call, then the native constructor runs and any exception is rethrown.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var il2cpp_exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_exception);
            }

            /// <summary>
            /// Wraps an existing native factory object without running its native constructor.
            /// </summary>
            public UxmlFactory(System.IntPtr pointer) : base (pointer) { }

            /// <summary>
            /// Set only by this nested class's static constructor and read by its parameterless
            /// constructor.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        }
    }
}
