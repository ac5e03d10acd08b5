/*
 * Binds a managed wrapper type to the native Highrise ButtonExtensions class so native objects of
 * that class can be wrapped.
 */
using System;
using Il2CppInterop.Runtime;

#nullable enable
namespace JalmeTro;

public abstract class ButtonExtensions : Il2CppSystem.Object
{
    static ButtonExtensions()
    {
        Il2CppClassPointerStore<ButtonExtensions>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "ButtonExtensions");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonExtensions>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object pointer and runs no native constructor.
    /// </summary>
    public ButtonExtensions(IntPtr pointer) : base(pointer)
    {
    }
}
