/*
 * Wraps a native IL2CPP value type so managed code can reach its FlatBuffers table field. The
 * static constructor finds the native class, runs its initializer and caches the field and method
 * handles. The __p getter then finds the field inside the native object's memory and returns a
 * boxed copy of it.
 */
namespace Il2Cppfbs.networking.socket.inbox;

public sealed class ClearGiftResponse : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr___p;
    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
    static ClearGiftResponse()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ClearGiftResponse>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.inbox", "ClearGiftResponse");
        // Runs the native type's static initializer after the class pointer is stored and before
        // any field or method handle is looked up through it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClearGiftResponse>.NativeClassPtr);
        NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClearGiftResponse>.NativeClassPtr, "__p");
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClearGiftResponse>.NativeClassPtr, 100667911);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating anything.
    /// </summary>
    public ClearGiftResponse(nint pointer) : base(pointer) { }

    /// <summary>
    /// Allocates a new native instance of the class, with its fields zeroed.
    /// </summary>
    public ClearGiftResponse() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClearGiftResponse>.NativeClassPtr)) { }

    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            // The field address is the object's base pointer plus the offset the runtime reports
            // for __p; the NotNull conversion throws if this wrapper has no native object.
            nint a = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
            // il2cpp_value_box copies the Table bytes at that address into a new native box, so
            // the returned wrapper is a snapshot rather than a view of this object.
            return new(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, a));
        }
    }
}
