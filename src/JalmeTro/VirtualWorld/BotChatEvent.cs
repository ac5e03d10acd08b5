/*
 * Lets managed code read and change a native chat-event struct whose data stays inside the IL2CPP
 * runtime. The static constructor resolves the class, its backing fields and its accessor methods
 * once into static handles, and every other member relies on those handles. The public properties
 * pass each access through il2cpp_runtime_invoke on the unboxed instance and turn native
 * exceptions into managed ones. The underscore-named properties skip the accessors and read or
 * write the backing fields directly, at offsets the runtime reports. Results are converted by
 * kind: pooled wrappers for objects, copied strings, and raw memory reads for enums, times,
 * integers and byte-sized booleans.
 */
namespace JalmeTro.VirtualWorld;

/// <summary>
/// Each instance holds a pointer to a boxed copy of the native struct. Every property and field
/// accessor works on that box, so a change made through one wrapper affects only the data in that
/// box.
/// </summary>
public sealed class BotChatEvent : Il2CppSystem.ValueType
{
    /// <summary>
    /// Handle to the native backing field of From, set by GetIl2CppField in the static constructor.
    /// The field accessors pass it to il2cpp_field_get_offset to find where the field sits inside
    /// the box. Each NativeFieldInfoPtr field below follows the same pattern for one stored member.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__From_k__BackingField;

    private static readonly System.IntPtr NativeFieldInfoPtr__To_k__BackingField;

    private static readonly System.IntPtr NativeFieldInfoPtr__ToBadge_k__BackingField;

    private static readonly System.IntPtr NativeFieldInfoPtr__Message_k__BackingField;

    /// <summary>
    /// ReceivedAt is stored inline as a DateTime value, so its accessor copies raw struct memory in
    /// and out without a write barrier.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__ReceivedAt_k__BackingField;

    /// <summary>
    /// IsWhisper is stored as a single byte, and the field accessor turns it into a bool by
    /// comparing it with zero.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__IsWhisper_k__BackingField;

    private static readonly System.IntPtr NativeFieldInfoPtr__Language_k__BackingField;

    private static readonly System.IntPtr NativeFieldInfoPtr__OriginalMessage_k__BackingField;

    private static readonly System.IntPtr NativeFieldInfoPtr__Transform_k__BackingField;

    /// <summary>
    /// The two Nullable color handles are used only by read-only field accessors, which box a copy
    /// of the inline value.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__BackgroundColorOverride_k__BackingField;

    private static readonly System.IntPtr NativeFieldInfoPtr__FontColorOverride_k__BackingField;

    private static readonly System.IntPtr NativeFieldInfoPtr__OverrideChatBubbleSound_k__BackingField;

    private static readonly System.IntPtr NativeFieldInfoPtr__ChatBubbleSoundOverride_k__BackingField;

    private static readonly System.IntPtr NativeFieldInfoPtr__ClientId_k__BackingField;

    /// <summary>
    /// Handle to the native getter of From, looked up by metadata token in the static constructor
    /// and passed as the method argument to il2cpp_runtime_invoke. Each NativeMethodInfoPtr field
    /// below pairs with the native accessor named in its identifier.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_From_Public_get_User_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_From_Public_set_Void_User_0;

    /// <summary>
    /// FromBadge, Type, IsFromLocalUser and ChatBubbleTransform have a getter handle but no
    /// backing-field handle here, so this wrapper can reach them only through the native getter.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_FromBadge_Public_Virtual_Final_New_get_UserNameBadge_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_To_Public_get_IPlayer_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_To_Public_set_Void_IPlayer_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_ToBadge_Public_get_UserNameBadge_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_ToBadge_Public_set_Void_UserNameBadge_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_ChatMessageType_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_Message_Public_Virtual_Final_New_get_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_Message_Public_set_Void_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_ReceivedAt_Public_Virtual_Final_New_get_DateTime_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_ReceivedAt_Public_set_Void_DateTime_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_IsWhisper_Public_Virtual_Final_New_get_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_IsWhisper_Public_set_Void_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_IsFromLocalUser_Public_Virtual_Final_New_get_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_Language_Public_Virtual_Final_New_get_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_Language_Public_set_Void_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_OriginalMessage_Public_Virtual_Final_New_get_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_OriginalMessage_Public_set_Void_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_Transform_Public_get_Transform_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_Transform_Public_set_Void_Transform_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_BackgroundColorOverride_Public_Virtual_Final_New_get_Nullable_1_Color_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_BackgroundColorOverride_Public_set_Void_Nullable_1_Color_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_FontColorOverride_Public_Virtual_Final_New_get_Nullable_1_Color_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_FontColorOverride_Public_set_Void_Nullable_1_Color_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_OverrideChatBubbleSound_Public_Virtual_Final_New_get_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_OverrideChatBubbleSound_Public_set_Void_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_ChatBubbleSoundOverride_Public_Virtual_Final_New_get_AudioShader_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_ChatBubbleSoundOverride_Public_set_Void_AudioShader_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_ChatBubbleTransform_Public_Virtual_Final_New_get_Transform_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_ClientId_Public_Virtual_Final_New_get_UInt32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_ClientId_Public_set_Void_UInt32_0;

