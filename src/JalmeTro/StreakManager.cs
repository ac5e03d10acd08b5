/*
 * Lets managed code start the native StreakManager.RestoreStreakAsync: the static constructor
 * finds the native class in Highrise.dll and the method's handle. RestoreStreakAsync marshals its
 * three arguments, calls the native method and wraps the Task it returns.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace JalmeTro
{
    public abstract unsafe partial class StreakManager : Il2CppSystem.Object
    {
        
        // MethodInfoPtr
        private static readonly System.IntPtr NativeMethodInfoPtr_RestoreStreakAsync_Public_Static_Task_AsyncContext_String_CurrencyCost_0;

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 528727, RefRangeEnd = 528728, XrefRangeStart = 528715, XrefRangeEnd = 528727, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static Il2CppSystem.Threading.Tasks.Task RestoreStreakAsync(AsyncContext ctx, System.String streakId, CurrencyCost price)
        {
            IntPtr ex;
            // Arguments are placed in the native method's parameter order: ctx, streakId, price.
            var __args = stackalloc IntPtr[3];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(ctx);
            // streakId is converted to a native string for the call.
            __args[1] = IL2CPP.ManagedStringToIl2Cpp(streakId);
            __args[2] = IL2CPP.Il2CppObjectBaseToPtr(price);
            // The method is static, so a zero instance pointer is passed.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RestoreStreakAsync_Public_Static_Task_AsyncContext_String_CurrencyCost_0, System.IntPtr.Zero, (void**) __args, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            var __value = ret;
            // A zero result maps to null; otherwise the object pool returns a Task wrapper for the
            // native task.
            return __value == IntPtr.Zero?null:Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(__value);
        }

        public StreakManager(System.IntPtr pointer) : base(pointer)
        {
        }
        
        static StreakManager ()
        {
            // Finds the class by assembly, namespace and name; the nested state machine's lookup
            // depends on this pointer.
            Il2CppClassPointerStore<StreakManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise", "StreakManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StreakManager>.NativeClassPtr);
            NativeMethodInfoPtr_RestoreStreakAsync_Public_Static_Task_AsyncContext_String_CurrencyCost_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreakManager>.NativeClassPtr, 0x0600006C);
        }
    }
}
