/*
 * Wraps a native fbs.room value type that pairs a user with a total tipped amount, exposing both
 * as managed Nullable views. The static constructor resolves the native class and caches handles
 * for its __p field and getters. Each getter invokes its native method on the unboxed instance
 * data, rethrows any native exception, and wraps the returned boxed Nullable by pointer, while __p
 * reads the FlatBuffers Table field directly by offset.
 */
using System;

namespace Il2Cppfbs.room;

/// <summary>
/// Holds only the pointer to a boxed native instance; values are fetched from native code on each
/// read.
/// </summary>
public sealed class TipJarTopTipper : Il2CppSystem.ValueType
{
    /// <summary>
    /// Field handle whose offset the __p property adds to the object address.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___p;

    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    private static readonly nint NativeMethodInfoPtr___assign_Public_TipJarTopTipper_Int32_ByteBuffer_0;

    /// <summary>
    /// Getter handles, set once by the static constructor and passed to il2cpp_runtime_invoke on
    /// each read.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_User_Public_get_Nullable_1_User_0;

    private static readonly nint NativeMethodInfoPtr_get_TotalTipped_Public_get_Nullable_1_CurrencyCost_0;

    public unsafe global::Il2CppSystem.Nullable<global::Il2Cppfbs.user.User> User
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 567916, RefRangeEnd = 567918, XrefRangeStart = 567910, XrefRangeEnd = 567916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Throws a managed exception if this wrapper's native pointer is null, before any
            // native call.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg = default(IntPtr);
            // Passes the unboxed instance data with no arguments, as the native value-type getter
            // expects; any native exception is reported in arg.
            IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_User_Public_get_Nullable_1_User_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out arg);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg);
            // Wraps the returned boxed Nullable of User without checking whether it holds a value.
            return new global::Il2CppSystem.Nullable<global::Il2Cppfbs.user.User>(ptr);
        }
    }

    public unsafe global::Il2CppSystem.Nullable<global::Il2Cppfbs.item.CurrencyCost> TotalTipped
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 567924, RefRangeEnd = 567926, XrefRangeStart = 567918, XrefRangeEnd = 567924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg = default(IntPtr);
            IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TotalTipped_Public_get_Nullable_1_CurrencyCost_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out arg);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg);
            // Wraps the returned boxed Nullable of CurrencyCost the same way.
            return new global::Il2CppSystem.Nullable<global::Il2Cppfbs.item.CurrencyCost>(ptr);
        }
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer.
    /// </summary>
    public TipJarTopTipper(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native instance; NativeClassPtr is set by the static constructor, which C#
    /// runs first.
    /// </summary>
    public TipJarTopTipper()
        : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.room.TipJarTopTipper>.NativeClassPtr))
    {
    }

    static TipJarTopTipper()
    {
        // The class pointer must be stored before the field and method lookups below, which all
        // depend on it; class_init then runs native static initialization.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.room.TipJarTopTipper>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.room", "TipJarTopTipper");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.room.TipJarTopTipper>.NativeClassPtr);
        // Looks up __p by name for the offset arithmetic in the __p property.
        NativeFieldInfoPtr___p = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.room.TipJarTopTipper>.NativeClassPtr, "__p");
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.room.TipJarTopTipper>.NativeClassPtr, 100664573);
        NativeMethodInfoPtr___assign_Public_TipJarTopTipper_Int32_ByteBuffer_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.room.TipJarTopTipper>.NativeClassPtr, 100664574);
        NativeMethodInfoPtr_get_User_Public_get_Nullable_1_User_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.room.TipJarTopTipper>.NativeClassPtr, 100664575);
        NativeMethodInfoPtr_get_TotalTipped_Public_get_Nullable_1_CurrencyCost_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.room.TipJarTopTipper>.NativeClassPtr, 100664576);
    }

    public unsafe global::Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            // Adds the field offset to the object address to reach the __p data, then boxes it as
            // a FlatBuffers Table for the managed wrapper.
            IntPtr value = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
            return new global::Il2CppGoogle.FlatBuffers.Table(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, value));
        }
    }
}
