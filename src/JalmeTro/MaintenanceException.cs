/*
 * Lets managed code construct the native exception type that this class wraps, with or without a
 * message. The static constructor resolves the native class and both constructor methods. Either
 * managed constructor then allocates an uninitialized native object, attaches it to this wrapper
 * via the pointer constructor, and runs the native constructor on that object. Any native
 * exception raised there is turned into a managed throw.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using IntPtr = System.IntPtr;

namespace JalmeTro
{
    public class MaintenanceException : Il2CppSystem.Exception
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

        /// <summary>
        /// The class lookup comes first since both method lookups by token need its pointer.
        /// </summary>
        static MaintenanceException()
        {
            Il2CppClassPointerStore<MaintenanceException>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "MaintenanceException");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaintenanceException>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaintenanceException>.NativeClassPtr, 100667839);
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaintenanceException>.NativeClassPtr, 100667840);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150319, XrefRangeEnd = 150323, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe MaintenanceException()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MaintenanceException>.NativeClassPtr))
        {
            // Runs the parameterless native constructor on the object allocated in the chained
            // call.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150323, XrefRangeEnd = 150327, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe MaintenanceException(string error)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MaintenanceException>.NativeClassPtr))
        {
            // The message is converted to a native string and passed as the only argument.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(error);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public MaintenanceException(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
