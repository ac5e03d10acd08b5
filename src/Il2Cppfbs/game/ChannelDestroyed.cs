using System;

namespace Il2Cppfbs.game;

/// <summary>
/// Wraps the native notice that a voice channel was removed; only the channel id is carried.
/// </summary>
public sealed class ChannelDestroyed : Il2CppSystem.ValueType
{
    private static readonly IntPtr NativeFieldInfoPtr___p;

    private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ChannelId_Public_get_UInt64_0;

    public unsafe ulong ChannelId
    {
        // The native getter returns a boxed 64-bit value, read through a ulong pointer so no part
        // of the id is lost.
        [Il2CppInterop.Common.Attributes.CallerCount(15)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 564036, RefRangeEnd = 564051, XrefRangeStart = 564036, XrefRangeEnd = 564051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChannelId_Public_get_UInt64_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Dereferences the unboxed data; a missing or null result would fail here.
            return *(ulong*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
        }
    }

    /// <summary>
    /// Resolves the handles once by token; these tokens follow on from those of ChannelCreated.
    /// </summary>
    static ChannelDestroyed()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ChannelDestroyed>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.game", "ChannelDestroyed");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChannelDestroyed>.NativeClassPtr);
        NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChannelDestroyed>.NativeClassPtr, "__p");
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChannelDestroyed>.NativeClassPtr, 100669913);
        NativeMethodInfoPtr_get_ChannelId_Public_get_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChannelDestroyed>.NativeClassPtr, 100669914);
    }

    public ChannelDestroyed(IntPtr pointer)
        : base(pointer)
    {
    }

    public ChannelDestroyed()
        : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChannelDestroyed>.NativeClassPtr))
    {
    }

    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            IntPtr destination = (IntPtr)(void*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
            return new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, destination));
        }
    }
}
