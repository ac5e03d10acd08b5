/*
 * Wraps the native question struct of this name and exposes only its FlatBuffers Table field __p.
 * The static constructor resolves the class and the field handle, and the getter uses them on each
 * read.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.system;

public sealed class UpdateClientMetadataQuestion : Il2CppSystem.ValueType
{
    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            // Reads the Table inline: the object's address plus the field offset, so an offset of
            // 16 means 16 bytes past the object's start.
            IntPtr intPtr = nint.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
            return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, intPtr));
        }
    }

    private static readonly nint NativeFieldInfoPtr___p;

    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    static UpdateClientMetadataQuestion()
    {
        // Stored before the other lookups, which all take this class pointer.
        Il2CppClassPointerStore<UpdateClientMetadataQuestion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.system", "UpdateClientMetadataQuestion");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateClientMetadataQuestion>.NativeClassPtr);
        UpdateClientMetadataQuestion.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateClientMetadataQuestion>.NativeClassPtr, "__p");
        UpdateClientMetadataQuestion.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateClientMetadataQuestion>.NativeClassPtr, 100666226);
    }

    public UpdateClientMetadataQuestion(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Creates a new native instance; the IntPtr constructor wraps an existing one instead.
    /// </summary>
    public UpdateClientMetadataQuestion()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateClientMetadataQuestion>.NativeClassPtr))
    {
    }
}
