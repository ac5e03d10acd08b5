/*
 * Calls a static native parser that takes a stream and returns an array of sprite values, and
 * wraps the result for managed use. The static constructor resolves the class and then, by
 * metadata token, the method handle. Parse passes the stream's native pointer, checks for a native
 * exception, and returns either null or a pooled array proxy.
 */
namespace JalmeTro;

public abstract class TexturePackerParser : Il2CppSystem.Object
{
    private static readonly System.IntPtr NativeMethodInfoPtr_Parse_Public_Static_Il2CppReferenceArray_1_TexturePackerSprite_Stream_0;

    static TexturePackerParser()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.TexturePackerParser>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "TexturePackerParser");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.TexturePackerParser>.NativeClassPtr);
        NativeMethodInfoPtr_Parse_Public_Static_Il2CppReferenceArray_1_TexturePackerSprite_Stream_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.TexturePackerParser>.NativeClassPtr, 100670984);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 182927, RefRangeEnd = 182928, XrefRangeStart = 182905, XrefRangeEnd = 182927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<TexturePackerSprite> Parse(Il2CppSystem.IO.Stream stream)
    {
        // Filled in by the native call when the parser throws, and checked right after the invoke.
        global::System.IntPtr exc = default;
        // Argument block holding one native pointer, for the native method's single stream
        // parameter.
        global::System.IntPtr* intPtrPtr = stackalloc global::System.IntPtr[(int)1]
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream)
        };
        // The instance pointer is zero because the target method is static.
        global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Parse_Public_Static_Il2CppReferenceArray_1_TexturePackerSprite_Stream_0, (global::System.IntPtr)0, (void**)intPtrPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        global::System.IntPtr static_intPtr = intPtr;
        // A null native result becomes null rather than a wrapper around address zero.
        if (intPtr == (global::System.IntPtr)0)
        {
            return null;
        }
        return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<TexturePackerSprite>>(static_intPtr);
    }

    public TexturePackerParser(System.IntPtr pointer) : base(pointer)
    {
    }
}