    // Properties
    public unsafe User From
    {
        // Getter for From. It calls the native accessor rather than reading the backing field, so
        // any logic inside the native getter runs first.
        [Il2CppInterop.Common.Attributes.CallerCount(113)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 77107, RefRangeEnd = 77220, XrefRangeStart = 77107, XrefRangeEnd = 77220, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Receives the native exception object thrown by the invoked method, or stays zero
            // when the call succeeds.
            System.IntPtr intPtr;
            // Passes the address of the unboxed struct data as the instance, because a value-type
            // method works on the raw fields rather than on the box header. The getter takes no
            // parameters, so the argument array is null. The result is a native object pointer.
            System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_From_Public_get_User_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)),
                null, out intPtr);
            // Has to run before the result is used. If the native getter threw, this rethrows it
            // as a managed exception, so a failed call never reaches the wrapping step below.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            System.IntPtr intPtr3 = intPtr2;
            // A zero pointer becomes null. Any other pointer gets a managed User wrapper from the
            // object pool, so callers must be ready for a null sender.
            return (intPtr2 == System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<User>(intPtr3);
        }
        // Setter for From. It hands the new User to the native accessor, which decides how to
        // store it.
        [Il2CppInterop.Common.Attributes.CallerCount(67)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 53362, RefRangeEnd = 53429, XrefRangeStart = 53362, XrefRangeEnd = 53429, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            System.IntPtr intPtr;
            // A one-slot argument array on the stack, matching the single parameter of the native
            // setter. It lives only for the duration of this call.
            System.IntPtr* intPtr2 = stackalloc global::System.IntPtr[1];
            *intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // The array is passed as void**, so the runtime reads the User object pointer from
            // slot zero. Il2CppObjectBaseToPtr turns a null value into a zero pointer, while the
            // instance goes through the NotNull variant, which rejects a null wrapper.
            global::System.IntPtr source = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_From_Public_set_Void_User_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
            // The native setter returns void, so the invoke result is ignored. Only the exception
            // slot matters, and it is turned into a managed throw.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Read-only property whose value comes from the native getter alone; no backing-field handle
    /// for it is resolved.
    /// </summary>
    public unsafe UserNameBadge FromBadge
    {
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 73991, RefRangeEnd = 73993, XrefRangeStart = 73991, XrefRangeEnd = 73993, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            System.IntPtr intPtr;
            // The runtime hands back value-type results boxed, so the returned pointer refers to a
            // box that holds a UserNameBadge.
            System.IntPtr source = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FromBadge_Public_Virtual_Final_New_get_UserNameBadge_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)),
                null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing gives the address of the struct data, and the dereference copies it out.
            // Changing the returned struct therefore does not alter the native event.
            return *(UserNameBadge*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(source);
        }
    }

    /// <summary>
    /// The recipient, exposed as IPlayer. It is marshaled like From: a native object pointer in, a
    /// pooled wrapper or null out.
    /// </summary>
    public unsafe IPlayer To
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            System.IntPtr intPtr;
            // Invokes the native To getter on the unboxed instance with no arguments. The
            // exception slot is checked next, before the pointer is looked at.
            System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_To_Public_get_IPlayer_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)),
                null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            System.IntPtr intPtr3 = intPtr2;
            // A zero result means no recipient and yields null. Otherwise the pool supplies a
            // wrapper typed as IPlayer.
            return (intPtr2 == System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IPlayer>(intPtr3);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            System.IntPtr intPtr;
            System.IntPtr* intPtr2 = stackalloc global::System.IntPtr[1];
            *intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // The recipient's object pointer, or zero for null, goes in slot zero of the argument
            // array for the native To setter.
            global::System.IntPtr source = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_To_Public_set_Void_IPlayer_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Read-only wrapper over the native ToBadge getter. Direct access to the stored badge is
    /// through _ToBadge_k__BackingField further down.
    /// </summary>
    public unsafe UserNameBadge ToBadge
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 74576, RefRangeEnd = 74577, XrefRangeStart = 74576, XrefRangeEnd = 74577, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            System.IntPtr intPtr;
            System.IntPtr source = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ToBadge_Public_get_UserNameBadge_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)),
                null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The badge arrives boxed. It is unboxed and copied out as a UserNameBadge, so the
            // caller gets a snapshot.
            return *(UserNameBadge*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(source);
        }
    }

    /// <summary>
    /// Message kind, computed only by the native getter, since no backing field for it is resolved.
    /// </summary>
    public unsafe ChatMessageType Type
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 130395, RefRangeEnd = 130396, XrefRangeStart = 130395, XrefRangeEnd = 130396, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            System.IntPtr intPtr;
            System.IntPtr source = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_ChatMessageType_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)),
                null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The boxed enum result is unboxed and read through a ChatMessageType pointer. The
            // number of bytes read is set by that enum's underlying type.
            return *(ChatMessageType*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(source);
        }
    }

    /// <summary>
    /// Text of the message. Strings cross the boundary as copies in both directions, so the managed
    /// and native sides never share one string instance.
    /// </summary>
    public unsafe string Message
    {
        [Il2CppInterop.Common.Attributes.CallerCount(17)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            System.IntPtr intPtr;
            System.IntPtr source = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Message_Public_Virtual_Final_New_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)),
                null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Il2CppStringToManaged builds a new managed string from the native one. Later native
            // changes do not show up in the string already returned.
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(source);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(14)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 23242, RefRangeEnd = 23256, XrefRangeStart = 23242, XrefRangeEnd = 23256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            System.IntPtr intPtr;
            System.IntPtr* intPtr2 = stackalloc global::System.IntPtr[1];
            *intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            global::System.IntPtr source = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Message_Public_set_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Time stamp of the event, typed as Il2CppSystem.DateTime rather than System.DateTime. Callers
    /// need to convert it themselves if they want a managed DateTime.
    /// </summary>
    public unsafe global::Il2CppSystem.DateTime ReceivedAt
    {
        [Il2CppInterop.Common.Attributes.CallerCount(13)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            System.IntPtr intPtr;
            System.IntPtr source = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReceivedAt_Public_Virtual_Final_New_get_DateTime_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)),
                null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The boxed DateTime is unboxed and copied out whole.
            return *(global::Il2CppSystem.DateTime*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(source);
        }
    }

    /// <summary>
    /// Read-only here; the value comes from the native getter.
    /// </summary>
    public unsafe bool IsWhisper
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            System.IntPtr intPtr;
            System.IntPtr source = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsWhisper_Public_Virtual_Final_New_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null,
                out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Booleans come back boxed, and only the first byte of the unboxed data is tested. For
            // example, byte 1 gives true and byte 0 gives false, and any other nonzero byte also
            // counts as true.
            return *(byte*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(source) != 0;
        }
    }

    /// <summary>
    /// Computed by the native getter from state this wrapper cannot see; no backing field for it is
    /// resolved.
    /// </summary>
    public unsafe bool IsFromLocalUser
    {
        [Il2CppInterop.Common.Attributes.CallerCount(254)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 60857, RefRangeEnd = 61111, XrefRangeStart = 60857, XrefRangeEnd = 61111, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            System.IntPtr intPtr;
            System.IntPtr source = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsFromLocalUser_Public_Virtual_Final_New_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)),
                null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Same byte-to-bool reading as IsWhisper: nonzero means true.
            return *(byte*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(source) != 0;
        }
    }

    /// <summary>
    /// Language string of the message, marshaled the same way as Message. Reads copy the native
    /// string, and writes allocate a new native string.
    /// </summary>
    public unsafe string Language
    {
        [Il2CppInterop.Common.Attributes.CallerCount(14)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 64238, RefRangeEnd = 64252, XrefRangeStart = 64238, XrefRangeEnd = 64252, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            System.IntPtr intPtr;
            System.IntPtr source = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Language_Public_Virtual_Final_New_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)),
                null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(source);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 64253, RefRangeEnd = 64254, XrefRangeStart = 64253, XrefRangeEnd = 64254, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            System.IntPtr intPtr;
            System.IntPtr* intPtr2 = stackalloc global::System.IntPtr[1];
            *intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            global::System.IntPtr source = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Language_Public_set_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Second text value kept alongside Message. It has its own backing field, and the same string
    /// copying applies to it.
    /// </summary>
    public unsafe string OriginalMessage
    {
        [Il2CppInterop.Common.Attributes.CallerCount(45)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 63431, RefRangeEnd = 63476, XrefRangeStart = 63431, XrefRangeEnd = 63476, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            System.IntPtr intPtr;
            System.IntPtr source = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OriginalMessage_Public_Virtual_Final_New_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)),
                null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(source);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            System.IntPtr intPtr;
            System.IntPtr* intPtr2 = stackalloc global::System.IntPtr[1];
            *intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            // The freshly allocated native string is passed as the only argument. The native
            // setter then stores it in the OriginalMessage backing field or wherever its logic
            // decides.
            global::System.IntPtr source = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OriginalMessage_Public_set_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Unity Transform held by the event. Reads map a zero pointer to null, and writes accept null
    /// as a zero pointer.
    /// </summary>
    public unsafe global::UnityEngine.Transform Transform
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 61963, RefRangeEnd = 61964, XrefRangeStart = 61963, XrefRangeEnd = 61964, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            global::System.IntPtr intPtr;
            System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Transform_Public_get_Transform_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)),
                null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            System.IntPtr intPtr3 = intPtr2;
            // The pool returns a managed Transform wrapper for the native component pointer. A
            // destroyed Unity object can still come back as a non-null wrapper, because only the
            // pointer value is checked here.
            return (intPtr2 == System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Transform>(intPtr3);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            System.IntPtr intPtr;
            System.IntPtr* intPtr2 = stackalloc global::System.IntPtr[1];
            *intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // The Transform's object pointer goes in slot zero of the argument array, which the
            // native setter reads as its parameter.
            global::System.IntPtr source = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Transform_Public_set_Void_Transform_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2,
                out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Optional background color. Unlike the object getters, this getter wraps the returned pointer
    /// in a new Il2CppSystem.Nullable wrapper without checking it for zero.
    /// </summary>
    public unsafe global::Il2CppSystem.Nullable<UnityEngine.Color> BackgroundColorOverride
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            System.IntPtr intPtr;
            System.IntPtr source = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BackgroundColorOverride_Public_Virtual_Final_New_get_Nullable_1_Color_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)),
                null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The invoke result is not unboxed here. The Nullable wrapper is built straight from
            // the pointer the runtime returned.
            return new global::Il2CppSystem.Nullable<UnityEngine.Color>(source);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        set
        {
            System.IntPtr intPtr;
            // The Nullable parameter is a value type, so the argument slot holds the address of
            // its unboxed data rather than an object pointer.
            System.IntPtr* intPtr2 = stackalloc global::System.IntPtr[1];
            *intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            // The NotNull conversion above rejects a null Nullable wrapper before the native call.
            // To clear the override, pass a wrapper whose value is empty, not null.
            global::System.IntPtr source = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BackgroundColorOverride_Public_set_Void_Nullable_1_Color_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2,
                out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Optional font color, marshaled exactly like BackgroundColorOverride in both directions.
    /// </summary>
    public unsafe global::Il2CppSystem.Nullable<UnityEngine.Color> FontColorOverride
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            System.IntPtr intPtr;
            System.IntPtr source = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FontColorOverride_Public_Virtual_Final_New_get_Nullable_1_Color_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)),
                null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return new global::Il2CppSystem.Nullable<UnityEngine.Color>(source);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        set
        {
            System.IntPtr intPtr;
            System.IntPtr* intPtr2 = stackalloc global::System.IntPtr[1];
            *intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            // Slot zero holds the address of the unboxed Nullable<Color> data taken from the value
            // wrapper. The native setter copies from there.
            global::System.IntPtr source = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FontColorOverride_Public_set_Void_Nullable_1_Color_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Read-only flag from the native getter. The stored flag can also be reached through
    /// _OverrideChatBubbleSound_k__BackingField.
    /// </summary>
    public unsafe bool OverrideChatBubbleSound
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            System.IntPtr intPtr;
            System.IntPtr source = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OverrideChatBubbleSound_Public_Virtual_Final_New_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)),
                null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The first byte of the unboxed result is compared with zero, the same way as the
            // other boolean getters.
            return *(byte*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(source) != 0;
        }
    }

    /// <summary>
    /// Object reference for a chat-bubble sound. Reads and writes both allow null, which maps to
    /// and from a zero native pointer.
    /// </summary>
    public unsafe AudioShader ChatBubbleSoundOverride
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            System.IntPtr intPtr;
            System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChatBubbleSoundOverride_Public_Virtual_Final_New_get_AudioShader_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)),
                null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            System.IntPtr intPtr3 = intPtr2;
            // Zero yields null, and any other pointer gets an AudioShader wrapper from the pool.
            return (intPtr2 == System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AudioShader>(intPtr3);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 119164, RefRangeEnd = 119168, XrefRangeStart = 119164, XrefRangeEnd = 119168, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            System.IntPtr intPtr;
            System.IntPtr* intPtr2 = stackalloc global::System.IntPtr[1];
            *intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // The object pointer of the new AudioShader, or zero, is the only argument passed to
            // the native setter.
            global::System.IntPtr source = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ChatBubbleSoundOverride_Public_set_Void_AudioShader_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2,
                out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Read-only Transform produced by its own native getter, apart from the Transform property,
    /// with no backing field resolved for it. The two can return different objects.
    /// </summary>
    public unsafe global::UnityEngine.Transform ChatBubbleTransform
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 61963, RefRangeEnd = 61964, XrefRangeStart = 61963, XrefRangeEnd = 61964, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            System.IntPtr intPtr;
            System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChatBubbleTransform_Public_Virtual_Final_New_get_Transform_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)),
                null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            System.IntPtr intPtr3 = intPtr2;
            // Zero maps to null, as in the other object getters. Callers must check for null
            // before using the result.
            return (intPtr2 == System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Transform>(intPtr3);
        }
    }

    /// <summary>
    /// Unsigned 32-bit identifier, readable only through the native getter in this wrapper;
    /// _ClientId_k__BackingField gives direct access.
    /// </summary>
    public unsafe uint ClientId
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            System.IntPtr intPtr;
            System.IntPtr source = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClientId_Public_Virtual_Final_New_get_UInt32_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)),
                null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The unboxed result is read as a uint, copying four bytes. All values from 0 to
            // 4294967295 pass through unchanged.
            return *(uint*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(source);
        }
    }

    /// <summary>
    /// Wraps an existing native box without allocating anything. The pointer must refer to a box of
    /// this class, because every accessor uses the field offsets and methods resolved for
    /// BotChatEvent.
    /// </summary>
    public BotChatEvent(System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native box of this class with il2cpp_object_new. C# runs the static
    /// constructor before this, so NativeClassPtr is already set when it is read here.
    /// </summary>
    public BotChatEvent()
        : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BotChatEvent>.NativeClassPtr))
    {
    }

    /// <summary>
    /// Direct access to the stored sender. It skips the native From accessors, so any logic inside
    /// them does not run.
    /// </summary>
    public unsafe User _From_k__BackingField
    {
        get
        {
            // The field address is the box address plus the runtime-reported offset. For example,
            // with the box at A and an offset of 24, the object pointer is read from A+24.
            System.IntPtr fieldValue = *(System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                         (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__From_k__BackingField));
            // A zero stored pointer gives null. Otherwise the pool wraps the native User object
            // found in the field.
            return (fieldValue == System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<User>(fieldValue);
        }
        // Stores the new object pointer through il2cpp_gc_wbarrier_set_field rather than a plain
        // write, so the garbage collector is told about the new reference held by this box. A null
        // value stores zero.
        set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__From_k__BackingField)),
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Direct access to the stored recipient, with the same offset arithmetic and write barrier as
    /// _From_k__BackingField.
    /// </summary>
    public unsafe IPlayer _To_k__BackingField
    {
        get
        {
            System.IntPtr fieldValue = *(System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                         (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__To_k__BackingField));
            return (fieldValue == System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IPlayer>(fieldValue);
        }
        // The write barrier covers the stored IPlayer reference. The target address is again the
        // box address plus the field offset.
        set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__To_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// The badge struct sits inline in the box. Both accessors copy it whole by dereferencing the
    /// computed address, with no barrier call.
    /// </summary>
    public unsafe UserNameBadge _ToBadge_k__BackingField
    {
        get => *(UserNameBadge*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ToBadge_k__BackingField));
        set => *(UserNameBadge*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ToBadge_k__BackingField)) = value;
    }

    /// <summary>
    /// Reads the native string pointer stored in the field and copies it into a managed string.
    /// </summary>
    public unsafe string _Message_k__BackingField
    {
        get => global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Message_k__BackingField)));
        // A new native string is allocated from the value, and its pointer is stored with a write
        // barrier, because a string field is a reference the collector must see.
        set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Message_k__BackingField)),
            global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Inline DateTime copied directly to and from the field address. No marshaling or range check
    /// is applied.
    /// </summary>
    public unsafe global::Il2CppSystem.DateTime _ReceivedAt_k__BackingField
    {
        get => *(global::Il2CppSystem.DateTime*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReceivedAt_k__BackingField));
        set => *(global::Il2CppSystem.DateTime*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReceivedAt_k__BackingField)) = value;
    }

    /// <summary>
    /// The field holds one byte. A read treats any nonzero byte as true, and a write stores exactly
    /// 1 or 0.
    /// </summary>
    public unsafe bool _IsWhisper_k__BackingField
    {
        get => *(byte*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsWhisper_k__BackingField)) != 0;
        set => *(byte*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsWhisper_k__BackingField)) = (value ? ((byte)1) : ((byte)0));
    }

    /// <summary>
    /// Same string handling as _Message_k__BackingField, applied to the Language field.
    /// </summary>
    public unsafe string _Language_k__BackingField
    {
        get => global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Language_k__BackingField)));
        set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Language_k__BackingField)),
            global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Same string handling for the OriginalMessage field: copy on read, then allocate and write
    /// through the barrier on write.
    /// </summary>
    public unsafe string _OriginalMessage_k__BackingField
    {
        get => global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OriginalMessage_k__BackingField)));
        set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OriginalMessage_k__BackingField)),
            global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Direct access to the stored Transform pointer. Zero reads as null, and writes go through the
    /// write barrier.
    /// </summary>
    public unsafe global::UnityEngine.Transform _Transform_k__BackingField
    {
        get
        {
            System.IntPtr fieldValue = *(System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                         (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Transform_k__BackingField));
            return (fieldValue == System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Transform>(fieldValue);
        }
        set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Transform_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Read-only. il2cpp_value_box copies the inline Nullable&lt;Color&gt; found at the field
    /// address into a new box of the Nullable class, and the wrapper holds that box, so changing it
    /// does not change the field.
    /// </summary>
    public unsafe global::Il2CppSystem.Nullable<UnityEngine.Color> _BackgroundColorOverride_k__BackingField
    {
        get => new global::Il2CppSystem.Nullable<UnityEngine.Color>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Nullable<UnityEngine.Color>>.NativeClassPtr,
            (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BackgroundColorOverride_k__BackingField))));
    }

    /// <summary>
    /// Same boxing copy as the background color field, taken from the FontColorOverride offset.
    /// </summary>
    public unsafe global::Il2CppSystem.Nullable<UnityEngine.Color> _FontColorOverride_k__BackingField
    {
        get => new global::Il2CppSystem.Nullable<UnityEngine.Color>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Nullable<UnityEngine.Color>>.NativeClassPtr,
            (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FontColorOverride_k__BackingField))));
    }

    /// <summary>
    /// One-byte flag, read as nonzero-is-true and written as exactly 1 or 0.
    /// </summary>
    public unsafe bool _OverrideChatBubbleSound_k__BackingField
    {
        get => *(byte*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OverrideChatBubbleSound_k__BackingField)) != 0;
        set => *(byte*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OverrideChatBubbleSound_k__BackingField)) = (value ? ((byte)1) : ((byte)0));
    }

    /// <summary>
    /// Stored AudioShader reference. A zero pointer reads as null, and writes use the write barrier
    /// so the collector sees the reference.
    /// </summary>
    public unsafe AudioShader _ChatBubbleSoundOverride_k__BackingField
    {
        get
        {
            System.IntPtr fieldValue = *(System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                         (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChatBubbleSoundOverride_k__BackingField));
            return (fieldValue == System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AudioShader>(fieldValue);
        }
        set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChatBubbleSoundOverride_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Four-byte unsigned field copied straight to and from memory. There is no conversion or
    /// check, so any uint value can be stored.
    /// </summary>
    public unsafe uint _ClientId_k__BackingField
    {
        get => *(uint*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientId_k__BackingField));
        set => *(uint*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientId_k__BackingField)) = value;
    }

    /// <summary>
    /// Runs once, before any member of the class is used. It resolves the class pointer first,
    /// because every field and method lookup below takes it as input. Then it runs the native class
    /// initializer, finds the backing fields by name, and finally finds the accessor methods by
    /// metadata token.
    /// </summary>
    static BotChatEvent()
    {
        // Stores the native class in Il2CppClassPointerStore. The parameterless constructor reads
        // it from there to allocate new boxes.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BotChatEvent>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.VirtualWorld", "BotChatEvent");
        // Runs the native class's static initialization before any field offset is read or any
        // accessor is invoked.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BotChatEvent>.NativeClassPtr);
        // Field lookups go by exact name, in the form C# uses for auto-property storage. The names
        // here must match the native field names.
        NativeFieldInfoPtr__From_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BotChatEvent>.NativeClassPtr, "<From>k__BackingField");
        NativeFieldInfoPtr__To_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BotChatEvent>.NativeClassPtr, "<To>k__BackingField");
        NativeFieldInfoPtr__ToBadge_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BotChatEvent>.NativeClassPtr, "<ToBadge>k__BackingField");
        NativeFieldInfoPtr__Message_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BotChatEvent>.NativeClassPtr, "<Message>k__BackingField");
        NativeFieldInfoPtr__ReceivedAt_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BotChatEvent>.NativeClassPtr, "<ReceivedAt>k__BackingField");
        NativeFieldInfoPtr__IsWhisper_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BotChatEvent>.NativeClassPtr, "<IsWhisper>k__BackingField");
        NativeFieldInfoPtr__Language_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BotChatEvent>.NativeClassPtr, "<Language>k__BackingField");
        NativeFieldInfoPtr__OriginalMessage_k__BackingField =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BotChatEvent>.NativeClassPtr, "<OriginalMessage>k__BackingField");
        NativeFieldInfoPtr__Transform_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BotChatEvent>.NativeClassPtr, "<Transform>k__BackingField");
        NativeFieldInfoPtr__BackgroundColorOverride_k__BackingField =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BotChatEvent>.NativeClassPtr, "<BackgroundColorOverride>k__BackingField");
        NativeFieldInfoPtr__FontColorOverride_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BotChatEvent>.NativeClassPtr, "<FontColorOverride>k__BackingField");
        NativeFieldInfoPtr__OverrideChatBubbleSound_k__BackingField =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BotChatEvent>.NativeClassPtr, "<OverrideChatBubbleSound>k__BackingField");
        NativeFieldInfoPtr__ChatBubbleSoundOverride_k__BackingField =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BotChatEvent>.NativeClassPtr, "<ChatBubbleSoundOverride>k__BackingField");
        NativeFieldInfoPtr__ClientId_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BotChatEvent>.NativeClassPtr, "<ClientId>k__BackingField");
        // Methods are found by metadata token rather than by name. Each token must identify the
        // accessor named by the field it is stored in, or the properties would invoke the wrong
        // native method.
        NativeMethodInfoPtr_get_From_Public_get_User_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BotChatEvent>.NativeClassPtr, 100672803);
        NativeMethodInfoPtr_set_From_Public_set_Void_User_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BotChatEvent>.NativeClassPtr, 100672804);
        NativeMethodInfoPtr_get_FromBadge_Public_Virtual_Final_New_get_UserNameBadge_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BotChatEvent>.NativeClassPtr, 100672805);
        NativeMethodInfoPtr_get_To_Public_get_IPlayer_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BotChatEvent>.NativeClassPtr, 100672806);
        NativeMethodInfoPtr_set_To_Public_set_Void_IPlayer_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BotChatEvent>.NativeClassPtr, 100672807);
        NativeMethodInfoPtr_get_ToBadge_Public_get_UserNameBadge_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BotChatEvent>.NativeClassPtr, 100672808);
        NativeMethodInfoPtr_set_ToBadge_Public_set_Void_UserNameBadge_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BotChatEvent>.NativeClassPtr, 100672809);
        NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_ChatMessageType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BotChatEvent>.NativeClassPtr, 100672810);
        NativeMethodInfoPtr_get_Message_Public_Virtual_Final_New_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BotChatEvent>.NativeClassPtr, 100672811);
        NativeMethodInfoPtr_set_Message_Public_set_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BotChatEvent>.NativeClassPtr, 100672812);
        NativeMethodInfoPtr_get_ReceivedAt_Public_Virtual_Final_New_get_DateTime_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BotChatEvent>.NativeClassPtr, 100672813);
        NativeMethodInfoPtr_set_ReceivedAt_Public_set_Void_DateTime_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BotChatEvent>.NativeClassPtr, 100672814);
        NativeMethodInfoPtr_get_IsWhisper_Public_Virtual_Final_New_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BotChatEvent>.NativeClassPtr, 100672815);
        NativeMethodInfoPtr_set_IsWhisper_Public_set_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BotChatEvent>.NativeClassPtr, 100672816);
        NativeMethodInfoPtr_get_IsFromLocalUser_Public_Virtual_Final_New_get_Boolean_0 =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BotChatEvent>.NativeClassPtr, 100672817);
        NativeMethodInfoPtr_get_Language_Public_Virtual_Final_New_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BotChatEvent>.NativeClassPtr, 100672818);
        NativeMethodInfoPtr_set_Language_Public_set_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BotChatEvent>.NativeClassPtr, 100672819);
        NativeMethodInfoPtr_get_OriginalMessage_Public_Virtual_Final_New_get_String_0 =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BotChatEvent>.NativeClassPtr, 100672820);
        NativeMethodInfoPtr_set_OriginalMessage_Public_set_Void_String_0 =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BotChatEvent>.NativeClassPtr, 100672821);
        NativeMethodInfoPtr_get_Transform_Public_get_Transform_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BotChatEvent>.NativeClassPtr, 100672822);
        NativeMethodInfoPtr_set_Transform_Public_set_Void_Transform_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BotChatEvent>.NativeClassPtr, 100672823);
        NativeMethodInfoPtr_get_BackgroundColorOverride_Public_Virtual_Final_New_get_Nullable_1_Color_0 =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BotChatEvent>.NativeClassPtr, 100672824);
        NativeMethodInfoPtr_set_BackgroundColorOverride_Public_set_Void_Nullable_1_Color_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BotChatEvent>.NativeClassPtr, 100672825);
        NativeMethodInfoPtr_get_FontColorOverride_Public_Virtual_Final_New_get_Nullable_1_Color_0 =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BotChatEvent>.NativeClassPtr, 100672826);
        NativeMethodInfoPtr_set_FontColorOverride_Public_set_Void_Nullable_1_Color_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BotChatEvent>.NativeClassPtr, 100672827);
        NativeMethodInfoPtr_get_OverrideChatBubbleSound_Public_Virtual_Final_New_get_Boolean_0 =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BotChatEvent>.NativeClassPtr, 100672828);
        NativeMethodInfoPtr_set_OverrideChatBubbleSound_Public_set_Void_Boolean_0 =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BotChatEvent>.NativeClassPtr, 100672829);
        NativeMethodInfoPtr_get_ChatBubbleSoundOverride_Public_Virtual_Final_New_get_AudioShader_0 =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BotChatEvent>.NativeClassPtr, 100672830);
        NativeMethodInfoPtr_set_ChatBubbleSoundOverride_Public_set_Void_AudioShader_0 =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BotChatEvent>.NativeClassPtr, 100672831);
        NativeMethodInfoPtr_get_ChatBubbleTransform_Public_Virtual_Final_New_get_Transform_0 =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BotChatEvent>.NativeClassPtr, 100672832);
        // The ClientId getter handle resolved here is the one the ClientId property passes to
        // il2cpp_runtime_invoke.
        NativeMethodInfoPtr_get_ClientId_Public_Virtual_Final_New_get_UInt32_0 =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BotChatEvent>.NativeClassPtr, 100672833);
        NativeMethodInfoPtr_set_ClientId_Public_set_Void_UInt32_0 =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BotChatEvent>.NativeClassPtr, 100672834);
    }
}
