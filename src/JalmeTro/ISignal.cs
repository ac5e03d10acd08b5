/*
 * Wraps a native class as a managed handle: the static constructor looks up the class once by
 * assembly, namespace and name, and the pointer constructor binds a wrapper to an existing native
 * object.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using UnityEngine.Events;

#nullable enable
namespace JalmeTro
{
    public class ISignal : Il2CppObjectBase
    {
        static ISignal()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.ISignal>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.core.dll", "Highrise", "ISignal");
        }
        
        public ISignal(nint pointer) : base(pointer)
        {
        }
    }
}
