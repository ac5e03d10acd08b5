/*
 * Gives managed code read access to a native value-type response that holds a list of results. The
 * static constructor resolves the class, initializes it and caches one field handle and three
 * method handles. ResultsLength then calls the native count getter against this object's unboxed
 * data, and __p yields a boxed copy of the underlying Table rather than a live view of it.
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
public sealed class AutocompleteUsersResponse : Il2CppSystem.ValueType
{
    /// <summary>
    /// Resolved once in the static constructor and combined with the object pointer on every __p
    /// read.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___p;
    /// <summary>
    /// The address is the object pointer plus the runtime field offset; boxing copies the Table
    /// found there into a new object, so changes to the result do not write back.
    /// </summary>
    public unsafe global::Il2CppGoogle.FlatBuffers.Table __p => new(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, (IntPtr)((byte*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p))));

    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
    private static readonly nint NativeMethodInfoPtr_Results_Public_Nullable_1_User_Int32_0;

    /// <summary>
    /// Handle for the native count getter that ResultsLength forwards to.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_ResultsLength_Public_get_Int32_0;
    public unsafe int ResultsLength
    {
        [CallerCount(183)]
        [CachedScanResults(RefRangeStart = 562486, RefRangeEnd = 562669, XrefRangeStart = 562486, XrefRangeEnd = 562669, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Throws before any native call if this wrapper holds no object, so a zero instance
            // pointer never reaches the runtime.
            var __this = (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            IntPtr __exc = default;
            // The struct is unboxed so the getter's instance is the raw value data; the getter
            // takes no arguments, so no argument array is passed.
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ResultsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(__this), (void**)null, out __exc);
            // Any native exception is rethrown here, before the returned pointer is unboxed.
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            // The count arrives as a boxed Int32; unboxing gives the address of the value, which
            // is then read as a 32-bit int.
            return *(int*)IL2CPP.il2cpp_object_unbox(___ret);
        }
    }

    /// <summary>
    /// Creates a boxed IL2CPP object of type <see cref="AutocompleteUsersResponse"></see> from the provided pointer.
    /// </summary>
    /// <param name="pointer">Object pointer</param>
    public AutocompleteUsersResponse(System.IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Creates a new IL2CPP object of type <see cref="AutocompleteUsersResponse"></see> and instantiates it.
    /// </summary>

    public AutocompleteUsersResponse() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AutocompleteUsersResponse>.NativeClassPtr))
    {

    }

    /// <summary>
    /// Resolves the class before anything else, then runs its native initializer, so the handles
    /// below are looked up on a ready class.
    /// </summary>
    static AutocompleteUsersResponse()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AutocompleteUsersResponse>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "AutocompleteUsersResponse");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AutocompleteUsersResponse>.NativeClassPtr);
        NativeFieldInfoPtr___p = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AutocompleteUsersResponse>.NativeClassPtr, "__p");
        // A lookup by token does not check the method's name, so these tokens must match the
        // loaded assembly for each handle to reach the intended method.
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AutocompleteUsersResponse>.NativeClassPtr, 0x6000782);
        NativeMethodInfoPtr_Results_Public_Nullable_1_User_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AutocompleteUsersResponse>.NativeClassPtr, 0x6000783);
        NativeMethodInfoPtr_get_ResultsLength_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AutocompleteUsersResponse>.NativeClassPtr, 0x6000784);
    }

}
#pragma warning restore CS0108
#nullable restore
