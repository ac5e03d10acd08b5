/*
 * Lets managed code create, fill and read a native UI view and its settings object. Static
 * constructors first look up native class, field and method handles, and every other member
 * depends on them. Each property finds a field by adding a runtime-reported offset to the object's
 * native base pointer, then reads or writes at that address. Callers fill a boxed
 * `ActionableEmptyStateInfo` through its properties and pass it to `Instantiate` or `Setup`. Those
 * methods give the runtime a pointer to the info's unboxed data and invoke the native method
 * through `il2cpp_runtime_invoke`.
 */
using System;
using Il2CppInterop.Runtime;

namespace JalmeTro.UI;

// Highrise.UI.UIActionableEmptyState
public unsafe class UIActionableEmptyState : UIView
{
    // Nested type: Highrise.UI.UIActionableEmptyState.UxmlFactory
    public unsafe class UxmlFactory : UxmlViewFactory<UIActionableEmptyState,
        UnityEngine.UIElements.VisualElement.UxmlTraits>
    {
        /// <summary>
        /// Native handle for the factory's parameterless constructor. The static constructor looks
        /// it up by metadata token, and the parameterless constructor below invokes it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The nested class is found inside the outer class's native pointer, then initialized, and
        /// only after that is its constructor handle fetched. All three steps depend on the pointer
        /// stored by the first.
        /// </summary>
        static UxmlFactory()
        {
            // Lookup is by the nested type's name inside the outer class, so this string has to
            // match the native nested type's name exactly.
            Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIActionableEmptyState>.
                    NativeClassPtr, "UxmlFactory");
            // Runs the native class initializer before any constructor on this type is invoked
            // through the runtime.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.
                NativeClassPtr);
            // A metadata token names one method exactly, whereas a name lookup could match several
            // overloads.
            NativeMethodInfoPtr__ctor_Public_Void_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.
                    NativeClassPtr, 100674076);
        }

        /// <summary>
        /// Allocates a native object, wraps it through the pointer constructor, then runs the
        /// native constructor on it. Allocation alone would leave every native field at its zero
        /// default.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 727488, XrefRangeEnd = 727491, MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public UxmlFactory() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<
            UxmlFactory>.NativeClassPtr))
        {
            // Instance call with no parameters: the wrapped object is the target and the argument
            // array is null.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // A nonzero exception pointer means the native constructor threw. It is rethrown as a
            // managed `Il2CppException`, so construction fails rather than returning a partly
            // built object.
            if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Wraps an object that already exists on the native side. No native constructor runs, so
        /// the object keeps whatever state it already had.
        /// </summary>
        public UxmlFactory(System.IntPtr pointer) : base(pointer)
        {
        }
    }

    // Nested type: Highrise.UI.UIActionableEmptyState.ActionableEmptyStateInfo
    public sealed unsafe class ActionableEmptyStateInfo : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handles for the info type's seven native fields, each filled by name in the static
        /// constructor. The properties below turn a handle into a byte offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ImageClass;

        private static readonly IntPtr NativeFieldInfoPtr_LocalUserEmptyButtonMessage;

        private static readonly IntPtr NativeFieldInfoPtr_LocalUserEmptyMessage;

        private static readonly IntPtr NativeFieldInfoPtr_OnEmptyButtonClicked;

        private static readonly IntPtr NativeFieldInfoPtr_OtherUserEmptyImageClass;

        private static readonly IntPtr NativeFieldInfoPtr_OtherUserEmptyMessage;

        private static readonly IntPtr NativeFieldInfoPtr_UserId;

        /// <summary>
        /// Handle for the native constructor whose parameters are a string, three localized
        /// strings, an action and two strings. It is resolved by token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_LocalizedString_LocalizedString_LocalizedString_Action_String_String_0;

        /// <summary>
        /// Follows the same order as the other static constructors. The class pointer is set first
        /// and the class is initialized; then come the field and method lookups, which all read
        /// that pointer.
        /// </summary>
        static ActionableEmptyStateInfo()
        {
            Il2CppClassPointerStore<ActionableEmptyStateInfo>.NativeClassPtr =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIActionableEmptyState>.
                    NativeClassPtr, "ActionableEmptyStateInfo");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<
                ActionableEmptyStateInfo>.NativeClassPtr);
            // Field handles are found by name, so each string must match the native field name.
            // The order of these lookups has no effect.
            NativeFieldInfoPtr_UserId =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionableEmptyStateInfo>
                    .NativeClassPtr, "UserId");
            NativeFieldInfoPtr_LocalUserEmptyMessage =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionableEmptyStateInfo>
                    .NativeClassPtr, "LocalUserEmptyMessage");
            NativeFieldInfoPtr_LocalUserEmptyButtonMessage =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionableEmptyStateInfo>
                    .NativeClassPtr, "LocalUserEmptyButtonMessage");
            NativeFieldInfoPtr_OtherUserEmptyMessage =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionableEmptyStateInfo>
                    .NativeClassPtr, "OtherUserEmptyMessage");
            NativeFieldInfoPtr_OnEmptyButtonClicked =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionableEmptyStateInfo>
                    .NativeClassPtr, "OnEmptyButtonClicked");
            NativeFieldInfoPtr_ImageClass =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionableEmptyStateInfo>
                    .NativeClassPtr, "ImageClass");
            NativeFieldInfoPtr_OtherUserEmptyImageClass =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionableEmptyStateInfo>
                    .NativeClassPtr, "OtherUserEmptyImageClass");
            NativeMethodInfoPtr__ctor_Public_Void_String_LocalizedString_LocalizedString_LocalizedString_Action_String_String_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<
                    ActionableEmptyStateInfo>.NativeClassPtr, 100674077);
        }

        /// <summary>
        /// Wraps an existing boxed native value; the properties then read and write inside that
        /// box.
        /// </summary>
        public ActionableEmptyStateInfo(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new box without running any native constructor, so every field holds its
        /// zero default until assigned through the properties below.
        /// </summary>
        public ActionableEmptyStateInfo() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(
            Il2CppClassPointerStore<ActionableEmptyStateInfo>.NativeClassPtr))
        {
        }

        public string UserId
        {
            get
            {
                // The field address is the box's native base pointer plus the field's offset. The
                // offset is asked of the runtime on every read rather than cached in a field.
                var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                       NativeFieldInfoPtr_UserId));
                // The field stores a pointer to a native string, which is converted into a managed
                // string on each read.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)ptr);
            }
            set
            {
                // The setter stores through `il2cpp_gc_wbarrier_set_field` instead of a raw
                // pointer write, so the native garbage collector's write barrier records the new
                // string reference.
                var casted = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is first converted to a native string, and that new pointer is
                // what lands in the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(casted
                    , (IntPtr)((byte*)casted + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                               NativeFieldInfoPtr_UserId)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public JalmeTro.Localization.LocalizedString LocalUserEmptyMessage
        {
            get
            {
                // `LocalizedString` is dereferenced directly from the field address, so it is an
                // unmanaged struct held inline in the box, not a reference.
                var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                       NativeFieldInfoPtr_LocalUserEmptyMessage));
                // The whole struct is copied out; changing the returned copy leaves the stored
                // field untouched until it is assigned back.
                return *(JalmeTro.Localization.LocalizedString*)ptr;
            }
            set
            {
                // Writes copy the value's bytes straight into the box at the field offset,
                // replacing the previous struct in place.
                var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                       NativeFieldInfoPtr_LocalUserEmptyMessage));
                *(JalmeTro.Localization.LocalizedString*)ptr = value;
            }
        }

        /// <summary>
        /// Same inline struct read and write as `LocalUserEmptyMessage`, but at this field's own
        /// offset.
        /// </summary>
        public JalmeTro.Localization.LocalizedString LocalUserEmptyButtonMessage
        {
            get
            {
                var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                       NativeFieldInfoPtr_LocalUserEmptyButtonMessage));
                return *(JalmeTro.Localization.LocalizedString*)ptr;
            }
            set
            {
                var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                       NativeFieldInfoPtr_LocalUserEmptyButtonMessage));
                *(JalmeTro.Localization.LocalizedString*)ptr = value;
            }
        }

        /// <summary>
        /// Same inline struct read and write as the other localized-string properties, using this
        /// field's handle.
        /// </summary>
        public JalmeTro.Localization.LocalizedString OtherUserEmptyMessage
        {
            get
            {
                var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                       NativeFieldInfoPtr_OtherUserEmptyMessage));
                return *(JalmeTro.Localization.LocalizedString*)ptr;
            }
            set
            {
                var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                       NativeFieldInfoPtr_OtherUserEmptyMessage));
                *(JalmeTro.Localization.LocalizedString*)ptr = value;
            }
        }

        public Il2CppSystem.Action OnEmptyButtonClicked
        {
            get
            {
                var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                       NativeFieldInfoPtr_OnEmptyButtonClicked));
                // The field holds a pointer to a native delegate. A zero pointer maps to null; any
                // other pointer is handed to `Il2CppObjectPool.Get`, which supplies a managed
                // `Action` wrapper.
                var obj = *(System.IntPtr*)ptr;
                return obj == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<
                    Il2CppSystem.Action>(obj);
            }
            set
            {
                var casted = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Like the string setters, this stores the delegate reference through the write
                // barrier so the native collector sees it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(casted
                    , (IntPtr)((byte*)casted + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                               NativeFieldInfoPtr_OnEmptyButtonClicked))
                    , Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public string ImageClass
        {
            get
            {
                // Same string read as `UserId`: base pointer plus this field's offset, then
                // conversion of the native string.
                var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                       NativeFieldInfoPtr_ImageClass));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)ptr);
            }
            set
            {
                // Converts the managed string to a native one and stores it through the write
                // barrier, as the other string setters do.
                var casted = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(casted,
                    (IntPtr)((byte*)casted + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                        NativeFieldInfoPtr_ImageClass)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public string OtherUserEmptyImageClass
        {
            get
            {
                // Reads the native string pointer at this field's offset and converts it, exactly
                // as `ImageClass` does for its own field.
                var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                       NativeFieldInfoPtr_OtherUserEmptyImageClass));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)ptr);
            }
            set
            {
                var casted = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(casted
                    , (IntPtr)((byte*)casted + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                               NativeFieldInfoPtr_OtherUserEmptyImageClass)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    /// <summary>
    /// Handles for the view's six native fields, each looked up by name in the static constructor
    /// below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__actionButton;

    private static readonly IntPtr NativeFieldInfoPtr__actionButtonLabel;

    private static readonly IntPtr NativeFieldInfoPtr__emptyArtwork;

    private static readonly IntPtr NativeFieldInfoPtr__localEmptyMessage;

    private static readonly IntPtr NativeFieldInfoPtr__localUserEmpty;

    private static readonly IntPtr NativeFieldInfoPtr__otherUserEmpty;

    /// <summary>
    /// Method handles for `Instantiate`, `Setup` and the parameterless constructor, each resolved
    /// by metadata token.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIActionableEmptyState_ActionableEmptyStateInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_Setup_Private_Void_ActionableEmptyStateInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Resolves this class by assembly file name, namespace and type name. The nested factory and
    /// info types look themselves up inside this pointer, so their resolution depends on it.
    /// </summary>
    static UIActionableEmptyState()
    {
        Il2CppClassPointerStore<UIActionableEmptyState>.NativeClassPtr =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI",
                "UIActionableEmptyState");
        // Initializes the native class before field handles are read or any method on it is
        // invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<
            UIActionableEmptyState>.NativeClassPtr);
        NativeFieldInfoPtr__localUserEmpty =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIActionableEmptyState>.
                NativeClassPtr, "_localUserEmpty");
        NativeFieldInfoPtr__otherUserEmpty =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIActionableEmptyState>.
                NativeClassPtr, "_otherUserEmpty");
        NativeFieldInfoPtr__localEmptyMessage =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIActionableEmptyState>.
                NativeClassPtr, "_localEmptyMessage");
        NativeFieldInfoPtr__actionButton =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIActionableEmptyState>.
                NativeClassPtr, "_actionButton");
        NativeFieldInfoPtr__actionButtonLabel =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIActionableEmptyState>.
                NativeClassPtr, "_actionButtonLabel");
        NativeFieldInfoPtr__emptyArtwork =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIActionableEmptyState>.
                NativeClassPtr, "_emptyArtwork");
        // Tokens identify each method exactly; these three handles feed `Instantiate`, `Setup` and
        // the parameterless constructor respectively.
        NativeMethodInfoPtr_Instantiate_Public_Static_UIActionableEmptyState_ActionableEmptyStateInfo_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<
                UIActionableEmptyState>.NativeClassPtr, 100674073);
        NativeMethodInfoPtr_Setup_Private_Void_ActionableEmptyStateInfo_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<
                UIActionableEmptyState>.NativeClassPtr, 100674074);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<
                UIActionableEmptyState>.NativeClassPtr, 100674075);
    }

    public UnityEngine.UIElements.VisualElement _localUserEmpty
    {
        get
        {
            // Address of the field inside the native view object: base pointer plus the
            // runtime-reported offset.
            var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                   NativeFieldInfoPtr__localUserEmpty));
            // A zero pointer means no element is assigned and is returned as null. Otherwise the
            // pool supplies a `VisualElement` wrapper for the native element.
            var obj = *(System.IntPtr*)ptr;
            return obj == System.IntPtr.Zero
                ? null
                : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(obj);
        }
        set
        {
            var casted = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the element reference through the write barrier so the native garbage
            // collector tracks it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(casted,
                (IntPtr)((byte*)casted + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                    NativeFieldInfoPtr__localUserEmpty)),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public UIEmptyState _otherUserEmpty
    {
        get
        {
            // Same pattern as `_localUserEmpty`, but the pool wraps the pointer as `UIEmptyState`,
            // the type declared for this field.
            var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                   NativeFieldInfoPtr__otherUserEmpty));
            var obj = *(System.IntPtr*)ptr;
            return obj == System.IntPtr.Zero
                ? null
                : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIEmptyState>(obj);
        }
        set
        {
            var casted = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Null-tolerant pointer conversion plus write barrier, matching the other reference
            // setters.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(casted,
                (IntPtr)((byte*)casted + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                    NativeFieldInfoPtr__otherUserEmpty)),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public UILabel _localEmptyMessage
    {
        get
        {
            var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                   NativeFieldInfoPtr__localEmptyMessage));
            // Returns null for a zero pointer, otherwise a `UILabel` wrapper from the pool.
            var obj = *(System.IntPtr*)ptr;
            return obj == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<
                UILabel>(obj);
        }
        set
        {
            var casted = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(casted
                , (IntPtr)((byte*)casted + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                           NativeFieldInfoPtr__localEmptyMessage))
                , Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public UnityEngine.UIElements.VisualElement _actionButton
    {
        get
        {
            var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                   NativeFieldInfoPtr__actionButton));
            // Reads the element pointer at this field's offset and wraps it as a `VisualElement`,
            // or returns null when it is zero.
            var obj = *(System.IntPtr*)ptr;
            return obj == System.IntPtr.Zero
                ? null
                : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(obj);
        }
        set
        {
            var casted = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(casted,
                (IntPtr)((byte*)casted + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                    NativeFieldInfoPtr__actionButton)),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public UILabel _actionButtonLabel
    {
        get
        {
            var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                   NativeFieldInfoPtr__actionButtonLabel));
            // Returns a `UILabel` wrapper for the stored pointer, or null when the field is zero.
            var obj = *(System.IntPtr*)ptr;
            return obj == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<
                UILabel>(obj);
        }
        set
        {
            var casted = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(casted
                , (IntPtr)((byte*)casted + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                           NativeFieldInfoPtr__actionButtonLabel))
                , Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public UIImage _emptyArtwork
    {
        get
        {
            var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                   NativeFieldInfoPtr__emptyArtwork));
            // The artwork field is wrapped as `UIImage`, or returned as null when the field holds
            // a zero pointer.
            var obj = *(System.IntPtr*)ptr;
            return obj == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<
                UIImage>(obj);
        }
        set
        {
            var casted = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the image reference through the write barrier like every other
            // reference-typed field here.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(casted
                , (IntPtr)((byte*)casted + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                           NativeFieldInfoPtr__emptyArtwork))
                , Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Forwards to the native `Setup` on this view, passing the info's unboxed data as the single
    /// argument; native exceptions surface as `Il2CppException`.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
        XrefRangeStart = 727520, XrefRangeEnd = 727535, MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public void Setup(ActionableEmptyStateInfo info)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot argument array on the stack is enough, because `il2cpp_runtime_invoke` reads
        // it during the call and does not keep it.
        IntPtr* args = stackalloc IntPtr[1];
        // The info is a boxed value type, so the runtime receives a pointer to its unboxed data,
        // as value-type parameters require. Passing the box itself would point at the object
        // header instead of the fields.
        args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(info));
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_Setup_Private_Void_ActionableEmptyStateInfo_0,
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        // A nonzero exception pointer means the native method threw; it is rethrown as a managed
        // exception.
        if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Calls the static native `Instantiate` with the info's unboxed data and returns its result as
    /// a view wrapper, or null when the native side returns a zero pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 727517, RefRangeEnd = 727520,
        XrefRangeStart = 727496, XrefRangeEnd = 727517, MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public static UIActionableEmptyState Instantiate(ActionableEmptyStateInfo info)
    {
        // Arguments are packed the same way as in `Setup`: one stack slot holding the unboxed info
        // pointer.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(info));
        // A static method has no target object, so `IntPtr.Zero` is passed in place of an instance
        // pointer.
        var resultPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_Instantiate_Public_Static_UIActionableEmptyState_ActionableEmptyStateInfo_0,
            IntPtr.Zero, (void**)args, out var exc);
        // Throws a managed exception when `exc` is nonzero, with the same effect as the explicit
        // checks in the other methods.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // A nonzero result is wrapped through the pool as `UIActionableEmptyState`.
        return resultPointer == IntPtr.Zero
            ? null
            : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIActionableEmptyState>(resultPointer);
    }

    /// <summary>
    /// Allocates a native view, wraps it through the pointer constructor, then runs the native
    /// parameterless constructor; allocation alone would leave its fields zeroed.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
        XrefRangeStart = 727535, XrefRangeEnd = 727539, MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public UIActionableEmptyState() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(
        Il2CppClassPointerStore<UIActionableEmptyState>.NativeClassPtr))
    {
        // Instance call with no parameters, targeting the object just allocated.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // If the native constructor throws, the managed constructor throws too, so no
        // half-initialized wrapper is returned.
        if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Wraps a view that already exists on the native side without running its constructor. This is
    /// the path used when a pointer is already in hand, such as the result of `Instantiate`.
    /// </summary>
    public UIActionableEmptyState(System.IntPtr pointer) : base(pointer)
    {
    }
}
