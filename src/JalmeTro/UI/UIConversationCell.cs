/*
 * Wraps a native IL2CPP object for a conversation list cell so managed code can read its toggle
 * and conversation and call its bind, dispose and press-callback methods. The static constructor
 * runs first. It resolves the native class, finds field handles by name and method handles by
 * numeric token, and caches each one in a static IntPtr. Every wrapper member then passes a cached
 * method handle, this object's native pointer and an optional argument array to
 * il2cpp_runtime_invoke. It rethrows any native exception through Il2CppException before it
 * touches the result. Returned object pointers are turned back into managed wrappers through
 * Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using JalmeTro.Inbox;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public partial class UIConversationCell : UIRecyclableCell
{
    /// <summary>
    /// Handles for the native fields. Each one stays IntPtr.Zero until the static constructor fills
    /// it, so nothing may use them before the type is initialized.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_UssConversationCell;

    private static readonly IntPtr NativeFieldInfoPtr_UssConversationCellPreviewLabelUnread;

    private static readonly IntPtr NativeFieldInfoPtr_UssConversationCellAlert;

    private static readonly IntPtr NativeFieldInfoPtr__toggle;

    private static readonly IntPtr NativeFieldInfoPtr__thumbnail;

    private static readonly IntPtr NativeFieldInfoPtr__fromUsernameLabel;

    private static readonly IntPtr NativeFieldInfoPtr__fromDisplayNameLabel;

    private static readonly IntPtr NativeFieldInfoPtr__previewLabel;

    private static readonly IntPtr NativeFieldInfoPtr__timeLabel;

    private static readonly IntPtr NativeFieldInfoPtr__unreadBadge;

    private static readonly IntPtr NativeFieldInfoPtr__tradeBadge;

    private static readonly IntPtr NativeFieldInfoPtr__groupChatIcon;

    private static readonly IntPtr NativeFieldInfoPtr__pinnedIcon;

    private static readonly IntPtr NativeFieldInfoPtr__mutedIcon;

    private static readonly IntPtr NativeFieldInfoPtr__streakInfo;

    private static readonly IntPtr NativeFieldInfoPtr__dotLabel;

    private static readonly IntPtr NativeFieldInfoPtr__joinCallButton;

    private static readonly IntPtr NativeFieldInfoPtr__joinCallButtonLabel;

    private static readonly IntPtr NativeFieldInfoPtr__waveButton;

    private static readonly IntPtr NativeFieldInfoPtr__waveContext;

    private static readonly IntPtr NativeFieldInfoPtr__onConversationPressed;

    private static readonly IntPtr NativeFieldInfoPtr__onConversationSelected;

    /// <summary>
    /// Named after the property's backing field, which the static constructor looks up under its
    /// angle-bracketed C# name rather than under "Conversation".
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Conversation_k__BackingField;

    /// <summary>
    /// Handles for the native methods. They are resolved by token rather than by name, so each
    /// points to the intended method only while its token matches the loaded native metadata.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Toggle_Public_get_Toggle_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Conversation_Private_get_Conversation_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Conversation_Private_set_Void_Conversation_0;

    private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetOnConversationPressed_Public_Void_Action_1_Conversation_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnConversationSelected_Public_Void_Action_2_Conversation_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUserSelected_Public_Void_Action_2_Conversation_User_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnCrewSelected_Public_Void_Action_1_Crew_0;

    private static readonly IntPtr NativeMethodInfoPtr_BindConversation_Public_Void_Conversation_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_PrepareForReuse_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetGroupMessageSenderLabel_Private_Void_Conversation_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetDirectMessageSenderLabel_Private_Void_User_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateJoinCallButtonUI_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnJoinCallPress_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnWaveButtonPress_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnVoiceCallUpdated_Private_Void_VoiceCallUpdated_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnToggleValueChanged_Private_Void_ChangeEvent_1_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnCellPress_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnCellLongPress_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_PinConversation_Private_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_MuteConversation_Private_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_DeleteConversation_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_LeaveGroup_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShowLeaveGroupConfirmationPopup_Private_Void_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// These handles are filled from the same consecutive token run as the others. Their names give
    /// Task or Void results and AsyncContext or NotificationMuteType parameters.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__OnWaveButtonPress_b__41_0_Private_Task_AsyncContext_0;

    private static readonly IntPtr NativeMethodInfoPtr__OnCellLongPress_b__45_0_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__OnCellLongPress_b__45_1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__MuteConversation_b__47_0_Private_Void_NotificationMuteType_0;

    private static readonly IntPtr NativeMethodInfoPtr__DeleteConversation_b__48_0_Private_Task_AsyncContext_0;

    private static readonly IntPtr NativeMethodInfoPtr__LeaveGroup_b__49_0_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__LeaveGroup_b__49_1_Private_Task_AsyncContext_0;

    /// <summary>
    /// The C# runtime runs this once, before the first use of the type, so every handle below is
    /// ready before any wrapper member invokes native code.
    /// </summary>
    static UIConversationCell()
    {
        // Looks up the native class by assembly file, namespace and class name. These strings must
        // match the native metadata, not this wrapper's JalmeTro.UI namespace.
        IntPtr classPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIConversationCell");
        // Stored first so that any later interop call asking for this wrapper type's native class
        // finds it already registered.
        Il2CppClassPointerStore<UIConversationCell>.NativeClassPtr = classPtr;
        // Forces the native class's own static initialization before its fields are read or its
        // methods invoked, so native static state is in place when the first call arrives.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Field lookups go by the exact native field name, including the leading underscore on the
        // private fields.
        NativeFieldInfoPtr_UssConversationCell = IL2CPP.GetIl2CppField(classPtr, "UssConversationCell");
        NativeFieldInfoPtr_UssConversationCellPreviewLabelUnread = IL2CPP.GetIl2CppField(classPtr, "UssConversationCellPreviewLabelUnread");
        NativeFieldInfoPtr_UssConversationCellAlert = IL2CPP.GetIl2CppField(classPtr, "UssConversationCellAlert");
        NativeFieldInfoPtr__toggle = IL2CPP.GetIl2CppField(classPtr, "_toggle");
        NativeFieldInfoPtr__thumbnail = IL2CPP.GetIl2CppField(classPtr, "_thumbnail");
        NativeFieldInfoPtr__fromUsernameLabel = IL2CPP.GetIl2CppField(classPtr, "_fromUsernameLabel");
        NativeFieldInfoPtr__fromDisplayNameLabel = IL2CPP.GetIl2CppField(classPtr, "_fromDisplayNameLabel");
        NativeFieldInfoPtr__previewLabel = IL2CPP.GetIl2CppField(classPtr, "_previewLabel");
        NativeFieldInfoPtr__timeLabel = IL2CPP.GetIl2CppField(classPtr, "_timeLabel");
        NativeFieldInfoPtr__unreadBadge = IL2CPP.GetIl2CppField(classPtr, "_unreadBadge");
        NativeFieldInfoPtr__tradeBadge = IL2CPP.GetIl2CppField(classPtr, "_tradeBadge");
        NativeFieldInfoPtr__groupChatIcon = IL2CPP.GetIl2CppField(classPtr, "_groupChatIcon");
        NativeFieldInfoPtr__pinnedIcon = IL2CPP.GetIl2CppField(classPtr, "_pinnedIcon");
        NativeFieldInfoPtr__mutedIcon = IL2CPP.GetIl2CppField(classPtr, "_mutedIcon");
        NativeFieldInfoPtr__streakInfo = IL2CPP.GetIl2CppField(classPtr, "_streakInfo");
        NativeFieldInfoPtr__dotLabel = IL2CPP.GetIl2CppField(classPtr, "_dotLabel");
        NativeFieldInfoPtr__joinCallButton = IL2CPP.GetIl2CppField(classPtr, "_joinCallButton");
        NativeFieldInfoPtr__joinCallButtonLabel = IL2CPP.GetIl2CppField(classPtr, "_joinCallButtonLabel");
        NativeFieldInfoPtr__waveButton = IL2CPP.GetIl2CppField(classPtr, "_waveButton");
        NativeFieldInfoPtr__waveContext = IL2CPP.GetIl2CppField(classPtr, "_waveContext");
        NativeFieldInfoPtr__onConversationPressed = IL2CPP.GetIl2CppField(classPtr, "_onConversationPressed");
        NativeFieldInfoPtr__onConversationSelected = IL2CPP.GetIl2CppField(classPtr, "_onConversationSelected");
        NativeFieldInfoPtr__Conversation_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Conversation>k__BackingField");
        // Method lookups use metadata tokens instead of names. The tokens here run consecutively
        // in the same order as the handle fields are declared above, ending with the constructor
        // and then the helper handles.
        NativeMethodInfoPtr_get_Toggle_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669471);
        NativeMethodInfoPtr_get_Conversation_Private_get_Conversation_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669472);
        NativeMethodInfoPtr_set_Conversation_Private_set_Void_Conversation_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669473);
        NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669474);
        NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669475);
        NativeMethodInfoPtr_SetOnConversationPressed_Public_Void_Action_1_Conversation_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669476);
        NativeMethodInfoPtr_OnConversationSelected_Public_Void_Action_2_Conversation_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669477);
        NativeMethodInfoPtr_OnUserSelected_Public_Void_Action_2_Conversation_User_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669478);
        NativeMethodInfoPtr_OnCrewSelected_Public_Void_Action_1_Crew_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669479);
        NativeMethodInfoPtr_BindConversation_Public_Void_Conversation_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669480);
        NativeMethodInfoPtr_PrepareForReuse_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669481);
        NativeMethodInfoPtr_SetGroupMessageSenderLabel_Private_Void_Conversation_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669482);
        NativeMethodInfoPtr_SetDirectMessageSenderLabel_Private_Void_User_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669483);
        NativeMethodInfoPtr_UpdateJoinCallButtonUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669484);
        NativeMethodInfoPtr_OnJoinCallPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669485);
        NativeMethodInfoPtr_OnWaveButtonPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669486);
        NativeMethodInfoPtr_OnVoiceCallUpdated_Private_Void_VoiceCallUpdated_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669487);
        NativeMethodInfoPtr_OnToggleValueChanged_Private_Void_ChangeEvent_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669488);
        NativeMethodInfoPtr_OnCellPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669489);
        NativeMethodInfoPtr_OnCellLongPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669490);
        NativeMethodInfoPtr_PinConversation_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669491);
        NativeMethodInfoPtr_MuteConversation_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669492);
        NativeMethodInfoPtr_DeleteConversation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669493);
        NativeMethodInfoPtr_LeaveGroup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669494);
        NativeMethodInfoPtr_ShowLeaveGroupConfirmationPopup_Private_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669495);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669496);
        NativeMethodInfoPtr__OnWaveButtonPress_b__41_0_Private_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669497);
        NativeMethodInfoPtr__OnCellLongPress_b__45_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669498);
        NativeMethodInfoPtr__OnCellLongPress_b__45_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669499);
        NativeMethodInfoPtr__MuteConversation_b__47_0_Private_Void_NotificationMuteType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669500);
        NativeMethodInfoPtr__DeleteConversation_b__48_0_Private_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669501);
        NativeMethodInfoPtr__LeaveGroup_b__49_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669502);
        NativeMethodInfoPtr__LeaveGroup_b__49_1_Private_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669503);
    }

    /// <summary>
    /// A read-only wrapper whose getter invokes the native get_Toggle on this object and returns
    /// the UI Toolkit Toggle it yields.
    /// </summary>
    public unsafe Toggle Toggle
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr;
            // No argument array is passed because the getter takes no parameters. The out pointer
            // receives any native exception object, and the return value is the raw pointer to the
            // Toggle.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIConversationCell.NativeMethodInfoPtr_get_Toggle_Public_get_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // The check comes before the result is used, so a failed native call throws here and
            // its result pointer is never wrapped.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Toggle toggle;
            // A zero pointer means the native property returned null. It becomes a managed null
            // instead of a wrapper around address zero, and any other pointer is wrapped through
            // Il2CppObjectPool.
            if (intPtr2 == IntPtr.Zero)
            {
                toggle = null;
            }
            else
            {
                toggle = Il2CppObjectPool.Get<Toggle>(intPtr3);
            }
            return toggle;
        }
    }

    /// <summary>
    /// The wrapper exposes this property as public even though the handle names mark the native
    /// getter and setter private. Both accessors go through the same invoke-then-check sequence as
    /// Toggle.
    /// </summary>
    public unsafe Conversation Conversation
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr;
            // Same shape as the Toggle getter: no arguments, a raw result pointer, the exception
            // pointer checked next, and zero mapped to null below.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIConversationCell.NativeMethodInfoPtr_get_Conversation_Private_get_Conversation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Conversation conversation;
            if (intPtr2 == IntPtr.Zero)
            {
                conversation = null;
            }
            else
            {
                conversation = Il2CppObjectPool.Get<Conversation>(intPtr3);
            }
            return conversation;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 670878, XrefRangeEnd = 670879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // The setter's single argument goes into a one-slot stack-allocated array of native
            // pointers, the form il2cpp_runtime_invoke expects. For a reference-type value the
            // slot holds the object pointer itself, and the array is released when the setter
            // returns.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr;
            // The return value is ignored because the native setter returns void, so only the
            // exception pointer is checked.
            IL2CPP.il2cpp_runtime_invoke(UIConversationCell.NativeMethodInfoPtr_set_Conversation_Private_set_Void_Conversation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Resolves the method through il2cpp_object_get_virtual_method on this object's native
    /// pointer. If the runtime object belongs to a native subclass that overrides Bind, that
    /// override runs instead of this class's version.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 670879, XrefRangeEnd = 670924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Bind()
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIConversationCell.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Uses the same virtual lookup as Bind, so the most derived native override of OnDispose is
    /// the one invoked.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 670924, XrefRangeEnd = 670934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnDispose()
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIConversationCell.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The wrapper keeps no managed reference of its own. The delegate must be an
    /// Il2CppSystem.Action, not a System.Action, and it is passed straight to the native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetOnConversationPressed(Il2CppSystem.Action<Conversation> onConversationPressed)
    {
        // As in the Conversation setter, a one-slot stack array carries the delegate's native
        // object pointer.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(onConversationPressed);
        IntPtr intPtr;
        // Invoked directly by its handle rather than through a virtual lookup, because the method
        // is not virtual. The exact native method resolved in the static constructor always runs.
        IL2CPP.il2cpp_runtime_invoke(UIConversationCell.NativeMethodInfoPtr_SetOnConversationPressed_Public_Void_Action_1_Conversation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
