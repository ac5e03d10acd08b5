/*
 * Lets managed code construct a native IL2CPP class or wrap an existing one. The static
 * constructor finds the class by assembly, namespace and name, initialises it, and resolves its
 * parameterless constructor by token. The public constructor allocates the object natively and
 * then invokes that constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace JalmeTro
{
    public class OpenGrantContactsPermissionPopup : Il2CppSystem.Object
    {
        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe OpenGrantContactsPermissionPopup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OpenGrantContactsPermissionPopup>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            // There are no constructor arguments, so a null argument pointer is passed.
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(OpenGrantContactsPermissionPopup.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
            // Rethrows on the managed side any exception raised inside the native constructor.
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static OpenGrantContactsPermissionPopup()
        {
            Il2CppClassPointerStore<OpenGrantContactsPermissionPopup>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "OpenGrantContactsPermissionPopup");
            // Class initialisation has to come before the method lookup that follows.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenGrantContactsPermissionPopup>.NativeClassPtr);
            OpenGrantContactsPermissionPopup.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenGrantContactsPermissionPopup>.NativeClassPtr, 100664958);
        }

        /// <summary>
        /// Used to wrap a pointer that already refers to a native object.
        /// </summary>
        public OpenGrantContactsPermissionPopup(IntPtr pointer) : base(pointer)
        {
        }
    }
}
