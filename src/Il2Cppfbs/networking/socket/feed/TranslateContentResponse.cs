/*
 * Exposes one string property of a native FlatBuffers table type to managed code through the
 * IL2CPP runtime. The static constructor resolves the class, the `__p` field and the method
 * handles once. Content invokes the native getter on this object's unboxed data and converts the
 * native string it returns. `__p` copies the embedded table out.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2Cppfbs.networking.socket.feed;
public sealed class TranslateContentResponse : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr___p;
    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
    private static readonly nint NativeMethodInfoPtr_get_Content_Public_get_String_0;
    static TranslateContentResponse()
    {
        // Also publishes the class pointer to Il2CppClassPointerStore, which the parameterless
        // constructor reads.
        var nativeClassPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<TranslateContentResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.feed", "TranslateContentResponse");
        IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
        NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(nativeClassPtr, "__p");
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100668696);
        NativeMethodInfoPtr_get_Content_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100668697);
    }

    public unsafe System.String Content
    {
        [CallerCount(351)]
        [CachedScanResults(RefRangeStart = 561990, RefRangeEnd = 562341, XrefRangeStart = 561990, XrefRangeEnd = 562341, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            void** argsPtr = null;
            // A value-type instance method needs a pointer to the struct data, not the boxed
            // object, so the object is unboxed first. argsPtr is null because the getter takes no
            // arguments.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Content_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) argsPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converts the returned native string into a managed System.String.
            return IL2CPP.Il2CppStringToManaged(ret);
        }
    }

    /// <summary>
    /// Wraps an existing native object without allocating.
    /// </summary>
    public TranslateContentResponse(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native instance from the stored class pointer, without running a native
    /// constructor.
    /// </summary>
    public TranslateContentResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TranslateContentResponse>.NativeClassPtr))
    {
    }

    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            IntPtr value;
            void* ptr = (void*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
            value = (IntPtr) ptr;
            // Boxing copies the table struct, so the result is a snapshot that does not write back
            // into this object.
            return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, value));
        }
    }
}
