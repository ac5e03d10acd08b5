/*
 * Gives managed code typed read and write access to the fields of a native IL2CPP chat-bubble
 * event value, reached through a boxed native object whose pointer the wrapper holds. The static
 * constructor resolves the native class and one field handle per property by name, then runs the
 * class initializer. Every accessor adds its field's offset to the object pointer and reads or
 * writes memory there. Reference-typed fields (strings and objects) are stored through the GC
 * write barrier, while plain value fields are written directly. The two nullable color fields can
 * only be read.
 */
using System;

namespace JalmeTro.VirtualWorld;

public sealed unsafe class ChatBubbleEvent : Il2CppSystem.ValueType
{
    /// <summary>
    /// Wraps an existing native object; the pointer must address a boxed instance of this class,
    /// because every accessor adds field offsets to it without checking its type.
    /// </summary>
    public ChatBubbleEvent(global::System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native boxed instance from the class pointer set in the static
    /// constructor, which the runtime runs before any instance constructor, so the pointer is
    /// already resolved here.
    /// </summary>
    public ChatBubbleEvent() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.VirtualWorld.ChatBubbleEvent>.NativeClassPtr))
    {
    }
    
    static ChatBubbleEvent()
    {
        // The lookup is by assembly, namespace and class name, and every field lookup below
        // depends on the class pointer it yields.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ChatBubbleEvent>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.VirtualWorld", "ChatBubbleEvent");
        // Runs the native class's static initialization before any field is touched through this
        // wrapper.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ChatBubbleEvent>.NativeClassPtr);
        // Field handles are resolved once here and shared by all instances; accessors read the
        // byte offset from the handle at each access rather than caching it.
        NativeFieldInfoPtr_Name = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.VirtualWorld.ChatBubbleEvent>.NativeClassPtr, "Name");
        NativeFieldInfoPtr_Message = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.VirtualWorld.ChatBubbleEvent>.NativeClassPtr, "Message");
        NativeFieldInfoPtr_ReceivedAt = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.VirtualWorld.ChatBubbleEvent>.NativeClassPtr, "ReceivedAt");
        NativeFieldInfoPtr_Transform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.VirtualWorld.ChatBubbleEvent>.NativeClassPtr, "Transform");
        NativeFieldInfoPtr_BackgroundColorOverride = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.VirtualWorld.ChatBubbleEvent>.NativeClassPtr, "BackgroundColorOverride");
        NativeFieldInfoPtr_FontColorOverride = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.VirtualWorld.ChatBubbleEvent>.NativeClassPtr, "FontColorOverride");
        NativeFieldInfoPtr_OverrideChatBubbleSound = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.VirtualWorld.ChatBubbleEvent>.NativeClassPtr, "OverrideChatBubbleSound");
        NativeFieldInfoPtr_ChatBubbleSoundOverride = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.VirtualWorld.ChatBubbleEvent>.NativeClassPtr, "ChatBubbleSoundOverride");
        NativeFieldInfoPtr_ClientId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.VirtualWorld.ChatBubbleEvent>.NativeClassPtr, "ClientId");
    }
    
    private static readonly System.IntPtr NativeFieldInfoPtr_Name;
    
    public string Name
    {
        get
        {
            // Reads the native string pointer stored in the slot and converts it to a managed
            // string on every get, so repeated reads repeat the conversion.
            System.IntPtr fieldPtr = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name));
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*) fieldPtr);
        }
        set
        {
            // The object base is kept separately from the slot address because the write barrier
            // needs both, so the native GC can track the new string reference.
            System.IntPtr fieldPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed value is converted to a native string before being stored into the slot.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, (IntPtr) ((byte*) fieldPtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    private static readonly System.IntPtr NativeFieldInfoPtr_Message;
    
    public string Message
    {
        get
        {
            System.IntPtr fieldPtr = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Message));
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*) fieldPtr);
        }
        set
        {
            System.IntPtr fieldPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, (IntPtr) ((byte*) fieldPtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Message)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    private static readonly System.IntPtr NativeFieldInfoPtr_ReceivedAt;
    
    public Il2CppSystem.DateTime ReceivedAt
    {
        get
        {
            System.IntPtr fieldPtr = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReceivedAt));
            // DateTime is a value stored inline in the event, so get and set move its bytes
            // directly with no write barrier.
            return *(Il2CppSystem.DateTime*) fieldPtr;
        }
        set
        {
            System.IntPtr fieldPtr = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReceivedAt));
            *(Il2CppSystem.DateTime*) fieldPtr = value;
        }
    }
    private static readonly System.IntPtr NativeFieldInfoPtr_Transform;
    
    public UnityEngine.Transform Transform
    {
        get
        {
            System.IntPtr fieldPtr = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Transform));
            System.IntPtr objectPtr = *(System.IntPtr*) fieldPtr;
            // A zero slot maps to null; otherwise the object pool returns a managed wrapper for
            // the native Transform.
            return objectPtr == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Transform>(objectPtr);
        }
        set
        {
            System.IntPtr fieldPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value goes through Il2CppObjectBaseToPtr rather than the NotNull variant, so
            // assigning null stores a zero pointer and clears the reference.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, (IntPtr) ((byte*) fieldPtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Transform)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    private static readonly System.IntPtr NativeFieldInfoPtr_BackgroundColorOverride;
    
    public Il2CppSystem.Nullable<UnityEngine.Color> BackgroundColorOverride
    {
        get
        {
            System.IntPtr fieldPtr = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackgroundColorOverride));
            // Boxes the inline nullable value at the slot into a new native object and wraps that.
            // The box holds its own copy, so changing the returned value leaves this event's field
            // unchanged. There is no setter, so the override colors can only be read through this
            // wrapper.
            return new Il2CppSystem.Nullable<UnityEngine.Color>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<UnityEngine.Color>>.NativeClassPtr, fieldPtr));
        }
    }
    private static readonly System.IntPtr NativeFieldInfoPtr_FontColorOverride;
    
    public Il2CppSystem.Nullable<UnityEngine.Color> FontColorOverride
    {
        get
        {
            System.IntPtr fieldPtr = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FontColorOverride));
            // Same boxing read as the background override, applied to the font color slot; the
            // result is likewise detached from the event.
            return new Il2CppSystem.Nullable<UnityEngine.Color>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<UnityEngine.Color>>.NativeClassPtr, fieldPtr));
        }
    }
    private static readonly System.IntPtr NativeFieldInfoPtr_OverrideChatBubbleSound;
    
    public bool OverrideChatBubbleSound
    {
        get
        {
            System.IntPtr fieldPtr = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OverrideChatBubbleSound));
            // The flag is read and written as a single byte at the slot, with no barrier since it
            // holds no reference.
            return *(bool*) fieldPtr;
        }
        set
        {
            System.IntPtr fieldPtr = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OverrideChatBubbleSound));
            *(bool*) fieldPtr = value;
        }
    }
    private static readonly System.IntPtr NativeFieldInfoPtr_ChatBubbleSoundOverride;
    
    public AudioShader ChatBubbleSoundOverride
    {
        get
        {
            System.IntPtr fieldPtr = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChatBubbleSoundOverride));
            System.IntPtr objectPtr = *(System.IntPtr*) fieldPtr;
            // Same null mapping as Transform, with the pool wrapping the native AudioShader when
            // the slot is non-zero.
            return objectPtr == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AudioShader>(objectPtr);
        }
        set
        {
            System.IntPtr fieldPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the write barrier like the other reference fields; passing null
            // clears the slot.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, (IntPtr) ((byte*) fieldPtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChatBubbleSoundOverride)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    private static readonly System.IntPtr NativeFieldInfoPtr_ClientId;
    
    public uint ClientId
    {
        get
        {
            System.IntPtr fieldPtr = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClientId));
            // The id is a 32-bit unsigned value stored inline and copied directly in both
            // directions.
            return *(uint*) fieldPtr;
        }
        set
        {
            System.IntPtr fieldPtr = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClientId));
            *(uint*) fieldPtr = value;
        }
    }
}
