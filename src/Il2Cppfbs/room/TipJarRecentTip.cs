/*
 * Gives managed code read access to a native fbs.room value type holding one tip record: an id,
 * the item given, the tipper, a 64-bit timestamp, a message and its language. The static
 * constructor resolves the native class and caches handles for the __p field and each getter.
 * Every property getter checks the wrapper, calls its cached native method on the unboxed instance
 * data, rethrows any native exception, and converts the result according to its type. Strings are
 * copied into managed strings, Nullable results are wrapped by pointer, and the timestamp is read
 * out of a boxed return value. The __p property reads the FlatBuffers Table field directly by
 * offset.
 */
using System;

namespace Il2Cppfbs.room;

/// <summary>
/// Holds only the pointer to a boxed native instance; the properties read everything on demand, so
/// two reads of the same property each make a separate native call.
/// </summary>
public sealed class TipJarRecentTip : Il2CppSystem.ValueType
{
    /// <summary>
    /// Field handle for __p; the __p property combines its offset with the object address.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___p;

    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    private static readonly nint NativeMethodInfoPtr___assign_Public_TipJarRecentTip_Int32_ByteBuffer_0;

    /// <summary>
    /// Getter method handles, each resolved once in the static constructor and read by exactly one
    /// property below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Id_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_Nullable_1_CurrencyCost_0;

    private static readonly nint NativeMethodInfoPtr_get_Tipper_Public_get_Nullable_1_User_0;

    private static readonly nint NativeMethodInfoPtr_get_TippedAt_Public_get_Int64_0;

    private static readonly nint NativeMethodInfoPtr_get_Message_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_MessageLanguage_Public_get_String_0;

    public unsafe string Id
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(351)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 561990, RefRangeEnd = 562341, XrefRangeStart = 561990, XrefRangeEnd = 562341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Fails fast with a managed exception if the native pointer is null, before anything
            // is sent to il2cpp_runtime_invoke.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg = default(IntPtr);
            // Instance methods of a native value type expect a pointer to the raw data, so the box
            // is unboxed first; the null argument array matches the getter taking no parameters.
            IntPtr val = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out arg);
            // Converts a native exception reported through arg into a managed throw.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg);
            // Copies the returned native string into a managed string.
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(val);
        }
    }

    public unsafe global::Il2CppSystem.Nullable<global::Il2Cppfbs.item.CurrencyCost> Item
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 567901, RefRangeEnd = 567903, XrefRangeStart = 567895, XrefRangeEnd = 567901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg = default(IntPtr);
            // Same call shape as Id: unboxed instance data, no arguments, exception captured in
            // arg.
            IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item_Public_get_Nullable_1_CurrencyCost_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out arg);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg);
            // The returned pointer is a boxed Nullable of CurrencyCost; it is wrapped as is, and
            // whether it carries a value is left to the caller.
            return new global::Il2CppSystem.Nullable<global::Il2Cppfbs.item.CurrencyCost>(ptr);
        }
    }

    public unsafe global::Il2CppSystem.Nullable<global::Il2Cppfbs.user.User> Tipper
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 567909, RefRangeEnd = 567910, XrefRangeStart = 567903, XrefRangeEnd = 567909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg = default(IntPtr);
            // Runs the native getter for the tipper on the unboxed instance data.
            IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Tipper_Public_get_Nullable_1_User_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out arg);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg);
            // Wraps the returned boxed Nullable of User without reading it.
            return new global::Il2CppSystem.Nullable<global::Il2Cppfbs.user.User>(ptr);
        }
    }

    public unsafe long TippedAt
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(11)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 566082, RefRangeEnd = 566093, XrefRangeStart = 566082, XrefRangeEnd = 566093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg = default(IntPtr);
            // The long comes back from il2cpp_runtime_invoke as a boxed object rather than a raw
            // value.
            IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TippedAt_Public_get_Int64_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out arg);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg);
            // Unboxes the returned object and reads eight bytes as a long; skipping the unbox
            // would read the object header instead of the value.
            return *(long*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    public unsafe string Message
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(36)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 563799, RefRangeEnd = 563835, XrefRangeStart = 563799, XrefRangeEnd = 563835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg = default(IntPtr);
            // Calls the native message getter on the unboxed instance data.
            IntPtr val = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Message_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out arg);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg);
            // Copies the native message string into a managed string.
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(val);
        }
    }

    public unsafe string MessageLanguage
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(21)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 565742, RefRangeEnd = 565763, XrefRangeStart = 565742, XrefRangeEnd = 565763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg = default(IntPtr);
            // Calls the native getter for the message language on the unboxed instance data.
            IntPtr val = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MessageLanguage_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out arg);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg);
            // Copies the native language string into a managed string.
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(val);
        }
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer.
    /// </summary>
    public TipJarRecentTip(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Creates a new native instance of the resolved class; the static constructor has already set
    /// NativeClassPtr before this runs.
    /// </summary>
    public TipJarRecentTip()
        : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.room.TipJarRecentTip>.NativeClassPtr))
    {
    }

    static TipJarRecentTip()
    {
        // Resolves the native class by assembly, namespace and type name; every handle lookup
        // below depends on this pointer, so it comes first.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.room.TipJarRecentTip>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.room", "TipJarRecentTip");
        // Runs the native type's class initializer before its fields or methods are used.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.room.TipJarRecentTip>.NativeClassPtr);
        // Looks up the __p field by name for the offset arithmetic in the __p property.
        NativeFieldInfoPtr___p = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.room.TipJarRecentTip>.NativeClassPtr, "__p");
        // Remaining handles are resolved by metadata token on the same class pointer.
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.room.TipJarRecentTip>.NativeClassPtr, 100664565);
        NativeMethodInfoPtr___assign_Public_TipJarRecentTip_Int32_ByteBuffer_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.room.TipJarRecentTip>.NativeClassPtr, 100664566);
        NativeMethodInfoPtr_get_Id_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.room.TipJarRecentTip>.NativeClassPtr, 100664567);
        NativeMethodInfoPtr_get_Item_Public_get_Nullable_1_CurrencyCost_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.room.TipJarRecentTip>.NativeClassPtr, 100664568);
        NativeMethodInfoPtr_get_Tipper_Public_get_Nullable_1_User_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.room.TipJarRecentTip>.NativeClassPtr, 100664569);
        NativeMethodInfoPtr_get_TippedAt_Public_get_Int64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.room.TipJarRecentTip>.NativeClassPtr, 100664570);
        NativeMethodInfoPtr_get_Message_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.room.TipJarRecentTip>.NativeClassPtr, 100664571);
        NativeMethodInfoPtr_get_MessageLanguage_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.room.TipJarRecentTip>.NativeClassPtr, 100664572);
    }

    public unsafe global::Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            // Points straight at the __p data inside the boxed object by adding the field's offset
            // to the object address.
            IntPtr value = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
            // Boxes that data as a FlatBuffers Table and returns a managed wrapper for it.
            return new global::Il2CppGoogle.FlatBuffers.Table(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, value));
        }
    }
}
