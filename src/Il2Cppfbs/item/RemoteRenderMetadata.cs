/*
 * Lets managed code reach the native RemoteRenderMetadata struct, which exposes no data of its own
 * beyond the table field __p. The static constructor resolves the native class and the field
 * handle. __p reads that field at its runtime offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppGoogle.FlatBuffers;

namespace Il2Cppfbs.item;

public sealed class RemoteRenderMetadata : Il2CppSystem.ValueType
{
    private static readonly IntPtr NativeFieldInfoPtr___p;
    private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    static RemoteRenderMetadata()
    {
        // Every lookup below reads the class pointer, so it is stored before them.
        Il2CppClassPointerStore<RemoteRenderMetadata>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.item", "RemoteRenderMetadata");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoteRenderMetadata>.NativeClassPtr);
        NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteRenderMetadata>.NativeClassPtr, "__p");
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteRenderMetadata>.NativeClassPtr, 100669620);
    }

    public RemoteRenderMetadata(IntPtr pointer)
        : base(pointer)
    {
    }

    public RemoteRenderMetadata()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RemoteRenderMetadata>.NativeClassPtr))
    {
    }

    public unsafe Table __p
    {
        get
        {
            // The offset is measured from the start of the boxed object, so it is added to the
            // object pointer. The value is then boxed as a copy.
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
            return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, ptr));
        }
    }
}
