/*
 * Wraps a native closet-item cell class so managed code can call its methods and reach its fields
 * through the IL2CPP runtime. The static constructor first resolves the native class, then the
 * handles for its fields and methods; every other member depends on those handles being set. Each
 * wrapper method packs its managed arguments as native pointers in a stack array, invokes the
 * native method, turns any native exception into a managed one, and then unboxes a value result or
 * wraps an object result. Instance fields skip the invoke path: they are read and written directly
 * in native memory at the resolved field offset.
 */
namespace JalmeTro.UI
{
    /// <summary>
    /// Each instance is a thin handle around a native object pointer held by the base class, so it
    /// keeps no managed state of its own. A cell is made through Instantiate, the parameterless
    /// constructor or the pointer constructor.
    /// </summary>
    public class UIClosetItemCell : global::JalmeTro.UI.UIRecyclableCell
    {
        /// <summary>
        /// Field handles are looked up by name once, in the static constructor. The property
        /// accessors below pass them to the runtime to get an offset, or to read and write static
        /// values.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_UssBackgroundItem;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_OnPress;

        private static readonly global::System.IntPtr NativeFieldInfoPtr__clothingImage;

        private static readonly global::System.IntPtr NativeFieldInfoPtr__itemBadges;

        private static readonly global::System.IntPtr NativeFieldInfoPtr__newBadge;

        private static readonly global::System.IntPtr NativeFieldInfoPtr__price;

        private static readonly global::System.IntPtr NativeFieldInfoPtr__gachaBadge;

        private static readonly global::System.IntPtr NativeFieldInfoPtr__effectsIcon;

        private static readonly global::System.IntPtr NativeFieldInfoPtr__outfit;

        private static readonly global::System.IntPtr NativeFieldInfoPtr__selectionController;

        private static readonly global::System.IntPtr NativeFieldInfoPtr__colorSource;

        private static readonly global::System.IntPtr NativeFieldInfoPtr__item;

        /// <summary>
        /// Method handles are resolved by token in the static constructor and passed to
        /// il2cpp_runtime_invoke by the matching wrapper. A handle is only valid for the method
        /// whose name it carries, so pairing one with the wrong wrapper would call the wrong native
        /// code with a mismatched argument array.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Highrise_UI_IRecyclableCell_get_RecycleStrategy_Private_Virtual_Final_New_get_CellRecycleStrategy_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIClosetItemCell_IClosetOutfitProvider_IClosetItemSelectionController_IClosetColorSource_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Bind_Public_Void_ClosetItem_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_BindClothing_Private_Void_ClothingEntity_ClothingDescriptor_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_BindNonClothing_Private_Void_ClosetItem_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetupPrice_Private_Void_ClosetItem_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_IsOOTD_Private_get_Boolean_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetupBadges_Private_Void_ClosetItem_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Bind_Private_Void_IClosetOutfitProvider_IClosetItemSelectionController_IClosetColorSource_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnItemPress_Private_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_UpdateItemSelection_Private_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnLongItemPress_Private_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Highrise_UI_IRecyclableCell_PrepareForReuse_Private_Virtual_Final_New_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnSelectionUpdated_Private_Void_IEnumerable_1_ClosetItem_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_ApplyBackgroundItemOptionsIfNeeded_Private_Void_GameItemType_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__OnSelectionUpdated_b__29_0_Private_Boolean_ClosetItem_0;

