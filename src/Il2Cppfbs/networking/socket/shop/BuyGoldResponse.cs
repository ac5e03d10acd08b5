/*
 * Lets managed code wrap the native response struct of this name and read its FlatBuffers Table
 * field __p. Native handles are resolved once in the static constructor; the getter and the
 * parameterless constructor rely on them being in place before use.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.shop;

public sealed class BuyGoldResponse : Il2CppSystem.ValueType
{
    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            IntPtr intPtr = nint.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
            // Boxing copies the struct at the computed address into a new native Table object, so
            // each read returns a separate snapshot rather than a live view of the field.
            return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, intPtr));
        }
    }

    private static readonly nint NativeFieldInfoPtr___p;

    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    static BuyGoldResponse()
    {
        Il2CppClassPointerStore<BuyGoldResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop", "BuyGoldResponse");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuyGoldResponse>.NativeClassPtr);
        BuyGoldResponse.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuyGoldResponse>.NativeClassPtr, "__p");
        BuyGoldResponse.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuyGoldResponse>.NativeClassPtr, 100666228);
    }

    public BuyGoldResponse(IntPtr pointer)
        : base(pointer)
    {
    }

    public BuyGoldResponse()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuyGoldResponse>.NativeClassPtr))
    {
    }
}
