/*
 * Wraps a native IL2CPP list cell that shows one user with a thumbnail, two labels and a toggle,
 * and reports selection through a stored callback of type Action<User, Boolean>. The static
 * constructor resolves the native class, its field handles and its method handles once. Every
 * property and method after that either reads or writes the native object's memory at a field
 * offset, or calls the runtime with a cached method handle. Arguments are packed into a stack
 * array of native pointers, native exceptions are rethrown as managed ones, and returned pointers
 * become pooled managed wrappers, with zero becoming null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI
{
    /// <summary>
    /// Managed proxy for the native cell; state lives in the native object, and this class only
    /// holds a pointer to it.
    /// </summary>
    public class UISelectableUserListCell : UIRecyclableCell
    {
        /// <summary>
        /// Factory proxy whose native class is looked up as a nested type named "UxmlFactory" under
        /// the outer cell's native class.
        /// </summary>
        public class UxmlFactory : UxmlViewFactory<UISelectableUserListCell, VisualElement.UxmlTraits>
        {
            /// <summary>
            /// Handle of the native parameterless constructor, found by metadata token rather than
            /// by name.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            static UxmlFactory()
            {
                Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISelectableUserListCell>.NativeClassPtr, "UxmlFactory");
                // Runs the native static initializer before any constructor is invoked through the
                // handle below.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100681004);
            }

            /// <summary>
            /// Wraps an existing native object; no native constructor runs here.
            /// </summary>
            public UxmlFactory(IntPtr pointer) : base(pointer)
            {
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300418, XrefRangeEnd = 300421, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
            {
                // il2cpp_object_new only allocates, so the native constructor is invoked here on
                // the new object, and any native failure comes back through the out parameter.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
                // Turns a non-zero native exception pointer into a thrown managed exception, so a
                // failed constructor does not leave a silently half-built object.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        
        /// <summary>
        /// Static native string field; each get builds a new managed string, and each set allocates
        /// a new native string and stores its pointer.
        /// </summary>
        public static unsafe string UssSelectableUserListCell
        {
            get
            {
                nint value;
                // The runtime copies the field's contents, a native string pointer, into the local
                // through its address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssSelectableUserListCell, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssSelectableUserListCell, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Instance reference fields; each access goes through the native field offset, so changes
        /// are seen at once by native code using the same object.
        /// </summary>
        public UIUserThumbnail _thumbnail
        {
            get => GetObjectField<UIUserThumbnail>(NativeFieldInfoPtr__thumbnail);
            set => SetObjectField(NativeFieldInfoPtr__thumbnail, value);
        }
        
        public UILabel _username
        {
            get => GetObjectField<UILabel>(NativeFieldInfoPtr__username);
            set => SetObjectField(NativeFieldInfoPtr__username, value);
        }
        
        public UILabel _displayName
        {
            get => GetObjectField<UILabel>(NativeFieldInfoPtr__displayName);
            set => SetObjectField(NativeFieldInfoPtr__displayName, value);
        }
        
        public Toggle _toggle
        {
            get => GetObjectField<Toggle>(NativeFieldInfoPtr__toggle);
            set => SetObjectField(NativeFieldInfoPtr__toggle, value);
        }
        
        public User _user
        {
            get => GetObjectField<User>(NativeFieldInfoPtr__user);
            set => SetObjectField(NativeFieldInfoPtr__user, value);
        }
        
        /// <summary>
        /// Callback held natively.
        /// </summary>
        public Il2CppSystem.Action<User, Boolean> _onUserSelected
        {
            get => GetObjectField<Il2CppSystem.Action<User, Boolean>>(NativeFieldInfoPtr__onUserSelected);
            set => SetObjectField(NativeFieldInfoPtr__onUserSelected, value);
        }
        
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 300428, RefRangeEnd = 300431, XrefRangeStart = 300421, XrefRangeEnd = 300428, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe UISelectableUserListCell Instantiate(Il2CppSystem.Action<User, Boolean> onUserSelected)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(onUserSelected);
            // Instance pointer is 0 because the target is static.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UISelectableUserListCell_Action_2_User_Boolean_0, 0, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result maps to null; otherwise the object pool returns a wrapper for that
            // native pointer.
            return result == 0 ? null : Il2CppObjectPool.Get<UISelectableUserListCell>(result);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300431, XrefRangeEnd = 300459, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Bind()
        {
            // The NotNull conversion is used for the instance pointer.
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Looks up the override for this object's runtime class, so a native subclass's Bind
            // runs instead of always the base implementation.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, self, null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(0)]
        public unsafe void OnPress()
        {
            // Calls the private native handler directly with no arguments and no virtual lookup.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300467, XrefRangeEnd = 300473, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnToggle(ChangeEvent<Boolean> evt)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnToggle_Private_Void_ChangeEvent_1_Boolean_0, self, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(0)]
        public unsafe void OnUserThumbnailClicked(User user)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(user);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUserThumbnailClicked_Private_Void_User_0, self, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 246463, RefRangeEnd = 246474, XrefRangeStart = 246463, XrefRangeEnd = 246474, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UISelectableUserListCell() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISelectableUserListCell>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reads an object reference stored inline in the native object, given a field handle from
        /// the static constructor.
        /// </summary>
        private unsafe T GetObjectField<T>(nint field) where T : Il2CppObjectBase
        {
            byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The address is the object base plus the field offset; for an object at 0x1000 with
            // offset 24, the pointer is read from 0x1018.
            nint value = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(field));
            // Zero means the native field holds null; any other value is wrapped through the pool.
            return value == 0 ? null : Il2CppObjectPool.Get<T>(value);
        }

        /// <summary>
        /// Stores a reference into a native instance field at the same base-plus-offset address
        /// used for reads.
        /// </summary>
        private unsafe void SetObjectField(nint field, Il2CppObjectBase value)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Goes through the GC write barrier rather than a raw store, so the collector tracks
            // the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
        /// <summary>
        /// Field and method handles below are set only in the static constructor and read by every
        /// accessor and invoke.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_UssSelectableUserListCell;
        
        private static readonly nint NativeFieldInfoPtr__thumbnail;
        
        private static readonly nint NativeFieldInfoPtr__username;
        
        private static readonly nint NativeFieldInfoPtr__displayName;
        
        private static readonly nint NativeFieldInfoPtr__toggle;
        
        private static readonly nint NativeFieldInfoPtr__user;
        
        private static readonly nint NativeFieldInfoPtr__onUserSelected;
        
        private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Static_UISelectableUserListCell_Action_2_User_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_OnPress_Private_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_OnToggle_Private_Void_ChangeEvent_1_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr_OnUserThumbnailClicked_Private_Void_User_0;
        
        /// <summary>
        /// Native handle for BindUser(User, Boolean, Boolean), resolved by token like the others.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_BindUser_Public_Void_User_Boolean_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Pointer constructor used by the object pool and chained by the parameterless
        /// constructor.
        /// </summary>
        public UISelectableUserListCell(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// The class pointer must be stored first, because every field and method lookup after it
        /// takes that pointer.
        /// </summary>
        static UISelectableUserListCell()
        {
            // The native class is located by assembly, namespace and class name, and its pointer
            // is stored for all later lookups.
            Il2CppClassPointerStore<UISelectableUserListCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "UISelectableUserListCell");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISelectableUserListCell>.NativeClassPtr);
            // Fields are resolved by their native names, so a rename on the native side would
            // break these lookups.
            NativeFieldInfoPtr_UssSelectableUserListCell = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISelectableUserListCell>.NativeClassPtr, "UssSelectableUserListCell");
            NativeFieldInfoPtr__thumbnail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISelectableUserListCell>.NativeClassPtr, "_thumbnail");
            NativeFieldInfoPtr__username = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISelectableUserListCell>.NativeClassPtr, "_username");
            NativeFieldInfoPtr__displayName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISelectableUserListCell>.NativeClassPtr, "_displayName");
            NativeFieldInfoPtr__toggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISelectableUserListCell>.NativeClassPtr, "_toggle");
            NativeFieldInfoPtr__user = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISelectableUserListCell>.NativeClassPtr, "_user");
            NativeFieldInfoPtr__onUserSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISelectableUserListCell>.NativeClassPtr, "_onUserSelected");
            // Methods are resolved by metadata token, so these numbers must match the loaded
            // native assembly.
            NativeMethodInfoPtr_Instantiate_Public_Static_UISelectableUserListCell_Action_2_User_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISelectableUserListCell>.NativeClassPtr, 100680997);
            NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISelectableUserListCell>.NativeClassPtr, 100680998);
            NativeMethodInfoPtr_OnPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISelectableUserListCell>.NativeClassPtr, 100681000);
            NativeMethodInfoPtr_OnToggle_Private_Void_ChangeEvent_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISelectableUserListCell>.NativeClassPtr, 100681001);
            NativeMethodInfoPtr_OnUserThumbnailClicked_Private_Void_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISelectableUserListCell>.NativeClassPtr, 100681002);
            NativeMethodInfoPtr_BindUser_Public_Void_User_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISelectableUserListCell>.NativeClassPtr, 100680999);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISelectableUserListCell>.NativeClassPtr, 100681003);
        }
    }
}
