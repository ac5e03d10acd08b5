/*
 * Lets managed code create and hold instances of a native IL2CPP class of the same name. The
 * static constructor resolves the class and its parameterless constructor once. The public
 * constructor then allocates a native object and runs that constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace JalmeTro
{
    public class OpenBackpack : Il2CppSystem.Object
    {
        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe OpenBackpack() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OpenBackpack>.NativeClassPtr))
        {
            // Receives any exception pointer the native call reports, and stays zero on success.
            IntPtr zero = IntPtr.Zero;
            // The native constructor takes no arguments, so no argument array is passed.
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(OpenBackpack.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static OpenBackpack()
        {
            Il2CppClassPointerStore<OpenBackpack>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "OpenBackpack");
            // The class is initialised before its method is looked up, and before any object of it
            // is allocated.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenBackpack>.NativeClassPtr);
            OpenBackpack.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenBackpack>.NativeClassPtr, 100664961);
        }

        /// <summary>
        /// Wraps a native object pointer that already exists, without running the native
        /// constructor again.
        /// </summary>
        public OpenBackpack(IntPtr pointer) : base(pointer)
        {
        }
    }
}
