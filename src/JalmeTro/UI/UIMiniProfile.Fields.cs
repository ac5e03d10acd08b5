/*
 * Gives managed code access to the fields and methods of a native IL2CPP object. Each property
 * reads or writes a slot on the native object or a static of its class, found through a stored
 * field pointer. Each method forwards to a native method pointer through the runtime invoke API.
 * All instance access resolves this wrapper's native pointer with the NotNull variant, so the
 * wrapper must hold a live object before any member is used. Reference fields come back as pooled
 * wrappers, and static strings are converted between managed and IL2CPP form on every access.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI
{
    public unsafe partial class UIMiniProfile : UIView
    {
        /// <summary>
        /// The virtual method is looked up on the object's actual runtime class before invoking, so
        /// an override further down the native hierarchy is the one that runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286505, XrefRangeEnd = 286548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void OnDispose() => Invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), null);

        /// <summary>
        /// Each get builds a fresh managed string from the native static, and each set allocates a
        /// new IL2CPP string from the given value.
        /// </summary>
        public static string UssMiniProfile
        {
            get => GetStaticString(NativeFieldInfoPtr_UssMiniProfile);
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssMiniProfile, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
        public static string UssMiniProfileClose
        {
            get => GetStaticString(NativeFieldInfoPtr_UssMiniProfileClose);
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssMiniProfileClose, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
        public static string UssMiniProfileOnline
        {
            get => GetStaticString(NativeFieldInfoPtr_UssMiniProfileOnline);
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssMiniProfileOnline, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
        /// <summary>
        /// This property is read-only: the native static int is copied into a local and returned by
        /// value.
        /// </summary>
        public static int SpeakerInviteTimeoutInSeconds
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SpeakerInviteTimeoutInSeconds, &value);
                return value;
            }
        }
        /// <summary>
        /// Every reference property below follows the same pattern: get returns a pooled wrapper or
        /// null, and set stores through the write barrier in SetReferenceField.
        /// </summary>
        public VisualElement _close
        {
            get => GetReferenceField<VisualElement>(NativeFieldInfoPtr__close);
            set => SetReferenceField(NativeFieldInfoPtr__close, value);
        }
        public VisualElement _reactionsMainContainer
        {
            get => GetReferenceField<VisualElement>(NativeFieldInfoPtr__reactionsMainContainer);
            set => SetReferenceField(NativeFieldInfoPtr__reactionsMainContainer, value);
        }
        public VisualElement _reactionsList
        {
            get => GetReferenceField<VisualElement>(NativeFieldInfoPtr__reactionsList);
            set => SetReferenceField(NativeFieldInfoPtr__reactionsList, value);
        }
        public IAppCommandExecutor _commandExecutor
        {
            get => GetReferenceField<IAppCommandExecutor>(NativeFieldInfoPtr__commandExecutor);
            set => SetReferenceField(NativeFieldInfoPtr__commandExecutor, value);
        }
        public IUserManager _userManager
        {
            get => GetReferenceField<IUserManager>(NativeFieldInfoPtr__userManager);
            set => SetReferenceField(NativeFieldInfoPtr__userManager, value);
        }
        public IUniversalReactionManager _reactionManager
        {
            get => GetReferenceField<IUniversalReactionManager>(NativeFieldInfoPtr__reactionManager);
            set => SetReferenceField(NativeFieldInfoPtr__reactionManager, value);
        }
        public UIBottomDrawer _drawer
        {
            get => GetReferenceField<UIBottomDrawer>(NativeFieldInfoPtr__drawer);
            set => SetReferenceField(NativeFieldInfoPtr__drawer, value);
        }
        public UILabel _displayName
        {
            get => GetReferenceField<UILabel>(NativeFieldInfoPtr__displayName);
            set => SetReferenceField(NativeFieldInfoPtr__displayName, value);
        }
        public UILabel _username
        {
            get => GetReferenceField<UILabel>(NativeFieldInfoPtr__username);
            set => SetReferenceField(NativeFieldInfoPtr__username, value);
        }
        public UILabel _roomLabel
        {
            get => GetReferenceField<UILabel>(NativeFieldInfoPtr__roomLabel);
            set => SetReferenceField(NativeFieldInfoPtr__roomLabel, value);
        }
        public UIImage _portrait
        {
            get => GetReferenceField<UIImage>(NativeFieldInfoPtr__portrait);
            set => SetReferenceField(NativeFieldInfoPtr__portrait, value);
        }
        public UIExpandableText _bio
        {
            get => GetReferenceField<UIExpandableText>(NativeFieldInfoPtr__bio);
            set => SetReferenceField(NativeFieldInfoPtr__bio, value);
        }
        public VisualElement _reactionsTip
        {
            get => GetReferenceField<VisualElement>(NativeFieldInfoPtr__reactionsTip);
            set => SetReferenceField(NativeFieldInfoPtr__reactionsTip, value);
        }
        public VisualElement _giftContainer
        {
            get => GetReferenceField<VisualElement>(NativeFieldInfoPtr__giftContainer);
            set => SetReferenceField(NativeFieldInfoPtr__giftContainer, value);
        }
        public VisualElement _reactionsGift
        {
            get => GetReferenceField<VisualElement>(NativeFieldInfoPtr__reactionsGift);
            set => SetReferenceField(NativeFieldInfoPtr__reactionsGift, value);
        }
        public VisualElement _profile
        {
            get => GetReferenceField<VisualElement>(NativeFieldInfoPtr__profile);
            set => SetReferenceField(NativeFieldInfoPtr__profile, value);
        }
        public VisualElement _message
        {
            get => GetReferenceField<VisualElement>(NativeFieldInfoPtr__message);
            set => SetReferenceField(NativeFieldInfoPtr__message, value);
        }

        /// <summary>
        /// A native object of this class is allocated and handed to the pointer constructor first,
        /// because Invoke reads the wrapper's pointer. Only then does the native parameterless
        /// constructor run on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286548, XrefRangeEnd = 286552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public UIMiniProfile() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMiniProfile>.NativeClassPtr)) => Invoke(NativeMethodInfoPtr__ctor_Public_Void_0, null);

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 256991, RefRangeEnd = 256993, XrefRangeStart = 256991, XrefRangeEnd = 256993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void _Bind_b__42_0() => Invoke(NativeMethodInfoPtr__Bind_b__42_0_Private_Void_0, null);

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 256991, RefRangeEnd = 256993, XrefRangeStart = 256991, XrefRangeEnd = 256993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void _Tip_b__68_0(CurrencyCostDescriptor cost, string source)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(cost);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(source);
            Invoke(NativeMethodInfoPtr__Tip_b__68_0_Private_Void_CurrencyCostDescriptor_String_0, (void**)args);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The
        /// parameterless constructor also chains here.
        /// </summary>
        public UIMiniProfile(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The call passes this object's pointer as the instance. Any exception raised inside the
        /// native method is captured, then rethrown as a managed exception after the call returns.
        /// Callers pass null for methods that take no arguments.
        /// </summary>
        private void Invoke(IntPtr method, void** args)
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The static's value is a native string pointer, copied into a local and then converted
        /// into a new managed string.
        /// </summary>
        private static string GetStaticString(IntPtr field)
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(field, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }

        /// <summary>
        /// The slot address is the object's native pointer plus the field's byte offset. For
        /// example, an offset of 24 reads the pointer stored 24 bytes past the object start. A zero
        /// pointer gives null, and any other value is wrapped as T through the object pool.
        /// </summary>
        private T GetReferenceField<T>(IntPtr field) where T : Il2CppObjectBase
        {
            IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));
            IntPtr value = *(IntPtr*)address;
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
        }

        /// <summary>
        /// The new reference is stored with the GC write barrier instead of a raw pointer write, so
        /// the collector records that this object now refers to it. The slot address is computed
        /// the same way as in GetReferenceField.
        /// </summary>
        private void SetReferenceField(IntPtr field, Il2CppObjectBase value)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
