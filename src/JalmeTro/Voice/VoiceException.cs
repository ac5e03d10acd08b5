/*
 * Wraps a native IL2CPP exception type so that managed code can create one. The static constructor
 * finds and initializes the native class and looks up its string constructor once. The string
 * constructor first allocates an uninitialized native object through the pointer constructor. It
 * then calls the native constructor with the message converted to a native string.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;

namespace JalmeTro.Voice;

public class VoiceException : Il2CppSystem.Exception
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
    
    /// <summary>
    /// This runs before either constructor, so the class and method pointers they use are already
    /// set.
    /// </summary>
    static VoiceException()
    {
        Il2CppClassPointerStore<VoiceException>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Voice", "VoiceException");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VoiceException>.NativeClassPtr);
        // The method is found by metadata token, so it depends on the loaded assembly matching
        // that token.
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceException>.NativeClassPtr, 100671752);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194205, XrefRangeEnd = 194209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe VoiceException(string message) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VoiceException>.NativeClassPtr))
    {
        var ptr = IL2CPP.ManagedStringToIl2Cpp(message);
        var __args = stackalloc IntPtr[1];
        __args[0] = ptr;
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var exc);
        // Rethrows any exception the native constructor raised, as a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public VoiceException(System.IntPtr pointer) : base(pointer)
    {
    }
}
