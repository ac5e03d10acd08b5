/*
 * Exposes two yes/no queries on a CampaignRewards object as C# extension methods, and each one
 * forwards to a static method in the IL2CPP runtime. Both methods follow the same steps. The
 * argument's native pointer goes into a one-slot argument array, and the native method is invoked
 * with no instance. Any native exception is raised as a managed one, and the boxed boolean that
 * comes back is unboxed.
 */
using System;

namespace JalmeTro
{
    public static class CampaignRewardsExtensions
    {
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 147919, RefRangeEnd = 147924, XrefRangeStart = 147919, XrefRangeEnd = 147919, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(5)]
        public static bool IsCompleted(this global::JalmeTro.CampaignRewards campaignRewards)
        {
            unsafe
            {
                // The runtime takes its arguments as an array of pointers, so one slot on the
                // stack holds the native pointer for campaignRewards.
                IntPtr* intPtr = stackalloc IntPtr[(int)1];
                *intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(campaignRewards);
                // IntPtr.Zero stands in for the instance because the target method is static, and
                // the result comes back as a boxed boolean.
                IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CampaignRewardsExtensions.NativeMethodInfoPtr_IsCompleted_Public_Static_Boolean_CampaignRewards_0, IntPtr.Zero, (void**)intPtr, out var ptr_);
                // This check runs before the result is read, so a native exception surfaces as a
                // managed throw instead of the returned pointer being unboxed.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr_);
                // Unboxing gives a pointer to the raw value inside the box, which is read here as
                // a bool.
                return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }
        
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 147924, RefRangeEnd = 147927, XrefRangeStart = 147924, XrefRangeEnd = 147924, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
        public static bool IsPreviouslyStarted(this global::JalmeTro.CampaignRewards campaignRewards)
        {
            unsafe
            {
                IntPtr* intPtr = stackalloc IntPtr[(int)1];
                *intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(campaignRewards);
                // This uses the same call pattern as IsCompleted and differs only in the method
                // handle passed to the runtime.
                IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CampaignRewardsExtensions.NativeMethodInfoPtr_IsPreviouslyStarted_Public_Static_Boolean_CampaignRewards_0, IntPtr.Zero, (void**)intPtr, out var ptr_);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr_);
                return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }
        
        /// <summary>
        /// Native method handle passed to il2cpp_runtime_invoke, with one handle for each extension
        /// method.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_IsCompleted_Public_Static_Boolean_CampaignRewards_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_IsPreviouslyStarted_Public_Static_Boolean_CampaignRewards_0;
    }
}
