/*
 * Exposes three string values of a native FlatBuffers table to managed code through the IL2CPP
 * runtime. The static constructor resolves the class, the `__p` field and the method handles once.
 * Each string getter follows the same path: it unboxes this object to reach its struct data,
 * invokes the matching native getter with no arguments, rethrows any native exception and converts
 * the native string to a managed one. The `__p` getter copies the embedded table out instead.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2Cppfbs.networking.socket.feed;
public sealed class UploadLink : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr___p;
    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
    private static readonly nint NativeMethodInfoPtr___assign_Public_UploadLink_Int32_ByteBuffer_0;
    private static readonly nint NativeMethodInfoPtr_get_Url_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_get_FileKey_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_get_ThumbnailUrl_Public_get_String_0;
    static UploadLink()
    {
        // The class is resolved by assembly, namespace and class name, then published to
        // Il2CppClassPointerStore, which the parameterless constructor reads.
        var nativeClassPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<UploadLink>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.feed", "UploadLink");
        // Runs the native static initializer before any handle is used.
        IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
        NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(nativeClassPtr, "__p");
        // Handles are fetched by metadata token, which binds these numbers to the loaded
        // assembly's metadata.
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100668706);
        NativeMethodInfoPtr___assign_Public_UploadLink_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100668707);
        NativeMethodInfoPtr_get_Url_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100668708);
        NativeMethodInfoPtr_get_FileKey_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100668709);
        NativeMethodInfoPtr_get_ThumbnailUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100668710);
    }

    public unsafe System.String Url
    {
        [CallerCount(351)]
        [CachedScanResults(RefRangeStart = 561990, RefRangeEnd = 562341, XrefRangeStart = 561990, XrefRangeEnd = 562341, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            void** argsPtr = null;
            // Value-type instance methods take a pointer to the unboxed struct data; argsPtr is
            // null because the getter has no parameters.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Url_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) argsPtr, out exc);
            // A native exception is rethrown here, before the string result is touched.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
    }

    public unsafe System.String FileKey
    {
        [CallerCount(161)]
        [CachedScanResults(RefRangeStart = 562753, RefRangeEnd = 562914, XrefRangeStart = 562753, XrefRangeEnd = 562914, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            void** argsPtr = null;
            // Same call shape as Url; only the method handle differs.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FileKey_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) argsPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
    }

    public unsafe System.String ThumbnailUrl
    {
        [CallerCount(112)]
        [CachedScanResults(RefRangeStart = 562916, RefRangeEnd = 563028, XrefRangeStart = 562916, XrefRangeEnd = 563028, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            void** argsPtr = null;
            // Same pattern again with the thumbnail handle. Each getter calls into native code on
            // every read, with no caching.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ThumbnailUrl_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) argsPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating.
    /// </summary>
    public UploadLink(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native instance from the stored class pointer; no native constructor runs
    /// here.
    /// </summary>
    public UploadLink() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UploadLink>.NativeClassPtr))
    {
    }

    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            IntPtr value;
            // Field address = native object pointer + the runtime-reported offset of `__p`.
            void* ptr = (void*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
            value = (IntPtr) ptr;
            // Boxing copies the struct at that address, so changes to the returned Table stay on
            // the copy.
            return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, value));
        }
    }
}
