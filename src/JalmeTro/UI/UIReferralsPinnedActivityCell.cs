/*
 * Binds the managed UIReferralsPinnedActivityCell type and its nested UxmlFactory to their native
 * runtime classes and exposes the native object's four fields. The static constructors look up
 * each class pointer, run the native class initializer, and resolve the field-info and method-info
 * pointers. The field properties here and the method wrappers in
 * UIReferralsPinnedActivityCell.UxmlFactory.cs both rely on those pointers. Each property reads or
 * writes its field by adding the field's offset to the object's native address. A managed object
 * is created in one of two ways: it allocates a new native object and runs the native constructor,
 * or it wraps a pointer that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI
{
    // C#: public class UIReferralsPinnedActivityCell : UIView
    public unsafe partial class UIReferralsPinnedActivityCell : UIView
    {
        /// <summary>
        /// A factory for building the cell from UXML, typed with the plain
        /// VisualElement.UxmlTraits, so it declares no extra UXML attributes of its own.
        /// </summary>
        public class UxmlFactory : UxmlViewFactory<UIReferralsPinnedActivityCell, UnityEngine.UIElements.VisualElement.UxmlTraits>
        {
            /// <summary>
            /// Holds the native constructor's method-info pointer; it is set once in the static
            /// constructor below.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            static UxmlFactory()
            {
                // The nested class is found by name inside the outer class's native pointer, so
                // that outer pointer must already be set.
                Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIReferralsPinnedActivityCell>.NativeClassPtr, "UxmlFactory");
                // Runs native static initialisation before the class's methods are looked up or
                // invoked.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
                // The constructor is resolved by metadata token instead of by name.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100668264);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 656414, XrefRangeEnd = 656417, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public UxmlFactory()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
            {
                // The chained this(...) call has already allocated an uninitialised native object,
                // and this line then runs the native constructor on it.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native object; no native constructor runs here.
            /// </summary>
            public UxmlFactory(nint pointer)
                : base(pointer)
            { }
        }

        /// <summary>
        /// Field-info pointers, resolved by field name; every property access reads the field's
        /// offset through them.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__thumbnail;
        private static readonly nint NativeFieldInfoPtr__titleLabel;
        private static readonly nint NativeFieldInfoPtr__isNew;
        private static readonly nint NativeFieldInfoPtr__invitee;
        /// <summary>
        /// Method-info pointers, resolved by metadata token; each wrapper method invokes through
        /// one of these.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Static_UIReferralsPinnedActivityCell_PinnedActivityInviteeJoined_0;
        private static readonly nint NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetUp_Private_Void_PinnedActivityInviteeJoined_0;
        private static readonly nint NativeMethodInfoPtr_OnPress_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnUserPress_Private_Void_User_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static UIReferralsPinnedActivityCell()
        {
            // The class is located by assembly file, namespace and class name. Every later lookup
            // in this constructor uses this pointer, so it must run first.
            Il2CppClassPointerStore<UIReferralsPinnedActivityCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIReferralsPinnedActivityCell");
            // Native static initialisation has to finish before the field and method handles are
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIReferralsPinnedActivityCell>.NativeClassPtr);
            // Fields are looked up by their native names; a name missing from the class would
            // leave the handle without a valid field.
            NativeFieldInfoPtr__thumbnail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIReferralsPinnedActivityCell>.NativeClassPtr, "_thumbnail");
            NativeFieldInfoPtr__titleLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIReferralsPinnedActivityCell>.NativeClassPtr, "_titleLabel");
            NativeFieldInfoPtr__isNew = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIReferralsPinnedActivityCell>.NativeClassPtr, "_isNew");
            NativeFieldInfoPtr__invitee = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIReferralsPinnedActivityCell>.NativeClassPtr, "_invitee");
            // Methods are resolved by token in a fixed order that matches the pointer fields
            // declared above.
            NativeMethodInfoPtr_Instantiate_Public_Static_UIReferralsPinnedActivityCell_PinnedActivityInviteeJoined_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIReferralsPinnedActivityCell>.NativeClassPtr, 100668258);
            NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIReferralsPinnedActivityCell>.NativeClassPtr, 100668259);
            NativeMethodInfoPtr_SetUp_Private_Void_PinnedActivityInviteeJoined_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIReferralsPinnedActivityCell>.NativeClassPtr, 100668260);
            NativeMethodInfoPtr_OnPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIReferralsPinnedActivityCell>.NativeClassPtr, 100668261);
            NativeMethodInfoPtr_OnUserPress_Private_Void_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIReferralsPinnedActivityCell>.NativeClassPtr, 100668262);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIReferralsPinnedActivityCell>.NativeClassPtr, 100668263);
        }

        // C#: public UIUserThumbnail _thumbnail
        public UIUserThumbnail _thumbnail
        {
            get
            {
                // The field's byte offset is added to this object's native address, giving the
                // slot that holds the thumbnail reference.
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__thumbnail);
                nint valuePtr = *(nint*)fieldPtr;
                // A zero slot reads as null; otherwise the pointer is mapped to a managed
                // UIUserThumbnail wrapper.
                return valuePtr == 0 ? null : Il2CppObjectPool.Get<UIUserThumbnail>(valuePtr);
            }
            set
            {
                IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the garbage collector's write barrier instead of a raw
                // pointer write, so the collector sees the new reference held in this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__thumbnail), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // C#: public UILabel _titleLabel
        public UILabel _titleLabel
        {
            get
            {
                // The same offset-based read is used for the title label slot.
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__titleLabel);
                nint valuePtr = *(nint*)fieldPtr;
                return valuePtr == 0 ? null : Il2CppObjectPool.Get<UILabel>(valuePtr);
            }
            set
            {
                IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The label's native pointer is stored through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__titleLabel), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // C#: public UnityEngine.UIElements.VisualElement _isNew
        public UnityEngine.UIElements.VisualElement _isNew
        {
            get
            {
                // The slot holds a VisualElement reference, not a boolean, despite the field's
                // name.
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isNew);
                nint valuePtr = *(nint*)fieldPtr;
                return valuePtr == 0 ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(valuePtr);
            }
            set
            {
                IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning null stores the pointer that Il2CppObjectBaseToPtr produces for it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isNew), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // C#: public User _invitee
        public JalmeTro.User _invitee
        {
            get
            {
                // The invitee slot is read the same way as the other reference fields.
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__invitee);
                nint valuePtr = *(nint*)fieldPtr;
                return valuePtr == 0 ? null : Il2CppObjectPool.Get<JalmeTro.User>(valuePtr);
            }
            set
            {
                IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The invitee reference is written through the garbage-collector write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__invitee), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // C#: public void .ctor()
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 656500, XrefRangeEnd = 656504, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public UIReferralsPinnedActivityCell()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIReferralsPinnedActivityCell>.NativeClassPtr))
        {
            // The native object was already allocated by the chained this(...) call; this line
            // runs its native constructor and rethrows any failure.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running the native constructor; UIView's
        /// pointer constructor stores it.
        /// </summary>
        public UIReferralsPinnedActivityCell(nint pointer)
            : base(pointer)
        { }
    }
}
