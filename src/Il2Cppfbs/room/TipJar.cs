/*
 * Exposes a native IL2CPP value type from the fbs.room namespace to managed code as a read-only
 * view in which each property runs the matching native getter. The static constructor looks up the
 * native class, runs its class initializer, and caches pointers to its __p field and its methods.
 * Each getter then invokes a cached method on the unboxed instance data, turns any native
 * exception into a managed one, and converts the result to a string, an unsigned integer or a
 * Nullable wrapper. The __p property reads the embedded FlatBuffers Table straight from the field
 * offset instead of calling a method.
 */
using System;

namespace Il2Cppfbs.room;

/// <summary>
/// Wraps a pointer to a boxed native instance and declares no instance fields of its own, so every
/// read goes through the native runtime.
/// </summary>
public sealed class TipJar : Il2CppSystem.ValueType
{
    /// <summary>
    /// Native field handle for __p, used by the __p property to find that field's byte offset
    /// inside the boxed object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___p;

    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    private static readonly nint NativeMethodInfoPtr___assign_Public_TipJar_Int32_ByteBuffer_0;

    /// <summary>
    /// Native method handles for the getters; each is filled once by the static constructor and
    /// passed to il2cpp_runtime_invoke on every read.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Id_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_GoldCollected_Public_get_Nullable_1_CurrencyCost_0;

    private static readonly nint NativeMethodInfoPtr_get_TippersCount_Public_get_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_get_RoomOwner_Public_get_Nullable_1_User_0;

    public unsafe string Id
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(351)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 561990, RefRangeEnd = 562341, XrefRangeStart = 561990, XrefRangeEnd = 562341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Throws before any native call if this wrapper has no native pointer; the result is
            // discarded and the pointer is fetched again for the real call.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg = default(IntPtr);
            // The native getter runs on a value type, so it receives a pointer to the unboxed data
            // rather than the box itself; it takes no arguments, hence the null argument array,
            // and any native exception it throws lands in arg.
            IntPtr val = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out arg);
            // Rethrows a native exception as a managed one when arg is non-zero, so a failed call
            // never goes on to convert a result.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg);
            // Turns the returned native string pointer into a managed string.
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(val);
        }
    }

    public unsafe global::Il2CppSystem.Nullable<global::Il2Cppfbs.item.CurrencyCost> GoldCollected
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 567887, RefRangeEnd = 567888, XrefRangeStart = 567881, XrefRangeEnd = 567887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg = default(IntPtr);
            IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GoldCollected_Public_get_Nullable_1_CurrencyCost_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out arg);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg);
            // Wraps the pointer returned by the native call in a managed Nullable view over
            // CurrencyCost, without checking here whether a value is present.
            return new global::Il2CppSystem.Nullable<global::Il2Cppfbs.item.CurrencyCost>(ptr);
        }
    }

    public unsafe uint TippersCount
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(51)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 562424, RefRangeEnd = 562475, XrefRangeStart = 562424, XrefRangeEnd = 562475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg = default(IntPtr);
            IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TippersCount_Public_get_UInt32_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out arg);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg);
            // Value-type results come back boxed from il2cpp_runtime_invoke, so the box is unboxed
            // and the first four bytes of its data are read as the uint.
            return *(uint*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    public unsafe global::Il2CppSystem.Nullable<global::Il2Cppfbs.user.User> RoomOwner
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 567894, RefRangeEnd = 567895, XrefRangeStart = 567888, XrefRangeEnd = 567894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg = default(IntPtr);
            IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RoomOwner_Public_get_Nullable_1_User_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out arg);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg);
            return new global::Il2CppSystem.Nullable<global::Il2Cppfbs.user.User>(ptr);
        }
    }

    /// <summary>
    /// Adopts an existing native object, for pointers that already come from native code.
    /// </summary>
    public TipJar(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native object of the class resolved by the static constructor; C# runs the
    /// static constructor before any instance constructor, so NativeClassPtr is already set when
    /// this argument is evaluated.
    /// </summary>
    public TipJar()
        : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.room.TipJar>.NativeClassPtr))
    {
    }

    static TipJar()
    {
        // Each later lookup in this constructor uses this class pointer, so it has to be stored
        // first; class_init then runs the native type's own static initialization before any field
        // or method is touched.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.room.TipJar>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.room", "TipJar");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.room.TipJar>.NativeClassPtr);
        NativeFieldInfoPtr___p = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.room.TipJar>.NativeClassPtr, "__p");
        // Method handles are resolved by metadata token against the class pointer stored above.
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.room.TipJar>.NativeClassPtr, 100664559);
        NativeMethodInfoPtr___assign_Public_TipJar_Int32_ByteBuffer_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.room.TipJar>.NativeClassPtr, 100664560);
        NativeMethodInfoPtr_get_Id_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.room.TipJar>.NativeClassPtr, 100664561);
        NativeMethodInfoPtr_get_GoldCollected_Public_get_Nullable_1_CurrencyCost_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.room.TipJar>.NativeClassPtr, 100664562);
        NativeMethodInfoPtr_get_TippersCount_Public_get_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.room.TipJar>.NativeClassPtr, 100664563);
        NativeMethodInfoPtr_get_RoomOwner_Public_get_Nullable_1_User_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.room.TipJar>.NativeClassPtr, 100664564);
    }

    public unsafe global::Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            // Adds the field's offset to the object's address to get a pointer straight to the __p
            // data inside the box, with no native method call.
            IntPtr value = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
            // Boxes the data at that address as a FlatBuffers Table and wraps the box, giving
            // callers a managed Table view.
            return new global::Il2CppGoogle.FlatBuffers.Table(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, value));
        }
    }
}
