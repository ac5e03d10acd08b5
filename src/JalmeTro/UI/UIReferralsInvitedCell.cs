/*
 * Exposes a UI view type that lives in the IL2CPP runtime to managed code. The static constructor
 * resolves the native class by assembly, namespace and type name. It then caches a field handle
 * for each stored reference and a method handle for each wrapped method, and every other member
 * depends on those handles. The properties read and write the native object's fields directly in
 * memory, at offsets taken from the field handles. Each method packs its arguments into a pointer
 * array, passes the call to the runtime and turns any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace JalmeTro.UI;

public partial class UIReferralsInvitedCell: UIView
{
    /// <summary>
    /// Field handles are resolved once, in the static constructor, and the properties turn them
    /// into byte offsets on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__thumbnail;

    private static readonly nint NativeFieldInfoPtr__displayNameLabel;

    private static readonly nint NativeFieldInfoPtr__nameLabel;

    private static readonly nint NativeFieldInfoPtr__messageButton;

    private static readonly nint NativeFieldInfoPtr__namesContainer;

    private static readonly nint NativeFieldInfoPtr__user;

    /// <summary>
    /// Bind's handle names the declared method; each call resolves it against the object's actual
    /// class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetUp_Public_Void_User_0;

    private static readonly nint NativeMethodInfoPtr_OnMessagePress_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnThumbnailPress_Private_Void_User_0;

    private static readonly nint NativeMethodInfoPtr_OnNamesPress_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OpenMiniProfile_Private_Void_User_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static UIReferralsInvitedCell()
    {
        // The class is found by assembly file, namespace and type name, and runtime class init
        // then runs its native static initializer before any field or method is looked up.
        Il2CppClassPointerStore<UIReferralsInvitedCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIReferralsInvitedCell");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIReferralsInvitedCell>.NativeClassPtr);
        // Fields are looked up by their native names, which have to match the names the runtime
        // type declares exactly.
        NativeFieldInfoPtr__thumbnail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIReferralsInvitedCell>.NativeClassPtr, "_thumbnail");
        NativeFieldInfoPtr__displayNameLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIReferralsInvitedCell>.NativeClassPtr, "_displayNameLabel");
        NativeFieldInfoPtr__nameLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIReferralsInvitedCell>.NativeClassPtr, "_nameLabel");
        NativeFieldInfoPtr__messageButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIReferralsInvitedCell>.NativeClassPtr, "_messageButton");
        NativeFieldInfoPtr__namesContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIReferralsInvitedCell>.NativeClassPtr, "_namesContainer");
        NativeFieldInfoPtr__user = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIReferralsInvitedCell>.NativeClassPtr, "_user");
        // Methods are looked up by metadata token rather than by name, so each handle points at
        // one specific method even where names could overlap.
        NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIReferralsInvitedCell>.NativeClassPtr, 100674708);
        NativeMethodInfoPtr_SetUp_Public_Void_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIReferralsInvitedCell>.NativeClassPtr, 100674709);
        NativeMethodInfoPtr_OnMessagePress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIReferralsInvitedCell>.NativeClassPtr, 100674710);
        NativeMethodInfoPtr_OnThumbnailPress_Private_Void_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIReferralsInvitedCell>.NativeClassPtr, 100674711);
        NativeMethodInfoPtr_OnNamesPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIReferralsInvitedCell>.NativeClassPtr, 100674712);
        NativeMethodInfoPtr_OpenMiniProfile_Private_Void_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIReferralsInvitedCell>.NativeClassPtr, 100674713);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIReferralsInvitedCell>.NativeClassPtr, 100674714);
    }

    public unsafe UIUserThumbnail _thumbnail
    {
        get
        {
            // Adds the field's offset to the object's address and reads the pointer stored there.
            // For example, at object address A with offset 0x10, the field pointer is read from
            // A+0x10.
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__thumbnail);
            nint objectPointer = *(nint*)ptr;
            // A zero pointer means the native field is null; otherwise the object pool supplies a
            // managed wrapper for the native object.
            return (objectPointer == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIUserThumbnail>(objectPointer);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__thumbnail);
            // The store goes through the GC write barrier rather than a plain write, so the native
            // collector sees the new reference. Il2CppObjectBaseToPtr is used instead of the
            // NotNull form, so a null value can be stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same offset read and barrier write as _thumbnail, typed as a label.
    /// </summary>
    public unsafe UILabel _displayNameLabel
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__displayNameLabel);
            nint objectPointer = *(nint*)ptr;
            return (objectPointer == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UILabel>(objectPointer);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__displayNameLabel);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UILabel _nameLabel
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nameLabel);
            nint objectPointer = *(nint*)ptr;
            return (objectPointer == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UILabel>(objectPointer);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nameLabel);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same pattern, typed as a button.
    /// </summary>
    public unsafe UIButton _messageButton
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__messageButton);
            nint objectPointer = *(nint*)ptr;
            return (objectPointer == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIButton>(objectPointer);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__messageButton);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same pattern with a plain UI Toolkit VisualElement.
    /// </summary>
    public unsafe UnityEngine.UIElements.VisualElement _namesContainer
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__namesContainer);
            nint objectPointer = *(nint*)ptr;
            return (objectPointer == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(objectPointer);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__namesContainer);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds the user for this cell, read and written through the same offset and barrier pattern
    /// as the UI references.
    /// </summary>
    public unsafe User _user
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__user);
            nint objectPointer = *(nint*)ptr;
            return (objectPointer == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<User>(objectPointer);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__user);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 735280, XrefRangeEnd = 735304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void Bind()
    {
        // The result is discarded, so this call only fails early when the wrapper has no native
        // object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Looks up the override for this object's runtime class before invoking it, so a
        // subclass's Bind runs. The argument array is null because Bind takes no arguments.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 735310, RefRangeEnd = 735312, XrefRangeStart = 735304, XrefRangeEnd = 735310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public unsafe void SetUp(User user)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot stack array holds the native pointer of user, and the runtime reads the
        // method's arguments through this array. A null user is passed as a zero pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(user);
        // Invoked directly, without any virtual lookup; a native exception comes back through exc.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUp_Public_Void_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 735312, XrefRangeEnd = 735318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnMessagePress()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Takes no arguments, so the argument array is null.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMessagePress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 735318, XrefRangeEnd = 735319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnThumbnailPress(User user)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same single-argument packing as in SetUp.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(user);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnThumbnailPress_Private_Void_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnNamesPress()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Takes no arguments and is invoked directly.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnNamesPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 735325, RefRangeEnd = 735327, XrefRangeStart = 735319, XrefRangeEnd = 735325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public unsafe void OpenMiniProfile(User user)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same single-argument packing; the user pointer is read by the runtime from the stack
        // slot during the call.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(user);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenMiniProfile_Private_Void_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 735327, XrefRangeEnd = 735331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe UIReferralsInvitedCell()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIReferralsInvitedCell>.NativeClassPtr))
    {
        // The native object is allocated in the chained constructor, and its native constructor
        // runs only after it has been wrapped.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object pointer, as the object pool does when a property getter
    /// returns a UIReferralsInvitedCell.
    /// </summary>
    public UIReferralsInvitedCell(nint pointer)
        : base(pointer)
    {
    }
}
