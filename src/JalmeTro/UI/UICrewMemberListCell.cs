/*
 * Lets managed code reach a crew-member list cell object that lives in the IL2CPP runtime, by
 * reading and writing its native fields and calling its native methods. The static constructor
 * runs first and stores the native class pointer and the field and method handles. Every property
 * and method after that depends on those handles. Property accessors find each field at an offset
 * taken from its field handle. Method wrappers pass arguments as an array of native pointers to
 * il2cpp_runtime_invoke and throw any native exception on the managed side. The nested UxmlFactory
 * finds its own class through this class's pointer.
 */
namespace JalmeTro.UI;

/// <summary>
/// Holds no managed state beyond the inherited native pointer, so two wrappers over the same native
/// object share every field value.
/// </summary>
public unsafe class UICrewMemberListCell : UIView
{
    /// <summary>
    /// Wraps a native object that already exists without running the native constructor; the
    /// parameterless constructor below reaches native code through this one after it allocates.
    /// </summary>
    public UICrewMemberListCell(System.IntPtr pointer) : base(pointer)
    {
    }

    // (no events)

    // Properties
    public Il2CppSystem.Action OnPress
    {
        get
        {
            // Resolves the wrapper to its native object address; the field offset is added to this
            // address.
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the pointer-sized slot at the object address plus the field offset; with a
            // hypothetical offset of 0x40 on a 64-bit process this reads the 8 bytes starting at
            // base+0x40.
            var value = *(System.IntPtr*)(__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnPress));
            // A zero slot becomes null, so an unset native callback reads as null here; any other
            // value is turned into a managed wrapper by the object pool.
            return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
        }
        set
        {
            // Uses the same address and offset as the getter, so both always touch the same native
            // slot.
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier instead of a plain pointer write, so the native
            // garbage collector sees the new reference; assigning null stores a zero pointer and
            // clears the callback.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnPress), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same read/write pattern as OnPress, but on the slot for the second callback.
    /// </summary>
    public Il2CppSystem.Action OnMorePress
    {
        get
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var value = *(System.IntPtr*)(__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnMorePress));
            return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
        }
        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnMorePress), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Reads and writes the thumbnail child reference the same way; a zero slot reads as null, so
    /// callers must check before use.
    /// </summary>
    public UIUserThumbnail _thumbnail
    {
        get
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var value = *(System.IntPtr*)(__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__thumbnail));
            return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.UI.UIUserThumbnail>(value);
        }
        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__thumbnail), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same slot access pattern, typed as UILabel.
    /// </summary>
    public UILabel _nameLabel
    {
        get
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var value = *(System.IntPtr*)(__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nameLabel));
            return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.UI.UILabel>(value);
        }
        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nameLabel), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same slot access pattern as _nameLabel, but on its own field handle, so the two labels never
    /// alias.
    /// </summary>
    public UILabel _descriptionLabel
    {
        get
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var value = *(System.IntPtr*)(__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__descriptionLabel));
            return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.UI.UILabel>(value);
        }
        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__descriptionLabel), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Typed as UnityEngine.UIElements.Image; the pool builds a wrapper of that type from whatever
    /// pointer is stored.
    /// </summary>
    public UnityEngine.UIElements.Image _seniorIcon
    {
        get
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var value = *(System.IntPtr*)(__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__seniorIcon));
            return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UIElements.Image>(value);
        }
        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__seniorIcon), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same slot access pattern, typed as UIButton.
    /// </summary>
    public UIButton _moreButton
    {
        get
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var value = *(System.IntPtr*)(__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moreButton));
            return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.UI.UIButton>(value);
        }
        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moreButton), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Methods

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 629714, XrefRangeEnd = 629739, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void Bind()
    {
        // The managed this must resolve to a native object before any lookup happens.
        var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolves the method through the object's virtual table, so a native subclass override of
        // Bind runs instead of this class's version.
        var method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(__this, NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0);
        // Passes a null argument array because the native method takes no parameters; any native
        // exception comes back in exc and is not thrown at this point.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, __this, (void**)null, out var exc);
        // Turns a non-null native exception into a managed throw, so callers see failures as
        // normal exceptions.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public void OnPressed()
    {
        // Native object address that the method below is invoked on.
        var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Invokes the stored method handle directly, with no virtual lookup, unlike Bind and
        // OnDispose.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPressed_Private_Void_0, __this, (void**)null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public void OnMorePressed()
    {
        var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same direct invocation as OnPressed, using the second method handle.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMorePressed_Private_Void_0, __this, (void**)null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 629739, XrefRangeEnd = 629747, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void OnDispose()
    {
        var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Virtual lookup, as in Bind, so a native override of OnDispose is the one that runs.
        var method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(__this, NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, __this, (void**)null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 629779, RefRangeEnd = 629780, XrefRangeStart = 629747, XrefRangeEnd = 629779, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void BindUser(JalmeTro.CrewMember member, JalmeTro.CrewProfile profile)
    {
        var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Two pointer slots on the stack, one for each native parameter; they are valid only
        // during this call.
        var __args = stackalloc System.IntPtr[2];
        // Slot order must match the native signature, member first then profile; a null argument
        // is passed as a zero pointer.
        __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(member);
        __args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(profile);
        // Sends the argument array to the native method on this object.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindUser_Public_Void_CrewMember_CrewProfile_0, __this, (void**)__args, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 629780, XrefRangeEnd = 629787, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void UnbindUser()
    {
        var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // No arguments, so a null array is passed.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnbindUser_Public_Void_0, __this, (void**)null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 629787, XrefRangeEnd = 629791, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public UICrewMemberListCell() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UICrewMemberListCell>.NativeClassPtr))
    {
        // Runs the native constructor on the new object, since the allocation alone does not run
        // the constructor body.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public void _Bind_b__8_0(JalmeTro.User user)
    {
        var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One pointer slot for the single user argument.
        var __args = stackalloc System.IntPtr[1];
        __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(user);
        // Invokes the private native method directly, with the user pointer as its only argument.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Bind_b__8_0_Private_Void_User_0, __this, (void**)__args, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // (no constants)

    private static readonly System.IntPtr NativeFieldInfoPtr_OnPress;
    /// <summary>
    /// Field handles like this one are read once in the static constructor and give each property
    /// its offset.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_OnMorePress;
    private static readonly System.IntPtr NativeFieldInfoPtr__thumbnail;
    private static readonly System.IntPtr NativeFieldInfoPtr__nameLabel;
    private static readonly System.IntPtr NativeFieldInfoPtr__descriptionLabel;
    private static readonly System.IntPtr NativeFieldInfoPtr__seniorIcon;
    private static readonly System.IntPtr NativeFieldInfoPtr__moreButton;
    /// <summary>
    /// Method handles like this one are resolved once and passed to il2cpp_runtime_invoke or used
    /// for virtual lookup.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnPressed_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnMorePressed_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_BindUser_Public_Void_CrewMember_CrewProfile_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_UnbindUser_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__Bind_b__8_0_Private_Void_User_0;
    /// <summary>
    /// Runs before any member of the class is used; the order inside matters because every later
    /// lookup reads the class pointer stored first.
    /// </summary>
    static UICrewMemberListCell()
    {
        // Finds the native class by assembly, namespace and class name strings, which are separate
        // from the C# namespace, so renaming the C# namespace does not change which class is
        // found.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UICrewMemberListCell>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UICrewMemberListCell");
        // Runs the native class initializer before its fields or methods are used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UICrewMemberListCell>.NativeClassPtr);
        // Field handles are found by name; each must match a field name in the native class.
        NativeFieldInfoPtr_OnPress = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UICrewMemberListCell>.NativeClassPtr, "OnPress");
        NativeFieldInfoPtr_OnMorePress = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UICrewMemberListCell>.NativeClassPtr, "OnMorePress");
        NativeFieldInfoPtr__thumbnail = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UICrewMemberListCell>.NativeClassPtr, "_thumbnail");
        NativeFieldInfoPtr__nameLabel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UICrewMemberListCell>.NativeClassPtr, "_nameLabel");
        NativeFieldInfoPtr__descriptionLabel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UICrewMemberListCell>.NativeClassPtr, "_descriptionLabel");
        NativeFieldInfoPtr__seniorIcon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UICrewMemberListCell>.NativeClassPtr, "_seniorIcon");
        NativeFieldInfoPtr__moreButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UICrewMemberListCell>.NativeClassPtr, "_moreButton");
        // Method handles are found by the numeric token given, not by name, so renaming a C#
        // wrapper does not change which native method it calls.
        NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UICrewMemberListCell>.NativeClassPtr, 100665802);
        NativeMethodInfoPtr_OnPressed_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UICrewMemberListCell>.NativeClassPtr, 100665803);
        NativeMethodInfoPtr_OnMorePressed_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UICrewMemberListCell>.NativeClassPtr, 100665804);
        NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UICrewMemberListCell>.NativeClassPtr, 100665805);
        NativeMethodInfoPtr_BindUser_Public_Void_CrewMember_CrewProfile_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UICrewMemberListCell>.NativeClassPtr, 100665806);
        NativeMethodInfoPtr_UnbindUser_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UICrewMemberListCell>.NativeClassPtr, 100665807);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UICrewMemberListCell>.NativeClassPtr, 100665808);
        NativeMethodInfoPtr__Bind_b__8_0_Private_Void_User_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UICrewMemberListCell>.NativeClassPtr, 100665809);
    }

    /// <summary>
    /// Factory type whose generic arguments tie it to this cell class and the plain
    /// VisualElement.UxmlTraits, so no extra UXML attributes are declared for it.
    /// </summary>
    public class UxmlFactory : UxmlViewFactory<JalmeTro.UI.UICrewMemberListCell, UnityEngine.UIElements.VisualElement.UxmlTraits>
    {
        /// <summary>
        /// Handle for the factory's native constructor, set in the factory's static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 629711, XrefRangeEnd = 629714, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public UxmlFactory() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UICrewMemberListCell.UxmlFactory>.NativeClassPtr))
        {
            // Runs the native constructor on the freshly allocated factory object, just as the
            // outer class's parameterless constructor does.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native factory object without running its native constructor.
        /// </summary>
        public UxmlFactory(System.IntPtr pointer) : base(pointer)
        {
        }

        static UxmlFactory()
        {
            // Finds the factory as a nested type of the outer class, so it reads the outer class
            // pointer, which must already be set.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UICrewMemberListCell.UxmlFactory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UICrewMemberListCell>.NativeClassPtr, "UxmlFactory");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UICrewMemberListCell.UxmlFactory>.NativeClassPtr);
            // Resolves the factory constructor by token within the factory's own class pointer,
            // which was stored just above.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UICrewMemberListCell.UxmlFactory>.NativeClassPtr, 100665810);
        }
    }
}
