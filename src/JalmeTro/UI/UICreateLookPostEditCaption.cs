/*
 * Wraps a native IL2CPP user-interface view so managed code can drive it through the native
 * runtime. The static constructor resolves the native class once, then caches handles to its
 * fields and methods. Each wrapper method passes its arguments as native pointers to
 * il2cpp_runtime_invoke on this object's Pointer, then rethrows any native exception as a managed
 * one. Each field property reads or writes the native object's memory at the field's runtime
 * offset. Every handle must be set before use, and the runtime's type initializer ensures this by
 * running the static constructor before any member is first reached.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

/// <summary>
/// A managed proxy over a native instance: the wrapper holds no caption or cover state of its own,
/// and every read or write reaches the native object behind Pointer.
/// </summary>
public class UICreateLookPostEditCaption : UIView
{
    /// <summary>
    /// Native field handles, one for each backing field of the native class. They are not offsets
    /// themselves; the property accessors turn each one into a byte offset with
    /// il2cpp_field_get_offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__captionField;

    private static readonly IntPtr NativeFieldInfoPtr__captionCounter;

    private static readonly IntPtr NativeFieldInfoPtr__coverImage;

    private static readonly IntPtr NativeFieldInfoPtr__editCoverLabel;

    private static readonly IntPtr NativeFieldInfoPtr__hideFromPostsInfoButton;

    private static readonly IntPtr NativeFieldInfoPtr__suggestions;

    private static readonly IntPtr NativeFieldInfoPtr__hashtagLabel;

    private static readonly IntPtr NativeFieldInfoPtr__mentionLabel;

    private static readonly IntPtr NativeFieldInfoPtr__hideFromPostsSwitch;

    /// <summary>
    /// Handles for the three callback fields, which are read and written like the other fields
    /// through the delegate properties further down.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_OnCaptionChanged;

    private static readonly IntPtr NativeFieldInfoPtr_OnEditCoverPressed;

    private static readonly IntPtr NativeFieldInfoPtr_OnCoverImagePressed;

    /// <summary>
    /// Native method handles, looked up by metadata token in the static constructor and passed
    /// unchanged to il2cpp_runtime_invoke by the wrapper methods.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_HideFromProfilePosts_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_HideFromProfilePosts_Public_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CaptionText_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetCaptionText_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetCoverImage_Public_Void_Texture2D_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnHashtagsPress_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnMentionsPress_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddCaptionSuffix_Private_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnCaptionChange_Private_Void_ChangeEvent_1_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEditCoverPress_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnCoverImagePress_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnHideFromPostsInfoPress_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe bool HideFromProfilePosts
    {
        [CallerCount(0)]
        get
        {
            // A null argument array is passed because the getter takes no parameters; the runtime
            // returns the bool boxed as a native object.
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HideFromProfilePosts_Public_get_Boolean_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed result is unboxed to a pointer at the raw value, and that pointer is read
            // as a bool; the exception check on the line above must come first so a failed call
            // never reaches this read.
            return *(bool*)IL2CPP.il2cpp_object_unbox(val);
        }
    }

    public unsafe string CaptionText
    {
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 705184L, XrefRangeEnd = 705186L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            // The runtime returns a pointer to a native string object rather than a managed
            // string.
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CaptionText_Public_get_String_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converts the native string into a managed string, so callers never hold a native
            // string pointer.
            return IL2CPP.Il2CppStringToManaged(val);
        }
    }

    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 705186L, XrefRangeEnd = 705190L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void SetCaptionText(string caption)
    {
        // One stack slot per parameter, filled in the order the native method declares them; the
        // array lives only for this call.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(caption);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCaptionText_Public_Void_String_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 705190L, XrefRangeEnd = 705192L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetCoverImage(Texture2D texture, string url)
    {
        // Two slots, in the native parameter order: texture first, then url; swapping them would
        // hand the runtime a string where it expects a texture.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(texture);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(url);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCoverImage_Public_Void_Texture2D_String_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 705192L, XrefRangeEnd = 705246L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override void Bind()
    {
        // Bind is virtual in the native class, so the override for this object's actual native
        // type is found first with il2cpp_object_get_virtual_method; invoking the cached handle
        // directly would always run this class's version, even for a native subclass.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, (void**)null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 705246L, XrefRangeEnd = 705256L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnDispose()
    {
        // Same virtual lookup as Bind, so a native override of OnDispose is the one that runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, (void**)null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 705256L, XrefRangeEnd = 705259L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnHashtagsPress()
    {
        // Private in the native class but callable here, because il2cpp_runtime_invoke does not
        // enforce the native access level.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnHashtagsPress_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 705259L, XrefRangeEnd = 705262L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnMentionsPress()
    {
        // Private native handler reached through the runtime in the same way as OnHashtagsPress.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMentionsPress_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 705271L, RefRangeEnd = 705273L, XrefRangeStart = 705262L, XrefRangeEnd = 705271L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public unsafe void AddCaptionSuffix(string suffix)
    {
        // One argument slot holding the suffix, which is copied into a native string before the
        // call.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(suffix);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddCaptionSuffix_Private_Void_String_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 705273L, XrefRangeEnd = 705278L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnCaptionChange(ChangeEvent<string> evt)
    {
        // The event wrapper is passed as its native object pointer, so the native handler gets the
        // same ChangeEvent instance.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCaptionChange_Private_Void_ChangeEvent_1_String_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void OnEditCoverPress()
    {
        // No arguments; the runtime invokes the native handler on this object and surfaces any
        // exception it throws.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEditCoverPress_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void OnCoverImagePress()
    {
        // Forwards to the native cover-image handler, with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCoverImagePress_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 705278L, XrefRangeEnd = 705300L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnHideFromPostsInfoPress()
    {
        // Forwards to the native handler for the info button next to the hide-from-posts switch.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnHideFromPostsInfoPress_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creating an instance takes two steps. The chained constructor allocates a bare native object
    /// of this class and wraps it, and then the body runs the native constructor on that object.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 705300L, XrefRangeEnd = 705304L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe UICreateLookPostEditCaption()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICreateLookPostEditCaption>.NativeClassPtr))
    {
        // Runs the native parameterless constructor. Until it returns, the native fields are left
        // as il2cpp_object_new allocated them.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static UICreateLookPostEditCaption()
    {
        // The class is found by assembly, namespace and type name; every field and method lookup
        // below depends on this pointer.
        Il2CppClassPointerStore<UICreateLookPostEditCaption>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UICreateLookPostEditCaption");
        // Runs the native class's own static initialization before any of its members are looked
        // up or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICreateLookPostEditCaption>.NativeClassPtr);
        // Field handles are looked up by their native field names, so a name that differs from the
        // native class would leave that handle unresolved.
        NativeFieldInfoPtr__captionField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreateLookPostEditCaption>.NativeClassPtr, "_captionField");
        NativeFieldInfoPtr__captionCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreateLookPostEditCaption>.NativeClassPtr, "_captionCounter");
        NativeFieldInfoPtr__coverImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreateLookPostEditCaption>.NativeClassPtr, "_coverImage");
        NativeFieldInfoPtr__editCoverLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreateLookPostEditCaption>.NativeClassPtr, "_editCoverLabel");
        NativeFieldInfoPtr__hideFromPostsInfoButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreateLookPostEditCaption>.NativeClassPtr, "_hideFromPostsInfoButton");
        NativeFieldInfoPtr__suggestions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreateLookPostEditCaption>.NativeClassPtr, "_suggestions");
        NativeFieldInfoPtr__hashtagLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreateLookPostEditCaption>.NativeClassPtr, "_hashtagLabel");
        NativeFieldInfoPtr__mentionLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreateLookPostEditCaption>.NativeClassPtr, "_mentionLabel");
        NativeFieldInfoPtr__hideFromPostsSwitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreateLookPostEditCaption>.NativeClassPtr, "_hideFromPostsSwitch");
        NativeFieldInfoPtr_OnCaptionChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreateLookPostEditCaption>.NativeClassPtr, "OnCaptionChanged");
        NativeFieldInfoPtr_OnEditCoverPressed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreateLookPostEditCaption>.NativeClassPtr, "OnEditCoverPressed");
        NativeFieldInfoPtr_OnCoverImagePressed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreateLookPostEditCaption>.NativeClassPtr, "OnCoverImagePressed");
        // Method handles are looked up by metadata token rather than by name, one token for each
        // method handle field.
        NativeMethodInfoPtr_get_HideFromProfilePosts_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreateLookPostEditCaption>.NativeClassPtr, 100672149);
        NativeMethodInfoPtr_set_HideFromProfilePosts_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreateLookPostEditCaption>.NativeClassPtr, 100672150);
        NativeMethodInfoPtr_get_CaptionText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreateLookPostEditCaption>.NativeClassPtr, 100672151);
        NativeMethodInfoPtr_SetCaptionText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreateLookPostEditCaption>.NativeClassPtr, 100672152);
        NativeMethodInfoPtr_SetCoverImage_Public_Void_Texture2D_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreateLookPostEditCaption>.NativeClassPtr, 100672153);
        NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreateLookPostEditCaption>.NativeClassPtr, 100672154);
        NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreateLookPostEditCaption>.NativeClassPtr, 100672155);
        NativeMethodInfoPtr_OnHashtagsPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreateLookPostEditCaption>.NativeClassPtr, 100672156);
        NativeMethodInfoPtr_OnMentionsPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreateLookPostEditCaption>.NativeClassPtr, 100672157);
        NativeMethodInfoPtr_AddCaptionSuffix_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreateLookPostEditCaption>.NativeClassPtr, 100672158);
        NativeMethodInfoPtr_OnCaptionChange_Private_Void_ChangeEvent_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreateLookPostEditCaption>.NativeClassPtr, 100672159);
        NativeMethodInfoPtr_OnEditCoverPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreateLookPostEditCaption>.NativeClassPtr, 100672160);
        NativeMethodInfoPtr_OnCoverImagePress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreateLookPostEditCaption>.NativeClassPtr, 100672161);
        NativeMethodInfoPtr_OnHideFromPostsInfoPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreateLookPostEditCaption>.NativeClassPtr, 100672162);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreateLookPostEditCaption>.NativeClassPtr, 100672163);
    }

    public unsafe UITextField _captionField
    {
        get
        {
            // Reads the raw reference stored in the native object at Pointer plus the field's
            // offset.
            IntPtr value = *(IntPtr*)((long)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__captionField));
            // A zero pointer becomes null; any other pointer is wrapped by Il2CppObjectPool as a
            // UITextField proxy.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UITextField>(value);
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            // The reference is stored through il2cpp_gc_wbarrier_set_field rather than a raw
            // write, so the native garbage collector learns of the new reference held by this
            // object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__captionField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UITextFieldCounter _captionCounter
    {
        get
        {
            // Same offset read as _captionField, for the counter element.
            IntPtr value = *(IntPtr*)((long)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__captionCounter));
            // Zero gives null; otherwise the pointer is wrapped as a UITextFieldCounter.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UITextFieldCounter>(value);
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__captionCounter)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UIImage _coverImage
    {
        get
        {
            // Reads the cover image reference at its field offset.
            IntPtr value = *(IntPtr*)((long)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__coverImage));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIImage>(value);
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__coverImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UILabel _editCoverLabel
    {
        get
        {
            // Reads the edit-cover label reference at its field offset.
            IntPtr value = *(IntPtr*)((long)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__editCoverLabel));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UILabel>(value);
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__editCoverLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UIButton _hideFromPostsInfoButton
    {
        get
        {
            // Reads the info button reference at its field offset.
            IntPtr value = *(IntPtr*)((long)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hideFromPostsInfoButton));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIButton>(value);
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hideFromPostsInfoButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UICreateLookPostSuggestions _suggestions
    {
        get
        {
            // Reads the suggestions element reference at its field offset.
            IntPtr value = *(IntPtr*)((long)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__suggestions));
            // Zero gives null; otherwise the pointer is wrapped as a UICreateLookPostSuggestions
            // proxy.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UICreateLookPostSuggestions>(value);
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__suggestions)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UILabel _hashtagLabel
    {
        get
        {
            // Reads the hashtag label reference at its field offset.
            IntPtr value = *(IntPtr*)((long)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hashtagLabel));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UILabel>(value);
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hashtagLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UILabel _mentionLabel
    {
        get
        {
            // Reads the mention label reference at its field offset.
            IntPtr value = *(IntPtr*)((long)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mentionLabel));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UILabel>(value);
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mentionLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UISwitchToggle _hideFromPostsSwitch
    {
        get
        {
            // Reads the switch toggle reference at its field offset.
            IntPtr value = *(IntPtr*)((long)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hideFromPostsSwitch));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UISwitchToggle>(value);
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hideFromPostsSwitch)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Action<string, bool> OnCaptionChanged
    {
        get
        {
            // The callback is a native delegate object read straight from the field, not a managed
            // event, so it has no add or remove semantics.
            IntPtr value = *(IntPtr*)((long)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnCaptionChanged));
            // Zero gives null, meaning no callback is assigned; otherwise the pointer is wrapped
            // as a native Action taking a string and a bool.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<string, bool>>(value);
        }
        set
        {
            // Assigning replaces the whole stored delegate rather than adding to it, and the write
            // goes through the garbage collector's write barrier.
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnCaptionChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Action OnEditCoverPressed
    {
        get
        {
            // Reads the edit-cover callback delegate at its field offset.
            IntPtr value = *(IntPtr*)((long)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnEditCoverPressed));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
        }
        set
        {
            // Replaces the stored edit-cover callback through the write barrier.
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnEditCoverPressed)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Action OnCoverImagePressed
    {
        get
        {
            // Reads the cover-image callback delegate at its field offset.
            IntPtr value = *(IntPtr*)((long)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnCoverImagePressed));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
        }
        set
        {
            // Replaces the stored cover-image callback through the write barrier.
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnCoverImagePressed)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps a native object that already exists without running the native constructor; the public
    /// constructor above and Il2CppObjectPool both build wrappers through this path.
    /// </summary>
    public UICreateLookPostEditCaption(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Proxy for the native factory class nested in this view, built on UxmlViewFactory for this
    /// view type and the base VisualElement traits.
    /// </summary>
    public class UxmlFactory : UxmlViewFactory<UICreateLookPostEditCaption, VisualElement.UxmlTraits>
    {
        /// <summary>
        /// Handle to the factory's native parameterless constructor, set in the factory's static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a native factory object, then runs its native constructor on it, mirroring the
        /// outer class's constructor.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 705179L, XrefRangeEnd = 705182L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe UxmlFactory()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static UxmlFactory()
        {
            // The nested type is found through the outer class's native pointer, so that pointer
            // must already be resolved when this line runs.
            Il2CppClassPointerStore<UICreateLookPostEditCaption.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICreateLookPostEditCaption>.NativeClassPtr, "UxmlFactory");
            // Runs the native static initialization for the factory class before its constructor
            // handle is looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICreateLookPostEditCaption.UxmlFactory>.NativeClassPtr);
            // Looks up the factory's constructor by metadata token on the nested class pointer.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreateLookPostEditCaption.UxmlFactory>.NativeClassPtr, 100672164);
        }

        /// <summary>
        /// Wraps an existing native factory object without running the native constructor.
        /// </summary>
        public UxmlFactory(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
