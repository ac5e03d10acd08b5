using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace JalmeTro.Characters;

public class CharacterClothingSkeleton : CharacterSkeleton
{
    private static readonly IntPtr NativeMethodInfoPtr_Ctor;

    static CharacterClothingSkeleton()
    {
        // Class lookup and runtime init must run before the constructor token is resolved against
        // this class pointer.
        Il2CppClassPointerStore<CharacterClothingSkeleton>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Characters", "CharacterClothingSkeleton");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterClothingSkeleton>.NativeClassPtr);
        NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterClothingSkeleton>.NativeClassPtr, 100681274);
    }

    /// <summary>
    /// Allocates a native instance and runs its parameterless native constructor; a native
    /// exception is rethrown as managed.
    /// </summary>
    public unsafe CharacterClothingSkeleton()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterClothingSkeleton>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native skeleton without construction.
    /// </summary>
    public CharacterClothingSkeleton(IntPtr pointer) : base(pointer)
    {
    }
}
