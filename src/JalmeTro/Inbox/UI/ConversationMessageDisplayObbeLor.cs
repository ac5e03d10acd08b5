/*
 * Exposes three static methods of a native IL2CPP class to managed code by forwarding each call
 * through the IL2CPP runtime. The static constructor resolves the native class, runs its
 * initialization, and looks up each method handle by metadata token, so the handles are set before
 * any wrapper runs. Each wrapper packs its arguments as object pointers into a stack buffer and
 * invokes the native method with no instance. It then rethrows any native exception as a managed
 * one and turns the returned pointer back into a managed wrapper, or into null for a zero pointer;
 * ShouldGroupMessages instead unboxes a bool.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppCollections = Il2CppSystem.Collections.Generic;
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace JalmeTro.Inbox.UI;

public abstract class ConversationMessageDisplayObbeLor : Il2CppSystem.Object
{
    /// <summary>
    /// Native method handles, filled once by the static constructor and shared by every call; each
    /// wrapper below reads only its matching handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CreateMessages_Public_Static_IEnumerable_1_IConversationMessageDisplayItem_Conversation_Il2CppReferenceArray_1_Message_List_1_IConversationMessageDisplayItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateMessage_Public_Static_IConversationMessageDisplayItem_Conversation_Message_Message_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShouldGroupMessages_Private_Static_Boolean_Message_Message_0;

    static ConversationMessageDisplayObbeLor()
    {
        // The method lookups below take this class pointer as their first argument, so it must be
        // stored before them.
        Il2CppClassPointerStore<ConversationMessageDisplayObbeLor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.Inbox.UI", "ConversationMessageDisplayObbeLor");
        // Runs the native class's static initialization before any of its methods can be invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConversationMessageDisplayObbeLor>.NativeClassPtr);
        NativeMethodInfoPtr_CreateMessages_Public_Static_IEnumerable_1_IConversationMessageDisplayItem_Conversation_Il2CppReferenceArray_1_Message_List_1_IConversationMessageDisplayItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationMessageDisplayObbeLor>.NativeClassPtr, 100664304);
        NativeMethodInfoPtr_CreateMessage_Public_Static_IConversationMessageDisplayItem_Conversation_Message_Message_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationMessageDisplayObbeLor>.NativeClassPtr, 100664305);
        NativeMethodInfoPtr_ShouldGroupMessages_Private_Static_Boolean_Message_Message_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationMessageDisplayObbeLor>.NativeClassPtr, 100664306);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 613657, RefRangeEnd = 613658, XrefRangeStart = 613596, XrefRangeEnd = 613657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static Il2CppCollections.IEnumerable<IConversationMessageDisplayItem> CreateMessages(Conversation conversation, Il2CppReferenceArray<Message> messages, Il2CppCollections.List<IConversationMessageDisplayItem> existingItems)
    {
        IntPtr exc = default;
        // One slot per argument, in the native parameter order; a null argument becomes a zero
        // pointer.
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(conversation);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(messages);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(existingItems);
        // The instance argument is IntPtr.Zero because the native method is static.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateMessages_Public_Static_IEnumerable_1_IConversationMessageDisplayItem_Conversation_Il2CppReferenceArray_1_Message_List_1_IConversationMessageDisplayItem_0, IntPtr.Zero, (void**)ptr, out exc);
        // A non-zero exc holds a native exception, which is raised here as a managed exception
        // before the result is used.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        // A zero result maps to null; any other pointer is resolved through the object pool into a
        // managed wrapper for the enumerable.
        return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppCollections.IEnumerable<IConversationMessageDisplayItem>>(intPtr2);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 613665, RefRangeEnd = 613668, XrefRangeStart = 613658, XrefRangeEnd = 613665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static IConversationMessageDisplayItem CreateMessage(Conversation conversation, Message message, Message previousMessage = null)
    {
        IntPtr exc = default;
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(conversation);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(message);
        // When previousMessage is omitted it defaults to null, so the native method receives a
        // zero pointer in this slot.
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(previousMessage);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateMessage_Public_Static_IConversationMessageDisplayItem_Conversation_Message_Message_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<IConversationMessageDisplayItem>(intPtr2);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 613684, RefRangeEnd = 613686, XrefRangeStart = 613668, XrefRangeEnd = 613684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static bool ShouldGroupMessages(Message message, Message previousMessage)
    {
        IntPtr exc = default;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(message);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(previousMessage);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShouldGroupMessages_Private_Static_Boolean_Message_Message_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native bool arrives boxed; unboxing yields a pointer to the raw value, which is read
        // as a bool, and unlike the other wrappers there is no check for a zero result.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer rather than creating a new one.
    /// </summary>
    public ConversationMessageDisplayObbeLor(IntPtr pointer) : base(pointer)
    {
    }
}
