/*
 * Wraps a native Conversation value from the model assembly so managed code can read its data
 * through the Il2Cpp runtime. The static constructor looks up the native class once, runs its
 * class initializer, and caches one field handle and a set of method handles that the getters use
 * later. Each property getter unboxes the wrapped object and invokes its cached native getter with
 * no arguments. It then turns any pending native exception into a managed throw and converts the
 * returned pointer into a string, a primitive, an enum or a Nullable wrapper. The __p property
 * instead reads the embedded Table field directly by offset and calls no native method.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppGoogle.FlatBuffers;
#pragma warning disable CS0109

namespace Il2Cppfbs.inbox;

/// <summary>
/// Derives from Il2CppSystem.ValueType because the native type is a struct. An instance holds a
/// pointer to a boxed copy, which is why each getter unboxes before calling native code.
/// </summary>
public sealed class Conversation : Il2CppSystem.ValueType
{
    /// <summary>
    /// Handle of the native field named __p. Only the __p property uses it, to find the field's
    /// byte offset inside the boxed object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___p;
    
    /// <summary>
    /// These handles are static readonly, so they are set only in the static constructor and shared
    /// by every Conversation instance. Each getter reads exactly one of them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
    
    private static readonly IntPtr NativeMethodInfoPtr___assign_Public_Conversation_Int32_ByteBuffer_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_ConversationType_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_DidJoin_Public_get_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_HasActiveTrade_Public_get_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_UnreadCount_Public_get_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_RecentMembers_Public_Nullable_1_User_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_RecentMembersLength_Public_get_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_MemberCount_Public_get_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_LastMessage_Public_get_Nullable_1_Message_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Muted_Public_get_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_MemberIds_Public_String_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_MemberIdsLength_Public_get_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Crew_Public_get_Nullable_1_Crew_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_OwnerId_Public_get_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_AdminIds_Public_String_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_AdminIdsLength_Public_get_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_ActiveVoiceCallId_Public_get_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_LatestPinnedMessage_Public_get_Nullable_1_Message_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_IsPinned_Public_get_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_MaxMemberCount_Public_get_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_InvitedIds_Public_String_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_InvitedIdsLength_Public_get_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_StreakInfo_Public_get_Nullable_1_StreakInfo_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_IsAlert_Public_get_Boolean_0;

    static Conversation()
    {
        // The class pointer must be stored first, because the init call and every field and method
        // lookup below read it from Il2CppClassPointerStore. The parameterless constructor reads
        // it as well.
        Il2CppClassPointerStore<Conversation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.inbox", "Conversation");
        // Runs the native class's static initialization before any handle is fetched or any getter
        // runs.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Conversation>.NativeClassPtr);
        // The field is looked up by name, while the methods below are found by numeric token. Only
        // the offset of this handle is used later, in __p.
        NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Conversation>.NativeClassPtr, "__p");
        // The tokens increase by one per member, in the same order as the field declarations
        // above. Pairing a field with the wrong token would make its getter invoke a different
        // native method and then convert that method's result as if it were the expected type.
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Conversation>.NativeClassPtr, 100669654);
        NativeMethodInfoPtr___assign_Public_Conversation_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Conversation>.NativeClassPtr, 100669655);
        NativeMethodInfoPtr_get_Id_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Conversation>.NativeClassPtr, 100669656);
        NativeMethodInfoPtr_get_Type_Public_get_ConversationType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Conversation>.NativeClassPtr, 100669657);
        NativeMethodInfoPtr_get_DidJoin_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Conversation>.NativeClassPtr, 100669658);
        NativeMethodInfoPtr_get_HasActiveTrade_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Conversation>.NativeClassPtr, 100669659);
        NativeMethodInfoPtr_get_UnreadCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Conversation>.NativeClassPtr, 100669660);
        NativeMethodInfoPtr_RecentMembers_Public_Nullable_1_User_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Conversation>.NativeClassPtr, 100669661);
        NativeMethodInfoPtr_get_RecentMembersLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Conversation>.NativeClassPtr, 100669662);
        NativeMethodInfoPtr_get_MemberCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Conversation>.NativeClassPtr, 100669663);
        NativeMethodInfoPtr_get_LastMessage_Public_get_Nullable_1_Message_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Conversation>.NativeClassPtr, 100669664);
        NativeMethodInfoPtr_get_Muted_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Conversation>.NativeClassPtr, 100669665);
        NativeMethodInfoPtr_MemberIds_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Conversation>.NativeClassPtr, 100669666);
        NativeMethodInfoPtr_get_MemberIdsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Conversation>.NativeClassPtr, 100669667);
        NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Conversation>.NativeClassPtr, 100669668);
        NativeMethodInfoPtr_get_Crew_Public_get_Nullable_1_Crew_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Conversation>.NativeClassPtr, 100669669);
        NativeMethodInfoPtr_get_OwnerId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Conversation>.NativeClassPtr, 100669670);
        NativeMethodInfoPtr_AdminIds_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Conversation>.NativeClassPtr, 100669671);
        NativeMethodInfoPtr_get_AdminIdsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Conversation>.NativeClassPtr, 100669672);
        NativeMethodInfoPtr_get_ActiveVoiceCallId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Conversation>.NativeClassPtr, 100669673);
        NativeMethodInfoPtr_get_LatestPinnedMessage_Public_get_Nullable_1_Message_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Conversation>.NativeClassPtr, 100669674);
        NativeMethodInfoPtr_get_IsPinned_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Conversation>.NativeClassPtr, 100669675);
        NativeMethodInfoPtr_get_MaxMemberCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Conversation>.NativeClassPtr, 100669676);
        NativeMethodInfoPtr_InvitedIds_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Conversation>.NativeClassPtr, 100669677);
        NativeMethodInfoPtr_get_InvitedIdsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Conversation>.NativeClassPtr, 100669678);
        NativeMethodInfoPtr_get_StreakInfo_Public_get_Nullable_1_StreakInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Conversation>.NativeClassPtr, 100669679);
        NativeMethodInfoPtr_get_IsAlert_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Conversation>.NativeClassPtr, 100669680);
    }

    /// <summary>
    /// Wraps an existing native object. The pointer is handed to the base class unchanged and must
    /// refer to a boxed value of this class, since every getter unboxes it.
    /// </summary>
    public Conversation(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native object of this class through il2cpp_object_new. This depends on
    /// NativeClassPtr, which the language guarantees the static constructor has set before any
    /// instance constructor runs.
    /// </summary>
    public Conversation() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Conversation>.NativeClassPtr))
    {
    }

    public unsafe string Id
    {
        // These attributes carry counts and address ranges for the interop library's reference
        // scanning. The getter body never reads them, so they do not affect the value returned.
        [CallerCount(351)]
        [CachedScanResults(RefRangeStart = 561990, RefRangeEnd = 562341, XrefRangeStart = 561990, XrefRangeEnd = 562341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // exc receives a native exception pointer if the invoked getter throws. It starts at
            // zero so that a successful call leaves nothing to raise.
            IntPtr exc = default(IntPtr);
            // The native getter takes no parameters, so a null argument array is passed.
            IntPtr* ptr = null;
            // Because Conversation is a value type, the native instance method expects a pointer
            // to the raw struct data rather than to the box, so the object is unboxed before the
            // call.
            IntPtr intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            // Invokes the cached get_Id handle. The result is a pointer to a native string object.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_String_0, intPtr, (void**)ptr, out exc);
            // This check runs before the result is touched, because a native call that threw does
            // not return a usable value.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converts the native string to a managed string, so the caller receives an ordinary
            // C# string.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    public unsafe ConversationType Type
    {
        [CallerCount(79)]
        [CachedScanResults(RefRangeStart = 564190, RefRangeEnd = 564269, XrefRangeStart = 564190, XrefRangeEnd = 564269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_ConversationType_0, intPtr, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Enum results come back boxed. Unboxing yields a pointer to the stored value, which
            // is then read as a ConversationType.
            return *(ConversationType*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public unsafe bool DidJoin
    {
        [CallerCount(43)]
        [CachedScanResults(RefRangeStart = 563252, RefRangeEnd = 563295, XrefRangeStart = 563252, XrefRangeEnd = 563295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DidJoin_Public_get_Boolean_0, intPtr, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Boolean results are boxed too. Unboxing gives the address of the stored byte, which
            // is dereferenced as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public unsafe bool HasActiveTrade
    {
        [CallerCount(39)]
        [CachedScanResults(RefRangeStart = 563297, RefRangeEnd = 563336, XrefRangeStart = 563297, XrefRangeEnd = 563336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasActiveTrade_Public_get_Boolean_0, intPtr, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Uses the same boxed-bool path as DidJoin. The value is fetched from native code on
            // every access, and nothing is cached on the managed side.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public unsafe int UnreadCount
    {
        [CallerCount(34)]
        [CachedScanResults(RefRangeStart = 563461, RefRangeEnd = 563495, XrefRangeStart = 563461, XrefRangeEnd = 563495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UnreadCount_Public_get_Int32_0, intPtr, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // An Int32 result is unboxed and its four bytes are read directly. For example, a
            // boxed 7 comes back as 7 with no further conversion.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public unsafe int RecentMembersLength
    {
        [CallerCount(15)]
        [CachedScanResults(RefRangeStart = 563084, RefRangeEnd = 563099, XrefRangeStart = 563084, XrefRangeEnd = 563099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RecentMembersLength_Public_get_Int32_0, intPtr, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Returns whatever count the native getter reports. Nothing here checks or limits it,
            // so a caller that uses it as a loop bound gets exactly the native value, including 0.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public unsafe int MemberCount
    {
        [CallerCount(27)]
        [CachedScanResults(RefRangeStart = 563536, RefRangeEnd = 563563, XrefRangeStart = 563536, XrefRangeEnd = 563563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MemberCount_Public_get_Int32_0, intPtr, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // MemberCount and RecentMembersLength use separate native handles, and this wrapper
            // does not relate or compare the two numbers.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public unsafe Il2CppSystem.Nullable<Message> LastMessage
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 580406, RefRangeEnd = 580410, XrefRangeStart = 580399, XrefRangeEnd = 580406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LastMessage_Public_get_Nullable_1_Message_0, intPtr, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The result is not unboxed as in the primitive getters. The returned pointer is
            // passed straight to the Il2CppSystem.Nullable wrapper, and whether a Message is
            // present is checked through that wrapper.
            return new Il2CppSystem.Nullable<Message>(intPtr2);
        }
    }

    public unsafe bool Muted
    {
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 563127, RefRangeEnd = 563138, XrefRangeStart = 563127, XrefRangeEnd = 563138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Muted_Public_get_Boolean_0, intPtr, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Muted follows the same unbox-and-read path as the other bool getters.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public unsafe int MemberIdsLength
    {
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 565774, RefRangeEnd = 565784, XrefRangeStart = 565774, XrefRangeEnd = 565784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MemberIdsLength_Public_get_Int32_0, intPtr, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Another Int32 count, read the same way as UnreadCount and likewise not range-checked
            // here.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public unsafe string Name
    {
        [CallerCount(15)]
        [CachedScanResults(RefRangeStart = 563150, RefRangeEnd = 563165, XrefRangeStart = 563150, XrefRangeEnd = 563165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, intPtr, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Name is converted to a managed string the same way as Id.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    public unsafe Il2CppSystem.Nullable<Il2Cppfbs.crew.Crew> Crew
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 580416, RefRangeEnd = 580418, XrefRangeStart = 580410, XrefRangeEnd = 580416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Crew_Public_get_Nullable_1_Crew_0, intPtr, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Crew is written with its full namespace because the property has the same simple
            // name, and a bare Crew here would refer to the property rather than the type.
            return new Il2CppSystem.Nullable<Il2Cppfbs.crew.Crew>(intPtr2);
        }
    }

    public unsafe string OwnerId
    {
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 565627, RefRangeEnd = 565637, XrefRangeStart = 565627, XrefRangeEnd = 565637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OwnerId_Public_get_String_0, intPtr, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // OwnerId is converted like Id: invoke, raise any native exception, then convert the
            // string.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    public unsafe int AdminIdsLength
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 565935, RefRangeEnd = 565938, XrefRangeStart = 565935, XrefRangeEnd = 565938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AdminIdsLength_Public_get_Int32_0, intPtr, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // An Int32 count read as in UnreadCount. A value of 0 passes through unchanged.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public unsafe string ActiveVoiceCallId
    {
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 566174, RefRangeEnd = 566182, XrefRangeStart = 566174, XrefRangeEnd = 566182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActiveVoiceCallId_Public_get_String_0, intPtr, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converted like Id. Each access makes a fresh native call rather than reusing an
            // earlier result.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    public unsafe Il2CppSystem.Nullable<Message> LatestPinnedMessage
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 580425, RefRangeEnd = 580427, XrefRangeStart = 580418, XrefRangeEnd = 580425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LatestPinnedMessage_Public_get_Nullable_1_Message_0, intPtr, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Uses the same Nullable<Message> wrapping as LastMessage but a different native
            // handle, so the two properties can hold different messages.
            return new Il2CppSystem.Nullable<Message>(intPtr2);
        }
    }

    public unsafe bool IsPinned
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 563645, RefRangeEnd = 563648, XrefRangeStart = 563645, XrefRangeEnd = 563648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsPinned_Public_get_Boolean_0, intPtr, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A bool read as in DidJoin.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public unsafe int MaxMemberCount
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 580429, RefRangeEnd = 580430, XrefRangeStart = 580427, XrefRangeEnd = 580429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxMemberCount_Public_get_Int32_0, intPtr, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // An Int32 read as in UnreadCount. The wrapper does not compare it with MemberCount.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public unsafe int InvitedIdsLength
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 580436, RefRangeEnd = 580438, XrefRangeStart = 580434, XrefRangeEnd = 580436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InvitedIdsLength_Public_get_Int32_0, intPtr, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A count read through the same unbox-and-dereference steps as the other Int32
            // getters.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public unsafe Il2CppSystem.Nullable<Il2Cppfbs.streak.StreakInfo> StreakInfo
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 580444, RefRangeEnd = 580446, XrefRangeStart = 580438, XrefRangeEnd = 580444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StreakInfo_Public_get_Nullable_1_StreakInfo_0, intPtr, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // StreakInfo is named in full for the same reason as Crew: the property shares the
            // type's simple name.
            return new Il2CppSystem.Nullable<Il2Cppfbs.streak.StreakInfo>(intPtr2);
        }
    }

    public unsafe bool IsAlert
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 565948, RefRangeEnd = 565952, XrefRangeStart = 565948, XrefRangeEnd = 565952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsAlert_Public_get_Boolean_0, intPtr, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The last of the boxed-bool getters. It uses the same exception check before the
            // result is read.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Unlike the other properties, __p invokes no native method. It locates the embedded Table
    /// field by offset and boxes it, so it does not go through RaiseExceptionIfNecessary.
    /// </summary>
    public unsafe Table __p
    {
        get
        {
            // Adds the field's byte offset to the boxed object's address. For example, an object
            // at address A with an offset of 16 gives A + 16. The object pointer is used here, not
            // the unboxed one that the getters pass to il2cpp_runtime_invoke.
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
            // il2cpp_value_box builds a boxed Table of Table's native class from the bytes at that
            // address, and the managed Table wrapper is constructed around that box.
            return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, ptr));
        }
    }
}
