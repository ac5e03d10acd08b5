/*
 * Wraps a native runtime class so C# code can build it, read its item count and read or write its
 * two instance fields. Each method call is forwarded through il2cpp_runtime_invoke, using method
 * handles that the static constructor looks up once. Field access adds the field offset reported
 * by the runtime to the object's native address and reads the raw pointer stored there. A zero
 * pointer becomes null; any other pointer is turned into a wrapper taken from Il2CppObjectPool,
 * and writes go through the GC write barrier. Two nested wrappers expose native nested types: one
 * holds three static delegate fields and three mapping methods between item and clothing types,
 * and the other carries a provider reference and an index for a parameterless native method.
 */
using System;
using JalmeTro.Descriptors;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace JalmeTro.UI;

public class ItemInfoSetContentsProvider : UICollectionProvider
{
    /// <summary>
    /// Native field handles, looked up by name in the static constructor; the field offset is asked
    /// for again on each access rather than cached.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__items;
    private static readonly IntPtr NativeFieldInfoPtr__provider;
    /// <summary>
    /// Native method handles, looked up by metadata token in the static constructor; each wrapper
    /// passes one to il2cpp_runtime_invoke together with the instance pointer.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ItemCount_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameItem_NFTItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_CellForIndex_Public_Virtual_UIView_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_BindCell_Public_Virtual_Void_UIView_Int32_0;
    /// <summary>
    /// Read-only count, computed entirely by the native getter; nothing is cached on the managed
    /// side, so each read makes a fresh native call.
    /// </summary>
    public unsafe int ItemCount
    {
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 303312, RefRangeEnd = 303324, XrefRangeStart = 303312, XrefRangeEnd = 303324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Checks that this wrapper still maps to a native object before any argument setup;
            // the result is discarded and the call repeats in the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = default(IntPtr);
            // The getter takes no parameters, so a null argument array is passed.
            void* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            // Turns a native exception returned through ex into a thrown managed exception, so a
            // failed call never falls through to the unbox.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // il2cpp_runtime_invoke returns value-type results boxed; unboxing gives a pointer to
            // the Int32 payload, which is read directly.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Allocates a fresh native object through the pointer constructor, then runs the native
    /// two-argument constructor on it, so the native fields get set by native code and not here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718541, XrefRangeEnd = 718613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ItemInfoSetContentsProvider(GameItem item, NFTItem hccItem)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemInfoSetContentsProvider>.NativeClassPtr))
    {
        IntPtr ex = default(IntPtr);
        // Two-slot argument array on the stack, in the native signature's order: item first,
        // hccItem second.
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)item);
        // Il2CppObjectBaseToPtr rather than the NotNull variant, so a null hccItem (or item above)
        // is passed as a zero pointer instead of throwing here.
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)hccItem);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GameItem_NFTItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        // If the native constructor throws, the exception surfaces here after the native object
        // has already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the object pool and
    /// the constructor above both come through here.
    /// </summary>
    public ItemInfoSetContentsProvider(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs before any member is used; every wrapper depends on the class pointer and handles it
    /// stores.
    /// </summary>
    static ItemInfoSetContentsProvider()
    {
        // Finds the native class by assembly file, namespace and type name; the nested wrappers
        // resolve their types relative to this pointer.
        Il2CppClassPointerStore<ItemInfoSetContentsProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "ItemInfoSetContentsProvider");
        // Runs the native class's own static initialization before its fields and methods are
        // looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemInfoSetContentsProvider>.NativeClassPtr);
        NativeFieldInfoPtr__items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfoSetContentsProvider>.NativeClassPtr, "_items");
        NativeFieldInfoPtr__provider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfoSetContentsProvider>.NativeClassPtr, "_provider");
        // The four tokens are consecutive; each one selects a specific native method, so they must
        // stay paired with the handle names they are stored under.
        NativeMethodInfoPtr_get_ItemCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfoSetContentsProvider>.NativeClassPtr, 100673212);
        NativeMethodInfoPtr__ctor_Public_Void_GameItem_NFTItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfoSetContentsProvider>.NativeClassPtr, 100673213);
        NativeMethodInfoPtr_CellForIndex_Public_Virtual_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfoSetContentsProvider>.NativeClassPtr, 100673214);
        NativeMethodInfoPtr_BindCell_Public_Virtual_Void_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfoSetContentsProvider>.NativeClassPtr, 100673215);
    }

    /// <summary>
    /// Native reference-array field read and written in place; the getter gives null when the
    /// native slot holds zero.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GameItem> _items
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Field address equals object address plus offset; for example, an object at 0x1000
            // with offset 0x18 gives a slot at 0x1018, which holds the array pointer.
            void* value = (byte*)(void*)intPtr + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__items);
            IntPtr intPtr2 = *(IntPtr*)value;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GameItem> result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // The pool hands back a wrapper for this native pointer, typed as the requested
                // array wrapper.
                object obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GameItem>>(intPtr2);
                result = (Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GameItem>)obj;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__items));
            // Stores through the GC write barrier so the collector tracks the new reference; a
            // null value stores a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as _items, for a field typed as the IDescriptorProvider
    /// interface wrapper.
    /// </summary>
    public unsafe JalmeTro.Descriptors.IDescriptorProvider _provider
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* value = (byte*)(void*)intPtr + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__provider);
            IntPtr intPtr2 = *(IntPtr*)value;
            JalmeTro.Descriptors.IDescriptorProvider result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                object obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.Descriptors.IDescriptorProvider>(intPtr2);
                result = (JalmeTro.Descriptors.IDescriptorProvider)obj;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__provider));
            // A null value clears the native field, because Il2CppObjectBaseToPtr yields zero for
            // null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wrapper for the nested native type named "&lt;&gt;c". It exposes one static instance field,
    /// three static delegate fields and three instance methods that convert between item, clothing
    /// entity and descriptor types.
    /// </summary>
    [Serializable]
    [ObfuscatedName("Highrise.UI.ItemInfoSetContentsProvider+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for static fields, read and written through il2cpp_field_static_get_value and
        /// set_value instead of instance offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;
        private static readonly IntPtr NativeFieldInfoPtr___9__4_0;
        private static readonly IntPtr NativeFieldInfoPtr___9__4_1;
        private static readonly IntPtr NativeFieldInfoPtr___9__4_2;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__4_0_Internal_GameItem_Item_0;
        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__4_1_Internal_Boolean_ClothingEntity_0;
        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__4_2_Internal_GameItem_ClothingEntityDescriptor_0;

        /// <summary>
        /// Static instance slot of the nested type; it is null until native code or a setter stores
        /// an object there.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                IntPtr intPtr = default(IntPtr);
                // Copies the static field's pointer into a local, then maps zero to null as the
                // instance field getters do.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
                if (intPtr == (IntPtr)0)
                {
                    return null;
                }
                object obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<__c>(intPtr);
                return (__c)obj;
            }
            set
            {
                // Writes the pointer straight into the static slot; a null value stores zero.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static slot for a Func from Item to GameItem; the getter gives null while nothing has
        /// been stored.
        /// </summary>
        public static unsafe Il2CppSystem.Func<JalmeTro.Item, GameItem> __9__4_0
        {
            get
            {
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_0, &intPtr);
                if (intPtr == (IntPtr)0)
                {
                    return null;
                }
                object obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<JalmeTro.Item, GameItem>>(intPtr);
                return (Il2CppSystem.Func<JalmeTro.Item, GameItem>)obj;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static slot for a predicate over ClothingEntity.
        /// </summary>
        public static unsafe Il2CppSystem.Func<JalmeTro.ClothingEntity, bool> __9__4_1
        {
            get
            {
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_1, &intPtr);
                if (intPtr == (IntPtr)0)
                {
                    return null;
                }
                object obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<JalmeTro.ClothingEntity, bool>>(intPtr);
                return (Il2CppSystem.Func<JalmeTro.ClothingEntity, bool>)obj;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static slot for a Func from ClothingEntityDescriptor to GameItem.
        /// </summary>
        public static unsafe Il2CppSystem.Func<JalmeTro.Descriptors.ClothingEntityDescriptor, GameItem> __9__4_2
        {
            get
            {
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_2, &intPtr);
                if (intPtr == (IntPtr)0)
                {
                    return null;
                }
                object obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<JalmeTro.Descriptors.ClothingEntityDescriptor, GameItem>>(intPtr);
                return (Il2CppSystem.Func<JalmeTro.Descriptors.ClothingEntityDescriptor, GameItem>)obj;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a new native instance and runs its native parameterless constructor; this is
        /// separate from the static __9 slot.
        /// </summary>
        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IntPtr ex = default(IntPtr);
            void* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Converts an Item to a GameItem by native call; a zero native result becomes null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GameItem __ctor_b__4_0(Item i)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = default(IntPtr);
            // A single reference argument; a null i is passed as a zero pointer.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)i);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__4_0_Internal_GameItem_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr intPtr2 = intPtr;
            GameItem result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                object obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameItem>(intPtr2);
                result = (GameItem)obj;
            }
            return result;
        }

        /// <summary>
        /// Native predicate over a ClothingEntity, returning its boxed Boolean result unboxed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718520, XrefRangeEnd = 718523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool __ctor_b__4_1(ClothingEntity c)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = default(IntPtr);
            // The argument is passed as a pointer into the unboxed payload, so the native
            // parameter is a value type; c must not be null, because the NotNull conversion throws
            // for null.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(c));
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__4_1_Internal_Boolean_ClothingEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Reads the Boolean from the boxed result returned by the invoke.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Maps a ClothingEntityDescriptor, passed unboxed as in the predicate above, to a
        /// GameItem, or to null when the native call returns zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718523, XrefRangeEnd = 718527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GameItem __ctor_b__4_2(ClothingEntityDescriptor cd)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cd));
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__4_2_Internal_GameItem_ClothingEntityDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr intPtr2 = intPtr;
            GameItem result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                object obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameItem>(intPtr2);
                result = (GameItem)obj;
            }
            return result;
        }

        /// <summary>
        /// Resolves the nested type through the outer class pointer, so that pointer must already
        /// be set when this runs.
        /// </summary>
        static __c()
        {
            // The lookup uses the nested type's exact native name, including its angle brackets.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemInfoSetContentsProvider>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_0");
            NativeFieldInfoPtr___9__4_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_1");
            NativeFieldInfoPtr___9__4_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_2");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100673217);
            NativeMethodInfoPtr___ctor_b__4_0_Internal_GameItem_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100673218);
            NativeMethodInfoPtr___ctor_b__4_1_Internal_Boolean_ClothingEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100673219);
            NativeMethodInfoPtr___ctor_b__4_2_Internal_GameItem_ClothingEntityDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100673220);
        }

        /// <summary>
        /// Wraps an existing native instance without running the native constructor.
        /// </summary>
        public __c(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Wrapper for a nested native type that carries a back-reference to a provider and an int
    /// index, used by its parameterless native method _BindCell_b__0.
    /// </summary>
    [ObfuscatedName("Highrise.UI.ItemInfoSetContentsProvider+<>c__DisplayClass6_0")]
    public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_index;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__BindCell_b__0_Internal_Void_0;

        /// <summary>
        /// Reference field handled like _items in the outer class: read by offset, null when zero,
        /// and written through the write barrier.
        /// </summary>
        public unsafe ItemInfoSetContentsProvider __4__this
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* value = (byte*)(void*)intPtr + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                IntPtr intPtr2 = *(IntPtr*)value;
                ItemInfoSetContentsProvider result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    object obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ItemInfoSetContentsProvider>(intPtr2);
                    result = (ItemInfoSetContentsProvider)obj;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value-type field, read and written straight at its offset with no pool lookup and no
        /// write barrier, since it holds no reference.
        /// </summary>
        public unsafe int index
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* value = (byte*)(void*)intPtr + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index);
                return *(int*)value;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the int directly into native memory; any int value is stored unchanged.
                void* value2 = (byte*)(void*)intPtr + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index);
                *(int*)value2 = value;
            }
        }

        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass6_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr))
        {
            IntPtr ex = default(IntPtr);
            void* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Runs the native method on this instance; it takes no arguments, so whatever it works on
        /// must already sit in __4__this and index.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718527, XrefRangeEnd = 718541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _BindCell_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = default(IntPtr);
            // No parameters, so the argument array is null.
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BindCell_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        static __c__DisplayClass6_0()
        {
            // Resolved under the outer class pointer, like the other nested type.
            Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemInfoSetContentsProvider>.NativeClassPtr, "<>c__DisplayClass6_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "index");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100673221);
            NativeMethodInfoPtr__BindCell_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100673222);
        }

        /// <summary>
        /// Wraps an existing native instance without running the native constructor.
        /// </summary>
        public __c__DisplayClass6_0(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
