/*
 * Exposes a runtime object's inventory members to managed code by forwarding each property getter
 * and method to its native counterpart through il2cpp_runtime_invoke. Every instance member
 * follows the same path: it checks that the wrapped instance is non-null, puts the arguments into
 * a stack-allocated pointer array in parameter order, invokes through the matching
 * NativeMethodInfoPtr_ field, and then rethrows any native exception with
 * Il2CppException.RaiseExceptionIfNecessary. Class-typed results become wrappers through
 * Il2CppObjectPool, and a zero pointer becomes null, while int and bool results are read out of
 * the boxed return object. The class keeps no managed fields of its own, so all inventory state it
 * reports comes from the native object.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace JalmeTro;

public partial class InventoryManager : Module<InventoryManager>
{
    /// <summary>
    /// Reads an int from the native getter. il2cpp_runtime_invoke returns value-type results boxed,
    /// so the result is unboxed and dereferenced as an int instead of being wrapped.
    /// </summary>
    public unsafe int PetInventoryEquipLimit
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 22705, RefRangeEnd = 22706, XrefRangeStart = 22705, XrefRangeEnd = 22706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Throws when the wrapper is null, before any native call is made. The pointer
            // returned here is discarded and fetched again for the invoke itself.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // There are no arguments, so null is passed for the argument array. A native exception
            // is captured in exc instead of unwinding through managed frames.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PetInventoryEquipLimit_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Must run before the unbox below, because after a native exception ret does not hold
            // a valid boxed int.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(IL2CPP.il2cpp_object_unbox(ret));
        }
    }
    
    /// <summary>
    /// Returns the native item sequence wrapped as an Il2Cpp IEnumerable of Item, so callers
    /// enumerate it with the Il2Cpp collection interfaces and not with System.Collections.Generic.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Item> Items
    {
        [CallerCount(47)]
        [CachedScanResults(RefRangeStart = 140654, RefRangeEnd = 140701, XrefRangeStart = 140650, XrefRangeEnd = 140654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Items_Public_get_IEnumerable_1_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr _ = ret;
            // A zero pointer means the native getter returned null, and that becomes managed null.
            // Otherwise Il2CppObjectPool supplies a wrapper for the pointer, so callers must
            // null-check the result.
            return _ == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Item>>(_);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140701, XrefRangeEnd = 140773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Il2CppSystem.Threading.Tasks.Task LoadAsync(AsyncContext ctx)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Holds one slot for each native parameter. Stack memory is enough because the invoke
        // completes before this method returns.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(ctx);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAsync_Public_Virtual_Final_New_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr _ = ret;
        return _ == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(_);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140773, XrefRangeEnd = 140819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Unload()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unload_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140819, XrefRangeEnd = 140823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEventWalletUpdated(JalmeTro.Signals.EventWalletUpdated signal)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEventWalletUpdated_Private_Void_EventWalletUpdated_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140823, XrefRangeEnd = 140848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnPetRenamed(PetRenamed signal)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPetRenamed_Private_Void_PetRenamed_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140848, XrefRangeEnd = 140849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnSessionMetadata(JalmeTro.Signals.SessionMetadata metadata)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(metadata));
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSessionMetadata_Private_Void_SessionMetadata_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 140986, RefRangeEnd = 140987, XrefRangeStart = 140849, XrefRangeEnd = 140986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LoadInventory(JalmeTro.Signals.SessionMetadata metadata)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(metadata));
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadInventory_Private_Void_SessionMetadata_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 140999, RefRangeEnd = 141000, XrefRangeStart = 140987, XrefRangeEnd = 140999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Threading.Tasks.Task GetRemoteInventoryAsync(AsyncContext ctx, Il2CppSystem.Collections.Generic.IEnumerable<IItemDescriptor> descriptors)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(ctx);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(descriptors);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRemoteInventoryAsync_Private_Task_AsyncContext_IEnumerable_1_IItemDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr _ = ret;
        return _ == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(_);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 141182, RefRangeEnd = 141183, XrefRangeStart = 141000, XrefRangeEnd = 141182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddClothing(Il2Cppfbs.networking.socket.user.GetInventoryResponse response, Il2CppSystem.Collections.Generic.IEnumerable<IItemDescriptor> descriptors, JalmeTro.Descriptors.IDescriptorProvider descriptorProvider)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[3];
        *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(response));
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(descriptors);
        intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(descriptorProvider);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddClothing_Private_Void_GetInventoryResponse_IEnumerable_1_IItemDescriptor_IDescriptorProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 141306, RefRangeEnd = 141307, XrefRangeStart = 141183, XrefRangeEnd = 141306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddEmotes(Il2Cppfbs.networking.socket.user.GetInventoryResponse response, Il2CppSystem.Collections.Generic.IEnumerable<IItemDescriptor> descriptors, JalmeTro.Descriptors.IDescriptorProvider descriptorProvider)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[3];
        *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(response));
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(descriptors);
        intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(descriptorProvider);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddEmotes_Private_Void_GetInventoryResponse_IEnumerable_1_IItemDescriptor_IDescriptorProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 141365, RefRangeEnd = 141366, XrefRangeStart = 141307, XrefRangeEnd = 141365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddFurniture(Il2Cppfbs.networking.socket.user.GetInventoryResponse response, JalmeTro.Descriptors.IDescriptorProvider descriptorProvider)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(response));
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(descriptorProvider);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddFurniture_Private_Void_GetInventoryResponse_IDescriptorProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 141451, RefRangeEnd = 141452, XrefRangeStart = 141366, XrefRangeEnd = 141451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddProfileBackgrounds(Il2Cppfbs.networking.socket.user.GetInventoryResponse response, JalmeTro.Descriptors.IDescriptorProvider descriptorProvider)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(response));
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(descriptorProvider);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddProfileBackgrounds_Private_Void_GetInventoryResponse_IDescriptorProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 141514, RefRangeEnd = 141515, XrefRangeStart = 141452, XrefRangeEnd = 141514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddPets(Il2Cppfbs.networking.socket.user.GetInventoryResponse response, JalmeTro.Descriptors.IDescriptorProvider descriptorProvider)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(response));
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(descriptorProvider);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddPets_Private_Void_GetInventoryResponse_IDescriptorProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 141652, RefRangeEnd = 141653, XrefRangeStart = 141515, XrefRangeEnd = 141652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddSets(Il2Cppfbs.networking.socket.user.GetInventoryResponse response, JalmeTro.Descriptors.IDescriptorProvider descriptorProvider)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(response));
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(descriptorProvider);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddSets_Private_Void_GetInventoryResponse_IDescriptorProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 141669, RefRangeEnd = 141670, XrefRangeStart = 141653, XrefRangeEnd = 141669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ExecuteArtToolActions()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteArtToolActions_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 141685, RefRangeEnd = 141687, XrefRangeStart = 141670, XrefRangeEnd = 141685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.Collections.Generic.IEnumerable<string>> FetchGrabItems(AsyncContext ctx)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(ctx);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FetchGrabItems_Public_Task_1_IEnumerable_1_String_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr _ = ret;
        return _ == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.Collections.Generic.IEnumerable<string>>>(_);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 141691, RefRangeEnd = 141692, XrefRangeStart = 141687, XrefRangeEnd = 141691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsGrabItem(string itemId)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(itemId);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsGrabItem_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IL2CPP.il2cpp_object_unbox(ret));
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141692, XrefRangeEnd = 141696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe ItemMetaData StripNFTMetaData(ItemMetaData metaData)
    {
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(metaData);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StripNFTMetaData_Private_Static_ItemMetaData_ItemMetaData_0, IntPtr.Zero, (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr _ = ret;
        // A null native result becomes null; otherwise the caller receives an ItemMetaData wrapper
        // from the pool for the returned pointer.
        return _ == IntPtr.Zero ? null : Il2CppObjectPool.Get<ItemMetaData>(_);
    }
}
