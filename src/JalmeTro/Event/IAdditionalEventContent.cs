/*
 * Wraps a native interface type around an existing pointer. Its static constructor only looks up
 * and stores the native class; it neither runs class initialization nor resolves any fields or
 * methods.
 */
using System;
using System.Runtime.CompilerServices;
using JalmeTro.Haptics;
using JalmeTro.Model;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace JalmeTro.Event;

public class IAdditionalEventContent : Il2CppObjectBase
{
    static IAdditionalEventContent()
    {
        Il2CppClassPointerStore<IAdditionalEventContent>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Event", "IAdditionalEventContent");
    }

    public IAdditionalEventContent(IntPtr pointer)
        : base(pointer)
    {
    }
}
