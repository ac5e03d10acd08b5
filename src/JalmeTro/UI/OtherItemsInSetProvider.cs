/*
 * Wraps a native IL2CPP UI collection-provider object so managed code can create it, read its item
 * count and reach its private fields. The static constructor resolves the native class, field and
 * method handles once. Every member after that either calls a native method through
 * il2cpp_runtime_invoke or reads and writes a field at its native offset. Native exceptions are
 * rethrown on the managed side. Nested types wrap the provider's helper classes, which hold a
 * lambda's captured values or a shared delegate instance.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using JalmeTro;
using JalmeTro.Descriptors;
using JalmeTro.Set;

namespace JalmeTro.UI
{
    /// <summary>
    /// Managed proxy whose state lives entirely in the native object at Pointer; the wrapper itself
    /// stores no instance data.
    /// </summary>
    public class OtherItemsInSetProvider : UICollectionProvider
    {
        /// <summary>
        /// Read-only count taken from the native getter on every access; nothing is cached on the
        /// managed side.
        /// </summary>
        public unsafe int ItemCount
        {
            [CallerCount(12)]
            [CachedScanResults(RefRangeStart = 303312, RefRangeEnd = 303324, XrefRangeStart = 303312, XrefRangeEnd = 303324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Calls the native getter with no arguments; the result comes back as a boxed int
                // pointer, and any thrown exception is placed in exc.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OtherItemsInSetProvider.NativeMethodInfoPtr_get_ItemCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
                // Must run before the result is used, because when the native call throws, intPtr
                // is not a valid boxed value.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox returns a pointer to the value inside the boxed object,
                // which is then read as a 32-bit int.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Creates a new native instance and runs its native constructor. The this(...) chain first
        /// allocates an uninitialised native object of this class and wraps it. Only then does the
        /// body call the native constructor on that object.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 718696, RefRangeEnd = 718697, XrefRangeStart = 718645, XrefRangeEnd = 718696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe OtherItemsInSetProvider(GameItem item, SetItem parentSetItem) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OtherItemsInSetProvider>.NativeClassPtr))
        {
            // Argument block for the native call: slot 0 is item and slot 1 is parentSetItem,
            // matching the native signature order. Each slot holds an object pointer, and a null
            // argument becomes a zero pointer rather than an error.
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
            *(ptr + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(parentSetItem);
            // The native constructor receives the already-allocated object as its instance and the
            // two-slot block as its arguments.
            IL2CPP.il2cpp_runtime_invoke(OtherItemsInSetProvider.NativeMethodInfoPtr__ctor_Public_Void_GameItem_SetItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
            // If the native constructor throws, the exception surfaces here, after the native
            // object was already allocated and wrapped.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a native object that already exists without running any native constructor; the
        /// object pool uses this to turn raw pointers into wrappers.
        /// </summary>
        public OtherItemsInSetProvider(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Backing native array of game items, read and written directly at the field's offset in
        /// the native object.
        /// </summary>
        public unsafe Il2CppReferenceArray<GameItem> _items
        {
            get
            {
                // Computes the field address as the object base plus the offset resolved for
                // _items, then reads the stored reference.
                IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(OtherItemsInSetProvider.NativeFieldInfoPtr__items));
                Il2CppReferenceArray<GameItem> result;
                // A zero reference means the native field is unset, so the getter returns null
                // instead of a wrapper.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pool returns a wrapper for this pointer, so repeated reads of the same
                    // array give equivalent managed views.
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<GameItem>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                // Stores through the GC write barrier so the native collector records the new
                // reference; a null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(OtherItemsInSetProvider.NativeFieldInfoPtr__items)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Descriptor provider held by the native object, exposed through the same offset-read and
        /// write-barrier pattern as _items.
        /// </summary>
        public unsafe IDescriptorProvider _provider
        {
            get
            {
                // Reads the raw reference stored at the _provider field's native offset.
                IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(OtherItemsInSetProvider.NativeFieldInfoPtr__provider));
                IDescriptorProvider result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the native pointer as the interface type IDescriptorProvider.
                    result = Il2CppObjectPool.Get<IDescriptorProvider>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                // Setting null clears the native field, and the barrier keeps the collector aware
                // of the change.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(OtherItemsInSetProvider.NativeFieldInfoPtr__provider)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// SetItem reference held by the native object; the constructor's parentSetItem argument is
        /// the only shown input of that type.
        /// </summary>
        public unsafe SetItem _setItem
        {
            get
            {
                // Reads the raw reference at the _setItem offset; the same zero check follows as
                // for the other fields.
                IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(OtherItemsInSetProvider.NativeFieldInfoPtr__setItem));
                SetItem result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Non-zero pointers become a managed SetItem wrapper taken from the pool.
                    result = Il2CppObjectPool.Get<SetItem>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                // Write-barrier store, so a replaced set item stays visible to the native
                // collector.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(OtherItemsInSetProvider.NativeFieldInfoPtr__setItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs once before any member of this type is used. Every handle below depends on the
        /// class pointer, so it is looked up first. The class is then initialised natively so its
        /// static state is ready before fields and methods are resolved.
        /// </summary>
        static OtherItemsInSetProvider()
        {
            // Looks up the native class by assembly, namespace and name; the returned pointer is
            // shared through Il2CppClassPointerStore with the nested types and the constructor.
            Il2CppClassPointerStore<OtherItemsInSetProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "OtherItemsInSetProvider");
            // Forces the native static initialisation of the class before any of its members are
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OtherItemsInSetProvider>.NativeClassPtr);
            // Field handles are found by name; il2cpp_field_get_offset later turns each handle
            // into a byte offset in every instance.
            OtherItemsInSetProvider.NativeFieldInfoPtr__items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OtherItemsInSetProvider>.NativeClassPtr, "_items");
            OtherItemsInSetProvider.NativeFieldInfoPtr__provider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OtherItemsInSetProvider>.NativeClassPtr, "_provider");
            OtherItemsInSetProvider.NativeFieldInfoPtr__setItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OtherItemsInSetProvider>.NativeClassPtr, "_setItem");
            // Method handles are found by metadata token instead of by name, so each token must
            // match the native method with the signature the wrapper passes.
            OtherItemsInSetProvider.NativeMethodInfoPtr_get_ItemCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OtherItemsInSetProvider>.NativeClassPtr, 100673223);
            OtherItemsInSetProvider.NativeMethodInfoPtr__ctor_Public_Void_GameItem_SetItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OtherItemsInSetProvider>.NativeClassPtr, 100673224);
            OtherItemsInSetProvider.NativeMethodInfoPtr_CellForIndex_Public_Virtual_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OtherItemsInSetProvider>.NativeClassPtr, 100673225);
            OtherItemsInSetProvider.NativeMethodInfoPtr_BindCell_Public_Virtual_Void_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OtherItemsInSetProvider>.NativeClassPtr, 100673226);
        }

        /// <summary>
        /// Handle for the native _items field; its offset is fetched on each property access rather
        /// than cached.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__items;

        private static readonly IntPtr NativeFieldInfoPtr__provider;

        private static readonly IntPtr NativeFieldInfoPtr__setItem;

        /// <summary>
        /// Native method handle used by the ItemCount getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ItemCount_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameItem_SetItem_0;

        /// <summary>
        /// Handles for the native CellForIndex and BindCell methods, which take a UIView and an
        /// index.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CellForIndex_Public_Virtual_UIView_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_BindCell_Public_Virtual_Void_UIView_Int32_0;

        /// <summary>
        /// Wraps the provider's nested helper class, which holds one shared instance in its static
        /// field and a cached delegate that maps Item to GameItem.
        /// </summary>
        [Serializable]
        [ObfuscatedName("Highrise.UI.OtherItemsInSetProvider+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Shared instance of the helper, stored in a native static field rather than in the
            /// wrapper.
            /// </summary>
            public unsafe static OtherItemsInSetProvider.__c __9
            {
                get
                {
                    IntPtr intPtr;
                    // Copies the static field's current pointer into intPtr through its address;
                    // static fields have no owning instance, so no offset is involved.
                    IL2CPP.il2cpp_field_static_get_value(OtherItemsInSetProvider.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                    OtherItemsInSetProvider.__c result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<OtherItemsInSetProvider.__c>(intPtr);
                    }
                    return result;
                }
                set
                {
                    // Writes the static field directly by handle; a null value stores a zero
                    // pointer.
                    IL2CPP.il2cpp_field_static_set_value(OtherItemsInSetProvider.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Cached native delegate from Item to GameItem; a null result means the native side
            /// has not stored it yet.
            /// </summary>
            public unsafe static Il2CppSystem.Func<Item, GameItem> __9__5_1
            {
                get
                {
                    IntPtr intPtr;
                    // Same static-field read as for __9, but through the delegate field's handle.
                    IL2CPP.il2cpp_field_static_get_value(OtherItemsInSetProvider.__c.NativeFieldInfoPtr___9__5_1, (void*)(&intPtr));
                    Il2CppSystem.Func<Item, GameItem> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wraps the delegate pointer as an Il2CppSystem.Func so managed code can
                        // hold and pass it on.
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<Item, GameItem>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(OtherItemsInSetProvider.__c.NativeFieldInfoPtr___9__5_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OtherItemsInSetProvider.__c>.NativeClassPtr))
            {
                // Allocation happens in the base constructor call, and this line then runs the
                // native parameterless constructor on that object.
                IL2CPP.il2cpp_runtime_invoke(OtherItemsInSetProvider.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Managed entry to the helper's Item-to-GameItem mapping; the native method does the
            /// conversion.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe GameItem __ctor_b__5_1(Item i)
            {
                // The single argument is passed by taking the address of this local pointer, which
                // serves as a one-slot argument block.
                void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(i);
                // The call runs on this helper instance with i as its only argument.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OtherItemsInSetProvider.__c.NativeMethodInfoPtr___ctor_b__5_1_Internal_GameItem_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                GameItem result;
                // A zero result means the native mapping returned null for this item.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GameItem>(intPtr);
                }
                return result;
            }

            /// <summary>
            /// Resolves the nested class through the outer class pointer, so the outer static
            /// constructor's lookup must already have happened.
            /// </summary>
            static __c()
            {
                // The nested class is found by its native nested name under the provider's class.
                Il2CppClassPointerStore<OtherItemsInSetProvider.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OtherItemsInSetProvider>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OtherItemsInSetProvider.__c>.NativeClassPtr);
                OtherItemsInSetProvider.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OtherItemsInSetProvider.__c>.NativeClassPtr, "<>9");
                OtherItemsInSetProvider.__c.NativeFieldInfoPtr___9__5_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OtherItemsInSetProvider.__c>.NativeClassPtr, "<>9__5_1");
                // Token-based lookups for the helper's constructor and mapping method.
                OtherItemsInSetProvider.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OtherItemsInSetProvider.__c>.NativeClassPtr, 100673228);
                OtherItemsInSetProvider.__c.NativeMethodInfoPtr___ctor_b__5_1_Internal_GameItem_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OtherItemsInSetProvider.__c>.NativeClassPtr, 100673229);
            }

            /// <summary>
            /// Wraps an existing native helper object without calling its native constructor.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__5_1;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__5_1_Internal_GameItem_Item_0;
        }

        /// <summary>
        /// Wraps a helper class that captures one GameItem, which its Item predicate uses when the
        /// native code calls it.
        /// </summary>
        [ObfuscatedName("Highrise.UI.OtherItemsInSetProvider+<>c__DisplayClass5_0")]
        public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Captured GameItem, stored in the helper's native field and read at its offset.
            /// </summary>
            public unsafe GameItem item
            {
                get
                {
                    // Reads the reference at the item field's offset in this helper object.
                    IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(OtherItemsInSetProvider.__c__DisplayClass5_0.NativeFieldInfoPtr_item));
                    GameItem result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<GameItem>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr pointer = this.Pointer;
                    // Write-barrier store of the captured item, so the collector can see the new
                    // reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(OtherItemsInSetProvider.__c__DisplayClass5_0.NativeFieldInfoPtr_item)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass5_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OtherItemsInSetProvider.__c__DisplayClass5_0>.NativeClassPtr))
            {
                // Runs the native parameterless constructor on the object allocated by the base
                // call.
                IL2CPP.il2cpp_runtime_invoke(OtherItemsInSetProvider.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Calls the native predicate with i and this helper as the instance, so the captured
            /// item is available to it; it returns true or false.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718629, XrefRangeEnd = 718631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool __ctor_b__0(Item i)
            {
                // One-slot argument block holding i's pointer, or zero when i is null.
                void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(i);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OtherItemsInSetProvider.__c__DisplayClass5_0.NativeMethodInfoPtr___ctor_b__0_Internal_Boolean_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The bool result arrives boxed and is read from the unboxed value pointer.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Resolves this nested class under the outer class pointer, then its item field and
            /// its two methods by token.
            /// </summary>
            static __c__DisplayClass5_0()
            {
                Il2CppClassPointerStore<OtherItemsInSetProvider.__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OtherItemsInSetProvider>.NativeClassPtr, "<>c__DisplayClass5_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OtherItemsInSetProvider.__c__DisplayClass5_0>.NativeClassPtr);
                // The field is looked up by its plain native name, item.
                OtherItemsInSetProvider.__c__DisplayClass5_0.NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OtherItemsInSetProvider.__c__DisplayClass5_0>.NativeClassPtr, "item");
                OtherItemsInSetProvider.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OtherItemsInSetProvider.__c__DisplayClass5_0>.NativeClassPtr, 100673230);
                OtherItemsInSetProvider.__c__DisplayClass5_0.NativeMethodInfoPtr___ctor_b__0_Internal_Boolean_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OtherItemsInSetProvider.__c__DisplayClass5_0>.NativeClassPtr, 100673231);
            }

            /// <summary>
            /// Wraps an existing native helper object; no native code runs.
            /// </summary>
            public __c__DisplayClass5_0(IntPtr pointer) : base(pointer)
            {
            }

            private static readonly IntPtr NativeFieldInfoPtr_item;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_Internal_Boolean_Item_0;
        }

        /// <summary>
        /// Wraps a helper class that holds a reference back to a provider and an int index, used by
        /// a parameterless callback named for BindCell.
        /// </summary>
        [ObfuscatedName("Highrise.UI.OtherItemsInSetProvider+<>c__DisplayClass7_0")]
        public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Reference to the owning OtherItemsInSetProvider that the callback acts on.
            /// </summary>
            public unsafe OtherItemsInSetProvider __4__this
            {
                get
                {
                    // Reads the back-reference at its native offset and wraps it through the pool,
                    // or returns null when it is zero.
                    IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(OtherItemsInSetProvider.__c__DisplayClass7_0.NativeFieldInfoPtr___4__this));
                    OtherItemsInSetProvider result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<OtherItemsInSetProvider>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr pointer = this.Pointer;
                    // Write-barrier store, since this field holds an object reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(OtherItemsInSetProvider.__c__DisplayClass7_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Captured int index, stored inline in the native object rather than as a reference.
            /// </summary>
            public unsafe int index
            {
                get
                {
                    // Reads the int straight from the field's offset; no pool lookup is needed
                    // because it is a value, not an object.
                    return *(int*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(OtherItemsInSetProvider.__c__DisplayClass7_0.NativeFieldInfoPtr_index));
                }
                // A plain store is enough here, because an int holds no reference the collector
                // must track.
                set
                {
                    *(int*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(OtherItemsInSetProvider.__c__DisplayClass7_0.NativeFieldInfoPtr_index)) = value;
                }
            }

            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass7_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OtherItemsInSetProvider.__c__DisplayClass7_0>.NativeClassPtr))
            {
                // Native parameterless constructor run on the newly allocated helper object.
                IL2CPP.il2cpp_runtime_invoke(OtherItemsInSetProvider.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Runs the native callback with no arguments; it reads the provider and index captured
            /// in this helper's fields.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718631, XrefRangeEnd = 718645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _BindCell_b__0()
            {
                // The argument block is null because the callback takes no parameters; only the
                // helper instance is passed.
                IL2CPP.il2cpp_runtime_invoke(OtherItemsInSetProvider.__c__DisplayClass7_0.NativeMethodInfoPtr__BindCell_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Same resolution order as the other nested types: find the class under the outer
            /// class, initialise it, then resolve its fields and methods.
            /// </summary>
            static __c__DisplayClass7_0()
            {
                Il2CppClassPointerStore<OtherItemsInSetProvider.__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OtherItemsInSetProvider>.NativeClassPtr, "<>c__DisplayClass7_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OtherItemsInSetProvider.__c__DisplayClass7_0>.NativeClassPtr);
                // The back-reference field is looked up by its native name, <>4__this.
                OtherItemsInSetProvider.__c__DisplayClass7_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OtherItemsInSetProvider.__c__DisplayClass7_0>.NativeClassPtr, "<>4__this");
                OtherItemsInSetProvider.__c__DisplayClass7_0.NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OtherItemsInSetProvider.__c__DisplayClass7_0>.NativeClassPtr, "index");
                OtherItemsInSetProvider.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OtherItemsInSetProvider.__c__DisplayClass7_0>.NativeClassPtr, 100673232);
                // Token lookup for the callback method that _BindCell_b__0 invokes.
                OtherItemsInSetProvider.__c__DisplayClass7_0.NativeMethodInfoPtr__BindCell_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OtherItemsInSetProvider.__c__DisplayClass7_0>.NativeClassPtr, 100673233);
            }

            /// <summary>
            /// Wraps an existing native helper object without running its native constructor.
            /// </summary>
            public __c__DisplayClass7_0(IntPtr pointer) : base(pointer)
            {
            }

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_index;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Method handle for the native callback invoked by _BindCell_b__0.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__BindCell_b__0_Internal_Void_0;
        }
    }
}
