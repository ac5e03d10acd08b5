/*
 * Wraps a native exception type that is built from an item id string. The static constructor finds
 * the class, runs its native class initializer and resolves the string constructor. The managed
 * string constructor allocates the native object, wraps it and then runs that native constructor
 * on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

public class InvalidatedItemDescriptorException : Il2CppSystem.Exception
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

    static InvalidatedItemDescriptorException()
    {
        Il2CppClassPointerStore<InvalidatedItemDescriptorException>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "InvalidatedItemDescriptorException");
        // Runs the native type initializer so the class is ready before objects are created from
        // it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InvalidatedItemDescriptorException>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvalidatedItemDescriptorException>.NativeClassPtr, 100666953);
    }

    /// <summary>
    /// il2cpp_object_new allocates the native object and this(pointer) wraps it before the body
    /// runs, so the body can pass this as the instance to the native constructor.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145647, XrefRangeEnd = 145654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe InvalidatedItemDescriptorException(string itemId) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvalidatedItemDescriptorException>.NativeClassPtr))
    {
        nint exceptionPtr;
        // One-slot argument array holding the converted item id, passed as the native
        // constructor's single string argument.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(itemId);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)ptr, out exceptionPtr);
        // A native exception thrown by the constructor is rethrown here as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    public InvalidatedItemDescriptorException(nint pointer) : base(pointer)
    {
    }
}
