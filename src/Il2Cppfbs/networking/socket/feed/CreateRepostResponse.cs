/*
 * Wraps a native response value type whose only member exposed here is its table position. The
 * static constructor resolves the native class and the handles for the __p field and an init
 * method once. Instances then adopt an existing native pointer or allocate a new native object,
 * and __p reads the Table out of that object's memory.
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

public sealed class CreateRepostResponse : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr___p;
    
    //
    // Methods
    //
    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
    
    static CreateRepostResponse()
    {
        Il2CppClassPointerStore<CreateRepostResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.feed", "CreateRepostResponse");
        // Class initialization runs before the lookups below, so the native type is ready before
        // any handle is taken from it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateRepostResponse>.NativeClassPtr);
        NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateRepostResponse>.NativeClassPtr, "__p");
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateRepostResponse>.NativeClassPtr, 100668348);
    }
    
    public CreateRepostResponse(nint pointer) : base(pointer)
    {
        
    }
    
    public CreateRepostResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateRepostResponse>.NativeClassPtr))
    {
        
    }
    
    public Table __p
    {
        get
        {
            unsafe
            {
                // The object pointer plus the runtime-reported field offset gives the field's
                // address, so this wrapper must hold a native object.
                nint var_0 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, var_0));
            }
        }
    }
}
