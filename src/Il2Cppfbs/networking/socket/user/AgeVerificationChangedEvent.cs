/*
 * Exposes a native value-type event record to managed code through a thin proxy. The static
 * constructor resolves the class, runs its native initialization and caches the field and getter
 * handles. Each read then calls into the runtime with this object's unboxed data:
 * IsAgeVerifiedAbove18 forwards to the native getter, and __p returns a boxed copy of the stored
 * Table.
 */
using global::System;
using global::System.Runtime.InteropServices;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Injection;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::Il2CppInterop.Common.Attributes;

using global::Il2CppGoogle.FlatBuffers;



namespace Il2Cppfbs.networking.socket.user;

#nullable enable
#pragma warning disable CS0108
public sealed class AgeVerificationChangedEvent : Il2CppSystem.ValueType
{
    /// <summary>
    /// Field handle for __p, filled once by the static constructor; the byte offset itself is asked
    /// of the runtime on each read.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___p;
    /// <summary>
    /// Adds the runtime-reported field offset to this object's pointer and boxes the Table found
    /// there, so the caller gets a copy and edits to it never reach this event; throws if the
    /// wrapper holds no native object.
    /// </summary>
    public unsafe global::Il2CppGoogle.FlatBuffers.Table __p => new(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, (IntPtr)((byte*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p))));

    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
    private static readonly nint NativeMethodInfoPtr_get_IsAgeVerifiedAbove18_Public_get_Boolean_0;

    public unsafe bool IsAgeVerifiedAbove18
    {
        [CallerCount(21)]
        [CachedScanResults(RefRangeStart = 563229, RefRangeEnd = 563250, XrefRangeStart = 563229, XrefRangeEnd = 563250, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Fails fast with a managed exception when this wrapper has no native object behind
            // it.
            var __this = (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            IntPtr __exc = default;
            // Unboxing passes a pointer to the struct's own data as the instance, which is what a
            // value-type method expects; the getter takes no arguments, hence the null array.
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsAgeVerifiedAbove18_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__this), (void**)null, out __exc);
            // Turns a native exception into a managed one before the result pointer is touched.
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            // The runtime hands the bool back boxed, so it is unboxed and dereferenced to get the
            // plain value.
            return *(bool*)IL2CPP.il2cpp_object_unbox(___ret);
        }
    }

    /// <summary>
    /// Creates a boxed IL2CPP object of type <see cref="AgeVerificationChangedEvent"></see> from the provided pointer.
    /// </summary>
    /// <param name="pointer">Object pointer</param>
    public AgeVerificationChangedEvent(System.IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Creates a new IL2CPP object of type <see cref="AgeVerificationChangedEvent"></see> and instantiates it.
    /// </summary>

    public AgeVerificationChangedEvent() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AgeVerificationChangedEvent>.NativeClassPtr))
    {

    }

    /// <summary>
    /// The class pointer must be stored and the native class initialized before the field and
    /// method lookups, since every one of them takes that pointer.
    /// </summary>
    static AgeVerificationChangedEvent()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AgeVerificationChangedEvent>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "AgeVerificationChangedEvent");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AgeVerificationChangedEvent>.NativeClassPtr);
        NativeFieldInfoPtr___p = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AgeVerificationChangedEvent>.NativeClassPtr, "__p");
        // Methods are found by metadata token, so these values hold only while the loaded assembly
        // matches them.
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AgeVerificationChangedEvent>.NativeClassPtr, 0x600077A);
        NativeMethodInfoPtr_get_IsAgeVerifiedAbove18_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AgeVerificationChangedEvent>.NativeClassPtr, 0x600077B);
    }

}
#pragma warning restore CS0108
#nullable restore
