/*
 * Managed proxy for the native Highrise interface IWorldProductManager, used to fetch and buy
 * world products through whichever native object implements it. Each method packs its arguments
 * into a native pointer array, resolves the concrete implementation on this object, invokes it,
 * rethrows any native exception and wraps the returned native Task. The static constructor only
 * resolves the class and the two method handles; the only constructor wraps an existing native
 * pointer.
 */
using IntPtr = System.IntPtr;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro
{
    public class IWorldProductManager : Il2CppObjectBase
    {
        public IWorldProductManager(nint pointer) : base(pointer)
        {
        }
        private static readonly nint NativeMethodInfoPtr_GetWorldProductAsync_Public_Abstract_Virtual_New_Task_1_WorldProduct_AsyncContext_String_String_0;

        [CallerCount(0)]
        public virtual unsafe global::Il2CppSystem.Threading.Tasks.Task<WorldProduct> GetWorldProductAsync(AsyncContext context, string worldId, string productId)
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
            // Managed strings are converted to native strings before the call.
            args[1] = IL2CPP.ManagedStringToIl2Cpp(worldId);
            args[2] = IL2CPP.ManagedStringToIl2Cpp(productId);
            // The cached handle names the interface method; this lookup finds the override on this
            // object's runtime class, which is what actually runs.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetWorldProductAsync_Public_Abstract_Virtual_New_Task_1_WorldProduct_AsyncContext_String_String_0);
            nint ret = IL2CPP.il2cpp_runtime_invoke(method, thisPtr, (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero return becomes null; otherwise the native Task is wrapped through the object
            // pool.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task<WorldProduct>>(ret);
        }

        private static readonly nint NativeMethodInfoPtr_BuyWorldProductAsync_Public_Abstract_Virtual_New_Task_AsyncContext_PurchasingWorldProduct_CurrencyCost_0;

        [CallerCount(0)]
        public virtual unsafe global::Il2CppSystem.Threading.Tasks.Task BuyWorldProductAsync(AsyncContext context, PurchasingWorldProduct product, CurrencyCost cost)
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(product);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(cost);
            // Same dispatch as GetWorldProductAsync: the interface handle is resolved against this
            // object's runtime class before invoking.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BuyWorldProductAsync_Public_Abstract_Virtual_New_Task_AsyncContext_PurchasingWorldProduct_CurrencyCost_0);
            nint ret = IL2CPP.il2cpp_runtime_invoke(method, thisPtr, (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The untyped Task carries no result; null comes back only when the native call
            // returned a zero pointer.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(ret);
        }

        static IWorldProductManager()
        {
            Il2CppClassPointerStore<IWorldProductManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", nameof(IWorldProductManager));
            // Both handles are found by metadata token, so they must match the loaded assembly's
            // metadata.
            NativeMethodInfoPtr_GetWorldProductAsync_Public_Abstract_Virtual_New_Task_1_WorldProduct_AsyncContext_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWorldProductManager>.NativeClassPtr, 100666347);
            NativeMethodInfoPtr_BuyWorldProductAsync_Public_Abstract_Virtual_New_Task_AsyncContext_PurchasingWorldProduct_CurrencyCost_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWorldProductManager>.NativeClassPtr, 100666348);
        }
    }
}
