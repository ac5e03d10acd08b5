/*
 * Resolves the runtime class pointer for IPinnedActivity and lets a native object be wrapped by
 * its address; it adds no members.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using JalmeTro;
namespace JalmeTro;
public class IPinnedActivity : Il2CppObjectBase
{
    static IPinnedActivity()
    {
        Il2CppClassPointerStore<IPinnedActivity>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "IPinnedActivity");
    }

    public IPinnedActivity(IntPtr pointer)
        : base(pointer)
    {
    }
}
