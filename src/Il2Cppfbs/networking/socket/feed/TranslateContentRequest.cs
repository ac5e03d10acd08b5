/*
 * Gives managed code a view of a native FlatBuffers table type through the IL2CPP runtime. The
 * static constructor resolves the native class, its `__p` field and a set of method handles once,
 * and the members below reuse those handles. EndTranslateContentRequest passes a builder to the
 * native static method and wraps the offset that comes back. The `__p` getter reads the embedded
 * table straight from the object's memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2Cppfbs.networking.socket.feed;
public sealed class TranslateContentRequest : Il2CppSystem.ValueType
{
    /// <summary>
    /// Handle for the native `__p` field; the getter turns it into a byte offset on every read.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___p;
    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
    private static readonly nint NativeMethodInfoPtr_CreateTranslateContentRequest_Public_Static_Offset_1_TranslateContentRequest_FlatBufferBuilder_StringOffset_StringOffset_0;
    private static readonly nint NativeMethodInfoPtr_AddContent_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
    private static readonly nint NativeMethodInfoPtr_AddSourceLang_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
    private static readonly nint NativeMethodInfoPtr_EndTranslateContentRequest_Public_Static_Offset_1_TranslateContentRequest_FlatBufferBuilder_0;
    static TranslateContentRequest()
    {
        // The class is looked up by assembly, namespace and class name. Storing it in
        // Il2CppClassPointerStore is what lets the parameterless constructor allocate this type
        // later.
        var nativeClassPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<TranslateContentRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.feed", "TranslateContentRequest");
        // Runs the native static initializer before any handle is used.
        IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
        NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(nativeClassPtr, "__p");
        // Methods are fetched by metadata token rather than by name, so these numbers are tied to
        // the loaded assembly's metadata.
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100668691);
        NativeMethodInfoPtr_CreateTranslateContentRequest_Public_Static_Offset_1_TranslateContentRequest_FlatBufferBuilder_StringOffset_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100668692);
        NativeMethodInfoPtr_AddContent_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100668693);
        NativeMethodInfoPtr_AddSourceLang_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100668694);
        NativeMethodInfoPtr_EndTranslateContentRequest_Public_Static_Offset_1_TranslateContentRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100668695);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578243, XrefRangeEnd = 578247, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static Il2CppGoogle.FlatBuffers.Offset<TranslateContentRequest>
        EndTranslateContentRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder
        builder)
    {
        // The runtime fills this with a native exception pointer if the call throws, and leaves it
        // zero otherwise.
        IntPtr exc = IntPtr.Zero;
        IntPtr* argsPtr = stackalloc IntPtr[1]
        { IL2CPP.Il2CppObjectBaseToPtr(builder) };
        // The target is static, so the instance argument is IntPtr.Zero.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndTranslateContentRequest_Public_Static_Offset_1_TranslateContentRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**) argsPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_runtime_invoke returns an object pointer, so the value-type result arrives boxed
        // and is wrapped as a managed Offset.
        return new Il2CppGoogle.FlatBuffers.Offset<TranslateContentRequest>(ret);
    }

    public TranslateContentRequest(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native instance from the stored class pointer; no native constructor is
    /// invoked here.
    /// </summary>
    public TranslateContentRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TranslateContentRequest>.NativeClassPtr))
    {
    }

    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            IntPtr value;
            // Field address = native object pointer + the field offset reported by the runtime.
            void* ptr = (void*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
            value = (IntPtr) ptr;
            // Boxing copies the struct bytes at that address into a new Table object, so edits to
            // the result do not reach this object.
            return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, value));
        }
    }
}
