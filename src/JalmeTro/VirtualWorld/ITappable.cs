/*
 * Binds the native ITappable interface type to a managed wrapper. The static constructor stores
 * its class pointer, and the pointer constructor wraps an existing native object without creating
 * one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Common.Attributes;

namespace JalmeTro.VirtualWorld;

public class ITappable : Il2CppObjectBase
{
    static ITappable()
    {
        Il2CppClassPointerStore<ITappable>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.VirtualWorld", "ITappable");
    }

    public ITappable(IntPtr pointer)
        : base(pointer)
    {
    }
}
