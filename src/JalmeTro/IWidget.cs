/*
 * Wraps the native IWidget interface, which exposes no members here; the static constructor only
 * resolves and stores its class pointer, and instances just wrap an existing native object
 * pointer.
 */
using System;
using System.Runtime.CompilerServices;

using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::Il2CppInterop.Runtime.Runtime;
using global::UnityEngine;

namespace JalmeTro;

public class IWidget : Il2CppObjectBase
{
    static IWidget()
    {
        Il2CppClassPointerStore<IWidget>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "IWidget");
    }

    public IWidget(IntPtr pointer)
        : base(pointer)
    {
    }
}
