/*
 * Exposes conversation-screen actions on UIConversation as managed calls that forward into the
 * native runtime. These cover sending text and reactions, replies, streak popups, gifts, links,
 * media retries, the keyboard and navigation. Each method resolves this object's native pointer
 * and packs its arguments into a stack array of pointers in parameter order. It then calls
 * il2cpp_runtime_invoke with that method's cached handle and rethrows any reported native
 * exception as a managed one. Booleans come back boxed and are unboxed before being read, and a
 * Task result is either wrapped or mapped to null. The methods keep no managed state of their own.
 */
using System;
using JalmeTro.Inbox;
using JalmeTro.Inbox.UI;
using JalmeTro.Streaks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

public partial class UIConversation : UINavigationView
{
    /// <summary>
    /// Forwards two strings to the native method, with text in slot 0 and replyToMessageId in slot
    /// 1. Swapping the two assignments would hand the native side its arguments in the wrong
    /// positions.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 662155, RefRangeEnd = 662157, XrefRangeStart = 662131, XrefRangeEnd = 662155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SendTextMessage(string text, string replyToMessageId)
    {
        // Resolves this object's native pointer. The result is discarded here and fetched again as
        // the instance argument of the invoke call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception pointer from il2cpp_runtime_invoke. It stays 0 when the
        // call completes normally.
        nint ex = default(nint);
        // Holds one pointer slot per parameter on the stack. It only lives until this method
        // returns, which is enough because the invoke is synchronous.
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(text);
        // ManagedStringToIl2Cpp creates a native string from the managed one. A null string
        // becomes a 0 pointer, which the native method receives as null.
        ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(replyToMessageId);
        // Runs the native method on this instance with the packed arguments. Nothing is read back
        // because the method returns void.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendTextMessage_Private_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
        // Throws a managed Il2CppException wrapping the native one when ex is non-zero. This means
        // native failures reach the caller instead of being silently dropped.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 662159, XrefRangeEnd = 662166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetUpTextCommands()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex = default(nint);
        // Methods without parameters pass a null argument array instead of allocating an empty
        // one.
        void** parms = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpTextCommands_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 662166, XrefRangeEnd = 662172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void HandleDrawerButtonPress()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex = default(nint);
        void** parms = null;
        // Follows the same resolve, invoke and rethrow sequence with no arguments. Everything a
        // drawer button press does happens inside the native method.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleDrawerButtonPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 662172, XrefRangeEnd = 662174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ToggleTradeVisibility()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex = default(nint);
        void** parms = null;
        // The exception check runs only after the native call returns. Any change the native
        // method made before throwing is therefore not rolled back here.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToggleTradeVisibility_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 662174, XrefRangeEnd = 662178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ToggleActionDrawerVisibility()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex = default(nint);
        void** parms = null;
        // Same no-argument pattern as the trade toggle above.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToggleActionDrawerVisibility_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 662231, RefRangeEnd = 662232, XrefRangeStart = 662178, XrefRangeEnd = 662231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetupExistingConversation(ConversationConfiguration configuration)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex = default(nint);
        // Reference-type arguments go through Il2CppObjectBaseToPtr, which turns a null
        // configuration into a 0 pointer instead of throwing. Any null handling is left to the
        // native method.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(configuration);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupExistingConversation_Private_Void_ConversationConfiguration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 662232, XrefRangeEnd = 662244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetupMessages(Conversation conversation)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex = default(nint);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(conversation);
        // Passes the conversation's native object pointer, or 0 when conversation is null.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupMessages_Private_Void_Conversation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 662244, XrefRangeEnd = 662302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnMessagePress(UIMessagePress press)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex = default(nint);
        // UIMessagePress is passed by value. Its boxed wrapper must be non-null, since the NotNull
        // conversion throws otherwise. il2cpp_object_unbox then yields a pointer to the struct's
        // raw fields, which is the form il2cpp_runtime_invoke expects for value-type arguments.
        // Passing the boxed object pointer instead would make the native side read the object
        // header as struct data.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(press));
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMessagePress_Private_Void_UIMessagePress_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 662302, XrefRangeEnd = 662305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void HandleStreakMessageTap(StreakMetadata metadata)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex = default(nint);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(metadata);
        // The streak metadata object is forwarded as a plain object pointer, and a null metadata
        // reaches native code as 0.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleStreakMessageTap_Private_Void_StreakMetadata_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 662319, RefRangeEnd = 662324, XrefRangeStart = 662305, XrefRangeEnd = 662319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OpenStreakPopup(Conversation conversation)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex = default(nint);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(conversation);
        // Passes the conversation explicitly rather than relying on the instance alone, so the
        // native method receives whichever Conversation the caller supplies.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenStreakPopup_Private_Void_Conversation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 662324, XrefRangeEnd = 662336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OpenGifts()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex = default(nint);
        void** parms = null;
        // No arguments are needed; any context comes from the native instance.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenGifts_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 662336, XrefRangeEnd = 662345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TryOpenUrl(string url)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex = default(nint);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(url);
        // The URL is forwarded unchanged, and this wrapper does no validation of it. Any check on
        // the URL's form happens only in the native method.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryOpenUrl_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 662345, XrefRangeEnd = 662358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RetryUploadMediaMessage(Message message)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex = default(nint);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(message);
        // The failed message is passed as its native object pointer, and a null message arrives as
        // 0.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RetryUploadMediaMessage_Private_Void_Message_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 662358, XrefRangeEnd = 662359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void HandleMainContentTapped()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex = default(nint);
        void** parms = null;
        // Same no-argument invoke and rethrow sequence.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleMainContentTapped_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 662374, RefRangeEnd = 662379, XrefRangeStart = 662359, XrefRangeEnd = 662374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void HideKeyboard()
    {
        // Declared virtual, so a managed subclass may override it. This body itself always invokes
        // the same cached native method handle.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex = default(nint);
        void** parms = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideKeyboard_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 662385, RefRangeEnd = 662386, XrefRangeStart = 662379, XrefRangeEnd = 662385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void GoBack()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex = default(nint);
        void** parms = null;
        // Same no-argument invoke and rethrow sequence.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GoBack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 662386, XrefRangeEnd = 662389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe bool ShouldShowNotification(string notificationId)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex = default(nint);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(notificationId);
        // For a bool result, il2cpp_runtime_invoke returns a boxed native Boolean rather than the
        // raw value.
        nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShouldShowNotification_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // Unboxes the result to a pointer to its data and reads it as a bool. The notification id
        // was converted like any string, so null arrives natively as 0.
        return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 662403, RefRangeEnd = 662404, XrefRangeStart = 662389, XrefRangeEnd = 662403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Threading.Tasks.Task ShowMessageOptionsActionSheet(AsyncContext ctx, User user, UIMessagePress press)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex = default(nint);
        // Three slots in parameter order: ctx, user, then the unboxed press struct. ctx and user
        // may be null, but press may not.
        void** ptr = stackalloc void*[3];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(ctx);
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(user);
        ptr[2] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(press));
        // Returns a pointer to a native Task object, or 0 if the native method returned null.
        nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowMessageOptionsActionSheet_Private_Task_AsyncContext_User_UIMessagePress_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        nint ptr3 = ptr2;
        Il2CppSystem.Threading.Tasks.Task result;
        // A 0 result means the native method returned null, so no wrapper is created and null is
        // returned.
        if (ptr2 == 0)
        {
            result = null;
        }
        else
        {
            // Wraps the native task pointer in a managed Task. The exception check above covers
            // only the synchronous part of the call. Failures that occur later inside the task
            // surface only through the returned Task, so callers must observe it.
            Il2CppSystem.Threading.Tasks.Task val = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(ptr3);
            result = val;
        }
        return result;
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 662431, RefRangeEnd = 662432, XrefRangeStart = 662404, XrefRangeEnd = 662431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StartMessageReply(Message message)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex = default(nint);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(message);
        // Passes the message to reply to as a native object pointer, and a null message arrives as
        // 0.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartMessageReply_Private_Void_Message_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 662436, RefRangeEnd = 662437, XrefRangeStart = 662435, XrefRangeEnd = 662436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool CanReplyToMessage(Message message)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex = default(nint);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(message);
        // The bool comes back boxed, as in ShouldShowNotification.
        nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanReplyToMessage_Private_Boolean_Message_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // Reads the unboxed Boolean. For a null message the answer is whatever the native method
        // returns for a 0 pointer.
        return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 662440, RefRangeEnd = 662441, XrefRangeStart = 662437, XrefRangeEnd = 662440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void QuickReactionSelected(Message message, string reactionId)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex = default(nint);
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(message);
        // The reaction id is placed in slot 1, after the message, matching the native parameter
        // order.
        ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(reactionId);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QuickReactionSelected_Private_Void_Message_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 662460, RefRangeEnd = 662463, XrefRangeStart = 662441, XrefRangeEnd = 662460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SendReaction(Message message, string reaction)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex = default(nint);
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(message);
        // Slot order matches the parameter order: the message first, then the reaction string. A
        // null reaction becomes a 0 pointer.
        ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(reaction);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendReaction_Private_Void_Message_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
        // Rethrows a native failure from sending the reaction as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

}
