/*
 * Exposes one static native property that reports whether the network is reachable, read by
 * invoking the native getter through the runtime. The class is abstract and has only the pointer
 * constructor, so managed code wraps existing native objects rather than creating them.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using IntPtr = System.IntPtr;

namespace JalmeTro
{
    public abstract class NetworkReachabilityProvider : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_IsNetworkReachable_Public_Static_get_Boolean_0;

        static NetworkReachabilityProvider()
        {
            Il2CppClassPointerStore<NetworkReachabilityProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "NetworkReachabilityProvider");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkReachabilityProvider>.NativeClassPtr);
            NativeMethodInfoPtr_get_IsNetworkReachable_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkReachabilityProvider>.NativeClassPtr, 100667841);
        }

        public unsafe static bool IsNetworkReachable
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 150336, RefRangeEnd = 150339, XrefRangeStart = 150327, XrefRangeEnd = 150336, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // A static getter has no instance, so a zero pointer is passed. The boolean result
                // arrives boxed and is unboxed to be read.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsNetworkReachable_Public_Static_get_Boolean_0, default(IntPtr), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Wraps an existing native object at the given address.
        /// </summary>
        public NetworkReachabilityProvider(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
