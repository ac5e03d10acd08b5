/*
 * Exposes a native user-list row view to managed code. The static constructors resolve the native
 * class, look up its field descriptors by name and its methods by metadata token, and each method
 * and parameterless constructor then forwards to the native runtime through il2cpp_runtime_invoke.
 * An instance is either created fresh, by allocating a native object and running its native
 * constructor, or wrapped around an existing native pointer. The six properties read and write the
 * native object's reference fields at their runtime offsets, so they share state with the native
 * Bind, BindUser, UnbindUser, OnClickUser and OnDispose.
 */
using Il2CppInterop.Runtime;

namespace JalmeTro.UI
{
    public class UIUserListCommon : UIView
    {
        /// <summary>
        /// Managed wrapper for the native factory type nested inside the row view. It is built the
        /// same way as the outer class: a native class pointer, a constructor resolved by token,
        /// and a pointer-wrapping constructor.
        /// </summary>
        public class UxmlFactory : UxmlViewFactory<UIUserListCommon, global::UnityEngine.UIElements.VisualElement.UxmlTraits>
        {
            /// <summary>
            /// Native method descriptor for the factory's parameterless constructor. It is set once
            /// in the static constructor and read by the public constructor below.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Runs before the factory type is first used, so the constructor descriptor is ready
            /// before any instance is created.
            /// </summary>
            static UxmlFactory()
            {
                // The nested type is found under the outer class's native pointer, so this lookup
                // depends on that pointer being resolved. The string is the nested type's name,
                // not a full path.
                Il2CppClassPointerStore<JalmeTro.UI.UIUserListCommon.UxmlFactory>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIUserListCommon>.NativeClassPtr, "UxmlFactory");
                // Initialises the native class before its methods are looked up or invoked, so
                // native static state exists by the time the constructor runs.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JalmeTro.UI.UIUserListCommon.UxmlFactory>.NativeClassPtr);
                // Resolves the constructor by metadata token rather than by name, so it depends on
                // the token matching the loaded native metadata.
                NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.UI.UIUserListCommon.UxmlFactory>.NativeClassPtr, 100681025);
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810787, XrefRangeEnd = 810790, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe UxmlFactory() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JalmeTro.UI.UIUserListCommon.UxmlFactory>.NativeClassPtr))
            {
                // The native constructor takes no parameters, so a null argument array is passed.
                var args = (void**) null;
                // The `this(...)` chain has already stored the freshly allocated native object, so
                // this runs the native constructor on that same object.
                var result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exception);
                // If the native constructor threw, its exception is rethrown here as a managed
                // exception instead of being silently ignored.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps a native factory object that already exists. No native constructor is run and
            /// nothing is allocated.
            /// </summary>
            public UxmlFactory (System.IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Native field descriptors. The static constructor resolves each one by field name, and
        /// the matching property uses it to find the field's byte offset inside the native object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__thumbnail;
        private static readonly System.IntPtr NativeFieldInfoPtr__username;
        private static readonly System.IntPtr NativeFieldInfoPtr__displayName;
        private static readonly System.IntPtr NativeFieldInfoPtr__button;
        private static readonly System.IntPtr NativeFieldInfoPtr_User;
        private static readonly System.IntPtr NativeFieldInfoPtr__userStatus;
        /// <summary>
        /// Native method descriptors, resolved by metadata token. Bind and OnDispose go through
        /// virtual lookup when called, while the others are invoked directly.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BindUser_Public_Void_UserStatus_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_UnbindUser_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnClickUser_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__Bind_b__7_0_Private_Void_User_0;
        /// <summary>
        /// Resolves every descriptor once per process. C# runs this before any member of the class
        /// is used, so the properties and methods never see an unset pointer.
        /// </summary>
        static UIUserListCommon()
        {
            // Locates the native class by assembly file, namespace and class name. Every later
            // field and method lookup is relative to this pointer.
            Il2CppClassPointerStore<JalmeTro.UI.UIUserListCommon>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIUserListCommon");
            // Native class initialisation must come before field or method use so that the native
            // type's static state is set up.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JalmeTro.UI.UIUserListCommon>.NativeClassPtr);
            // The field names passed here must match the native field names exactly. A mismatch
            // leaves the descriptor unresolved and breaks the matching property.
            NativeFieldInfoPtr__thumbnail = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.UI.UIUserListCommon>.NativeClassPtr, "_thumbnail");
            NativeFieldInfoPtr__username = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.UI.UIUserListCommon>.NativeClassPtr, "_username");
            NativeFieldInfoPtr__displayName = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.UI.UIUserListCommon>.NativeClassPtr, "_displayName");
            NativeFieldInfoPtr__button = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.UI.UIUserListCommon>.NativeClassPtr, "_button");
            NativeFieldInfoPtr_User = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.UI.UIUserListCommon>.NativeClassPtr, "User");
            NativeFieldInfoPtr__userStatus = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.UI.UIUserListCommon>.NativeClassPtr, "_userStatus");
            // These tokens run consecutively through the native class's methods. Each is bound to
            // the wrapper whose name it carries.
            NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.UI.UIUserListCommon>.NativeClassPtr, 100681018);
            NativeMethodInfoPtr_BindUser_Public_Void_UserStatus_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.UI.UIUserListCommon>.NativeClassPtr, 100681019);
            NativeMethodInfoPtr_UnbindUser_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.UI.UIUserListCommon>.NativeClassPtr, 100681020);
            NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.UI.UIUserListCommon>.NativeClassPtr, 100681021);
            NativeMethodInfoPtr_OnClickUser_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.UI.UIUserListCommon>.NativeClassPtr, 100681022);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.UI.UIUserListCommon>.NativeClassPtr, 100681023);
            NativeMethodInfoPtr__Bind_b__7_0_Private_Void_User_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.UI.UIUserListCommon>.NativeClassPtr, 100681024);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810790, XrefRangeEnd = 810809, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Bind()
        {
            // Converts `this` to its native pointer first, so a wrapper with no native object
            // throws before any arguments are built.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var args = (void**) null;
            // Looks up the override for the object's actual native class before invoking. A native
            // subclass that overrides Bind therefore runs its own version, not the base one.
            var result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exception);
            // Turns a native exception thrown inside Bind into a managed one at this call site.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 810839, RefRangeEnd = 810841, XrefRangeStart = 810809, XrefRangeEnd = 810839, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void BindUser(JalmeTro.UserStatus userStatus)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Packs the single argument as the native pointer of `userStatus` into a one-slot
            // stack array. The native method reads its parameter from this array.
            var args = stackalloc System.IntPtr[1]; *(args + 0) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(userStatus);
            // Invoked directly through the resolved descriptor with no virtual lookup, because the
            // native method is not virtual.
            var result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindUser_Public_Void_UserStatus_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810841, XrefRangeEnd = 810846, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void UnbindUser()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var args = (void**) null;
            // Direct non-virtual call with no arguments. Any clearing of the bound user happens
            // natively and shows up afterwards through the properties below.
            var result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnbindUser_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnDispose()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var args = (void**) null;
            // Uses virtual lookup like Bind, so disposal runs the most-derived native override.
            var result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810846, XrefRangeEnd = 810851, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnClickUser()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var args = (void**) null;
            // Calls the native click handler directly. It takes no arguments and works from the
            // native object's own fields, such as User.
            var result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickUser_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810851, XrefRangeEnd = 810855, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UIUserListCommon() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JalmeTro.UI.UIUserListCommon>.NativeClassPtr))
        {
            // Like the factory constructor: the native object was allocated by the `this(...)`
            // chain, and here its native constructor runs with no arguments.
            var args = (void**) null;
            var result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _Bind_b__7_0(JalmeTro.User user)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Passes the native pointer of `user` as the only argument. The invoke below then runs
            // the native method on this instance.
            var args = stackalloc System.IntPtr[1]; *(args + 0) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(user);
            var result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Bind_b__7_0_Private_Void_User_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native row view without allocating or constructing anything. Used when
        /// the native side already owns the object.
        /// </summary>
        public UIUserListCommon(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native `_thumbnail` field in place. No managed copy of the
        /// reference is kept on the wrapper.
        /// </summary>
        public unsafe JalmeTro.UI.UIUserThumbnail _thumbnail
        {
            get
            {
                // The field address is the object's native base address plus the runtime offset
                // from the descriptor. For example, an offset of 0x18 on an object at 0x1000 reads
                // the pointer stored at 0x1018.
                var fieldPtr = (System.Byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__thumbnail);
                var valuePtr = *(System.IntPtr*)fieldPtr;
                // A zero pointer maps to null. Any other pointer is turned into a managed wrapper
                // through the object pool.
                return (global::JalmeTro.UI.UIUserThumbnail)(valuePtr == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.UI.UIUserThumbnail>(valuePtr));
            }

            set
            {
                var thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new reference through the garbage collector's write barrier rather
                // than a raw memory write, so the native collector records the change.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) ((byte*) thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__thumbnail)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native `_username` label reference. Its getter and setter follow the same offset, pool
        /// and write-barrier pattern as `_thumbnail`.
        /// </summary>
        public unsafe JalmeTro.UI.UILabel _username
        {
            get
            {
                var fieldPtr = (System.Byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__username);
                var valuePtr = *(System.IntPtr*)fieldPtr;
                return (global::JalmeTro.UI.UILabel)(valuePtr == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.UI.UILabel>(valuePtr));
            }

            set
            {
                var thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) ((byte*) thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__username)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native `_displayName` label reference, accessed the same way as the other fields.
        /// </summary>
        public unsafe JalmeTro.UI.UILabel _displayName
        {
            get
            {
                var fieldPtr = (System.Byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__displayName);
                var valuePtr = *(System.IntPtr*)fieldPtr;
                return (global::JalmeTro.UI.UILabel)(valuePtr == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.UI.UILabel>(valuePtr));
            }

            set
            {
                var thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) ((byte*) thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__displayName)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native `_button` follow-button reference, read and written in place at its field offset.
        /// </summary>
        public unsafe JalmeTro.UI.UIUserFollowButton _button
        {
            get
            {
                var fieldPtr = (System.Byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__button);
                var valuePtr = *(System.IntPtr*)fieldPtr;
                return (global::JalmeTro.UI.UIUserFollowButton)(valuePtr == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.UI.UIUserFollowButton>(valuePtr));
            }

            set
            {
                var thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) ((byte*) thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__button)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native `User` field. The native BindUser, UnbindUser and OnClickUser methods work with
        /// this field, so a value written here is what they see.
        /// </summary>
        public unsafe JalmeTro.User User
        {
            get
            {
                var fieldPtr = (System.Byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_User);
                var valuePtr = *(System.IntPtr*)fieldPtr;
                return (JalmeTro.User)(valuePtr == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.User>(valuePtr));
            }

            set
            {
                var thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) ((byte*) thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_User)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native `_userStatus` reference. BindUser receives a status object of the same type as
        /// its argument.
        /// </summary>
        public unsafe JalmeTro.UserStatus _userStatus
        {
            get
            {
                var fieldPtr = (System.Byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__userStatus);
                var valuePtr = *(System.IntPtr*)fieldPtr;
                // Returns null when the native field holds zero. Otherwise it returns a pooled
                // wrapper for the stored status object.
                return (global::JalmeTro.UserStatus)(valuePtr == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.UserStatus>(valuePtr));
            }

            set
            {
                var thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) ((byte*) thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__userStatus)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
