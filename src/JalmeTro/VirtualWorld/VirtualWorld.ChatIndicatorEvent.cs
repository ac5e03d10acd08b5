/*
 * Exposes the native chat-indicator event value to managed code. The static constructor finds its
 * native class and the handles of its status, transform and client-id fields. Each property
 * locates its field by adding that field's offset to the wrapped object pointer. The status enum
 * and the id are read and written in place, while the Transform reference is stored through the GC
 * write barrier.
 */
using System;

namespace JalmeTro.VirtualWorld;

public sealed unsafe class ChatIndicatorEvent : Il2CppSystem.ValueType
{
    /// <summary>
    /// The pointer must address a boxed instance of this native class; accessors use it with no
    /// type check.
    /// </summary>
    public ChatIndicatorEvent(global::System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native boxed instance using the class pointer resolved in the static
    /// constructor.
    /// </summary>
    public ChatIndicatorEvent() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.VirtualWorld.ChatIndicatorEvent>.NativeClassPtr))
    {
    }
    
    static ChatIndicatorEvent()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ChatIndicatorEvent>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.VirtualWorld", "ChatIndicatorEvent");
        // Runs the native class's static initialization before any field access through this
        // wrapper.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ChatIndicatorEvent>.NativeClassPtr);
        NativeFieldInfoPtr_Status = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.VirtualWorld.ChatIndicatorEvent>.NativeClassPtr, "Status");
        NativeFieldInfoPtr_Transform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.VirtualWorld.ChatIndicatorEvent>.NativeClassPtr, "Transform");
        NativeFieldInfoPtr_ClientId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.VirtualWorld.ChatIndicatorEvent>.NativeClassPtr, "ClientId");
    }
    
    private static readonly System.IntPtr NativeFieldInfoPtr_Status;
    
    public PlayerStatus Status
    {
        get
        {
            System.IntPtr fieldPtr = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Status));
            // The enum is reinterpreted from the slot's raw bytes, so the managed PlayerStatus
            // must have the same underlying size as the native field. Any stored number comes back
            // as is, even when no named member matches it.
            return *(PlayerStatus*) fieldPtr;
        }
        set
        {
            System.IntPtr fieldPtr = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Status));
            *(PlayerStatus*) fieldPtr = value;
        }
    }
    private static readonly System.IntPtr NativeFieldInfoPtr_Transform;
    
    public UnityEngine.Transform Transform
    {
        get
        {
            System.IntPtr fieldPtr = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Transform));
            System.IntPtr objectPtr = *(System.IntPtr*) fieldPtr;
            // A zero slot yields null; otherwise the object pool supplies the managed Transform
            // wrapper.
            return objectPtr == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Transform>(objectPtr);
        }
        set
        {
            System.IntPtr fieldPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the write barrier so the native GC sees the new reference; a null value stores
            // zero and clears it.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, (IntPtr) ((byte*) fieldPtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Transform)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    private static readonly System.IntPtr NativeFieldInfoPtr_ClientId;
    
    public uint ClientId
    {
        get
        {
            System.IntPtr fieldPtr = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClientId));
            // The id is an unsigned 32-bit value held inline and copied directly.
            return *(uint*) fieldPtr;
        }
        set
        {
            System.IntPtr fieldPtr = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClientId));
            *(uint*) fieldPtr = value;
        }
    }
}
