/*
 * Gives managed code read access to a native FlatBuffers response table through the IL2CPP
 * runtime. The static constructor resolves the class, the `__p` field and the getter handle once.
 * Post calls the native getter on the unboxed struct data and wraps the boxed Nullable that comes
 * back. `__p` copies the embedded table out.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2Cppfbs.networking.socket.feed;
public sealed class UpdatePostResponse : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr___p;
    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
    private static readonly nint NativeMethodInfoPtr_get_Post_Public_get_Nullable_1_Post_0;
    static UpdatePostResponse()
    {
        // Publishes the class pointer to Il2CppClassPointerStore for the parameterless
        // constructor.
        var nativeClassPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdatePostResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.feed", "UpdatePostResponse");
        IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
        NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(nativeClassPtr, "__p");
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100668704);
        NativeMethodInfoPtr_get_Post_Public_get_Nullable_1_Post_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100668705);
    }

    public unsafe Il2CppSystem.Nullable<Il2Cppfbs.feed.Post>
        Post
    {
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 578267, RefRangeEnd = 578277, XrefRangeStart = 578261, XrefRangeEnd = 578267, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            void** argsPtr = null;
            // The native getter is an instance method of a value type, so it receives the unboxed
            // struct pointer. argsPtr is null because there are no arguments.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Post_Public_get_Nullable_1_Post_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) argsPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The Nullable struct comes back boxed, and the managed wrapper is built over that
            // boxed object.
            return new Il2CppSystem.Nullable<Il2Cppfbs.feed.Post>(ret);
        }
    }

    public UpdatePostResponse(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native instance without invoking a native constructor.
    /// </summary>
    public UpdatePostResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdatePostResponse>.NativeClassPtr))
    {
    }

    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            IntPtr value;
            void* ptr = (void*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
            value = (IntPtr) ptr;
            // Boxing copies the table struct found at the field address, so the returned Table is
            // a detached copy.
            return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, value));
        }
    }
}
