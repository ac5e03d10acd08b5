// Stand-in for the runtime library's interop side (Il2CppSystem.Reflection, mscorlib): the reflection
// objects of the IL2CPP stand-in's classes and methods.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Reflection
{
    public class MemberInfo : Object
    {
        static MemberInfo()
        {
            Il2CppClassPointerStore<MemberInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "MemberInfo");
        }

        public MemberInfo(IntPtr pointer) : base(pointer) { }

        public virtual string Name => NativeNames.ClassName(ObjectClass);
    }
}
