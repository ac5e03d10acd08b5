/*
 * Gives managed code a proxy for a native recyclable list cell that shows one invite contact with
 * a name label, a phone number label and an add button. The static constructor resolves the native
 * class, then caches field handles by name and method handles by metadata token. Every method and
 * property below depends on these handles. The methods forward to the native implementations
 * through il2cpp_runtime_invoke and turn a reported native exception into a managed one. The
 * properties read and write the native object's memory directly, at offsets that the runtime
 * reports. The nested UXML factory works the same way as in the other view proxy.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.UIElements;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using Object = UnityEngine.Object;
namespace JalmeTro.UI;

public class UIInviteFriendsCell : UIRecyclableCell
{
    /// <summary>
    /// Field handles are only used to ask the runtime for each field's byte offset inside a native
    /// instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__name;
    private static readonly IntPtr NativeFieldInfoPtr__phoneNumber;
    private static readonly IntPtr NativeFieldInfoPtr__add;
    private static readonly IntPtr NativeFieldInfoPtr__contact;
    private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIInviteFriendsCell_0;
    private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_BindCell_Public_Void_InviteFriendContact_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnAddPress_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static UIInviteFriendsCell()
    {
        Il2CppClassPointerStore<UIInviteFriendsCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIInviteFriendsCell");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIInviteFriendsCell>.NativeClassPtr);
        // Fields are resolved by their native names, so these strings must match the native class
        // exactly or the handle will not resolve.
        NativeFieldInfoPtr__name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIInviteFriendsCell>.NativeClassPtr, "_name");
        NativeFieldInfoPtr__phoneNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIInviteFriendsCell>.NativeClassPtr, "_phoneNumber");
        NativeFieldInfoPtr__add = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIInviteFriendsCell>.NativeClassPtr, "_add");
        NativeFieldInfoPtr__contact = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIInviteFriendsCell>.NativeClassPtr, "_contact");
        NativeMethodInfoPtr_Instantiate_Public_Static_UIInviteFriendsCell_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInviteFriendsCell>.NativeClassPtr, 100669184);
        NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInviteFriendsCell>.NativeClassPtr, 100669185);
        NativeMethodInfoPtr_BindCell_Public_Void_InviteFriendContact_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInviteFriendsCell>.NativeClassPtr, 100669186);
        NativeMethodInfoPtr_OnAddPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInviteFriendsCell>.NativeClassPtr, 100669187);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInviteFriendsCell>.NativeClassPtr, 100669188);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 667621, XrefRangeEnd = 667627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static UIInviteFriendsCell Instantiate()
    {
        nint exc;
        // Static call: a zero instance pointer and no arguments are passed.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIInviteFriendsCell_0, (nint)0, (void**)0, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr value = intPtr;
        // A zero native result becomes null rather than a wrapper around an empty pointer.
        if ((long)intPtr == 0) {
            return null;
        }
        // The pool gives back a managed wrapper for the native pointer.
        return Il2CppObjectPool.Get<UIInviteFriendsCell>(value);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 667627, XrefRangeEnd = 667638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Bind()
    {
        // Checks that this wrapper still points at a native object before the virtual method is
        // looked up.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // The method is resolved against the object's runtime class, so an override in a native
        // subclass runs instead of the base entry.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 667638, XrefRangeEnd = 667640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void BindCell(InviteFriendContact contact)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A single argument slot is allocated on the stack for the one parameter.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(contact));
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindCell_Public_Void_InviteFriendContact_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 667640, XrefRangeEnd = 667660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnAddPress()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // A private native method is called directly through its cached handle, with no arguments
        // and no virtual dispatch.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAddPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(11)]
    [CachedScanResults(RefRangeStart = 246463, RefRangeEnd = 246474, XrefRangeStart = 246463, XrefRangeEnd = 246474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIInviteFriendsCell() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIInviteFriendsCell>.NativeClassPtr))
    {
        nint exc;
        IntPtr* intPtr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public UIInviteFriendsCell(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe UILabel _name
    {
        get
        {
            // The address is the object base plus the field offset, which is fetched from the
            // runtime on each access. The field holds an object reference that is read as a raw
            // pointer.
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name));
            IntPtr value = *(IntPtr*)(void*)intPtr;
            // An unset native field reads as zero and is exposed as null.
            if ((long)value == 0) {
                return null;
            }
            return Il2CppObjectPool.Get<UILabel>(value);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier so the native collector sees the new
            // reference. A null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UILabel _phoneNumber
    {
        get
        {
            // Same pointer arithmetic as the name label, using the phone number field's offset.
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__phoneNumber));
            IntPtr value = *(IntPtr*)(void*)intPtr;
            if ((long)value == 0) {
                return null;
            }
            return Il2CppObjectPool.Get<UILabel>(value);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the label reference through the write barrier, as the name setter does.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__phoneNumber)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UIButton _add
    {
        get
        {
            // Same pattern again, but the field is read as a button reference.
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__add));
            IntPtr value = *(IntPtr*)(void*)intPtr;
            if ((long)value == 0) {
                return null;
            }
            return Il2CppObjectPool.Get<UIButton>(value);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the button reference through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__add)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe InviteFriendContact _contact
    {
        get
        {
            // The contact field holds the struct inline, so its address is the struct data itself
            // and not a pointer to an object.
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__contact));
            // The inline struct at that address is boxed into a new native object, which then
            // backs the returned wrapper. The property has no setter.
            return new InviteFriendContact(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<InviteFriendContact>.NativeClassPtr, (IntPtr)intPtr));
        }
    }

    public class UxmlFactory : UxmlViewFactory<UIInviteFriendsCell, VisualElement.UxmlTraits>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static UxmlFactory()
        {
            // Resolved as a nested type of this cell class, so the outer static constructor must
            // have run first.
            Il2CppClassPointerStore<UIInviteFriendsCell.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIInviteFriendsCell>.NativeClassPtr, "UxmlFactory");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIInviteFriendsCell.UxmlFactory>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInviteFriendsCell.UxmlFactory>.NativeClassPtr, 100669189);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 667618, XrefRangeEnd = 667621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIInviteFriendsCell.UxmlFactory>.NativeClassPtr))
        {
            nint exc;
            IntPtr* intPtr = null;
            // Runs the factory's native parameterless constructor on the object just allocated.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native factory without constructing it.
        /// </summary>
        public UxmlFactory(IntPtr pointer) : base(pointer)
        {
        }
    }
}
