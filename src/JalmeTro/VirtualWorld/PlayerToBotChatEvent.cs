/*
 * Lets managed code read and write a boxed native value type that lives in the IL2CPP runtime,
 * using the Il2CppInterop library. The static constructor resolves, once, the native class, a
 * handle for each auto-property backing field and a handle for each accessor method. Each public
 * property then calls the matching native accessor through il2cpp_runtime_invoke, passing the
 * unboxed address of this instance, rethrows any native exception, and converts the raw result
 * into a managed value or wrapper. The underscore-prefixed backing-field properties skip the
 * native accessors entirely and read or write the instance's memory at each field's offset. Either
 * path needs this wrapper to hold a pointer to a live native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace JalmeTro.VirtualWorld
{
    /// <summary>
    /// Extends Il2CppSystem.ValueType, so an instance is a managed handle to a boxed native struct.
    /// Instance methods of a native value type take a pointer to the struct's data rather than to
    /// the box, which is why every accessor passes il2cpp_object_unbox of this and not the object
    /// pointer itself. The two instance constructors either adopt an existing native pointer or
    /// allocate a new box of this class.
    /// </summary>
    public sealed class PlayerToBotChatEvent : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles, one per auto-property backing field, filled by name in the static
        /// constructor. The underscore-prefixed properties pass these to il2cpp_field_get_offset on
        /// every access instead of storing the offsets, so each read or write makes one extra
        /// native call.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__From_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__FromBadge_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__To_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__Message_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__ReceivedAt_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__Language_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__OriginalMessage_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__BackgroundColorOverride_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__FontColorOverride_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__OverrideChatBubbleSound_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__ChatBubbleSoundOverride_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__ClientId_k__BackingField;

        /// <summary>
        /// Method handles for the native property accessors, looked up by metadata token in the
        /// static constructor. il2cpp_runtime_invoke uses the handle to pick which native method
        /// runs, so pairing a property with the wrong handle would silently call a different
        /// accessor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_From_Public_get_IPlayer_0;

        private static readonly nint NativeMethodInfoPtr_set_From_Public_set_Void_IPlayer_0;

        private static readonly nint NativeMethodInfoPtr_get_FromBadge_Public_Virtual_Final_New_get_UserNameBadge_0;

        private static readonly nint NativeMethodInfoPtr_set_FromBadge_Public_set_Void_UserNameBadge_0;

        private static readonly nint NativeMethodInfoPtr_get_To_Public_get_User_0;

        private static readonly nint NativeMethodInfoPtr_set_To_Public_set_Void_User_0;

        /// <summary>
        /// Only a getter handle exists for Type, so Type is read-only from managed code and has no
        /// backing field among the handles above.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_ChatMessageType_0;

        private static readonly nint NativeMethodInfoPtr_get_Message_Public_Virtual_Final_New_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_Message_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_ReceivedAt_Public_Virtual_Final_New_get_DateTime_0;

        private static readonly nint NativeMethodInfoPtr_set_ReceivedAt_Public_set_Void_DateTime_0;

        /// <summary>
        /// IsWhisper and IsFromLocalUser have getter handles only and no backing-field handle, so
        /// neither has a direct field accessor in this class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_IsWhisper_Public_Virtual_Final_New_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_IsFromLocalUser_Public_Virtual_Final_New_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_Language_Public_Virtual_Final_New_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_Language_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_OriginalMessage_Public_Virtual_Final_New_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_OriginalMessage_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_BackgroundColorOverride_Public_Virtual_Final_New_get_Nullable_1_Color_0;

        private static readonly nint NativeMethodInfoPtr_set_BackgroundColorOverride_Public_set_Void_Nullable_1_Color_0;

        private static readonly nint NativeMethodInfoPtr_get_FontColorOverride_Public_Virtual_Final_New_get_Nullable_1_Color_0;

        private static readonly nint NativeMethodInfoPtr_set_FontColorOverride_Public_set_Void_Nullable_1_Color_0;

        private static readonly nint NativeMethodInfoPtr_get_OverrideChatBubbleSound_Public_Virtual_Final_New_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_set_OverrideChatBubbleSound_Public_set_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_ChatBubbleSoundOverride_Public_Virtual_Final_New_get_AudioShader_0;

        private static readonly nint NativeMethodInfoPtr_set_ChatBubbleSoundOverride_Public_set_Void_AudioShader_0;

        /// <summary>
        /// ChatBubbleTransform likewise has only a getter handle and no backing field, so the
        /// Transform can be read only through the native getter.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_ChatBubbleTransform_Public_Virtual_Final_New_get_Transform_0;

        private static readonly nint NativeMethodInfoPtr_get_ClientId_Public_Virtual_Final_New_get_UInt32_0;

        private static readonly nint NativeMethodInfoPtr_set_ClientId_Public_set_Void_UInt32_0;

        /// <summary>
        /// Read and write go through the native get_From and set_From methods, so any logic in
        /// those methods runs. _From_k__BackingField touches the stored field without running it.
        /// </summary>
        public unsafe IPlayer From
        {
            // The CallerCount and CachedScanResults attributes are only metadata attached to the
            // accessor. The body below runs the same way whatever values they carry.
            [CallerCount(113)]
            [CachedScanResults(RefRangeStart = 77107, RefRangeEnd = 77220, XrefRangeStart = 77107, XrefRangeEnd = 77220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The pointer returned here is discarded. The same conversion is made again below
                // to build the instance argument, so this wrapper must already hold a native
                // object before the invoke is reached.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr intPtr;
                // A getter takes no parameters, so the argument array passed to
                // il2cpp_runtime_invoke is a null pointer rather than an empty buffer.
                global::System.IntPtr* intPtr2 = null;
                // The instance argument is the unboxed data address of this struct, and the out
                // parameter receives a native exception object, or zero when the call finished
                // normally.
                global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerToBotChatEvent.NativeMethodInfoPtr_get_From_Public_get_IPlayer_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
                // The exception check comes before the result is touched, so a failed native call
                // throws on the managed side and its meaningless return value is never wrapped.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                global::System.IntPtr intPtr4 = intPtr3;
                // A zero result becomes managed null. Any other pointer is turned into an IPlayer
                // wrapper through Il2CppObjectPool.Get, so callers must handle a null sender.
                return (IPlayer)((intPtr3 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IPlayer>(intPtr4));
            }
            [CallerCount(67)]
            [CachedScanResults(RefRangeStart = 53362, RefRangeEnd = 53429, XrefRangeStart = 53362, XrefRangeEnd = 53429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // The setter follows the same order as the getter: resolve this, build the
                // argument buffer, invoke, then check for a native exception.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr intPtr;
                // One stack slot holds the single argument. For a reference-typed parameter that
                // slot carries the object pointer itself, and il2cpp_runtime_invoke reads it
                // through the void** cast below.
                global::System.IntPtr* intPtr2 = stackalloc global::System.IntPtr[1];
                *intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // The return value is kept in a local but never read, because set_From returns
                // void. Only the exception out parameter matters after the call.
                global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerToBotChatEvent.NativeMethodInfoPtr_set_From_Public_set_Void_IPlayer_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Exposes only a getter, even though the static constructor also resolves a set_FromBadge
        /// handle. To change the value from managed code, _FromBadge_k__BackingField writes the
        /// field directly.
        /// </summary>
        public unsafe UserNameBadge FromBadge
        {
            [CallerCount(28)]
            [CachedScanResults(RefRangeStart = 87350, RefRangeEnd = 87378, XrefRangeStart = 87350, XrefRangeEnd = 87378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // As in the other accessors, this pointer is fetched and thrown away. The invoke
                // below repeats the call to produce the unboxed instance argument.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr intPtr;
                global::System.IntPtr* value = null;
                // The getter's struct result comes back from il2cpp_runtime_invoke as a pointer to
                // a boxed object, not as raw struct bytes.
                global::System.IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerToBotChatEvent.NativeMethodInfoPtr_get_FromBadge_Public_Virtual_Final_New_get_UserNameBadge_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)value, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxing gives the address of the struct data inside that box. Dereferencing it
                // as UserNameBadge* reads the struct's bytes out into the managed return value.
                return *(UserNameBadge*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value2);
            }
        }

        /// <summary>
        /// The recipient is a reference type, so both directions pass object pointers: the getter
        /// wraps the returned pointer and the setter sends value's pointer in its one argument
        /// slot.
        /// </summary>
        public unsafe User To
        {
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr intPtr;
                global::System.IntPtr* intPtr2 = null;
                // Same invoke shape as From: no arguments, the unboxed instance, and an exception
                // out parameter that is checked on the next line before the result is used.
                global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerToBotChatEvent.NativeMethodInfoPtr_get_To_Public_get_User_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                global::System.IntPtr intPtr4 = intPtr3;
                // A zero pointer maps to null, so an event whose native recipient is unset reads
                // back as null rather than throwing.
                return (User)((intPtr3 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<User>(intPtr4));
            }
            // The set path mirrors From's setter. Only the method handle differs, and that handle
            // alone decides which native field the native code updates.
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 53453, RefRangeEnd = 53459, XrefRangeStart = 53453, XrefRangeEnd = 53459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr intPtr;
                // Single argument slot on the stack, filled from value on the next line and
                // released when the setter returns.
                global::System.IntPtr* intPtr2 = stackalloc global::System.IntPtr[1];
                *intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerToBotChatEvent.NativeMethodInfoPtr_set_To_Public_set_Void_User_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Read-only. The enum result is returned boxed by il2cpp_runtime_invoke, then unboxed and
        /// read as a ChatMessageType value.
        /// </summary>
        public unsafe ChatMessageType Type
        {
            [CallerCount(172)]
            [CachedScanResults(RefRangeStart = 21898, RefRangeEnd = 22070, XrefRangeStart = 21898, XrefRangeEnd = 22070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr intPtr;
                global::System.IntPtr* value = null;
                // No argument buffer is needed, since get_Type has no parameters. The result
                // pointer refers to a boxed enum.
                global::System.IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerToBotChatEvent.NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_ChatMessageType_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)value, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The unboxed address holds the enum's underlying bytes, and the cast reads them
                // with ChatMessageType's size and layout.
                return *(ChatMessageType*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value2);
            }
        }

        /// <summary>
        /// Strings cross the boundary by conversion in both directions: native to managed in the
        /// getter, and managed to native in the setter before the pointer is stored in the argument
        /// slot.
        /// </summary>
        public unsafe string Message
        {
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr intPtr;
                global::System.IntPtr* value = null;
                // get_Message returns a pointer to a native string object, which is not usable as
                // a managed string until converted.
                global::System.IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerToBotChatEvent.NativeMethodInfoPtr_get_Message_Public_Virtual_Final_New_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)value, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Il2CppStringToManaged turns the native string pointer into a managed
                // System.String, so the caller receives an ordinary string.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value2);
            }
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 23242, RefRangeEnd = 23256, XrefRangeStart = 23242, XrefRangeEnd = 23256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // The setter repeats the getter's preamble. The string conversion happens while
                // the argument slot is filled, so the native call only ever sees a native string
                // pointer.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr intPtr;
                global::System.IntPtr* intPtr2 = stackalloc global::System.IntPtr[1];
                *intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                // The slot holds the native string made from value just above, and set_Message
                // receives it as its only argument.
                global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerToBotChatEvent.NativeMethodInfoPtr_set_Message_Public_set_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
                // A native exception thrown by set_Message surfaces here as a managed exception.
                // The value already converted to a native string is simply not stored by managed
                // code.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Getter only here, although a set_ReceivedAt handle is resolved. Writing the time from
        /// managed code goes through _ReceivedAt_k__BackingField.
        /// </summary>
        public unsafe global::Il2CppSystem.DateTime ReceivedAt
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr intPtr;
                global::System.IntPtr* value = null;
                // The Il2CppSystem.DateTime result is a value type, so il2cpp_runtime_invoke
                // returns it boxed.
                global::System.IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerToBotChatEvent.NativeMethodInfoPtr_get_ReceivedAt_Public_Virtual_Final_New_get_DateTime_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)value, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxing yields the address of the DateTime's data, which is read out directly
                // as an Il2CppSystem.DateTime.
                return *(global::Il2CppSystem.DateTime*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value2);
            }
        }

        /// <summary>
        /// Read-only. Whether the event counts as a whisper is decided by native get_IsWhisper, so
        /// no field here can be set to force the result.
        /// </summary>
        public unsafe bool IsWhisper
        {
            [CallerCount(254)]
            [CachedScanResults(RefRangeStart = 60857, RefRangeEnd = 61111, XrefRangeStart = 60857, XrefRangeEnd = 61111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr intPtr;
                global::System.IntPtr* value = null;
                // The boolean result comes back boxed, so the next lines unbox it before reading.
                global::System.IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerToBotChatEvent.NativeMethodInfoPtr_get_IsWhisper_Public_Virtual_Final_New_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)value, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Reads one byte at the unboxed address as a C# bool, the same width a managed
                // bool uses.
                return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value2);
            }
        }

        /// <summary>
        /// Read-only, computed by native get_IsFromLocalUser. No backing-field handle exists for
        /// it, so it has no direct field accessor.
        /// </summary>
        public unsafe bool IsFromLocalUser
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206028, XrefRangeEnd = 206032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr intPtr;
                global::System.IntPtr* value = null;
                // Same no-argument invoke as IsWhisper. Only the method handle differs.
                global::System.IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerToBotChatEvent.NativeMethodInfoPtr_get_IsFromLocalUser_Public_Virtual_Final_New_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)value, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The boxed boolean is unboxed and dereferenced exactly as in IsWhisper.
                return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value2);
            }
        }

        /// <summary>
        /// Same string marshalling as Message: the getter converts the native string to managed,
        /// and the setter converts value to a native string before invoking set_Language.
        /// </summary>
        public unsafe string Language
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 62849, RefRangeEnd = 62852, XrefRangeStart = 62849, XrefRangeEnd = 62852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr intPtr;
                global::System.IntPtr* value = null;
                // The returned pointer is a native string object, converted on the return line
                // below.
                global::System.IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerToBotChatEvent.NativeMethodInfoPtr_get_Language_Public_Virtual_Final_New_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)value, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The conversion turns the native string pointer into a managed string.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value2);
            }
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 62846, RefRangeEnd = 62849, XrefRangeStart = 62846, XrefRangeEnd = 62849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // The setter preamble matches the other string setters: discard the first pointer,
                // fill the single slot, invoke, check for an exception.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr intPtr;
                global::System.IntPtr* intPtr2 = stackalloc global::System.IntPtr[1];
                *intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                // set_Language receives the native string built from value as its only argument.
                global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerToBotChatEvent.NativeMethodInfoPtr_set_Language_Public_set_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Paired with Message and read and written the same way. Each has its own backing field
        /// and accessor handles, so setting one leaves the other unchanged.
        /// </summary>
        public unsafe string OriginalMessage
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 64238, RefRangeEnd = 64252, XrefRangeStart = 64238, XrefRangeEnd = 64252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr intPtr;
                global::System.IntPtr* value = null;
                // The result is a native string pointer from get_OriginalMessage, converted to
                // managed form on the return line.
                global::System.IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerToBotChatEvent.NativeMethodInfoPtr_get_OriginalMessage_Public_Virtual_Final_New_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)value, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value2);
            }
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 64253, RefRangeEnd = 64254, XrefRangeStart = 64253, XrefRangeEnd = 64254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // Setter preamble identical to Message's; only the method handle below
                // distinguishes the two.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr intPtr;
                global::System.IntPtr* intPtr2 = stackalloc global::System.IntPtr[1];
                *intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                // The argument slot holds the native string converted from value, passed to
                // set_OriginalMessage.
                global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerToBotChatEvent.NativeMethodInfoPtr_set_OriginalMessage_Public_set_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// An Il2CppSystem.Nullable&lt;UnityEngine.Color&gt; wrapper, not a System.Nullable. The
        /// getter wraps the boxed result pointer and the setter sends the unboxed data of the
        /// wrapper it is given.
        /// </summary>
        public unsafe global::Il2CppSystem.Nullable<UnityEngine.Color> BackgroundColorOverride
        {
            [CallerCount(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr intPtr;
                global::System.IntPtr* value = null;
                // get_BackgroundColorOverride returns its nullable struct boxed, and that box
                // pointer is what the next lines wrap.
                global::System.IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerToBotChatEvent.NativeMethodInfoPtr_get_BackgroundColorOverride_Public_Virtual_Final_New_get_Nullable_1_Color_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)value, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unlike the scalar getters, the result is not unboxed and dereferenced. The boxed
                // pointer is handed to the Il2CppSystem.Nullable wrapper's pointer constructor, so
                // the caller holds the box itself.
                return new global::Il2CppSystem.Nullable<UnityEngine.Color>(value2);
            }
            // The setter takes an Il2CppSystem.Nullable wrapper, so value must be a wrapper
            // holding a native object: its pointer is fetched with the NotNull conversion below.
            [CallerCount(0)]
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr intPtr;
                global::System.IntPtr* value2 = stackalloc global::System.IntPtr[1];
                *value2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                // The argument slot holds the address of value's unboxed data, because a
                // value-type argument is passed to il2cpp_runtime_invoke as a pointer to its data
                // rather than as a box.
                global::System.IntPtr value3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerToBotChatEvent.NativeMethodInfoPtr_set_BackgroundColorOverride_Public_set_Void_Nullable_1_Color_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)value2, out intPtr);
                // The result of the invoke is ignored, since the setter returns void. Only the
                // exception pointer is checked.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Same shape as BackgroundColorOverride: the getter wraps the boxed result, and the setter
        /// passes a pointer to the unboxed data of value.
        /// </summary>
        public unsafe global::Il2CppSystem.Nullable<UnityEngine.Color> FontColorOverride
        {
            [CallerCount(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr intPtr;
                global::System.IntPtr* value = null;
                // Returns the boxed nullable color from get_FontColorOverride.
                global::System.IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerToBotChatEvent.NativeMethodInfoPtr_get_FontColorOverride_Public_Virtual_Final_New_get_Nullable_1_Color_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)value, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Wraps the box pointer directly in an Il2CppSystem.Nullable<UnityEngine.Color>,
                // as the background getter does.
                return new global::Il2CppSystem.Nullable<UnityEngine.Color>(value2);
            }
            [CallerCount(0)]
            set
            {
                // The setter needs value to be a non-null wrapper, since its unboxed data address
                // fills the argument slot.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr intPtr;
                global::System.IntPtr* value2 = stackalloc global::System.IntPtr[1];
                *value2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                // set_FontColorOverride reads the nullable color through the data pointer placed
                // in the slot.
                global::System.IntPtr value3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerToBotChatEvent.NativeMethodInfoPtr_set_FontColorOverride_Public_set_Void_Nullable_1_Color_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)value2, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Getter only, though a set_OverrideChatBubbleSound handle is resolved.
        /// _OverrideChatBubbleSound_k__BackingField writes the flag directly.
        /// </summary>
        public unsafe bool OverrideChatBubbleSound
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 137382, RefRangeEnd = 137384, XrefRangeStart = 137382, XrefRangeEnd = 137384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr intPtr;
                global::System.IntPtr* value = null;
                // The boolean comes back boxed from the native getter.
                global::System.IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerToBotChatEvent.NativeMethodInfoPtr_get_OverrideChatBubbleSound_Public_Virtual_Final_New_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)value, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxed and read as a one-byte bool.
                return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value2);
            }
        }

        /// <summary>
        /// The sound override is a reference-typed AudioShader, so reading and writing pass object
        /// pointers rather than unboxed data.
        /// </summary>
        public unsafe AudioShader ChatBubbleSoundOverride
        {
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 120764, RefRangeEnd = 120781, XrefRangeStart = 120764, XrefRangeEnd = 120781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr intPtr;
                global::System.IntPtr* intPtr2 = null;
                // get_ChatBubbleSoundOverride returns an object pointer, or zero when no override
                // object is stored.
                global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerToBotChatEvent.NativeMethodInfoPtr_get_ChatBubbleSoundOverride_Public_Virtual_Final_New_get_AudioShader_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                global::System.IntPtr intPtr4 = intPtr3;
                // Zero maps to null and any other pointer to an AudioShader wrapper, so null means
                // no override object.
                return (AudioShader)((intPtr3 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AudioShader>(intPtr4));
            }
            // Same setter shape as From and To, with value's object pointer placed in the single
            // argument slot.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr intPtr;
                global::System.IntPtr* intPtr2 = stackalloc global::System.IntPtr[1];
                *intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // set_ChatBubbleSoundOverride receives the AudioShader pointer, and its void
                // return is ignored.
                global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerToBotChatEvent.NativeMethodInfoPtr_set_ChatBubbleSoundOverride_Public_set_Void_AudioShader_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Read-only, produced by native get_ChatBubbleTransform. No backing field exists for it,
        /// so the Transform can only be obtained through this call.
        /// </summary>
        public unsafe global::UnityEngine.Transform ChatBubbleTransform
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206032, XrefRangeEnd = 206035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr intPtr;
                global::System.IntPtr* intPtr2 = null;
                // No arguments. The result is a Unity object pointer, or zero.
                global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerToBotChatEvent.NativeMethodInfoPtr_get_ChatBubbleTransform_Public_Virtual_Final_New_get_Transform_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                global::System.IntPtr intPtr4 = intPtr3;
                // A zero pointer yields null, and anything else is wrapped as a
                // UnityEngine.Transform through Il2CppObjectPool.Get.
                return (global::UnityEngine.Transform)((intPtr3 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Transform>(intPtr4));
            }
        }

        /// <summary>
        /// Getter only, though a set_ClientId handle is resolved. _ClientId_k__BackingField writes
        /// the value directly.
        /// </summary>
        public unsafe uint ClientId
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 79891, RefRangeEnd = 79894, XrefRangeStart = 79891, XrefRangeEnd = 79894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr intPtr;
                global::System.IntPtr* value = null;
                // The uint result is returned boxed by the native getter.
                global::System.IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerToBotChatEvent.NativeMethodInfoPtr_get_ClientId_Public_Virtual_Final_New_get_UInt32_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)value, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Reads four bytes at the unboxed address as an unsigned 32-bit value.
                return *(uint*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value2);
            }
        }

        /// <summary>
        /// Adopts an existing native object pointer, for example one returned from a native call.
        /// No allocation happens, and the pointer must refer to a boxed instance of this class for
        /// the accessors to read valid data.
        /// </summary>
        public PlayerToBotChatEvent(global::System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native object of this class with il2cpp_object_new and wraps it. The
        /// language runs the static constructor before any instance is created, so NativeClassPtr
        /// is already set when it is read here.
        /// </summary>
        public PlayerToBotChatEvent()
            : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerToBotChatEvent>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Runs once before the type is first used, and resolves everything the accessors need.
        /// Every lookup depends on the class pointer, so storing NativeClassPtr has to come first,
        /// as it does here.
        /// </summary>
        static PlayerToBotChatEvent()
        {
            // Looks up the native class by assembly file name, namespace and class name, and
            // stores it in the library's per-type class pointer store.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerToBotChatEvent>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.VirtualWorld", "PlayerToBotChatEvent");
            // il2cpp_runtime_class_init runs the native class's own static initialization before
            // any field or method handle is used.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerToBotChatEvent>.NativeClassPtr);
            // Field lookups use the angle-bracket names C# gives auto-property backing fields, so
            // a renamed native property would break the lookup for its field.
            PlayerToBotChatEvent.NativeFieldInfoPtr__From_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerToBotChatEvent>.NativeClassPtr, "<From>k__BackingField");
            PlayerToBotChatEvent.NativeFieldInfoPtr__FromBadge_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerToBotChatEvent>.NativeClassPtr, "<FromBadge>k__BackingField");
            PlayerToBotChatEvent.NativeFieldInfoPtr__To_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerToBotChatEvent>.NativeClassPtr, "<To>k__BackingField");
            PlayerToBotChatEvent.NativeFieldInfoPtr__Message_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerToBotChatEvent>.NativeClassPtr, "<Message>k__BackingField");
            PlayerToBotChatEvent.NativeFieldInfoPtr__ReceivedAt_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerToBotChatEvent>.NativeClassPtr, "<ReceivedAt>k__BackingField");
            PlayerToBotChatEvent.NativeFieldInfoPtr__Language_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerToBotChatEvent>.NativeClassPtr, "<Language>k__BackingField");
            PlayerToBotChatEvent.NativeFieldInfoPtr__OriginalMessage_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerToBotChatEvent>.NativeClassPtr, "<OriginalMessage>k__BackingField");
            PlayerToBotChatEvent.NativeFieldInfoPtr__BackgroundColorOverride_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerToBotChatEvent>.NativeClassPtr, "<BackgroundColorOverride>k__BackingField");
            PlayerToBotChatEvent.NativeFieldInfoPtr__FontColorOverride_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerToBotChatEvent>.NativeClassPtr, "<FontColorOverride>k__BackingField");
            PlayerToBotChatEvent.NativeFieldInfoPtr__OverrideChatBubbleSound_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerToBotChatEvent>.NativeClassPtr, "<OverrideChatBubbleSound>k__BackingField");
            PlayerToBotChatEvent.NativeFieldInfoPtr__ChatBubbleSoundOverride_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerToBotChatEvent>.NativeClassPtr, "<ChatBubbleSoundOverride>k__BackingField");
            PlayerToBotChatEvent.NativeFieldInfoPtr__ClientId_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerToBotChatEvent>.NativeClassPtr, "<ClientId>k__BackingField");
            // Method handles are fetched by metadata token through GetIl2CppMethodByToken, not by
            // name, so each token must match the accessor its field is named after.
            PlayerToBotChatEvent.NativeMethodInfoPtr_get_From_Public_get_IPlayer_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerToBotChatEvent>.NativeClassPtr, 100672835);
            PlayerToBotChatEvent.NativeMethodInfoPtr_set_From_Public_set_Void_IPlayer_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerToBotChatEvent>.NativeClassPtr, 100672836);
            PlayerToBotChatEvent.NativeMethodInfoPtr_get_FromBadge_Public_Virtual_Final_New_get_UserNameBadge_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerToBotChatEvent>.NativeClassPtr, 100672837);
            PlayerToBotChatEvent.NativeMethodInfoPtr_set_FromBadge_Public_set_Void_UserNameBadge_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerToBotChatEvent>.NativeClassPtr, 100672838);
            PlayerToBotChatEvent.NativeMethodInfoPtr_get_To_Public_get_User_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerToBotChatEvent>.NativeClassPtr, 100672839);
            PlayerToBotChatEvent.NativeMethodInfoPtr_set_To_Public_set_Void_User_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerToBotChatEvent>.NativeClassPtr, 100672840);
            PlayerToBotChatEvent.NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_ChatMessageType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerToBotChatEvent>.NativeClassPtr, 100672841);
            PlayerToBotChatEvent.NativeMethodInfoPtr_get_Message_Public_Virtual_Final_New_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerToBotChatEvent>.NativeClassPtr, 100672842);
            PlayerToBotChatEvent.NativeMethodInfoPtr_set_Message_Public_set_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerToBotChatEvent>.NativeClassPtr, 100672843);
            PlayerToBotChatEvent.NativeMethodInfoPtr_get_ReceivedAt_Public_Virtual_Final_New_get_DateTime_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerToBotChatEvent>.NativeClassPtr, 100672844);
            // The ReceivedAt setter handle is resolved here alongside the getter, even though only
            // the getter is wrapped as a property above.
            PlayerToBotChatEvent.NativeMethodInfoPtr_set_ReceivedAt_Public_set_Void_DateTime_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerToBotChatEvent>.NativeClassPtr, 100672845);
            PlayerToBotChatEvent.NativeMethodInfoPtr_get_IsWhisper_Public_Virtual_Final_New_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerToBotChatEvent>.NativeClassPtr, 100672846);
            PlayerToBotChatEvent.NativeMethodInfoPtr_get_IsFromLocalUser_Public_Virtual_Final_New_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerToBotChatEvent>.NativeClassPtr, 100672847);
            PlayerToBotChatEvent.NativeMethodInfoPtr_get_Language_Public_Virtual_Final_New_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerToBotChatEvent>.NativeClassPtr, 100672848);
            PlayerToBotChatEvent.NativeMethodInfoPtr_set_Language_Public_set_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerToBotChatEvent>.NativeClassPtr, 100672849);
            PlayerToBotChatEvent.NativeMethodInfoPtr_get_OriginalMessage_Public_Virtual_Final_New_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerToBotChatEvent>.NativeClassPtr, 100672850);
            PlayerToBotChatEvent.NativeMethodInfoPtr_set_OriginalMessage_Public_set_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerToBotChatEvent>.NativeClassPtr, 100672851);
            PlayerToBotChatEvent.NativeMethodInfoPtr_get_BackgroundColorOverride_Public_Virtual_Final_New_get_Nullable_1_Color_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerToBotChatEvent>.NativeClassPtr, 100672852);
            PlayerToBotChatEvent.NativeMethodInfoPtr_set_BackgroundColorOverride_Public_set_Void_Nullable_1_Color_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerToBotChatEvent>.NativeClassPtr, 100672853);
            PlayerToBotChatEvent.NativeMethodInfoPtr_get_FontColorOverride_Public_Virtual_Final_New_get_Nullable_1_Color_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerToBotChatEvent>.NativeClassPtr, 100672854);
            PlayerToBotChatEvent.NativeMethodInfoPtr_set_FontColorOverride_Public_set_Void_Nullable_1_Color_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerToBotChatEvent>.NativeClassPtr, 100672855);
            PlayerToBotChatEvent.NativeMethodInfoPtr_get_OverrideChatBubbleSound_Public_Virtual_Final_New_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerToBotChatEvent>.NativeClassPtr, 100672856);
            PlayerToBotChatEvent.NativeMethodInfoPtr_set_OverrideChatBubbleSound_Public_set_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerToBotChatEvent>.NativeClassPtr, 100672857);
            PlayerToBotChatEvent.NativeMethodInfoPtr_get_ChatBubbleSoundOverride_Public_Virtual_Final_New_get_AudioShader_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerToBotChatEvent>.NativeClassPtr, 100672858);
            PlayerToBotChatEvent.NativeMethodInfoPtr_set_ChatBubbleSoundOverride_Public_set_Void_AudioShader_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerToBotChatEvent>.NativeClassPtr, 100672859);
            // The ChatBubbleTransform getter is resolved like the others; no matching setter
            // lookup exists for it.
            PlayerToBotChatEvent.NativeMethodInfoPtr_get_ChatBubbleTransform_Public_Virtual_Final_New_get_Transform_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerToBotChatEvent>.NativeClassPtr, 100672860);
            PlayerToBotChatEvent.NativeMethodInfoPtr_get_ClientId_Public_Virtual_Final_New_get_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerToBotChatEvent>.NativeClassPtr, 100672861);
            PlayerToBotChatEvent.NativeMethodInfoPtr_set_ClientId_Public_set_Void_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerToBotChatEvent>.NativeClassPtr, 100672862);
        }

        /// <summary>
        /// Reads and writes the stored field directly, bypassing native get_From and set_From. The
        /// next two lines show the pattern every underscore property follows: field address equals
        /// object pointer plus field offset.
        /// </summary>
        public unsafe IPlayer _From_k__BackingField
        {
            get
            {
                // The offset is added to the object pointer, not to unboxed data. For example,
                // with an offset of 24 the field starts 24 bytes after the object pointer.
                nint intPtr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerToBotChatEvent.NativeFieldInfoPtr__From_k__BackingField));
                // The field holds a pointer-sized object reference, so it is read as an IntPtr.
                nint intPtr2 = *(IntPtr*)(void*)intPtr;
                // A zero stored reference reads back as null; otherwise the pointer is wrapped as
                // IPlayer.
                return (IPlayer)((intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IPlayer>(intPtr2));
            }
            set
            {
                nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field with the owning object
                // and the field address, so the native garbage collector is told about the new
                // reference instead of a plain memory write being used.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerToBotChatEvent.NativeFieldInfoPtr__From_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// UserNameBadge is stored inline as a struct, so get and set copy its bytes at the field
        /// address with no native call besides the offset lookup.
        /// </summary>
        public unsafe UserNameBadge _FromBadge_k__BackingField
        {
            get
            {
                // The field address is computed the same way as for From: object pointer plus the
                // field's offset.
                nint intPtr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerToBotChatEvent.NativeFieldInfoPtr__FromBadge_k__BackingField));
                // Dereferencing reads the whole UserNameBadge struct from that address.
                return *(UserNameBadge*)(void*)intPtr;
            }
            // The write is a raw struct store with no write barrier, unlike the reference-typed
            // fields in this class.
            set
            {
                *(UserNameBadge*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerToBotChatEvent.NativeFieldInfoPtr__FromBadge_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct access to the recipient reference, using the same read and write-barrier pattern
        /// as _From_k__BackingField.
        /// </summary>
        public unsafe User _To_k__BackingField
        {
            get
            {
                // Address of the stored reference: object pointer plus the To field's offset.
                nint intPtr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerToBotChatEvent.NativeFieldInfoPtr__To_k__BackingField));
                nint intPtr2 = *(IntPtr*)(void*)intPtr;
                // Zero reads back as null; any other pointer becomes a User wrapper.
                return (User)((intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<User>(intPtr2));
            }
            set
            {
                nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new User pointer is stored through the write barrier, with value converted
                // by Il2CppObjectBaseToPtr.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerToBotChatEvent.NativeFieldInfoPtr__To_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the stored message string. The getter converts the stored native string
        /// to managed; the setter converts value to a native string and stores it with a write
        /// barrier.
        /// </summary>
        public unsafe string _Message_k__BackingField
        {
            get
            {
                // Address of the string reference held in the Message field.
                nint intPtr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerToBotChatEvent.NativeFieldInfoPtr__Message_k__BackingField));
                // Reads the pointer-sized string reference at that address and converts it to a
                // managed string.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
            }
            set
            {
                nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // ManagedStringToIl2Cpp makes a native string from value, and its pointer is
                // stored through the write barrier because strings are garbage-collected
                // references.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerToBotChatEvent.NativeFieldInfoPtr__Message_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Il2CppSystem.DateTime is stored inline, so this field is read and written as raw struct
        /// bytes. This is also the only managed way to set the time, since ReceivedAt has no
        /// setter.
        /// </summary>
        public unsafe global::Il2CppSystem.DateTime _ReceivedAt_k__BackingField
        {
            get
            {
                // Field address: object pointer plus the ReceivedAt field's offset.
                nint intPtr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerToBotChatEvent.NativeFieldInfoPtr__ReceivedAt_k__BackingField));
                // Reads the DateTime struct stored at that address.
                return *(global::Il2CppSystem.DateTime*)(void*)intPtr;
            }
            // Writes value's bytes straight into the field, with no write barrier because a
            // DateTime is stored by value.
            set
            {
                *(global::Il2CppSystem.DateTime*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerToBotChatEvent.NativeFieldInfoPtr__ReceivedAt_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Same direct string access as _Message_k__BackingField, aimed at the Language field.
        /// </summary>
        public unsafe string _Language_k__BackingField
        {
            get
            {
                // Address of the Language string reference.
                nint intPtr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerToBotChatEvent.NativeFieldInfoPtr__Language_k__BackingField));
                // Converts the stored native string pointer to a managed string.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
            }
            set
            {
                nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts value to a native string and stores its pointer with the GC write
                // barrier.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerToBotChatEvent.NativeFieldInfoPtr__Language_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct access to OriginalMessage's stored string, independent of the Message field.
        /// </summary>
        public unsafe string _OriginalMessage_k__BackingField
        {
            get
            {
                // Address of the OriginalMessage string reference.
                nint intPtr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerToBotChatEvent.NativeFieldInfoPtr__OriginalMessage_k__BackingField));
                // Reads the stored pointer and converts it to a managed string.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
            }
            set
            {
                nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores a native string made from value, through the write barrier.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerToBotChatEvent.NativeFieldInfoPtr__OriginalMessage_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Get only: no setter is declared for this nullable struct field. The value is read by
        /// boxing the bytes at the field address.
        /// </summary>
        public unsafe global::Il2CppSystem.Nullable<UnityEngine.Color> _BackgroundColorOverride_k__BackingField
        {
            get
            {
                // Address of the inline Nullable<Color> data inside this object.
                nint intPtr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerToBotChatEvent.NativeFieldInfoPtr__BackgroundColorOverride_k__BackingField));
                // il2cpp_value_box builds a boxed object of the
                // Il2CppSystem.Nullable<UnityEngine.Color> class from the data at that address,
                // and the result is wrapped for the caller.
                return new global::Il2CppSystem.Nullable<UnityEngine.Color>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Nullable<global::UnityEngine.Color>>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Same boxing read as _BackgroundColorOverride_k__BackingField, aimed at the font color
        /// field, again with no setter declared.
        /// </summary>
        public unsafe global::Il2CppSystem.Nullable<UnityEngine.Color> _FontColorOverride_k__BackingField
        {
            get
            {
                // Address of the inline font color nullable.
                nint intPtr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerToBotChatEvent.NativeFieldInfoPtr__FontColorOverride_k__BackingField));
                // Boxes the data at that address with the Nullable<Color> class pointer and wraps
                // the box.
                return new global::Il2CppSystem.Nullable<UnityEngine.Color>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Nullable<global::UnityEngine.Color>>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Reads and writes the flag's single byte directly. This is the managed way to change it,
        /// since OverrideChatBubbleSound has only a getter.
        /// </summary>
        public unsafe bool _OverrideChatBubbleSound_k__BackingField
        {
            get
            {
                // Field address: object pointer plus the flag's offset.
                nint intPtr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerToBotChatEvent.NativeFieldInfoPtr__OverrideChatBubbleSound_k__BackingField));
                // One byte at the address is read as a C# bool.
                return *(bool*)(void*)intPtr;
            }
            // The setter writes one byte, with no barrier needed for a plain value.
            set
            {
                *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerToBotChatEvent.NativeFieldInfoPtr__OverrideChatBubbleSound_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct access to the stored AudioShader reference, following the same pattern as the
        /// other reference fields.
        /// </summary>
        public unsafe AudioShader _ChatBubbleSoundOverride_k__BackingField
        {
            get
            {
                // Address of the AudioShader reference.
                nint intPtr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerToBotChatEvent.NativeFieldInfoPtr__ChatBubbleSoundOverride_k__BackingField));
                nint intPtr2 = *(IntPtr*)(void*)intPtr;
                // Zero stored reads back as null; otherwise it is wrapped as AudioShader.
                return (AudioShader)((intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AudioShader>(intPtr2));
            }
            set
            {
                nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new AudioShader pointer is stored through the write barrier, keeping the
                // collector informed of the reference.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerToBotChatEvent.NativeFieldInfoPtr__ChatBubbleSoundOverride_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the four-byte ClientId directly. This is the managed path for setting
        /// it, since ClientId exposes only a getter.
        /// </summary>
        public unsafe uint _ClientId_k__BackingField
        {
            get
            {
                // Field address: object pointer plus the ClientId field's offset.
                nint intPtr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerToBotChatEvent.NativeFieldInfoPtr__ClientId_k__BackingField));
                // Reads four bytes at that address as an unsigned 32-bit value.
                return *(uint*)(void*)intPtr;
            }
            // Writes the four bytes of value in place, with no write barrier for a plain integer.
            set
            {
                *(uint*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerToBotChatEvent.NativeFieldInfoPtr__ClientId_k__BackingField)) = value;
            }
        }
    }
}
