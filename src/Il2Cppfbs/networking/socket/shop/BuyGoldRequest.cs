/*
 * Gives managed code a handle on the native request struct of this name and read access to its
 * FlatBuffers Table field __p. The static constructor resolves the class and field handles once;
 * the __p getter and the parameterless constructor then rely on them.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.shop;

public sealed class BuyGoldRequest : Il2CppSystem.ValueType
{
    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            // The Table sits inline in the native object, so its address is the object's address
            // plus the field offset: with an offset of 16, reading starts 16 bytes in.
            IntPtr intPtr = nint.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
            return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, intPtr));
        }
    }

    private static readonly nint NativeFieldInfoPtr___p;

    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    static BuyGoldRequest()
    {
        Il2CppClassPointerStore<BuyGoldRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop", "BuyGoldRequest");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuyGoldRequest>.NativeClassPtr);
        BuyGoldRequest.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuyGoldRequest>.NativeClassPtr, "__p");
        BuyGoldRequest.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuyGoldRequest>.NativeClassPtr, 100666227);
    }

    public BuyGoldRequest(IntPtr pointer)
        : base(pointer)
    {
    }

    public BuyGoldRequest()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuyGoldRequest>.NativeClassPtr))
    {
    }
}
