/*
 * Forwards inventory calls on a managed wrapper to the matching native methods through the IL2CPP
 * runtime, with no logic of its own on the managed side. Each method follows the same sequence:
 * check that this wrapper is non-null, pack the arguments into a stack-allocated pointer array,
 * call il2cpp_runtime_invoke with the method-info pointer field for that method, rethrow any
 * native exception, then turn the raw result into a managed value. Class-type arguments travel as
 * object pointers and may be zero. Struct-like arguments such as signals, contexts and keys are
 * unboxed to a pointer to their data, so they must be non-null. A zero result pointer comes back
 * as null, and any other pointer is wrapped through the object pool.
 */
using JalmeTro.Descriptors;
using JalmeTro.Set;
using JalmeTro.Signals;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2Cppfbs.networking.socket.notification;
using Il2Cppfbs.user;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using System.Runtime.CompilerServices;

namespace JalmeTro;

public partial class InventoryManager : Module<InventoryManager>
{
    /// <summary>
    /// Hands a session-end signal to the native handler and returns nothing; everything the handler
    /// changes happens on the native side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141696, XrefRangeEnd = 141701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnSessionEnd(SessionEnd signal)
    {
        // The returned pointer is discarded, because the call is made only for its not-null check.
        // A wrapper with no native object fails here, before any arguments are built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The array lives on the stack only for this call. That is enough because
        // il2cpp_runtime_invoke reads the arguments before it returns.
        nint* args = stackalloc nint[1]
        {
            IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal))
        };
        // The exception comes back through the out parameter instead of unwinding through managed
        // frames, so it must be checked on the next line before anything else runs.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSessionEnd_Private_Void_SessionEnd_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        // Without this call, a failure inside the native method would pass silently and the caller
        // would go on as if the call had succeeded.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes a nullable wallet to the native method. The wrapper object itself must be non-null,
    /// so "no wallet" has to be expressed by a Nullable value without a value, not by a null C#
    /// reference.
    /// </summary>
    [CallerCount(22)]
    [CachedScanResults(RefRangeStart = 141806, RefRangeEnd = 141828, XrefRangeStart = 141719, XrefRangeEnd = 141806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateWallet(Nullable<Wallet> nullableWallet)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native side expects a pointer to the Nullable struct's data, not to its boxed
        // object, so the wrapper is unboxed first.
        nint* args = stackalloc nint[1]
        {
            IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(nullableWallet))
        };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateWallet_Public_Void_Nullable_1_Wallet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Delivers a server inventory-change message to the native handler. The message wrapper is
    /// unboxed the same way as the other struct-like signals and must be non-null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141832, XrefRangeEnd = 141877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnInventoryChanged(ServerMessage<InventoryChangeEventV2> signal)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1]
        {
            IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal))
        };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInventoryChanged_Private_Void_ServerMessage_1_InventoryChangeEventV2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Adds an item whose descriptor comes from the given provider and returns the item the native
    /// method hands back, or null.
    /// </summary>
    [CallerCount(17)]
    [CachedScanResults(RefRangeStart = 141990, RefRangeEnd = 142007, XrefRangeStart = 141985, XrefRangeEnd = 141990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Item AddItemWithCachedDescriptor(Item item, ICachedDescriptorProvider descriptorProvider, AddItemContext context = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Item and provider go over as raw object pointers and may be zero; the context is
        // unboxed, and the default null context stands for a fresh default context.
        nint* args = stackalloc nint[3]
        {
            IL2CPP.Il2CppObjectBaseToPtr(item),
            IL2CPP.Il2CppObjectBaseToPtr(descriptorProvider),
            IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context ?? new AddItemContext()))
        };
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddItemWithCachedDescriptor_Private_Item_Item_ICachedDescriptorProvider_AddItemContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The result is a raw native object pointer, and zero means the native method returned
        // null.
        nint objectPointer = num;
        // A zero pointer maps to null and never reaches the pool. For example, a result of 0
        // yields null, while any non-zero address yields a managed Item wrapper for that object.
        return (num != 0) ? Il2CppObjectPool.Get<Item>(objectPointer) : null;
    }

    /// <summary>
    /// Adds an item together with an explicit descriptor and its linked descriptors. Unlike the
    /// cached-descriptor variant, the context here has no default, so a null context fails in the
    /// not-null conversion before the native call. The other three arguments may be null and go
    /// over as zero pointers.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 142031, RefRangeEnd = 142032, XrefRangeStart = 142007, XrefRangeEnd = 142031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Item AddItem(Item item, IItemDescriptor descriptor, Il2CppReferenceArray<IItemDescriptor> linkedDescriptors, AddItemContext context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[4]
        {
            IL2CPP.Il2CppObjectBaseToPtr(item),
            IL2CPP.Il2CppObjectBaseToPtr(descriptor),
            IL2CPP.Il2CppObjectBaseToPtr(linkedDescriptors),
            IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context))
        };
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddItem_Private_Item_Item_IItemDescriptor_Il2CppReferenceArray_1_IItemDescriptor_AddItemContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint objectPointer = num;
        return (num != 0) ? Il2CppObjectPool.Get<Item>(objectPointer) : null;
    }

    /// <summary>
    /// Asks the native side to fill a set item's children from a set descriptor. It returns the
    /// native enumerable wrapped as an Il2Cpp IEnumerable, or null when the native result is zero.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142032, XrefRangeEnd = 142039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<Item> SetItemChildren(SetItem setItem, SetDescriptor setDescriptor, AddItemContext context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[3]
        {
            IL2CPP.Il2CppObjectBaseToPtr(setItem),
            IL2CPP.Il2CppObjectBaseToPtr(setDescriptor),
            IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context))
        };
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetItemChildren_Private_IEnumerable_1_Item_SetItem_SetDescriptor_AddItemContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint objectPointer = num;
        // The enumerable stays a native collection behind a wrapper, so iterating it goes through
        // the interop layer and not through a managed copy.
        return (num != 0) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<Item>>(objectPointer) : null;
    }

    /// <summary>
    /// Takes an already built Item and returns the item the native method reports. A null item is
    /// passed as a zero pointer, and the native method decides how to handle it.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 142052, RefRangeEnd = 142054, XrefRangeStart = 142039, XrefRangeEnd = 142052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Item AddItemInternal(Item item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(item)
        };
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddItemInternal_Private_Item_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint objectPointer = num;
        return (num != 0) ? Il2CppObjectPool.Get<Item>(objectPointer) : null;
    }

    /// <summary>
    /// Adds clothing together with linked clothing descriptors. The sequence is passed as a single
    /// object pointer, so only the native method enumerates it. Nothing is returned, so the caller
    /// cannot tell from here what was added.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 142081, RefRangeEnd = 142082, XrefRangeStart = 142054, XrefRangeEnd = 142081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddLinkedClothing(ClothingItem item, ClothingDescriptor descriptor, global::Il2CppSystem.Collections.Generic.IEnumerable<ClothingDescriptor> linkedDescriptors)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[3]
        {
            IL2CPP.Il2CppObjectBaseToPtr(item),
            IL2CPP.Il2CppObjectBaseToPtr(descriptor),
            IL2CPP.Il2CppObjectBaseToPtr(linkedDescriptors)
        };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddLinkedClothing_Private_Void_ClothingItem_ClothingDescriptor_IEnumerable_1_ClothingDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes a whole sequence of game items in one native call and returns nothing. A null
    /// sequence is sent as a zero pointer.
    /// </summary>
    [CallerCount(30)]
    [CachedScanResults(RefRangeStart = 142104, RefRangeEnd = 142134, XrefRangeStart = 142082, XrefRangeEnd = 142104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddItems(global::Il2CppSystem.Collections.Generic.IEnumerable<GameItem> items)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(items)
        };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddItems_Public_Void_IEnumerable_1_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Like AddItems, but it returns the native array of resulting items. The array is null when
    /// the native method returns a zero pointer, so callers must check for null before reading its
    /// length.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 142168, RefRangeEnd = 142169, XrefRangeStart = 142134, XrefRangeEnd = 142168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppReferenceArray<Item> TryAddItems(global::Il2CppSystem.Collections.Generic.IEnumerable<GameItem> items)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(items)
        };
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryAddItems_Public_Il2CppReferenceArray_1_Item_IEnumerable_1_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint objectPointer = num;
        // The array is wrapped, not copied, so its elements are read from native memory on access.
        return (num != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Item>>(objectPointer) : null;
    }

    /// <summary>
    /// Adds a single game item and returns the resulting Item, or null when the native method
    /// returns a zero pointer.
    /// </summary>
    [CallerCount(15)]
    [CachedScanResults(RefRangeStart = 142174, RefRangeEnd = 142189, XrefRangeStart = 142169, XrefRangeEnd = 142174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Item AddItem(GameItem gameItem)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(gameItem)
        };
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddItem_Public_Item_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint objectPointer = num;
        return (num != 0) ? Il2CppObjectPool.Get<Item>(objectPointer) : null;
    }

    /// <summary>
    /// Takes the same GameItem argument as the overload above but calls a different native method.
    /// The two cannot be swapped without changing which native code runs.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 142198, RefRangeEnd = 142203, XrefRangeStart = 142189, XrefRangeEnd = 142198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Item AddItemInternal(GameItem gameItem)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(gameItem)
        };
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddItemInternal_Private_Item_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint objectPointer = num;
        return (num != 0) ? Il2CppObjectPool.Get<Item>(objectPointer) : null;
    }

    /// <summary>
    /// Adds a currency cost and returns nothing. The cost is a class-type argument, so null goes
    /// over as a zero pointer and is not rejected here.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 142209, RefRangeEnd = 142214, XrefRangeStart = 142203, XrefRangeEnd = 142209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddItem(CurrencyCost cost)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(cost)
        };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddItem_Public_Void_CurrencyCost_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Removes a game item and returns the Item the native method reports, which is null when the
    /// result pointer is zero.
    /// </summary>
    [CallerCount(9)]
    [CachedScanResults(RefRangeStart = 142269, RefRangeEnd = 142278, XrefRangeStart = 142263, XrefRangeEnd = 142269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Item RemoveItem(GameItem gameItem)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(gameItem)
        };
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveItem_Public_Item_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint objectPointer = num;
        return (num != 0) ? Il2CppObjectPool.Get<Item>(objectPointer) : null;
    }

    /// <summary>
    /// Takes the same argument as RemoveItem but calls a separate native method. Its result is
    /// converted in the same zero-to-null way.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142278, XrefRangeEnd = 142280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Item RemoveItemInternal(GameItem gameItem)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(gameItem)
        };
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveItemInternal_Private_Item_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint objectPointer = num;
        return (num != 0) ? Il2CppObjectPool.Get<Item>(objectPointer) : null;
    }

    /// <summary>
    /// Passes an item to add and an item to remove in one native call. Either may be null and is
    /// then sent as a zero pointer; which combinations are acceptable is decided by the native
    /// method.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 142287, RefRangeEnd = 142288, XrefRangeStart = 142280, XrefRangeEnd = 142287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddAndRemoveOptional(GameItem gameItemToAdd, GameItem gameItemToRemove)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[2]
        {
            IL2CPP.Il2CppObjectBaseToPtr(gameItemToAdd),
            IL2CPP.Il2CppObjectBaseToPtr(gameItemToRemove)
        };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddAndRemoveOptional_Public_Void_GameItem_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Removes a sequence of game items in one call and returns nothing. The native method
    /// enumerates the sequence.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 142335, RefRangeEnd = 142339, XrefRangeStart = 142312, XrefRangeEnd = 142335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RemoveItems(global::Il2CppSystem.Collections.Generic.IEnumerable<GameItem> gameItems)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(gameItems)
        };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveItems_Public_Void_IEnumerable_1_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the native count for an item key. The result is a plain int, so there is no null
    /// case, and the only way to report failure is through the exception check.
    /// </summary>
    [CallerCount(10)]
    [CachedScanResults(RefRangeStart = 142355, RefRangeEnd = 142365, XrefRangeStart = 142339, XrefRangeEnd = 142355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetItemCount(ItemKey key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // ItemKey is struct-like, so it is unboxed and must be non-null, just like the signal and
        // context arguments.
        nint* args = stackalloc nint[1]
        {
            IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(key))
        };
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetItemCount_Private_Int32_ItemKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // For an int result, il2cpp_runtime_invoke returns a boxed object. Unboxing gives a
        // pointer to its data, which is read as an int; for example, a boxed 3 comes back as 3.
        return *(int*)IL2CPP.il2cpp_object_unbox(num);
    }
}
