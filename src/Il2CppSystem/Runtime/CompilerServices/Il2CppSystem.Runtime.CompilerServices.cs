/*
 * Wraps the native System.Runtime.CompilerServices.IsUnmanagedAttribute class declared in
 * com.pz.core.collections.dll. Its class and constructor handles are resolved once, when the type
 * is first used. The parameterless constructor allocates a native instance and invokes the native
 * constructor on it, while the pointer constructor adopts an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Runtime.CompilerServices
{
    // System.Runtime.CompilerServices.IsUnmanagedAttribute
    public sealed class IsUnmanagedAttribute : Attribute
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static IsUnmanagedAttribute()
        {
            // The lookup key is assembly|namespace|name, so it is the namespace string given here
            // that identifies the class, not the wrapper's C# namespace.
            Il2CppClassPointerStore<IsUnmanagedAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.core.collections.dll", "System.Runtime.CompilerServices", "IsUnmanagedAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsUnmanagedAttribute>.NativeClassPtr);
            // Returns a handle only when the class pointer is nonzero.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsUnmanagedAttribute>.NativeClassPtr, 100663298);
        }

        // Constructor of System.Runtime.CompilerServices.IsUnmanagedAttribute
        [CallerCount(183)]
        [CachedScanResults(RefRangeStart = 3827, RefRangeEnd = 4010, XrefRangeStart = 3827, XrefRangeEnd = 4010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IsUnmanagedAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsUnmanagedAttribute>.NativeClassPtr))
        {
            var __exception = default(IntPtr);
            // The object pointer of the freshly allocated instance is the call's target.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Allocates nothing and runs no native constructor.
        /// </summary>
        public IsUnmanagedAttribute(IntPtr pointer) : base(pointer) { }
    }
}
