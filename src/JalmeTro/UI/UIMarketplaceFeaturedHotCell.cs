/*
 * Exposes a native IL2CPP marketplace cell view to managed code. Each wrapper method packs its
 * arguments into a pointer array, calls the matching native method through il2cpp_runtime_invoke,
 * and rethrows any native exception as a managed one. Each wrapper depends on class, field and
 * method handles that the static constructors resolve first. The _section and _items properties
 * read and write native object fields at offsets the runtime reports, and use a GC write barrier
 * on writes. Nested wrappers cover a UXML factory, a singleton holder that caches a Func<int,
 * UIView> delegate, and a helper object that keeps an index and its owning cell.
 */
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Globalization;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using IntPtr = System.IntPtr;
namespace JalmeTro.UI
{
    /// <summary>
    /// Managed proxy for a native UIView subclass. An instance is only a handle to a native object
    /// pointer, and its fields are read from and written to native memory.
    /// </summary>
    public class UIMarketplaceFeaturedHotCell : UIView
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 692586, XrefRangeEnd = 692603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static UIMarketplaceFeaturedHotCell Instantiate(IEnumerable<MarketplaceItem> items)
        {
            // il2cpp_runtime_invoke takes an array of argument pointers; for a reference-type
            // argument, the slot holds the object pointer itself, so one stack slot carries the
            // items collection.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(items);
            IntPtr ex;
            // The method is static, so the instance argument is IntPtr.Zero and only the argument
            // array is passed.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMarketplaceFeaturedHotCell.NativeMethodInfoPtr_Instantiate_Public_Static_UIMarketplaceFeaturedHotCell_IEnumerable_1_MarketplaceItem_0, IntPtr.Zero, (void**)intPtr, out ex);
            // Any native exception is turned into a managed one and thrown here, before the return
            // pointer is read.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr intPtr3 = intPtr2;
            // A zero native result becomes null instead of a wrapper around a null pointer.
            if (intPtr3 == IntPtr.Zero)
            {
                return null;
            }
            // Il2CppObjectPool.Get hands back a managed wrapper for the native pointer and can
            // reuse one that already exists for the same object.
            return Il2CppObjectPool.Get<UIMarketplaceFeaturedHotCell>(intPtr3);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 692603, XrefRangeEnd = 692631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Bind()
        {
            // This first call works only as a guard: it throws if the wrapper has no native
            // pointer, and its result is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Bind is virtual on the native side, so il2cpp_object_get_virtual_method looks up the
            // override for the object's real native class before invoking it. Calling the cached
            // handle directly would skip a native subclass's override.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIMarketplaceFeaturedHotCell.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 692631, XrefRangeEnd = 692639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PresentItems()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // PresentItems is private and non-virtual natively, so the cached handle is invoked
            // directly with no argument array.
            IL2CPP.il2cpp_runtime_invoke(UIMarketplaceFeaturedHotCell.NativeMethodInfoPtr_PresentItems_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a fresh native object with il2cpp_object_new, wraps it through the pointer
        /// constructor, then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 692651, XrefRangeEnd = 692662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UIMarketplaceFeaturedHotCell() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMarketplaceFeaturedHotCell>.NativeClassPtr))
        {
            // The native constructor runs only after allocation, so the object exists but is
            // uninitialized until this call returns without an exception.
            IL2CPP.il2cpp_runtime_invoke(UIMarketplaceFeaturedHotCell.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 692680, XrefRangeEnd = 692683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _PresentItems_b__5_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(UIMarketplaceFeaturedHotCell.NativeMethodInfoPtr__PresentItems_b__5_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without allocating it or running its constructor; this
        /// is the form used to wrap pointers that come back from native calls.
        /// </summary>
        public UIMarketplaceFeaturedHotCell(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe UICollectionSection _section
        {
            get
            {
                // Reads the raw reference stored at the field's offset inside the native object.
                // The offset is fetched on every access from the field handle that the static
                // constructor resolved.
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMarketplaceFeaturedHotCell.NativeFieldInfoPtr__section));
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<UICollectionSection>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_gc_wbarrier_set_field stores the pointer and notifies the garbage
                // collector of the new reference; a plain memory write could leave the collector
                // unaware of it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMarketplaceFeaturedHotCell.NativeFieldInfoPtr__section), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same offset-based read and barrier write as _section, applied to the native list of
        /// marketplace items.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<MarketplaceItem> _items
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMarketplaceFeaturedHotCell.NativeFieldInfoPtr__items));
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MarketplaceItem>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMarketplaceFeaturedHotCell.NativeFieldInfoPtr__items), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field and method handles stay zero until the static constructor fills them; every
        /// accessor and wrapper above depends on them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__section;

        private static readonly IntPtr NativeFieldInfoPtr__items;

        private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIMarketplaceFeaturedHotCell_IEnumerable_1_MarketplaceItem_0;

        private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_PresentItems_Private_Void_0;

        /// <summary>
        /// Handle for the native private method that takes an Int32.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnItemSelected_Private_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Bind_b__4_1_Private_Void_UIView_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__PresentItems_b__5_0_Private_Void_0;

        /// <summary>
        /// Order matters here: the class pointer must be set and the class initialized before any
        /// field or method lookup, because each of those lookups takes that pointer.
        /// </summary>
        static UIMarketplaceFeaturedHotCell()
        {
            // The class is found by native assembly file, namespace and name, and the native
            // namespace differs from this wrapper's namespace.
            Il2CppClassPointerStore<UIMarketplaceFeaturedHotCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIMarketplaceFeaturedHotCell");
            // Runs the native class's static initializer so its static state is ready before any
            // wrapper call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMarketplaceFeaturedHotCell>.NativeClassPtr);
            UIMarketplaceFeaturedHotCell.NativeFieldInfoPtr__section = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMarketplaceFeaturedHotCell>.NativeClassPtr, "_section");
            UIMarketplaceFeaturedHotCell.NativeFieldInfoPtr__items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMarketplaceFeaturedHotCell>.NativeClassPtr, "_items");
            // Methods are resolved by metadata token instead of by name, so each handle matches
            // exactly one native method even when names repeat.
            UIMarketplaceFeaturedHotCell.NativeMethodInfoPtr_Instantiate_Public_Static_UIMarketplaceFeaturedHotCell_IEnumerable_1_MarketplaceItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMarketplaceFeaturedHotCell>.NativeClassPtr, 100671144);
            UIMarketplaceFeaturedHotCell.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMarketplaceFeaturedHotCell>.NativeClassPtr, 100671145);
            UIMarketplaceFeaturedHotCell.NativeMethodInfoPtr_PresentItems_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMarketplaceFeaturedHotCell>.NativeClassPtr, 100671146);
            UIMarketplaceFeaturedHotCell.NativeMethodInfoPtr_OnItemSelected_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMarketplaceFeaturedHotCell>.NativeClassPtr, 100671147);
            UIMarketplaceFeaturedHotCell.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMarketplaceFeaturedHotCell>.NativeClassPtr, 100671148);
            UIMarketplaceFeaturedHotCell.NativeMethodInfoPtr__Bind_b__4_1_Private_Void_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMarketplaceFeaturedHotCell>.NativeClassPtr, 100671149);
            UIMarketplaceFeaturedHotCell.NativeMethodInfoPtr__PresentItems_b__5_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMarketplaceFeaturedHotCell>.NativeClassPtr, 100671150);
        }

        /// <summary>
        /// Wrapper for the native UXML factory that creates this cell, typed with the base
        /// VisualElement traits.
        /// </summary>
        public class UxmlFactory : UxmlViewFactory<UIMarketplaceFeaturedHotCell, UnityEngine.UIElements.VisualElement.UxmlTraits>
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 692570, XrefRangeEnd = 692573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMarketplaceFeaturedHotCell.UxmlFactory>.NativeClassPtr))
            {
                // As with the outer class, allocation comes first and the native constructor runs
                // on the new object afterwards.
                IL2CPP.il2cpp_runtime_invoke(UIMarketplaceFeaturedHotCell.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public UxmlFactory(IntPtr pointer) : base(pointer)
            {
            }

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            static UxmlFactory()
            {
                // The nested type is looked up under the outer class pointer, so that pointer must
                // already be resolved.
                Il2CppClassPointerStore<UIMarketplaceFeaturedHotCell.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMarketplaceFeaturedHotCell>.NativeClassPtr, "UxmlFactory");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMarketplaceFeaturedHotCell.UxmlFactory>.NativeClassPtr);
                // The constructor handle is resolved by token from the nested class.
                UIMarketplaceFeaturedHotCell.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMarketplaceFeaturedHotCell.UxmlFactory>.NativeClassPtr, 100671151);
            }
        }

        /// <summary>
        /// Wrapper for a native nested type that keeps a shared instance in __9 and a cached
        /// Func&lt;int, UIView&gt; delegate in __9__4_0, both as native static fields.
        /// </summary>
        [global::System.Serializable]
        [ObfuscatedName("Highrise.UI.UIMarketplaceFeaturedHotCell+<>c")]
        public sealed class __c : Object
        {
            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMarketplaceFeaturedHotCell.__c>.NativeClassPtr))
            {
                // Allocates the native object, then runs its native constructor.
                IL2CPP.il2cpp_runtime_invoke(UIMarketplaceFeaturedHotCell.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public __c(IntPtr pointer) : base(pointer)
            {
            }

            public unsafe static UIMarketplaceFeaturedHotCell.__c __9
            {
                get
                {
                    IntPtr intPtr;
                    // Static fields have no instance offset, so the value is copied into a local
                    // through il2cpp_field_static_get_value.
                    IL2CPP.il2cpp_field_static_get_value(UIMarketplaceFeaturedHotCell.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    // A zero static value, which is the case before anything sets it, maps to
                    // null.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<UIMarketplaceFeaturedHotCell.__c>(intPtr2);
                }
                set
                {
                    // Writes the pointer of the new value into the native static field; a null
                    // value stores the pointer that Il2CppObjectBaseToPtr returns for null.
                    IL2CPP.il2cpp_field_static_set_value(UIMarketplaceFeaturedHotCell.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Cached delegate that maps an int to a UIView. It is null until something stores one
            /// in it.
            /// </summary>
            public unsafe static Il2CppSystem.Func<int, UIView> __9__4_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(UIMarketplaceFeaturedHotCell.__c.NativeFieldInfoPtr___9__4_0, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        return null;
                    }
                    // The delegate pointer is wrapped through the object pool as an
                    // Il2CppSystem.Func, not as a System.Func.
                    return Il2CppObjectPool.Get<Il2CppSystem.Func<int, UIView>>(intPtr2);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(UIMarketplaceFeaturedHotCell.__c.NativeFieldInfoPtr___9__4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__4_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__Bind_b__4_0_Internal_UIView_Int32_0;

            static __c()
            {
                // The native nested name is "<>c", which differs from the managed name __c, so the
                // lookup uses the native string.
                Il2CppClassPointerStore<UIMarketplaceFeaturedHotCell.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMarketplaceFeaturedHotCell>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMarketplaceFeaturedHotCell.__c>.NativeClassPtr);
                UIMarketplaceFeaturedHotCell.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMarketplaceFeaturedHotCell.__c>.NativeClassPtr, "<>9");
                UIMarketplaceFeaturedHotCell.__c.NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMarketplaceFeaturedHotCell.__c>.NativeClassPtr, "<>9__4_0");
                UIMarketplaceFeaturedHotCell.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMarketplaceFeaturedHotCell.__c>.NativeClassPtr, 100671153);
                // Handle for the native method that takes an Int32 and returns a UIView.
                UIMarketplaceFeaturedHotCell.__c.NativeMethodInfoPtr__Bind_b__4_0_Internal_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMarketplaceFeaturedHotCell.__c>.NativeClassPtr, 100671154);
            }
        }

        /// <summary>
        /// Wrapper for a native nested object that holds an int index and a reference to the owning
        /// cell, plus a parameterless method that runs on that pair.
        /// </summary>
        [ObfuscatedName("Highrise.UI.UIMarketplaceFeaturedHotCell+<>c__DisplayClass4_0")]
        public sealed class __c__DisplayClass4_0 : Object
        {
            public unsafe int index
            {
                get
                {
                    // The index is a value field, so it is read straight from native memory as an
                    // int, with no pool lookup and no null check.
                    return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMarketplaceFeaturedHotCell.__c__DisplayClass4_0.NativeFieldInfoPtr_index));
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMarketplaceFeaturedHotCell.__c__DisplayClass4_0.NativeFieldInfoPtr_index)) = value;
                }
            }

            public unsafe UIMarketplaceFeaturedHotCell __4__this
            {
                get
                {
                    // The back-reference to the owning cell is read as a raw pointer, and zero
                    // becomes null.
                    IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMarketplaceFeaturedHotCell.__c__DisplayClass4_0.NativeFieldInfoPtr___4__this));
                    if (intPtr == IntPtr.Zero)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<UIMarketplaceFeaturedHotCell>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A reference field, so the write goes through the GC write barrier, as the
                    // outer class's fields do.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMarketplaceFeaturedHotCell.__c__DisplayClass4_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass4_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMarketplaceFeaturedHotCell.__c__DisplayClass4_0>.NativeClassPtr))
            {
                // Runs the native constructor on the newly allocated helper object.
                IL2CPP.il2cpp_runtime_invoke(UIMarketplaceFeaturedHotCell.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 692574, XrefRangeEnd = 692586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _Bind_b__2()
            {
                // Guard call: it throws if this wrapper has no native pointer.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Invokes the native parameterless method, which reads whatever index and cell the
                // helper currently holds.
                IL2CPP.il2cpp_runtime_invoke(UIMarketplaceFeaturedHotCell.__c__DisplayClass4_0.NativeMethodInfoPtr__Bind_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public __c__DisplayClass4_0(IntPtr pointer) : base(pointer)
            {
            }

            private static readonly IntPtr NativeFieldInfoPtr_index;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__Bind_b__2_Internal_Void_0;

            static __c__DisplayClass4_0()
            {
                // Resolved under the outer class pointer, using the native nested name.
                Il2CppClassPointerStore<UIMarketplaceFeaturedHotCell.__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMarketplaceFeaturedHotCell>.NativeClassPtr, "<>c__DisplayClass4_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMarketplaceFeaturedHotCell.__c__DisplayClass4_0>.NativeClassPtr);
                UIMarketplaceFeaturedHotCell.__c__DisplayClass4_0.NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMarketplaceFeaturedHotCell.__c__DisplayClass4_0>.NativeClassPtr, "index");
                UIMarketplaceFeaturedHotCell.__c__DisplayClass4_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMarketplaceFeaturedHotCell.__c__DisplayClass4_0>.NativeClassPtr, "<>4__this");
                UIMarketplaceFeaturedHotCell.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMarketplaceFeaturedHotCell.__c__DisplayClass4_0>.NativeClassPtr, 100671155);
                // The method handle is resolved by token from the nested class.
                UIMarketplaceFeaturedHotCell.__c__DisplayClass4_0.NativeMethodInfoPtr__Bind_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMarketplaceFeaturedHotCell.__c__DisplayClass4_0>.NativeClassPtr, 100671156);
            }
        }
    }
}
