/*
 * Wraps a native exception class so managed code can create and throw it. The static constructor
 * resolves the native class and its two constructors once. Each managed constructor then allocates
 * a native object, binds this wrapper to it through the pointer constructor, and invokes the
 * matching native constructor on it.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using IntPtr = System.IntPtr;

namespace JalmeTro
{
    public class LogoutException : Il2CppSystem.Exception
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

        /// <summary>
        /// Resolves the class pointer first because each method lookup by token takes it as input.
        /// </summary>
        static LogoutException()
        {
            Il2CppClassPointerStore<LogoutException>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "LogoutException");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogoutException>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogoutException>.NativeClassPtr, 100667834);
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogoutException>.NativeClassPtr, 100667835);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150278, XrefRangeEnd = 150284, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe LogoutException()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LogoutException>.NativeClassPtr))
        {
            // There are no arguments, so a null argument array is passed. A native exception comes
            // back through exc and is rethrown in managed code by the next call.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150284, XrefRangeEnd = 150288, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe LogoutException(string error)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LogoutException>.NativeClassPtr))
        {
            // A one-slot argument array on the stack holds the message converted to a native
            // string.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(error);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public LogoutException(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
