/*
 * Exposes a native IL2CPP class as a managed proxy over the generic base with Il2CppSystem.Object.
 * The static constructor looks up the native class and its constructor once. The parameterless
 * constructor allocates a native object and runs that constructor on it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Net
{
    public class WebCompletionSource : Il2CppSystem.Net.WebCompletionSource<Il2CppSystem.Object>
    {
        /// <summary>
        /// Set once in the static constructor and read by the parameterless constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static WebCompletionSource()
        {
            Il2CppClassPointerStore<WebCompletionSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Net", "WebCompletionSource");
            // Initializes the native class before its method is looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebCompletionSource>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebCompletionSource>.NativeClassPtr, 100668207);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1225397, RefRangeEnd = 1225401, XrefRangeStart = 1225394, XrefRangeEnd = 1225397, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        public unsafe WebCompletionSource() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebCompletionSource>.NativeClassPtr))
        {
            System.IntPtr ptr = (System.IntPtr)0;
            System.IntPtr* intPtr = null;
            // The argument array is null because the native constructor takes no parameters, and
            // ptr receives any native exception.
            System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public WebCompletionSource(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
