/*
 * Lets managed code create or wrap a native furniture-state exception derived from the runtime's
 * own Exception type. The static constructor resolves the class pointer and the message
 * constructor's handle once. The message constructor allocates the native object, then runs the
 * native constructor on it with the converted message.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecificTypes;
using UnityEngine;

namespace JalmeTro.VirtualWorld;

public class NullFurnitureStateException : Il2CppSystem.Exception
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

    static NullFurnitureStateException()
    {
        Il2CppClassPointerStore<NullFurnitureStateException>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.VirtualWorld", "NullFurnitureStateException");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NullFurnitureStateException>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullFurnitureStateException>.NativeClassPtr, 100672111);
    }

    /// <summary>
    /// Wraps an existing native exception object without allocating or invoking anything.
    /// </summary>
    public NullFurnitureStateException(IntPtr pointer)
        : base(pointer)
    {
    }

    [CachedScanResults(RefRangeStart = 197885, RefRangeEnd = 197886, XrefRangeStart = 197881, XrefRangeEnd = 197885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe NullFurnitureStateException(string msg)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NullFurnitureStateException>.NativeClassPtr))
    {
        // One pointer slot holds the single message argument. The managed string is converted to a
        // native string before the call.
        IntPtr* args = stackalloc IntPtr[(int)(checked(unchecked(1u) * (uint)sizeof(IntPtr) / sizeof(IntPtr)))];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(msg);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        // Any exception the native constructor reports through exc is rethrown here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
