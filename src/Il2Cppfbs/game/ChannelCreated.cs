/*
 * Exposes a native ChannelCreated value to managed code. The static constructor resolves the
 * class, the __p field and the method handles. The ChannelInfo getter then calls the native
 * accessor on the unboxed instance, raises any native exception, and wraps the returned box as a
 * Nullable. The __p getter copies the Table stored inside the instance into a new box.
 */
using System;

namespace Il2Cppfbs.game;

/// <summary>
/// Wraps the native notice that a voice channel was created.
/// </summary>
public sealed class ChannelCreated : Il2CppSystem.ValueType
{
    private static readonly IntPtr NativeFieldInfoPtr___p;

    private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ChannelInfo_Public_get_Nullable_1_ChannelInfo_0;

    public unsafe Il2CppSystem.Nullable<ChannelInfo> ChannelInfo
    {
        // Returns a Nullable because the channel info table may be absent; check HasValue before
        // reading the value.
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 580856, RefRangeEnd = 580858, XrefRangeStart = 580849, XrefRangeEnd = 580856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Throws for a null wrapper before any native call is made; the result of this call is
            // discarded.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            // The argument array stays null because the native getter takes no parameters.
            IntPtr* intPtr = null;
            // Invoked on the unboxed value, as every instance getter on these value types is.
            IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChannelInfo_Public_get_Nullable_1_ChannelInfo_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out ptr);
            // Runs before the result is wrapped, so a failed call is never turned into a Nullable.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return new Il2CppSystem.Nullable<ChannelInfo>(ptr2);
        }
    }

    /// <summary>
    /// Resolves the class and handles once; the getter cannot work until this has run.
    /// </summary>
    static ChannelCreated()
    {
        // Set first, because every field and method lookup below resolves against this class
        // pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ChannelCreated>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.game", "ChannelCreated");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChannelCreated>.NativeClassPtr);
        NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChannelCreated>.NativeClassPtr, "__p");
        // Methods are found by metadata token, so each token must match the loaded assembly
        // exactly.
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChannelCreated>.NativeClassPtr, 100669911);
        NativeMethodInfoPtr_get_ChannelInfo_Public_get_Nullable_1_ChannelInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChannelCreated>.NativeClassPtr, 100669912);
    }

    /// <summary>
    /// Wraps the given pointer, which must refer to a boxed ChannelCreated.
    /// </summary>
    public ChannelCreated(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native box of this type that is not read from any buffer.
    /// </summary>
    public ChannelCreated()
        : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChannelCreated>.NativeClassPtr))
    {
    }

    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            // The address is the object pointer plus the runtime field offset; with an offset of
            // 16, __p starts 16 bytes past the object start.
            IntPtr destination = (IntPtr)(void*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
            // Boxing copies the Table at that address, so the returned wrapper is a snapshot.
            return new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, destination));
        }
    }
}
