/*
 * Gives managed code typed access to the fields of a native chat service object. Each property
 * adds the field's offset, looked up from its handle, to the object's native address, then reads
 * or writes memory there. Reference fields come back as pooled wrappers, or null for a zero
 * pointer, and are stored through the garbage collector's write barrier. Plain numeric and bool
 * fields are read and written in place. The four Nullable Color fields are read-only and return
 * boxed copies. A nested value-type wrapper resolves its native class, fields and methods once in
 * its static constructor, and its instance members call through those handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Object;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;

namespace JalmeTro.Client.Chat;

public partial class ChatService : Il2CppSystem.Object
{
    /// <summary>
    /// Reference-typed field. The getter maps a null native pointer to null, and the setter accepts
    /// null.
    /// </summary>
    public unsafe ChannelInfo _defaultTextChannel
    {
        get
        {
            // The field address is the object's native base plus the field's offset. For example,
            // an object at 0x1000 with offset 0x18 gives a field at 0x1018, and the pointer stored
            // there is read. Il2CppObjectBaseToPtrNotNull throws when this wrapper has no native
            // object, so nothing is read from address zero plus the offset.
            IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultTextChannel));
            // A zero pointer means the native field is unset and becomes null. Any other value is
            // handed to Il2CppObjectPool, which yields a managed ChannelInfo over that native
            // object.
            return (num == (IntPtr)0) ? null : Il2CppObjectPool.Get<ChannelInfo>(num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The store goes through the garbage collector's write barrier, so the collector
            // records the new reference held by this object. A plain pointer write would bypass
            // that. Il2CppObjectBaseToPtr turns a null value into a zero pointer, which clears the
            // field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultTextChannel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read-and-wrap and barrier-write pattern as _defaultTextChannel. The value is a native
    /// dictionary from ChannelInfo to string, wrapped rather than converted into a managed
    /// collection.
    /// </summary>
    public unsafe Dictionary<ChannelInfo, string> _voiceChannelOverrides
    {
        get
        {
            IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__voiceChannelOverrides));
            return (num == (IntPtr)0) ? null : Il2CppObjectPool.Get<Dictionary<ChannelInfo, string>>(num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__voiceChannelOverrides)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value field: the getter and setter dereference the address directly. A bool holds no object
    /// reference, so the write needs no barrier.
    /// </summary>
    public unsafe bool _slowModeEnabled
    {
        get
        {
            // Reads one byte-sized bool at base plus offset. Changes made by native code show up
            // on the next read, because nothing is cached on the managed side.
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__slowModeEnabled));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__slowModeEnabled)) = value;
        }
    }

    /// <summary>
    /// Float read and written in place at its offset. The code applies no range check, so any
    /// float, including negative or NaN, is stored as given.
    /// </summary>
    public unsafe float _slowModeTimeout
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__slowModeTimeout));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__slowModeTimeout)) = value;
        }
    }

    /// <summary>
    /// Another in-place float field. Reads and writes go straight to the native object, so they are
    /// seen at once by native code that uses it.
    /// </summary>
    public unsafe float _lastChatTime
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastChatTime));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastChatTime)) = value;
        }
    }

    /// <summary>
    /// Read-only: no setter is defined, so this field cannot be changed through this wrapper.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<UnityEngine.Color> _defaultChatBubbleBackgroundColor
    {
        get
        {
            // Only the field's address is taken here; the value itself is not dereferenced,
            // because the struct is boxed in the next step.
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultChatBubbleBackgroundColor));
            // il2cpp_value_box copies the Nullable<Color> bytes at that address into a new native
            // box, and the wrapper is built over that box. Changes to the returned object do not
            // reach the field.
            return new Il2CppSystem.Nullable<UnityEngine.Color>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<UnityEngine.Color>>.NativeClassPtr, value));
        }
    }

    /// <summary>
    /// Same boxed-copy read as _defaultChatBubbleBackgroundColor, at this field's own offset, with
    /// no setter.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<UnityEngine.Color> _defaultChatBubbleFontColor
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultChatBubbleFontColor));
            return new Il2CppSystem.Nullable<UnityEngine.Color>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<UnityEngine.Color>>.NativeClassPtr, value));
        }
    }

    /// <summary>
    /// Read-only boxed copy of a Nullable&lt;Color&gt; field. A null result is not possible here;
    /// an unset color shows up as a Nullable without a value.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<UnityEngine.Color> _selfChatBubbleBackgroundColor
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selfChatBubbleBackgroundColor));
            return new Il2CppSystem.Nullable<UnityEngine.Color>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<UnityEngine.Color>>.NativeClassPtr, value));
        }
    }

    /// <summary>
    /// Same pattern again: the address is computed from the base and offset, then boxed into a
    /// fresh Nullable&lt;Color&gt; wrapper on each get.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<UnityEngine.Color> _selfChatBubbleFontColor
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selfChatBubbleFontColor));
            return new Il2CppSystem.Nullable<UnityEngine.Color>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<UnityEngine.Color>>.NativeClassPtr, value));
        }
    }

    /// <summary>
    /// Bool flag read and written directly at its offset, with no barrier.
    /// </summary>
    public unsafe bool _overrideChatBubbleSound
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__overrideChatBubbleSound));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__overrideChatBubbleSound)) = value;
        }
    }

    /// <summary>
    /// AudioShader reference: zero reads as null, and writes go through the write barrier.
    /// </summary>
    public unsafe AudioShader _chatBubbleSound
    {
        get
        {
            IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chatBubbleSound));
            return (num == (IntPtr)0) ? null : Il2CppObjectPool.Get<AudioShader>(num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chatBubbleSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same reference pattern as _chatBubbleSound at a separate offset, so the two sound fields are
    /// independent.
    /// </summary>
    public unsafe AudioShader _chatSentSound
    {
        get
        {
            IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chatSentSound));
            return (num == (IntPtr)0) ? null : Il2CppObjectPool.Get<AudioShader>(num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chatSentSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds the native GameClient reference. Each get looks it up in Il2CppObjectPool again rather
    /// than caching a wrapper in this class.
    /// </summary>
    public unsafe GameClient _client
    {
        get
        {
            IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__client));
            return (num == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameClient>(num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__client)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Bool field accessed in place. The name is kept exactly as the native field is named.
    /// </summary>
    public unsafe bool _IsDeafened_k__BackingField
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsDeafened_k__BackingField));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsDeafened_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// 64-bit unsigned field. Reads and writes move all eight bytes at the field's offset.
    /// </summary>
    public unsafe ulong _ActiveChannelId_k__BackingField
    {
        get
        {
            // The pointer is cast to ulong*, so the value is taken whole and not narrowed.
            return *(ulong*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActiveChannelId_k__BackingField));
        }
        set
        {
            *(ulong*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActiveChannelId_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// LuaEvent reference. The getter yields null when the native slot is zero, and assigning null
    /// clears the slot through the barrier.
    /// </summary>
    public unsafe LuaEvent _TextMessageReceivedHandler_k__BackingField
    {
        get
        {
            IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TextMessageReceivedHandler_k__BackingField));
            return (num == (IntPtr)0) ? null : Il2CppObjectPool.Get<LuaEvent>(num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TextMessageReceivedHandler_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same LuaEvent read and barrier-write pattern, at its own offset.
    /// </summary>
    public unsafe LuaEvent _WhisperReceivedHandler_k__BackingField
    {
        get
        {
            IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WhisperReceivedHandler_k__BackingField));
            return (num == (IntPtr)0) ? null : Il2CppObjectPool.Get<LuaEvent>(num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WhisperReceivedHandler_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// LuaEvent reference with the same null mapping and write barrier.
    /// </summary>
    public unsafe LuaEvent _PlayerJoinedChannel_k__BackingField
    {
        get
        {
            IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerJoinedChannel_k__BackingField));
            return (num == (IntPtr)0) ? null : Il2CppObjectPool.Get<LuaEvent>(num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerJoinedChannel_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// LuaEvent reference, handled the same way as the other event fields.
    /// </summary>
    public unsafe LuaEvent _PlayerLeftChannel_k__BackingField
    {
        get
        {
            IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerLeftChannel_k__BackingField));
            return (num == (IntPtr)0) ? null : Il2CppObjectPool.Get<LuaEvent>(num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerLeftChannel_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// LuaEvent reference, using the same wrap-on-read and barrier-on-write pattern.
    /// </summary>
    public unsafe LuaEvent _ChannelDestroyed_k__BackingField
    {
        get
        {
            IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChannelDestroyed_k__BackingField));
            return (num == (IntPtr)0) ? null : Il2CppObjectPool.Get<LuaEvent>(num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChannelDestroyed_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [ObfuscatedName("Highrise.Client.Chat.ChatService+<<StartBroadcasting>b__128_0>d")]
    public sealed partial class __StartBroadcasting_b__128_0_d : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handles for the wrapped type's native fields and methods. The static constructor fills
        /// them before any instance member can run.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        /// <summary>
        /// Method handle resolved by metadata token, not by name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333629, XrefRangeEnd = 333693, MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public unsafe void MoveNext()
        {
            // The result is discarded. The call only makes sure a native object exists before the
            // invoke, and throws otherwise.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = default(IntPtr);
            // The wrapper holds a boxed value, so the box is unboxed to pass a pointer to the raw
            // struct as the instance. Methods on value types take their instance that way. There
            // are no arguments, so null is passed for the argument array.
            _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ptr);
            // If the native method threw, ptr holds the native exception, and this call rethrows
            // it as a managed Il2CppException. A zero ptr means the call succeeded.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333693, XrefRangeEnd = 333697, MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = default(IntPtr);
            // A one-slot native argument array on the stack. It is valid only for this call, which
            // is enough because il2cpp_runtime_invoke reads it synchronously.
            var ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Runs once, before the type is first used. It binds the wrapper to the native nested
        /// class, then resolves every field and method handle used by the members below.
        /// </summary>
        static __StartBroadcasting_b__128_0_d()
        {
            // The nested class is looked up by name inside ChatService's native class, so
            // ChatService's class pointer must already be resolved.
            Il2CppClassPointerStore<__StartBroadcasting_b__128_0_d>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChatService>.NativeClassPtr, "<<StartBroadcasting>b__128_0>d");
            // Runs the native class's static initialization before fields and methods are looked
            // up, so the handles refer to an initialized class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__StartBroadcasting_b__128_0_d>.NativeClassPtr);
            // Field handles are found by their exact native names. The properties below pass them
            // to il2cpp_field_get_offset.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__StartBroadcasting_b__128_0_d>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__StartBroadcasting_b__128_0_d>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__StartBroadcasting_b__128_0_d>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__StartBroadcasting_b__128_0_d>.NativeClassPtr, "<>u__1");
            // Both methods are bound by token, so they are found even if names differ.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__StartBroadcasting_b__128_0_d>.NativeClassPtr, 100664780);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__StartBroadcasting_b__128_0_d>.NativeClassPtr, 100664781);
        }

        /// <summary>
        /// Wraps an existing native object at pointer without allocating anything.
        /// </summary>
        public __StartBroadcasting_b__128_0_d(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native object of the nested class and wraps it. Its fields start as the
        /// runtime's default values.
        /// </summary>
        public __StartBroadcasting_b__128_0_d()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__StartBroadcasting_b__128_0_d>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Int field read and written in place at its offset within the wrapped object.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)intPtr;
            }
            set
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                *(int*)intPtr = value;
            }
        }

        /// <summary>
        /// Read-only property: with no setter, the builder field can only be read.
        /// </summary>
        public unsafe AsyncTaskMethodBuilder __t__builder
        {
            get
            {
                var value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                // Boxes a copy of the builder struct found at the field's address and wraps it.
                // Changes made through the result do not write back into this object.
                return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, value));
            }
        }
    }
}
