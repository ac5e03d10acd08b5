/*
 * Wraps a native response value type whose only exposed member is its table position. The static
 * constructor looks up the class and resolves the __p field and an init method handle once.
 * Instances adopt a native pointer or allocate a new object, and __p reads the Table out of that
 * object.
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

public sealed class DeletePostResponse : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr___p;
    
    //
    // Methods
    //
    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
    
    static DeletePostResponse()
    {
        Il2CppClassPointerStore<DeletePostResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.feed", "DeletePostResponse");
        // Initialization of the native class comes before the lookups that follow.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeletePostResponse>.NativeClassPtr);
        NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeletePostResponse>.NativeClassPtr, "__p");
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeletePostResponse>.NativeClassPtr, 100668367);
    }
    
    public DeletePostResponse(nint pointer) : base(pointer)
    {
        
    }
    
    public DeletePostResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeletePostResponse>.NativeClassPtr))
    {
        
    }
    
    public Table __p
    {
        get
        {
            unsafe
            {
                // The field's address is the object pointer plus the runtime-reported offset of
                // __p, so the wrapper must refer to a native object.
                nint var_0 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                // Boxes the Table found there.
                return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, var_0));
            }
        }
    }
}
