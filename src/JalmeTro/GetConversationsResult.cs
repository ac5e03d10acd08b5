/*
 * Wraps a native object that holds an array of Conversation and two integer counts, and reads and
 * writes each field directly in native memory. The static constructor must run first, because it
 * finds the native class, initializes it, and looks up the field handles that every accessor turns
 * into byte offsets. Setting the array goes through a GC write barrier, while the counts are plain
 * reads and writes at their offsets.
 */
using System;
using JalmeTro.Inbox;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable disable
namespace JalmeTro;

public class GetConversationsResult : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_Conversations;

    private static readonly nint NativeFieldInfoPtr_UnjoinedCount;

    private static readonly nint NativeFieldInfoPtr_UnreadUnjoinedCount;

    /// <summary>
    /// Handle for the native constructor that takes the array and two ints, resolved by metadata
    /// token in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_Conversation_Int32_Int32_0;

    public unsafe Il2CppReferenceArray<Conversation> Conversations
    {
        get
        {
            // Adds the field offset to the object's native address and reads the pointer stored
            // there, and a zero pointer becomes null.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Conversations));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Conversation>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through il2cpp_gc_wbarrier_set_field so the collector records the new
            // reference, and a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Conversations)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int UnjoinedCount
    {
        get
        {
            // Reads four bytes at the field offset, so an offset of 24 means the int starting 24
            // bytes after the object's start.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnjoinedCount));
        }
        // An int holds no reference, so it is written in place without a write barrier.
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnjoinedCount)) = value;
        }
    }

    public unsafe int UnreadUnjoinedCount
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnreadUnjoinedCount));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnreadUnjoinedCount)) = value;
        }
    }

    static GetConversationsResult()
    {
        // The class lookup comes first because every field and method lookup below needs this
        // class pointer.
        Il2CppClassPointerStore<GetConversationsResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise", "GetConversationsResult");
        // Runs the native class initializer before any field handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetConversationsResult>.NativeClassPtr);
        NativeFieldInfoPtr_Conversations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetConversationsResult>.NativeClassPtr, "Conversations");
        NativeFieldInfoPtr_UnjoinedCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetConversationsResult>.NativeClassPtr, "UnjoinedCount");
        NativeFieldInfoPtr_UnreadUnjoinedCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetConversationsResult>.NativeClassPtr, "UnreadUnjoinedCount");
        NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_Conversation_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetConversationsResult>.NativeClassPtr, 100663350);
    }

    public GetConversationsResult(IntPtr pointer) : base(pointer)
    {
    }
}
