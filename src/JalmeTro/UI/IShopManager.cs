/*
 * Exposes a native shop-management class to managed code as three asynchronous queries and a
 * read-write string property, each forwarded to the native object through the IL2CPP runtime. The
 * static constructor resolves the class and five method handles by metadata token before any
 * member runs. Every member follows the same sequence: check the wrapper, marshal arguments into a
 * stack array, invoke the native override virtually, and rethrow any native exception. Finally, it
 * converts the result into a managed wrapper or a string.
 */
using System;
using JalmeTro.Shop;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

public class IShopManager : Il2CppObjectBase
{
    /// <summary>
    /// Each handle below is written only in the static constructor and identifies one native member
    /// by its metadata token.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SearchItemsAsync_Public_Abstract_Virtual_New_Task_1_Il2CppReferenceArray_1_GameItem_String_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetSubscriptionProductsAsync_Public_Abstract_Virtual_New_Task_1_Il2CppReferenceArray_1_IapItem_AsyncContext_0;

    private static readonly nint NativeMethodInfoPtr_GetItemDetailsAsync_Public_Abstract_Virtual_New_Task_1_ItemDetails_AsyncContext_GameItem_0;

    private static readonly nint NativeMethodInfoPtr_get_GiftingUserId_Public_Abstract_Virtual_New_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_GiftingUserId_Public_Abstract_Virtual_New_set_Void_String_0;

    static IShopManager()
    {
        Il2CppClassPointerStore<IShopManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "IShopManager");
        NativeMethodInfoPtr_SearchItemsAsync_Public_Abstract_Virtual_New_Task_1_Il2CppReferenceArray_1_GameItem_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IShopManager>.NativeClassPtr, 100676546);
        NativeMethodInfoPtr_GetSubscriptionProductsAsync_Public_Abstract_Virtual_New_Task_1_Il2CppReferenceArray_1_IapItem_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IShopManager>.NativeClassPtr, 100676547);
        NativeMethodInfoPtr_GetItemDetailsAsync_Public_Abstract_Virtual_New_Task_1_ItemDetails_AsyncContext_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IShopManager>.NativeClassPtr, 100676548);
        NativeMethodInfoPtr_get_GiftingUserId_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IShopManager>.NativeClassPtr, 100676549);
        NativeMethodInfoPtr_set_GiftingUserId_Public_Abstract_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IShopManager>.NativeClassPtr, 100676550);
    }

    [CallerCount(0)]
    public unsafe virtual Il2CppSystem.Threading.Tasks.Task<Il2CppReferenceArray<IapItem>> GetSubscriptionProductsAsync(AsyncContext ctx)
    {
        // The returned pointer is discarded; the call is made for its check on this wrapper, so a
        // wrapper without a native object fails before anything is marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(ctx);
        // A non-zero intPtr after the call carries a native exception object, which the next line
        // turns into a managed throw before the return value is examined.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSubscriptionProductsAsync_Public_Abstract_Virtual_New_Task_1_Il2CppReferenceArray_1_IapItem_AsyncContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        Il2CppSystem.Threading.Tasks.Task<Il2CppReferenceArray<IapItem>> result;
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // The task's result type is a reference array of IapItem, so awaiting code receives a
            // native array wrapper, not a managed array.
            result = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Il2CppReferenceArray<IapItem>>>(intPtr3);
        }
        return result;
    }

    [CallerCount(0)]
    public unsafe virtual Il2CppSystem.Threading.Tasks.Task<ItemDetails> GetItemDetailsAsync(AsyncContext context, GameItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Argument order must match the native signature, context first and then the item;
        // swapping them would pass the wrong object to each parameter.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(item);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetItemDetailsAsync_Public_Abstract_Virtual_New_Task_1_ItemDetails_AsyncContext_GameItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        Il2CppSystem.Threading.Tasks.Task<ItemDetails> result;
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<ItemDetails>>(intPtr3);
        }
        return result;
    }

    public unsafe virtual string GiftingUserId
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Property getters take no arguments, so a null argument array is passed in place of a
            // stack buffer.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_GiftingUserId_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native string is copied into a managed string; strings do not go through the
            // object-pool wrapper lookup.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            // The setter returns void natively, so the returned pointer is ignored and only the
            // exception slot is checked.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_GiftingUserId_Public_Abstract_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Wraps an existing native object pointer; the static constructor has already run by then, so
    /// the method handles are ready.
    /// </summary>
    public IShopManager(nint pointer) : base(pointer)
    {

    }
}
