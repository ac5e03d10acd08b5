/*
 * Wraps a native response value type that exposes only its table position. Handles for the native
 * class, its __p field and an init method are resolved once in the static constructor. An instance
 * adopts a given native pointer or allocates a new object, and __p boxes the Table stored inside
 * it.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
namespace Il2Cppfbs.networking.socket.feed;

public sealed class DeleteCommentResponse : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr___p;
    
    //
    // Methods
    //
    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
    
    static DeleteCommentResponse()
    {
        Il2CppClassPointerStore<DeleteCommentResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.feed", "DeleteCommentResponse");
        // Runs native class initialization ahead of the field and method lookups.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeleteCommentResponse>.NativeClassPtr);
        NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeleteCommentResponse>.NativeClassPtr, "__p");
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteCommentResponse>.NativeClassPtr, 100668362);
    }
    
    /// <summary>
    /// Adopts an existing native object, and nothing is allocated.
    /// </summary>
    public DeleteCommentResponse(nint pointer) : base(pointer)
    {
        
    }

    public DeleteCommentResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeleteCommentResponse>.NativeClassPtr))
    {
        
    }
    
    public Table __p
    {
        get
        {
            unsafe
            {
                // The field's address is the wrapped object pointer plus the offset the runtime
                // reports for __p, which requires a non-null native object.
                nint var_0 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, var_0));
            }
        }
    }
}
