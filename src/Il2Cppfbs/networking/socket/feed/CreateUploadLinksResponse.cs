/*
 * Wraps a native response table that holds a list of upload links and exposes how many there are.
 * The static constructor resolves the class, the __p field and the method handles by token.
 * LinksLength calls the native getter on this struct's data and unboxes the int it returns, while
 * __p reads the underlying Table from the wrapped object's memory.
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

public sealed class CreateUploadLinksResponse : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr___p;
    
    //
    // Methods
    //
    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
    private static readonly nint NativeMethodInfoPtr_Links_Public_Nullable_1_UploadLink_Int32_0;
    /// <summary>
    /// Handle for the native LinksLength getter, used by the property below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_LinksLength_Public_get_Int32_0;
    
    static CreateUploadLinksResponse()
    {
        Il2CppClassPointerStore<CreateUploadLinksResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.feed", "CreateUploadLinksResponse");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateUploadLinksResponse>.NativeClassPtr);
        NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateUploadLinksResponse>.NativeClassPtr, "__p");
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateUploadLinksResponse>.NativeClassPtr, 100668354);
        NativeMethodInfoPtr_Links_Public_Nullable_1_UploadLink_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateUploadLinksResponse>.NativeClassPtr, 100668355);
        NativeMethodInfoPtr_get_LinksLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateUploadLinksResponse>.NativeClassPtr, 100668356);
    }
    
    public unsafe int LinksLength
    {
        [CallerCount(183)]
        [CachedScanResults(RefRangeStart = 562486, RefRangeEnd = 562669, XrefRangeStart = 562486, XrefRangeEnd = 562669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The getter is an instance method of a value type, so the call receives the unboxed
            // struct data of this object, not the boxed object itself.
            var var_0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint var_1 = default;
            // The getter takes no parameters, so the argument block is null.
            var var_2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LinksLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(var_0), null,  out var_1);
            // A native exception surfaces here as a managed throw before the result is unboxed.
            Il2CppException.RaiseExceptionIfNecessary(var_1);
            // The int arrives boxed, and its value is read through the unboxed data pointer.
            return *(int*) IL2CPP.il2cpp_object_unbox(var_2);
        }
    }

    public CreateUploadLinksResponse(nint pointer) : base(pointer)
    {
        
    }
    
    public CreateUploadLinksResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateUploadLinksResponse>.NativeClassPtr))
    {
        
    }
    
    public Table __p
    {
        get
        {
            unsafe
            {
                // The field's address is the object pointer plus the runtime-reported offset of
                // __p.
                nint var_0 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, var_0));
            }
        }
    }
}
