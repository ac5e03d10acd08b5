/*
 * Gives managed code a view of a native class, reading one static field and calling one static
 * method through pointers cached by the static constructor. Every member depends on that
 * constructor having run first; the runtime runs it before any static member is used. The method
 * call passes no instance and no arguments, turns a native exception into a managed one, and wraps
 * the returned native array.
 */
namespace JalmeTro.Lua.Glue;

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public unsafe abstract class ChatServiceExt : Il2CppSystem.Object
{
    private static readonly System.IntPtr NativeFieldInfoPtr_ChatServiceTypeCode;

    private static readonly System.IntPtr NativeMethodInfoPtr_allJoinedChannels_Private_Static_Il2CppReferenceArray_1_ChannelInfo_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_allJoinedChannels_Internal_Static_Int32_LuaState_0;

    public static ulong ChatServiceTypeCode
    {
        get
        {
            ulong result; 
            // Writes the native static field's value straight into the local through its address,
            // so the local's type has to be as wide as the native field.
            IL2CPP.il2cpp_field_static_get_value(ChatServiceExt.NativeFieldInfoPtr_ChatServiceTypeCode, &result);

            return result;
        } 
    }

    static ChatServiceExt()
    {
        // Looks up the native class by assembly, namespace and type name; each field and method
        // lookup below needs this handle.
        Il2CppClassPointerStore<ChatServiceExt>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "ChatServiceExt");
        // Runs the native class's static initializer so its static field holds a value before the
        // property reads it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChatServiceExt>.NativeClassPtr);
        ChatServiceExt.NativeFieldInfoPtr_ChatServiceTypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatServiceExt>.NativeClassPtr, "ChatServiceTypeCode");
        // Methods are found by metadata token rather than by name, so each token has to match the
        // loaded assembly.
        ChatServiceExt.NativeMethodInfoPtr_allJoinedChannels_Private_Static_Il2CppReferenceArray_1_ChannelInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatServiceExt>.NativeClassPtr, 100669314);
        ChatServiceExt.NativeMethodInfoPtr_get_allJoinedChannels_Internal_Static_Int32_LuaState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatServiceExt>.NativeClassPtr, 100669315);
    }

    public ChatServiceExt(System.IntPtr pointer) : base(pointer)
    {
    }
    
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 501417, XrefRangeStart = 501412)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public static Il2CppReferenceArray<global::JalmeTro.Client.Chat.ChannelInfo> allJoinedChannels()
    {
        System.IntPtr intPtr;
        void** ptr = null;
        // Static call: a zero instance pointer and a null argument array. A native exception comes
        // back in intPtr instead of being thrown here.
        System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChatServiceExt.NativeMethodInfoPtr_allJoinedChannels_Private_Static_Il2CppReferenceArray_1_ChannelInfo_0, System.IntPtr.Zero, ptr, out intPtr);
        // Rethrows any native exception before the return value is touched.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        System.IntPtr intPtr3 = intPtr2;
        // A zero result maps to null; otherwise the pointer is wrapped as a managed array of
        // channel entries.
        return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<global::JalmeTro.Client.Chat.ChannelInfo>>(intPtr3);
    }
}