        /// <summary>
        /// Returns the cell's recycle strategy as computed natively. The handle is invoked directly
        /// rather than resolved through the object's virtual table, so the native method at this
        /// exact handle always runs, whatever the runtime type of the object.
        /// </summary>
        public unsafe virtual global::JalmeTro.UI.CellRecycleStrategy Highrise_UI_IRecyclableCell_RecycleStrategy
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 73991, RefRangeEnd = 73993, XrefRangeStart = 73991, XrefRangeEnd = 73993, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The result of this first conversion is thrown away; the call is made only for
                // its check that this wrapper is not null before any native work starts.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exc;
                // A null argument array is passed because the native getter takes no parameters.
                global::System.IntPtr* ptr = null;
                // The instance pointer is passed as the target, and exc receives a native
                // exception pointer, or zero when the call completed.
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Highrise_UI_IRecyclableCell_get_RecycleStrategy_Private_Virtual_Final_New_get_CellRecycleStrategy_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                // Raises any native exception as a managed one here, before the boxed result is
                // touched, so a failed call never reaches the unbox.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // A value-type result comes back boxed. Unboxing yields a pointer to the raw enum
                // value, which is read as CellRecycleStrategy; this holds only while the managed
                // and native enums share one underlying layout.
                return *(global::JalmeTro.UI.CellRecycleStrategy*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Static factory that asks native code to build a cell from an outfit provider, a
        /// selection controller and a colour source. Any of the three may be null here: the plain
        /// conversion used below does not reject null, so whether null is accepted is decided
        /// natively.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 712140, RefRangeEnd = 712141, XrefRangeStart = 712105, XrefRangeEnd = 712140, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static global::JalmeTro.UI.UIClosetItemCell Instantiate(global::JalmeTro.UI.IClosetOutfitProvider outfit, global::JalmeTro.UI.IClosetItemSelectionController selectionController, global::JalmeTro.UI.IClosetColorSource colorSource)
        {
            global::System.IntPtr exc;
            // Three slots, one per native parameter, in declaration order: outfit at index 0,
            // selectionController at 1, colorSource at 2. Reordering the writes would hand the
            // native method arguments of the wrong type.
            global::System.IntPtr* ptr = stackalloc global::System.IntPtr[3];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(outfit);
            *(global::System.IntPtr*)((nuint)(nint)ptr + (nuint)1u * (nuint)sizeof(global::System.IntPtr)) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(selectionController);
            *(global::System.IntPtr*)((nuint)(nint)ptr + (nuint)2u * (nuint)sizeof(global::System.IntPtr)) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(colorSource);
            // IntPtr.Zero stands in for the instance because the target method is static.
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIClosetItemCell_IClosetOutfitProvider_IClosetItemSelectionController_IClosetColorSource_0, global::System.IntPtr.Zero, (void**)ptr, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            global::System.IntPtr pointer = intPtr;
            // A zero result maps to null. Otherwise the object pool returns a managed wrapper for
            // the native pointer, so callers should treat a null return as the native factory
            // having produced no cell.
            return (pointer == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.UI.UIClosetItemCell>(pointer);
        }

        /// <summary>
        /// Points the cell at one closet item. This is the public binding entry; the native
        /// implementation decides how the clothing, non-clothing, price and badge helpers below are
        /// used.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 712194, RefRangeEnd = 712195, XrefRangeStart = 712141, XrefRangeEnd = 712194, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Bind(global::JalmeTro.Shop.ClosetItem item)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc;
            // One slot holds the item pointer; a null item becomes a zero pointer and is passed on
            // to native code unchecked.
            global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(item);
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bind_Public_Void_ClosetItem_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds clothing data to the cell from a clothing entity and its descriptor.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712195, XrefRangeEnd = 712209, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void BindClothing(global::JalmeTro.ClothingEntity clothing, global::JalmeTro.ClothingDescriptor descriptor)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc;
            // Two slots: the unboxed clothing value at index 0 and the descriptor pointer at index
            // 1.
            global::System.IntPtr* ptr = stackalloc global::System.IntPtr[2];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(clothing));
            *(global::System.IntPtr*)((nuint)(nint)ptr + (nuint)1u * (nuint)sizeof(global::System.IntPtr)) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(descriptor);
            // The clothing argument is handed over as a pointer into the boxed value's data, the
            // way the runtime expects a value-type parameter, while the descriptor goes as an
            // object pointer. Because the NotNull conversion is used for clothing, a null clothing
            // wrapper is rejected before the invoke rather than sent as zero.
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindClothing_Private_Void_ClothingEntity_ClothingDescriptor_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds an item that goes through the non-clothing path; the argument packing matches
        /// Bind(ClosetItem), and any branching on item contents happens natively.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712209, XrefRangeEnd = 712210, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void BindNonClothing(global::JalmeTro.Shop.ClosetItem item)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc;
            global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(item);
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindNonClothing_Private_Void_ClosetItem_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native price setup for the given item; the result lands in native state,
        /// such as the object behind the _price field, rather than coming back to the caller.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 712233, RefRangeEnd = 712234, XrefRangeStart = 712210, XrefRangeEnd = 712233, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetupPrice(global::JalmeTro.Shop.ClosetItem item)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc;
            global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(item);
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupPrice_Private_Void_ClosetItem_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Reads a native boolean flag for the cell. The value is recomputed by native code on
        /// every read, so it is not cached on the managed side.
        /// </summary>
        public unsafe bool IsOOTD
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712234, XrefRangeEnd = 712235, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exc;
                global::System.IntPtr* ptr = null;
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsOOTD_Private_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The boxed native bool is unboxed and dereferenced as a one-byte managed bool.
                return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Forwards to native badge setup for the given item; the native target is free to update
        /// UI elements such as those held in _itemBadges, _newBadge, _gachaBadge and _effectsIcon.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712235, XrefRangeEnd = 712244, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetupBadges(global::JalmeTro.Shop.ClosetItem item)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc;
            global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(item);
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupBadges_Private_Void_ClosetItem_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Instance overload of Bind that hands the cell its outfit provider, selection controller
        /// and colour source. It uses the same three-slot layout and order as Instantiate, but
        /// targets this cell instead of a static method.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712244, XrefRangeEnd = 712273, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Bind(global::JalmeTro.UI.IClosetOutfitProvider outfit, global::JalmeTro.UI.IClosetItemSelectionController selectionController, global::JalmeTro.UI.IClosetColorSource colorSource)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc;
            global::System.IntPtr* ptr = stackalloc global::System.IntPtr[3];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(outfit);
            *(global::System.IntPtr*)((nuint)(nint)ptr + (nuint)1u * (nuint)sizeof(global::System.IntPtr)) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(selectionController);
            *(global::System.IntPtr*)((nuint)(nint)ptr + (nuint)2u * (nuint)sizeof(global::System.IntPtr)) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(colorSource);
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bind_Private_Void_IClosetOutfitProvider_IClosetItemSelectionController_IClosetColorSource_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Overrides the base disposal hook. Unlike the other wrappers, it resolves the handle
        /// against the object's runtime class first, so a native subclass override runs when one
        /// exists.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712273, XrefRangeEnd = 712283, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void OnDispose()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc;
            global::System.IntPtr* ptr = null;
            // il2cpp_object_get_virtual_method maps the declared method to the implementation on
            // the actual object type; the returned void result is discarded.
            _ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards a press on the cell to native code. The method takes no arguments, so the
        /// native side works only from the cell's own fields.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712283, XrefRangeEnd = 712296, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnItemPress()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc;
            global::System.IntPtr* ptr = null;
            // The returned pointer is discarded because the native method returns void; only the
            // exception check that follows matters.
            _ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnItemPress_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Asks native code to refresh the cell's selected state from its current fields. The call
        /// takes no arguments, so the cell's fields, such as _item and _selectionController, are
        /// its only inputs.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 712301, RefRangeEnd = 712304, XrefRangeStart = 712296, XrefRangeEnd = 712301, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void UpdateItemSelection()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc;
            global::System.IntPtr* ptr = null;
            _ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateItemSelection_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards a long press to native code, packed the same argument-free way as OnItemPress.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712304, XrefRangeEnd = 712307, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnLongItemPress()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc;
            global::System.IntPtr* ptr = null;
            _ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLongItemPress_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Prepares the cell for reuse in a recycled list, ahead of binding it to another item. It
        /// invokes the handle directly, not through virtual lookup, even though the wrapper is
        /// declared virtual.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712307, XrefRangeEnd = 712317, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void Highrise_UI_IRecyclableCell_PrepareForReuse()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc;
            global::System.IntPtr* ptr = null;
            _ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Highrise_UI_IRecyclableCell_PrepareForReuse_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Receives a sequence of changed closet items from a selection update. The sequence is
        /// passed to native code as one object pointer, and it is not enumerated on the managed
        /// side.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712317, XrefRangeEnd = 712328, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnSelectionUpdated(global::Il2CppSystem.Collections.Generic.IEnumerable<global::JalmeTro.Shop.ClosetItem> changes)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc;
            // A single slot holds the collection pointer; a null collection becomes zero and is
            // passed on unchecked.
            global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(changes);
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSelectionUpdated_Private_Void_IEnumerable_1_ClosetItem_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Creates a brand-new native cell. It allocates an uninitialised native object of this
        /// class, wraps it through the pointer constructor, and only then runs the native
        /// parameterless constructor on it.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(11)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 246463, RefRangeEnd = 246474, XrefRangeStart = 246463, XrefRangeEnd = 246474, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UIClosetItemCell()
            : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIClosetItemCell>.NativeClassPtr))
        {
            // By this point the base constructor has already tied this wrapper to the newly
            // allocated native object, so the NotNull conversion below yields that object.
            global::System.IntPtr exc;
            global::System.IntPtr* ptr = null;
            // Runs the native instance constructor. Skipping this step would leave the object
            // allocated but with its native fields uninitialised.
            _ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a native predicate over one ClosetItem that returns a bool. It is exposed with the
        /// same argument and result handling as the other wrappers, and what it tests is decided
        /// natively.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712331, XrefRangeEnd = 712334, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _OnSelectionUpdated_b__29_0(global::JalmeTro.Shop.ClosetItem i)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc;
            global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(i);
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnSelectionUpdated_b__29_0_Private_Boolean_ClosetItem_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed bool is unboxed and read like the IsOOTD result.
            return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any constructor. The
        /// object pool and the parameterless constructor both build wrappers this way.
        /// </summary>
        public UIClosetItemCell(global::System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Runs once, before the first use of the type, and sets up every handle the members above
        /// depend on. The order is fixed: class pointer, class initialisation, then field and
        /// method lookups that all take that class pointer.
        /// </summary>
        static UIClosetItemCell()
        {
            // Finds the native class by assembly, namespace and class name, and stores it where
            // Il2CppInterop looks up the class for this wrapper type; il2cpp_object_new in the
            // parameterless constructor reads this same slot.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIClosetItemCell>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIClosetItemCell");
            // Initialises the native class, including its static constructor, before any field or
            // method handle is taken or used.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIClosetItemCell>.NativeClassPtr);
            // Field handles are looked up by their native field names; a name that does not match
            // leaves a handle that the accessors below cannot use meaningfully.
            NativeFieldInfoPtr_UssBackgroundItem = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIClosetItemCell>.NativeClassPtr, "UssBackgroundItem");
            NativeFieldInfoPtr_OnPress = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIClosetItemCell>.NativeClassPtr, "OnPress");
            NativeFieldInfoPtr__clothingImage = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIClosetItemCell>.NativeClassPtr, "_clothingImage");
            NativeFieldInfoPtr__itemBadges = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIClosetItemCell>.NativeClassPtr, "_itemBadges");
            NativeFieldInfoPtr__newBadge = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIClosetItemCell>.NativeClassPtr, "_newBadge");
            NativeFieldInfoPtr__price = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIClosetItemCell>.NativeClassPtr, "_price");
            NativeFieldInfoPtr__gachaBadge = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIClosetItemCell>.NativeClassPtr, "_gachaBadge");
            NativeFieldInfoPtr__effectsIcon = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIClosetItemCell>.NativeClassPtr, "_effectsIcon");
            NativeFieldInfoPtr__outfit = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIClosetItemCell>.NativeClassPtr, "_outfit");
            NativeFieldInfoPtr__selectionController = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIClosetItemCell>.NativeClassPtr, "_selectionController");
            NativeFieldInfoPtr__colorSource = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIClosetItemCell>.NativeClassPtr, "_colorSource");
            NativeFieldInfoPtr__item = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIClosetItemCell>.NativeClassPtr, "_item");
            // Method handles are resolved by metadata token rather than by name, which tells apart
            // overloads that share a name, such as the two Bind methods.
            NativeMethodInfoPtr_Highrise_UI_IRecyclableCell_get_RecycleStrategy_Private_Virtual_Final_New_get_CellRecycleStrategy_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIClosetItemCell>.NativeClassPtr, 100672737);
            NativeMethodInfoPtr_Instantiate_Public_Static_UIClosetItemCell_IClosetOutfitProvider_IClosetItemSelectionController_IClosetColorSource_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIClosetItemCell>.NativeClassPtr, 100672738);
            NativeMethodInfoPtr_Bind_Public_Void_ClosetItem_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIClosetItemCell>.NativeClassPtr, 100672739);
            NativeMethodInfoPtr_BindClothing_Private_Void_ClothingEntity_ClothingDescriptor_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIClosetItemCell>.NativeClassPtr, 100672740);
            NativeMethodInfoPtr_BindNonClothing_Private_Void_ClosetItem_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIClosetItemCell>.NativeClassPtr, 100672741);
            NativeMethodInfoPtr_SetupPrice_Private_Void_ClosetItem_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIClosetItemCell>.NativeClassPtr, 100672742);
            NativeMethodInfoPtr_get_IsOOTD_Private_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIClosetItemCell>.NativeClassPtr, 100672743);
            NativeMethodInfoPtr_SetupBadges_Private_Void_ClosetItem_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIClosetItemCell>.NativeClassPtr, 100672744);
            NativeMethodInfoPtr_Bind_Private_Void_IClosetOutfitProvider_IClosetItemSelectionController_IClosetColorSource_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIClosetItemCell>.NativeClassPtr, 100672745);
            NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIClosetItemCell>.NativeClassPtr, 100672746);
            NativeMethodInfoPtr_OnItemPress_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIClosetItemCell>.NativeClassPtr, 100672747);
            NativeMethodInfoPtr_UpdateItemSelection_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIClosetItemCell>.NativeClassPtr, 100672748);
            NativeMethodInfoPtr_OnLongItemPress_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIClosetItemCell>.NativeClassPtr, 100672749);
            NativeMethodInfoPtr_Highrise_UI_IRecyclableCell_PrepareForReuse_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIClosetItemCell>.NativeClassPtr, 100672750);
            NativeMethodInfoPtr_OnSelectionUpdated_Private_Void_IEnumerable_1_ClosetItem_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIClosetItemCell>.NativeClassPtr, 100672751);
            NativeMethodInfoPtr_ApplyBackgroundItemOptionsIfNeeded_Private_Void_GameItemType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIClosetItemCell>.NativeClassPtr, 100672752);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIClosetItemCell>.NativeClassPtr, 100672753);
            // Last method handle; the nested UxmlFactory type resolves its own handles in its own
            // static constructor.
            NativeMethodInfoPtr__OnSelectionUpdated_b__29_0_Private_Boolean_ClosetItem_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIClosetItemCell>.NativeClassPtr, 100672754);
        }

        /// <summary>
        /// Static string field on the native class, read and written through the runtime's
        /// static-field calls instead of an instance offset.
        /// </summary>
        public unsafe static string UssBackgroundItem
        {
            get
            {
                global::System.IntPtr value;
                // Copies the static field's value, a native string pointer, into the local through
                // its address.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssBackgroundItem, &value);
                // Converts the native string to a managed string, producing a new managed copy on
                // every read.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // Converts the managed value to a native string and stores its pointer as the
                // field's new value.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssBackgroundItem, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Delegate field on the native object that holds the action for a press. It is exposed as
        /// a native Action wrapper, not a managed delegate.
        /// </summary>
        public unsafe global::Il2CppSystem.Action OnPress
        {
            get
            {
                // The field's address is the object's base pointer plus the offset the runtime
                // reports for this field.
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnPress);
                // Reads the object reference stored at that address.
                global::System.IntPtr pointer = *(global::System.IntPtr*)(void*)intPtr;
                // An empty field returns null; otherwise the pool supplies a wrapper for the
                // stored native delegate.
                return (pointer == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action>(pointer);
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the garbage-collector write barrier, so the runtime
                // records the new reference; writing straight into memory would bypass that
                // bookkeeping.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnPress), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native image element for the item picture, read and written through the same offset and
        /// write-barrier pattern as OnPress.
        /// </summary>
        public unsafe global::JalmeTro.UI.UIImage _clothingImage
        {
            get
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clothingImage);
                global::System.IntPtr pointer = *(global::System.IntPtr*)(void*)intPtr;
                return (pointer == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.UI.UIImage>(pointer);
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clothingImage), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native badge-group element of the cell, accessed with the same offset and write-barrier
        /// pattern.
        /// </summary>
        public unsafe global::JalmeTro.UI.UIItemBadges _itemBadges
        {
            get
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemBadges);
                global::System.IntPtr pointer = *(global::System.IntPtr*)(void*)intPtr;
                return (pointer == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.UI.UIItemBadges>(pointer);
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemBadges), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native label element held in the _newBadge field, accessed with the same pattern.
        /// </summary>
        public unsafe global::JalmeTro.UI.UILabel _newBadge
        {
            get
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__newBadge);
                global::System.IntPtr pointer = *(global::System.IntPtr*)(void*)intPtr;
                return (pointer == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.UI.UILabel>(pointer);
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__newBadge), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native currency element used for the price display, accessed with the same pattern.
        /// </summary>
        public unsafe global::JalmeTro.UI.UICurrency _price
        {
            get
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__price);
                global::System.IntPtr pointer = *(global::System.IntPtr*)(void*)intPtr;
                return (pointer == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.UI.UICurrency>(pointer);
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__price), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native image element held in the _gachaBadge field, accessed with the same pattern.
        /// </summary>
        public unsafe global::JalmeTro.UI.UIImage _gachaBadge
        {
            get
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gachaBadge);
                global::System.IntPtr pointer = *(global::System.IntPtr*)(void*)intPtr;
                return (pointer == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.UI.UIImage>(pointer);
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gachaBadge), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native image element held in the _effectsIcon field, accessed with the same pattern.
        /// </summary>
        public unsafe global::JalmeTro.UI.UIImage _effectsIcon
        {
            get
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__effectsIcon);
                global::System.IntPtr pointer = *(global::System.IntPtr*)(void*)intPtr;
                return (pointer == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.UI.UIImage>(pointer);
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__effectsIcon), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The outfit provider stored on the native object. Instantiate and the three-argument Bind
        /// take an argument of this same type; the field itself is read and written directly here.
        /// </summary>
        public unsafe global::JalmeTro.UI.IClosetOutfitProvider _outfit
        {
            get
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__outfit);
                global::System.IntPtr pointer = *(global::System.IntPtr*)(void*)intPtr;
                return (pointer == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.UI.IClosetOutfitProvider>(pointer);
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__outfit), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The selection controller stored on the native object, read and written with the same
        /// offset pattern; its type matches the second argument of Instantiate and Bind.
        /// </summary>
        public unsafe global::JalmeTro.UI.IClosetItemSelectionController _selectionController
        {
            get
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectionController);
                global::System.IntPtr pointer = *(global::System.IntPtr*)(void*)intPtr;
                return (pointer == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.UI.IClosetItemSelectionController>(pointer);
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectionController), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The colour source stored on the native object; its type matches the third argument of
        /// Instantiate and Bind.
        /// </summary>
        public unsafe global::JalmeTro.UI.IClosetColorSource _colorSource
        {
            get
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__colorSource);
                global::System.IntPtr pointer = *(global::System.IntPtr*)(void*)intPtr;
                return (pointer == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.UI.IClosetColorSource>(pointer);
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__colorSource), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The closet item currently held by the cell; it reads null when the native field is
        /// empty, for example before any item has been bound.
        /// </summary>
        public unsafe global::JalmeTro.Shop.ClosetItem _item
        {
            get
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__item);
                global::System.IntPtr pointer = *(global::System.IntPtr*)(void*)intPtr;
                return (pointer == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.Shop.ClosetItem>(pointer);
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__item), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Nested factory type that allows this cell to be built from UXML markup using the
        /// standard VisualElement traits. It wraps its own native class, which is resolved as a
        /// nested type of the cell's class.
        /// </summary>
        public class UxmlFactory : global::JalmeTro.UI.UxmlViewFactory<global::JalmeTro.UI.UIClosetItemCell, global::UnityEngine.UIElements.VisualElement.UxmlTraits>
        {
            private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Parameterless constructor: allocates a native factory object, wraps it, then runs
            /// the native constructor, in the same order as the cell's parameterless constructor.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712102, XrefRangeEnd = 712105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe UxmlFactory()
                : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIClosetItemCell.UxmlFactory>.NativeClassPtr))
            {
                global::System.IntPtr exc;
                global::System.IntPtr* ptr = null;
                _ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native factory object without running any native constructor.
            /// </summary>
            public UxmlFactory(global::System.IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Resolves the factory's native class and constructor handle; it reads the outer
            /// cell's class pointer, so that pointer must already be set when this runs.
            /// </summary>
            static UxmlFactory()
            {
                // Looks the nested type up by name inside the outer cell's native class, rather
                // than by assembly and namespace.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIClosetItemCell.UxmlFactory>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIClosetItemCell>.NativeClassPtr, "UxmlFactory");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIClosetItemCell.UxmlFactory>.NativeClassPtr);
                // The factory's single method handle, its constructor, is resolved by token
                // against the nested class pointer.
                NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIClosetItemCell.UxmlFactory>.NativeClassPtr, 100672755);
            }
        }
    }
}
