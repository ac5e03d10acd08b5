/*
 * Forwards calls on a managed InventoryManager wrapper to the matching native IL2CPP methods
 * through il2cpp_runtime_invoke. Every wrapper here runs the same sequence: it validates the
 * managed wrapper, packs the arguments into a stack-allocated pointer array, and invokes the
 * native method whose handle is held in one of the static fields. It then raises any native
 * exception as a managed one and converts the returned pointer. Counts and flags come back boxed
 * and are unboxed, while tasks and pet entities come back as object pointers and are wrapped
 * through Il2CppObjectPool, with zero mapped to null. Reference arguments travel as object
 * pointers, but ClothingEntity and the nullable CharacterEntity travel as pointers to their struct
 * data.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

public partial class InventoryManager : Module<InventoryManager>
{
    /// <summary>
    /// Holds the native method handle that GetItemCount(CurrencyCost) invokes. Like each
    /// NativeMethodInfoPtr field below, it is read on every call and passed as the first argument
    /// of il2cpp_runtime_invoke, so it has to hold a valid handle before any wrapper in this class
    /// runs.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetItemCount_Public_Virtual_Final_New_Int32_CurrencyCost_0;

    /// <summary>
    /// Used only by GetAvailableItemCount. Each wrapper is bound to exactly one handle, so pointing
    /// a wrapper at a different field changes which native method runs without any managed-side
    /// error.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetAvailableItemCount_Public_Int32_GameItem_0;

    private static readonly nint NativeMethodInfoPtr_GetItemCount_Public_Int32_GameItem_0;

    private static readonly nint NativeMethodInfoPtr_GetItemCount_Public_Int32_ClothingEntity_0;

    private static readonly nint NativeMethodInfoPtr_GetItemCount_Public_Int32_PetEntity_0;

    private static readonly nint NativeMethodInfoPtr_HasItem_Public_Boolean_ClothingEntity_0;

    private static readonly nint NativeMethodInfoPtr_HasItem_Public_Boolean_PetEntity_0;

    private static readonly nint NativeMethodInfoPtr_HasItem_Public_Boolean_GameItem_0;

    private static readonly nint NativeMethodInfoPtr_HasItem_Public_Boolean_CurrencyCost_0;

    private static readonly nint NativeMethodInfoPtr_HasItemCount_Public_Boolean_CurrencyCost_0;

    /// <summary>
    /// Handle for a native method that returns a task object. The wrapper passes an AsyncContext
    /// pointer and wraps the returned task without awaiting it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetActiveGrabItemsIdsAsync_Private_Task_1_IEnumerable_1_String_AsyncContext_0;

    private static readonly nint NativeMethodInfoPtr_WearItem_Public_Void_ClothingEntity_0;

    private static readonly nint NativeMethodInfoPtr_TakeOff_Public_Void_ClothingEntity_0;

    private static readonly nint NativeMethodInfoPtr_IsItemStarred_Public_Boolean_GameItem_0;

    private static readonly nint NativeMethodInfoPtr_IsItemStarred_Public_Boolean_Item_0;

    private static readonly nint NativeMethodInfoPtr_HasAllOutfitItems_Public_Boolean_Outfit_0;

    private static readonly nint NativeMethodInfoPtr_ShouldValidateClothing_Private_Boolean_ClothingEntity_IDescriptorProvider_0;

    /// <summary>
    /// Handle for a native method that takes no parameters, so it is invoked with a null argument
    /// array.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_FetchContainerItemsAsync_Public_Task_1_Il2CppReferenceArray_1_ContainerItem_0;

    private static readonly nint NativeMethodInfoPtr_GetPetEntity_Public_PetEntity_Nullable_1_CharacterEntity_0;

    /// <summary>
    /// This is the only virtual wrapper in this file. An override replaces the whole native call,
    /// because the base body is the only place this handle is invoked.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142365, XrefRangeEnd = 142367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe int GetItemCount(CurrencyCost cost)
    {
        // Checks the managed wrapper before building arguments, so a disposed or null wrapper
        // throws here and not inside native code.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the pointer to a native exception object if the call throws.
        // RaiseExceptionIfNecessary inspects it right after the call.
        nint exc = default(nint);
        // A reference-type argument goes in as its object pointer; a null cost becomes a zero
        // pointer and the native method decides what that means.
        nint* args = stackalloc nint[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(cost)
        };
        // The instance pointer goes in the second slot and the argument array in the third. The
        // runtime reads args[0] as the first parameter, so a one-parameter method gets a
        // one-element array.
        nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetItemCount_Public_Virtual_Final_New_Int32_CurrencyCost_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        // Must run before the result is read: when the native call throws, the returned pointer is
        // zero and unboxing it would read through a null address.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_runtime_invoke hands back primitive results boxed, so the int is read from the
        // box's data rather than from the pointer itself.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Same call shape as GetItemCount(GameItem), but bound to a different native handle, so
    /// nothing here ties the two results together. A null gameItem is forwarded as a zero pointer
    /// rather than rejected on the managed side.
    /// </summary>
    [CallerCount(13)]
    [CachedScanResults(RefRangeStart = 142398, RefRangeEnd = 142411, XrefRangeStart = 142382, XrefRangeEnd = 142398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetAvailableItemCount(GameItem gameItem)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* args = stackalloc nint[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(gameItem)
        };
        nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAvailableItemCount_Public_Int32_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native Int32 result is copied out of the box as four bytes. The box itself is not
        // kept, so the caller gets a plain int.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Reference-type overload: the item goes in as its object pointer. The ClothingEntity overload
    /// instead unboxes its argument to struct data.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 142422, RefRangeEnd = 142428, XrefRangeStart = 142411, XrefRangeEnd = 142422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetItemCount(GameItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* args = stackalloc nint[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(item)
        };
        nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetItemCount_Public_Int32_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Throws before any native work when entity is null, because unboxing needs a real object
    /// whose struct data can be pointed at.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142428, XrefRangeEnd = 142430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetItemCount(ClothingEntity entity)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // ClothingEntity is passed as a value type: the runtime wants a pointer to the raw struct
        // data, so the boxed wrapper is unboxed. A null entity throws here instead of passing
        // zero.
        nint* args = stackalloc nint[1]
        {
            IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(entity))
        };
        nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetItemCount_Public_Int32_ClothingEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Pet overload of GetItemCount. It differs from the clothing overload in how the argument is
    /// packed and in which handle is invoked.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142430, XrefRangeEnd = 142432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetItemCount(PetEntity entity)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // PetEntity is passed as an object pointer, unlike ClothingEntity, so a null pet reaches
        // native code as zero.
        nint* args = stackalloc nint[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(entity)
        };
        nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetItemCount_Public_Int32_PetEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Clothing variant of HasItem. The bool answer comes from its own native method, not from
    /// GetItemCount(ClothingEntity) being above zero.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 142433, RefRangeEnd = 142436, XrefRangeStart = 142432, XrefRangeEnd = 142433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool HasItem(ClothingEntity entity)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // Same value-type passing as GetItemCount(ClothingEntity). A null entity throws before the
        // native call.
        nint* args = stackalloc nint[1]
        {
            IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(entity))
        };
        nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasItem_Public_Boolean_ClothingEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The boolean comes back boxed and is read from the box's data.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// A null pet reaches native code as zero, so native code decides the outcome. Any native
    /// exception it raises surfaces as a managed one at RaiseExceptionIfNecessary.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 142437, RefRangeEnd = 142439, XrefRangeStart = 142436, XrefRangeEnd = 142437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool HasItem(PetEntity entity)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* args = stackalloc nint[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(entity)
        };
        nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasItem_Public_Boolean_PetEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// GameItem variant of HasItem. Its argument packing matches GetItemCount(GameItem), so a null
    /// item is forwarded as zero here too.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 142440, RefRangeEnd = 142444, XrefRangeStart = 142439, XrefRangeEnd = 142440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool HasItem(GameItem gameItem)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* args = stackalloc nint[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(gameItem)
        };
        nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasItem_Public_Boolean_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Separate from HasItemCount(CurrencyCost): each calls its own native method, and the two are
    /// not assumed to agree.
    /// </summary>
    [CallerCount(19)]
    [CachedScanResults(RefRangeStart = 142453, RefRangeEnd = 142472, XrefRangeStart = 142452, XrefRangeEnd = 142453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool HasItem(CurrencyCost cost)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* args = stackalloc nint[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(cost)
        };
        nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasItem_Public_Boolean_CurrencyCost_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Counterpart of HasItem(CurrencyCost), bound to its own handle. Both take the cost as an
    /// object pointer and forward a null cost as zero.
    /// </summary>
    [CallerCount(19)]
    [CachedScanResults(RefRangeStart = 142453, RefRangeEnd = 142472, XrefRangeStart = 142453, XrefRangeEnd = 142472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool HasItemCount(CurrencyCost cost)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* args = stackalloc nint[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(cost)
        };
        nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasItemCount_Public_Boolean_CurrencyCost_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Returns the native task as it is, so the underlying work may still be pending when this
    /// wrapper returns. Awaiting the task or reading its result is left to the caller, and the
    /// caller must handle a null task.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 142576, RefRangeEnd = 142577, XrefRangeStart = 142562, XrefRangeEnd = 142576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.Collections.Generic.IEnumerable<string>> GetActiveGrabItemsIdsAsync(AsyncContext ctx)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* args = stackalloc nint[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(ctx)
        };
        // The returned pointer is a task object, not a boxed primitive. That is why it is wrapped
        // below instead of unboxed.
        nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetActiveGrabItemsIdsAsync_Private_Task_1_IEnumerable_1_String_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer means the native method returned null; that maps to a null task instead
        // of a wrapper around address zero.
        nint intPtr = value;
        // Il2CppObjectPool returns a managed wrapper for the native pointer. Later calls with the
        // same pointer may yield the same wrapper instance.
        return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.Collections.Generic.IEnumerable<string>>>(intPtr) : null;
    }

    /// <summary>
    /// Action with no result: the only outcomes visible here are a normal return or a managed
    /// exception raised from a native one.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 142587, RefRangeEnd = 142588, XrefRangeStart = 142583, XrefRangeEnd = 142587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void WearItem(ClothingEntity clothingEntity)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // Clothing is unboxed to its struct data, as in the other ClothingEntity overloads.
        nint* args = stackalloc nint[1]
        {
            IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(clothingEntity))
        };
        // A void method yields no useful result, so the returned pointer is ignored. Only the
        // exception check matters here.
        nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WearItem_Public_Void_ClothingEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        // Checking exc is the only way a native failure in WearItem becomes visible. Dropping this
        // line would let failures pass silently.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Packs its argument exactly as WearItem does. The two differ only in the native handle
    /// invoked.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 142596, RefRangeEnd = 142597, XrefRangeStart = 142588, XrefRangeEnd = 142596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TakeOff(ClothingEntity clothingEntity)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* args = stackalloc nint[1]
        {
            IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(clothingEntity))
        };
        nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TakeOff_Public_Void_ClothingEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The GameItem and Item overloads call separate native handles. Both pass the argument as an
    /// object pointer and read a boxed bool.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 142600, RefRangeEnd = 142602, XrefRangeStart = 142597, XrefRangeEnd = 142600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsItemStarred(GameItem gameItem)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* args = stackalloc nint[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(gameItem)
        };
        nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsItemStarred_Public_Boolean_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Item overload of IsItemStarred. Like the GameItem overload, a null item is forwarded as a
    /// zero pointer.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 142606, RefRangeEnd = 142609, XrefRangeStart = 142602, XrefRangeEnd = 142606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsItemStarred(Item item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* args = stackalloc nint[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(item)
        };
        nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsItemStarred_Public_Boolean_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Takes the outfit as an object pointer, so a null outfit is forwarded as zero and native code
    /// decides the outcome.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 142645, RefRangeEnd = 142646, XrefRangeStart = 142609, XrefRangeEnd = 142645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool HasAllOutfitItems(Outfit outfit)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* args = stackalloc nint[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(outfit)
        };
        nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasAllOutfitItems_Public_Boolean_Outfit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Two-argument wrapper that mixes both packing styles. For example, args[0] is the address of
    /// the clothing struct data inside its box, and args[1] is the provider's own object pointer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 142654, RefRangeEnd = 142655, XrefRangeStart = 142646, XrefRangeEnd = 142654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool ShouldValidateClothing(ClothingEntity clothingEntity, JalmeTro.Descriptors.IDescriptorProvider descriptorProvider)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // Argument order must match the native signature: the clothing struct data first, then the
        // provider object pointer. A null provider is passed as zero, but a null clothing entity
        // throws.
        nint* args = stackalloc nint[2]
        {
            IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(clothingEntity)),
            IL2CPP.Il2CppObjectBaseToPtr(descriptorProvider)
        };
        nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShouldValidateClothing_Private_Boolean_ClothingEntity_IDescriptorProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The bool is read from the box's data after the exception check, as in the other flag
        // wrappers.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Takes no parameters, so no argument array is built and no argument can be null.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 142669, RefRangeEnd = 142672, XrefRangeStart = 142655, XrefRangeEnd = 142669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Threading.Tasks.Task<Il2CppReferenceArray<JalmeTro.Containers.ContainerItem>> FetchContainerItemsAsync()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // A null args pointer is passed because the native method takes no arguments. Passing a
        // non-empty array here would not match its signature.
        nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FetchContainerItemsAsync_Public_Task_1_Il2CppReferenceArray_1_ContainerItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint intPtr = value;
        // A null native task maps to null. Callers must check for null before awaiting.
        return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Il2CppReferenceArray<JalmeTro.Containers.ContainerItem>>>(intPtr) : null;
    }

    /// <summary>
    /// The nullable character is passed as struct data, so the Nullable wrapper itself must be a
    /// non-null object even when it carries no character. A C# null throws before the native call.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 142720, RefRangeEnd = 142722, XrefRangeStart = 142672, XrefRangeEnd = 142720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PetEntity GetPetEntity(Il2CppSystem.Nullable<Il2Cppfbs.character.CharacterEntity> entity)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // Unboxing yields a pointer into the wrapper's boxed Nullable. The native method reads the
        // struct from there, including whether a value is present.
        nint* args = stackalloc nint[1]
        {
            IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(entity))
        };
        nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPetEntity_Public_PetEntity_Nullable_1_CharacterEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result, meaning the character has no pet, is returned as null rather than an
        // empty PetEntity.
        nint intPtr = value;
        return (intPtr != 0) ? Il2CppObjectPool.Get<PetEntity>(intPtr) : null;
    }
}
