/*
 * Wraps a native IL2CPP object of class ItemContainerInfoItemsProvider so managed code can call
 * its methods and reach its fields. The static constructor resolves the native class, initializes
 * it, and caches field and method handles, and every member after that depends on those handles.
 * Method wrappers pack arguments into a pointer array, call il2cpp_runtime_invoke on this.Pointer,
 * rethrow a native exception as Il2CppException, and map returned pointers to managed wrappers.
 * Field properties skip native code and read or write the object's memory at the field offset. The
 * nested __c does the same for the native nested class "<>c" and its static fields.
 */
using System;
using JalmeTro;
using Il2CppInterop;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
namespace JalmeTro.UI;

/// <summary>
/// Managed proxy over a native object: the state lives in the native object, and this class holds
/// only the pointer it passes to the base constructor, so proxies for the same pointer see the same
/// fields.
/// </summary>
public unsafe class ItemContainerInfoItemsProvider : UICollectionSkeletonProvider
{
    
    /// <summary>
    /// Field handles, found by name. Each is later passed to il2cpp_field_get_offset to locate that
    /// field inside the native object's memory.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Items_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__configuration;
    private static readonly IntPtr NativeFieldInfoPtr__onItemTapped;
    private static readonly IntPtr NativeFieldInfoPtr__skeletonCells;
    /// <summary>
    /// Method handles, found by metadata token. Non-virtual members invoke them as they are.
    /// Virtual members first resolve them against the object's runtime class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Items_Public_get_Il2CppReferenceArray_1_GameItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Items_Private_set_Void_Il2CppReferenceArray_1_GameItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_SkeletonCells_Protected_Virtual_get_Il2CppReferenceArray_1_UIView_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Nullable_1_ItemInfoConfiguration_Action_1_GameItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateItems_Public_Void_Il2CppReferenceArray_1_GameItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_CellFor_Protected_Virtual_UIView_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_UIView_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_TypeFor_Protected_Virtual_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__UpdateItems_b__11_1_Private_Void_0;
    static ItemContainerInfoItemsProvider() 
    {
        // The class pointer must be stored and the class initialized before any lookup, because
        // every GetIl2CppField and GetIl2CppMethodByToken call below takes that pointer as input.
        Il2CppClassPointerStore<ItemContainerInfoItemsProvider>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "ItemContainerInfoItemsProvider");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemContainerInfoItemsProvider>.NativeClassPtr);
        // The strings must match the native field names exactly, including the angle brackets in
        // "<Items>k__BackingField".
        NativeFieldInfoPtr__Items_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemContainerInfoItemsProvider>.NativeClassPtr, "<Items>k__BackingField");
        NativeFieldInfoPtr__configuration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemContainerInfoItemsProvider>.NativeClassPtr, "_configuration");
        NativeFieldInfoPtr__onItemTapped = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemContainerInfoItemsProvider>.NativeClassPtr, "_onItemTapped");
        NativeFieldInfoPtr__skeletonCells = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemContainerInfoItemsProvider>.NativeClassPtr, "_skeletonCells");
        // Methods are resolved by metadata token rather than by name, so each token must match the
        // native metadata that is loaded at run time.
        NativeMethodInfoPtr_get_Items_Public_get_Il2CppReferenceArray_1_GameItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemContainerInfoItemsProvider>.NativeClassPtr, 100670809);
        NativeMethodInfoPtr_set_Items_Private_set_Void_Il2CppReferenceArray_1_GameItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemContainerInfoItemsProvider>.NativeClassPtr, 100670810);
        NativeMethodInfoPtr_get_SkeletonCells_Protected_Virtual_get_Il2CppReferenceArray_1_UIView_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemContainerInfoItemsProvider>.NativeClassPtr, 100670811);
        NativeMethodInfoPtr__ctor_Public_Void_Nullable_1_ItemInfoConfiguration_Action_1_GameItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemContainerInfoItemsProvider>.NativeClassPtr, 100670812);
        NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemContainerInfoItemsProvider>.NativeClassPtr, 100670813);
        NativeMethodInfoPtr_UpdateItems_Public_Void_Il2CppReferenceArray_1_GameItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemContainerInfoItemsProvider>.NativeClassPtr, 100670814);
        NativeMethodInfoPtr_CellFor_Protected_Virtual_UIView_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemContainerInfoItemsProvider>.NativeClassPtr, 100670815);
        NativeMethodInfoPtr_Bind_Protected_Virtual_Void_UIView_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemContainerInfoItemsProvider>.NativeClassPtr, 100670816);
        NativeMethodInfoPtr_TypeFor_Protected_Virtual_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemContainerInfoItemsProvider>.NativeClassPtr, 100670817);
        NativeMethodInfoPtr__UpdateItems_b__11_1_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemContainerInfoItemsProvider>.NativeClassPtr, 100670818);
    }
    
    public Il2CppReferenceArray<GameItem> Items
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 62849, RefRangeEnd = 62852, XrefRangeStart = 62849, XrefRangeEnd = 62852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Non-virtual call: the cached handle is invoked directly with no argument array
            // (default), so an override in a native subclass would not be used here.
            var VirtualMethodPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ItemContainerInfoItemsProvider.NativeMethodInfoPtr_get_Items_Public_get_Il2CppReferenceArray_1_GameItem_0, this.Pointer, default, out var exception);
            // A nonzero exception pointer means the native call threw. It is rethrown as
            // Il2CppException so the caller sees the failure instead of a meaningless return
            // value.
            if (exception != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exception);
            // A zero return becomes null. Otherwise the pointer is mapped through the object pool
            // to a managed array wrapper over the native GameItem array.
            return VirtualMethodPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<JalmeTro.GameItem>>(VirtualMethodPointer);
        }
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 62846, RefRangeEnd = 62849, XrefRangeStart = 62846, XrefRangeEnd = 62849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // il2cpp_runtime_invoke takes an array of argument pointers. For a single reference
            // argument, the address of this one local pointer serves as a one-element array.
            var __stack_value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            var VirtualMethodPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ItemContainerInfoItemsProvider.NativeMethodInfoPtr_set_Items_Private_set_Void_Il2CppReferenceArray_1_GameItem_0, this.Pointer, (void**)&__stack_value, out var exception);
            if (exception != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exception);
        }
    }
    
    public override Il2CppReferenceArray<UIView> SkeletonCells
    {
        [CallerCount(0)]
        get
        {
            // Resolves the override for the object's actual runtime class before invoking, so a
            // native subclass's SkeletonCells runs. Invoking the cached handle alone would run
            // this class's version.
            var VirtualMethodPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ItemContainerInfoItemsProvider.NativeMethodInfoPtr_get_SkeletonCells_Protected_Virtual_get_Il2CppReferenceArray_1_UIView_0), this.Pointer, default, out var exception);
            if (exception != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exception);
            return VirtualMethodPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UIView>>(VirtualMethodPointer);
        }
    }
    
    /// <summary>
    /// Allocates a fresh native object through the pointer constructor, then runs the native
    /// constructor on it with both arguments. Until that invoke returns, the native fields have not
    /// been set by that constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 687914, XrefRangeEnd = 687944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public ItemContainerInfoItemsProvider(Il2CppSystem.Nullable<JalmeTro.ItemInfoConfiguration> configuration, Il2CppSystem.Action<JalmeTro.GameItem> onItemTapped) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemContainerInfoItemsProvider>.NativeClassPtr))
    {
        // Nullable is a value type on the native side. The boxed wrapper is unboxed, and a pointer
        // to its data is passed rather than the box itself.
        var __stack_value0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(configuration));
        var __stack_value1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onItemTapped);
        // The order of entries must match the native parameter order: configuration first, then
        // onItemTapped.
        var __stack = stackalloc IntPtr[2] { __stack_value0, __stack_value1 };
        IntPtr VirtualMethodPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ItemContainerInfoItemsProvider.NativeMethodInfoPtr__ctor_Public_Void_Nullable_1_ItemInfoConfiguration_Action_1_GameItem_0, this.Pointer, (void**)__stack, out var exception);
        if (exception != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exception);    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 687944, XrefRangeEnd = 687946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void Bind()
    {
        // Uses the same virtual resolution as SkeletonCells, so a native subclass's Bind runs in
        // place of this class's one.
        var VirtualMethodPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ItemContainerInfoItemsProvider.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), this.Pointer, default, out var exception);
        if (exception != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exception);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 687946, XrefRangeEnd = 687971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void UpdateItems(Il2CppReferenceArray<JalmeTro.GameItem> items)
    {
        // The items array pointer is passed by address as the single entry of the argument array,
        // and the method is invoked without virtual resolution.
        var __stack_value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(items);
        var VirtualMethodPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ItemContainerInfoItemsProvider.NativeMethodInfoPtr_UpdateItems_Public_Void_Il2CppReferenceArray_1_GameItem_0, this.Pointer, (void**)&__stack_value, out var exception);
        if (exception != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exception);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 688009, XrefRangeEnd = 688012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void _UpdateItems_b__11_1()
    {
        // Runs the native method of this name on this object with no arguments, with no virtual
        // resolution.
        var VirtualMethodPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ItemContainerInfoItemsProvider.NativeMethodInfoPtr__UpdateItems_b__11_1_Private_Void_0, this.Pointer, default, out var exception);
        if (exception != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exception);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor. The pool uses this
    /// when mapping pointers, and the public constructor chains through it right after allocation.
    /// </summary>
    public ItemContainerInfoItemsProvider(IntPtr pointer) : base(pointer)
    {
    }
    
    public Il2CppReferenceArray<GameItem> _Items_k__BackingField
    {
        get
        {
            // Reads the raw pointer stored at the object's address plus the field offset, without
            // calling the native Items getter. The offset is looked up again on every access.
            var fieldValue = *(IntPtr*)(void*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemContainerInfoItemsProvider.NativeFieldInfoPtr__Items_k__BackingField));
            return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<JalmeTro.GameItem>>(fieldValue);
        }
        // Stores through il2cpp_gc_wbarrier_set_field rather than a plain memory write, so the
        // native garbage collector records the new reference held by this object.
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemContainerInfoItemsProvider.NativeFieldInfoPtr__Items_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    
    public Il2CppSystem.Nullable<JalmeTro.ItemInfoConfiguration> _configuration
    {
        // Boxes the Nullable struct found at the field's address into a native object and wraps
        // that box. There is no setter, so this property only reads the field.
        get => new Il2CppSystem.Nullable<JalmeTro.ItemInfoConfiguration>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<JalmeTro.ItemInfoConfiguration>>.NativeClassPtr, (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemContainerInfoItemsProvider.NativeFieldInfoPtr__configuration))));
    }
    
    public Il2CppSystem.Action<JalmeTro.GameItem> _onItemTapped
    {
        get
        {
            // Same raw read as the Items backing field: the pointer at the field offset, mapped to
            // an Action wrapper, or null when it is zero.
            var fieldValue = *(IntPtr*)(void*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemContainerInfoItemsProvider.NativeFieldInfoPtr__onItemTapped));
            return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<JalmeTro.GameItem>>(fieldValue);
        }
        // Stored with the GC write barrier, as for the other reference fields.
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemContainerInfoItemsProvider.NativeFieldInfoPtr__onItemTapped)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    
    public Il2CppReferenceArray<UIView> _skeletonCells
    {
        get
        {
            // Raw read of the skeleton cell array reference. This bypasses the virtual
            // SkeletonCells getter, so it shows the stored field even if a subclass computes
            // something else.
            var fieldValue = *(IntPtr*)(void*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemContainerInfoItemsProvider.NativeFieldInfoPtr__skeletonCells));
            return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<UIView>>(fieldValue);
        }
        // Stored with the GC write barrier, as for the other reference fields.
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemContainerInfoItemsProvider.NativeFieldInfoPtr__skeletonCells)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    
    /// <summary>
    /// Proxy for the native nested class "&lt;&gt;c": one constructor, one instance method, and
    /// three static fields whose values live in native static storage.
    /// </summary>
    [System.Serializable]
    [ObfuscatedName("Highrise.UI.ItemContainerInfoItemsProvider+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___9;
        private static readonly IntPtr NativeFieldInfoPtr___9__9_0;
        private static readonly IntPtr NativeFieldInfoPtr___9__11_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__9_0_Internal_UIItemContainerInfoSkeletonCell_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__UpdateItems_b__11_0_Internal_Void_0;
        static __c() 
        {
            // Found as a nested type of the outer class. This needs the outer class pointer to be
            // set already, before this lookup runs.
            Il2CppClassPointerStore<ItemContainerInfoItemsProvider.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemContainerInfoItemsProvider>.NativeClassPtr, "<>c");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemContainerInfoItemsProvider.__c>.NativeClassPtr);
            // Static field handles, found by name. They are later read and written through the
            // il2cpp_field_static_* calls, not through an object offset.
            NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemContainerInfoItemsProvider.__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__9_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemContainerInfoItemsProvider.__c>.NativeClassPtr, "<>9__9_0");
            NativeFieldInfoPtr___9__11_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemContainerInfoItemsProvider.__c>.NativeClassPtr, "<>9__11_0");
            // Method handles, found by token on the nested class pointer, not on the outer class.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemContainerInfoItemsProvider.__c>.NativeClassPtr, 100670820);
            NativeMethodInfoPtr___ctor_b__9_0_Internal_UIItemContainerInfoSkeletonCell_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemContainerInfoItemsProvider.__c>.NativeClassPtr, 100670821);
            NativeMethodInfoPtr__UpdateItems_b__11_0_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemContainerInfoItemsProvider.__c>.NativeClassPtr, 100670822);
        }
        
        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemContainerInfoItemsProvider.__c>.NativeClassPtr))
        {
            // Runs the native parameterless constructor on the object that was just allocated
            // through the pointer constructor.
            var VirtualMethodPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ItemContainerInfoItemsProvider.__c.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, default, out var exception);
            if (exception != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exception);
        }
        
        [CallerCount(17871)]
        [CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void _UpdateItems_b__11_0()
        {
            // Runs the native method of this name on this instance with no arguments. A native
            // exception surfaces as Il2CppException.
            var VirtualMethodPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ItemContainerInfoItemsProvider.__c.NativeMethodInfoPtr__UpdateItems_b__11_0_Internal_Void_0, this.Pointer, default, out var exception);
            if (exception != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exception);
        }
        
        /// <summary>
        /// Wraps an existing native instance of the nested class without running its constructor.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }
        
        public static ItemContainerInfoItemsProvider.__c __9
        {
            get
            {
                // Static fields have no owning object, so il2cpp_field_static_get_value copies the
                // stored pointer into this local. A zero pointer gives null; any other value is
                // wrapped through the pool.
                var value = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(ItemContainerInfoItemsProvider.__c.NativeFieldInfoPtr___9, (void*) &value);
                return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ItemContainerInfoItemsProvider.__c>(value);
            }
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ItemContainerInfoItemsProvider.__c.NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
        /// <summary>
        /// Holds a Func that takes an int and returns a UIItemContainerInfoSkeletonCell. It is read
        /// and written the same way as __9, with null for a zero slot.
        /// </summary>
        public static Il2CppSystem.Func<int, UIItemContainerInfoSkeletonCell> __9__9_0
        {
            get
            {
                var value = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(ItemContainerInfoItemsProvider.__c.NativeFieldInfoPtr___9__9_0, (void*) &value);
                return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<int, UIItemContainerInfoSkeletonCell>>(value);
            }
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ItemContainerInfoItemsProvider.__c.NativeFieldInfoPtr___9__9_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
        /// <summary>
        /// Holds a parameterless Action. It is read and written the same way as the other static
        /// fields, with null for a zero slot.
        /// </summary>
        public static Il2CppSystem.Action __9__11_0
        {
            get
            {
                var value = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(ItemContainerInfoItemsProvider.__c.NativeFieldInfoPtr___9__11_0, (void*) &value);
                return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
            }
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ItemContainerInfoItemsProvider.__c.NativeFieldInfoPtr___9__11_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
