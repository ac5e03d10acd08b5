/*
 * Exposes a native IL2CPP value type whose only shown field, `__p`, holds a FlatBuffers `Table`.
 * When the type is first used, its static constructor resolves the native class, initializes it,
 * and caches the handles for `__p` and `__init`. The `__p` property combines this object's native
 * pointer with the cached field offset to box the embedded table. The constructors either wrap an
 * existing pointer or allocate a fresh native object.
 */
using global::System;
using global::System.Runtime.InteropServices;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Injection;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;

using global::Il2CppGoogle.FlatBuffers;



namespace Il2Cppfbs.networking.socket.user;

#nullable enable
#pragma warning disable CS0108
public sealed class AgePromptEvent : Il2CppSystem.ValueType
{
    /// <summary>
    /// Cached native handle for `__p`; the property asks the runtime for its offset each time
    /// rather than storing the offset itself.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___p;
    /// <summary>
    /// Boxes the `Table` found at this object's native address plus the `__p` offset and wraps the
    /// result.
    /// </summary>
    public unsafe global::Il2CppGoogle.FlatBuffers.Table __p => new(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, (IntPtr)((byte*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p))));

    /// <summary>
    /// Handle of the native `__init` method taking an int and a `ByteBuffer`, set by token in the
    /// static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    /// <summary>
    /// Creates a boxed IL2CPP object of type <see cref="AgePromptEvent"></see> from the provided pointer.
    /// </summary>
    /// <param name="pointer">Object pointer</param>
    public AgePromptEvent(System.IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Creates a new IL2CPP object of type <see cref="AgePromptEvent"></see> and instantiates it.
    /// </summary>

    public AgePromptEvent() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AgePromptEvent>.NativeClassPtr))
    {

    }

    /// <summary>
    /// The class pointer set here is used by the parameterless constructor to allocate new native
    /// objects.
    /// </summary>
    static AgePromptEvent()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AgePromptEvent>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "AgePromptEvent");
        // Runs the native class initializer first, so the static data of the native type is ready
        // before any members are looked up.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AgePromptEvent>.NativeClassPtr);
        NativeFieldInfoPtr___p = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AgePromptEvent>.NativeClassPtr, "__p");
        // The method is resolved by metadata token, so this handle is only correct while the token
        // matches the native assembly.
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AgePromptEvent>.NativeClassPtr, 0x6000779);
    }

}
#pragma warning restore CS0108
#nullable restore
