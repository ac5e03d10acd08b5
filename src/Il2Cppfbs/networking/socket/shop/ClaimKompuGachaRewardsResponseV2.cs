/*
 * Wraps a native FlatBuffers response struct so managed code can reach it through a reference to
 * its boxed instance. The static constructor resolves the native class, its "__p" field and one
 * method by metadata token, and caches them in static fields. The __p getter finds the field by
 * adding its native offset to the boxed object's address and wraps the result as a Table.
 */
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using __ClassPointerStore = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.shop.ClaimKompuGachaRewardsResponseV2>;

namespace Il2Cppfbs.networking.socket.shop;

public unsafe sealed class ClaimKompuGachaRewardsResponseV2 : global::Il2CppSystem.ValueType
{
    /// <summary>
    /// Native descriptor of the __p field. The __p getter uses it to ask for the field's byte
    /// offset.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr___p;

    private static readonly global::System.IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    static ClaimKompuGachaRewardsResponseV2()
    {
        // This must run first, because the class init, the field lookup, the token lookup and the
        // parameterless constructor all read the class pointer stored here.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.shop.ClaimKompuGachaRewardsResponseV2>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop", "ClaimKompuGachaRewardsResponseV2");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.shop.ClaimKompuGachaRewardsResponseV2>.NativeClassPtr);
        ClaimKompuGachaRewardsResponseV2.NativeFieldInfoPtr___p = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.shop.ClaimKompuGachaRewardsResponseV2>.NativeClassPtr, "__p");
        ClaimKompuGachaRewardsResponseV2.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.shop.ClaimKompuGachaRewardsResponseV2>.NativeClassPtr, 100666286);
    }

    /// <summary>
    /// Wraps an existing native object at the given address without allocating.
    /// </summary>
    public ClaimKompuGachaRewardsResponseV2(global::System.IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Allocates a new boxed instance of the native struct from the cached class pointer.
    /// </summary>
    public ClaimKompuGachaRewardsResponseV2() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.shop.ClaimKompuGachaRewardsResponseV2>.NativeClassPtr)) { }

    public global::Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            // The object address plus the field offset gives the location of __p inside the boxed
            // struct. The NotNull conversion is used because the addition needs a real object
            // address.
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cppfbs.networking.socket.shop.ClaimKompuGachaRewardsResponseV2.NativeFieldInfoPtr___p));
            return new global::Il2CppGoogle.FlatBuffers.Table(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, intPtr));
        }
    }
}
