/*
 * Wraps a native IL2CPP UI cell object so managed code can read its fields and call its methods.
 * The static constructor resolves the native class, then looks up field handles by name and method
 * handles by metadata token. Each method packs its arguments into a pointer array and runs the
 * native method through il2cpp_runtime_invoke. Any native exception comes back through an out
 * parameter and is rethrown before a result is used. The field properties read and write raw
 * memory at the offset the runtime reports for each field. The nested UxmlFactory resolves its own
 * native class as a nested type of this one, so it depends on the outer class pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using JalmeTro;

namespace JalmeTro.UI
{
    /// <summary>
    /// Managed proxy over a native cell instance. Every member works through the native pointer
    /// held by the base wrapper, so no state lives on the managed side beyond that pointer.
    /// </summary>
    public class UIPetInventoryCell : UIRecyclableCell
    {
        /// <summary>
        /// Native field handle, assigned once in the static constructor by field name. Getters and
        /// setters pass it to il2cpp_field_get_offset or to the static-field accessors to reach the
        /// storage.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_UssItemCell;

        private static readonly IntPtr NativeFieldInfoPtr_UssOnHeadItemCell;

        private static readonly IntPtr NativeFieldInfoPtr__clothingImage;

        private static readonly IntPtr NativeFieldInfoPtr__nonTradableOverlay;

        private static readonly IntPtr NativeFieldInfoPtr__nfi;

        private static readonly IntPtr NativeFieldInfoPtr__nft;

        private static readonly IntPtr NativeFieldInfoPtr__newBadge;

        private static readonly IntPtr NativeFieldInfoPtr__newBadgeLabel;

        private static readonly IntPtr NativeFieldInfoPtr__item;

        private static readonly IntPtr NativeFieldInfoPtr__petItem;

        private static readonly IntPtr NativeFieldInfoPtr__closetItem;

        private static readonly IntPtr NativeFieldInfoPtr__equipProvider;

        private static readonly IntPtr NativeFieldInfoPtr__selectionController;

        private static readonly IntPtr NativeFieldInfoPtr__petInventorySource;

        /// <summary>
        /// Native method handles, resolved by metadata token in the static constructor. If a token
        /// no longer matches the loaded assembly, the handle is wrong for every call that uses it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Highrise_UI_IRecyclableCell_get_RecycleStrategy_Private_Virtual_Final_New_get_CellRecycleStrategy_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_CharacterInventoryItem_0;

        private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Void_PetItem_IPetInventoryEquipProvider_IClosetItemSelectionController_IClosetPetOutfitProvider_CharacterInventoryItem_ClothingPaletteMap_0;

        private static readonly IntPtr NativeMethodInfoPtr_Highrise_UI_IRecyclableCell_PrepareForReuse_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnSelectedCell_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_RefreshSelectState_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnLongPress_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Explicit interface member exposed under a flattened name. The getter invokes the method
        /// handle directly instead of resolving a virtual override, unlike Bind and OnDispose.
        /// </summary>
        public virtual unsafe CellRecycleStrategy Highrise_UI_IRecyclableCell_RecycleStrategy
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 73991, RefRangeEnd = 73993, XrefRangeStart = 73991, XrefRangeEnd = 73993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Called only for its non-null check on this wrapper; the pointer it returns is
                // discarded and fetched again for the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // The native getter takes no parameters, so a null argument array is passed.
                IntPtr* intPtr2 = null;
                // The out parameter receives a native exception object, or zero when the call
                // succeeded; the return value is a boxed native object.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UIPetInventoryCell.NativeMethodInfoPtr_Highrise_UI_IRecyclableCell_get_RecycleStrategy_Private_Virtual_Final_New_get_CellRecycleStrategy_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                // Rethrows any native exception before the boxed result is touched, so a failed
                // call never unboxes garbage.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The enum comes back boxed, so the unboxed data pointer is dereferenced to copy
                // the value out.
                return *(CellRecycleStrategy*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        public unsafe CharacterInventoryItem Item
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UIPetInventoryCell.NativeMethodInfoPtr_get_Item_Public_get_CharacterInventoryItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr4 = intPtr3;
                // A zero native pointer maps to null; otherwise the object pool supplies a wrapper
                // for that native object.
                return (intPtr4 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CharacterInventoryItem>(intPtr4);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 708291, XrefRangeEnd = 708310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Bind()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            // The handle is first resolved against the runtime class of this object, so a native
            // subclass override of Bind runs instead of this class's own body.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIPetInventoryCell.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 708361, RefRangeEnd = 708362, XrefRangeStart = 708310, XrefRangeEnd = 708361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Setup(PetItem pet, IPetInventoryEquipProvider equipProvider, IClosetItemSelectionController selection, IClosetPetOutfitProvider inventorySource, CharacterInventoryItem clothing, ClothingPaletteMap palette)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Six argument slots on the stack, filled in the native parameter order; swapping any
            // two would pass an object of the wrong type to the native method.
            IntPtr* ptr = stackalloc IntPtr[6];
            // The plain Il2CppObjectBaseToPtr is used here rather than the NotNull variant, so
            // null arguments are allowed through to the native side.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(pet);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(equipProvider);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(selection);
            ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(inventorySource);
            ptr[4] = IL2CPP.Il2CppObjectBaseToPtr(clothing);
            ptr[5] = IL2CPP.Il2CppObjectBaseToPtr(palette);
            // Setup returns void, so only the exception pointer is checked afterwards; the invoke
            // result is not used.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIPetInventoryCell.NativeMethodInfoPtr_Setup_Public_Void_PetItem_IPetInventoryEquipProvider_IClosetItemSelectionController_IClosetPetOutfitProvider_CharacterInventoryItem_ClothingPaletteMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 708362, XrefRangeEnd = 708373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Highrise_UI_IRecyclableCell_PrepareForReuse()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            // Invokes the interface implementation directly by handle, with no arguments and no
            // result kept; any native exception surfaces on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Highrise_UI_IRecyclableCell_PrepareForReuse_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 708373, XrefRangeEnd = 708390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnDispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            // Same virtual-resolution pattern as Bind, so a native override of OnDispose is
            // honoured.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIPetInventoryCell.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 708390, XrefRangeEnd = 708403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnSelectedCell()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            // Direct, non-virtual invoke with no arguments; only failure is observable from here.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UIPetInventoryCell.NativeMethodInfoPtr_OnSelectedCell_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 708408, RefRangeEnd = 708410, XrefRangeStart = 708403, XrefRangeEnd = 708408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RefreshSelectState()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            // Same shape as OnSelectedCell: no arguments, result ignored, native exception
            // rethrown.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UIPetInventoryCell.NativeMethodInfoPtr_RefreshSelectState_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 708410, XrefRangeEnd = 708425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnLongPress()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            // Direct invoke with no arguments; the managed caller learns nothing except whether it
            // threw.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UIPetInventoryCell.NativeMethodInfoPtr_OnLongPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Two-step construction: the chained constructor allocates a bare native object of this
        /// class, then the body runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 246463, RefRangeEnd = 246474, XrefRangeStart = 246463, XrefRangeEnd = 246474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UIPetInventoryCell()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPetInventoryCell>.NativeClassPtr))
        {
            // The native constructor takes no arguments; its exception, if any, is raised after
            // the object already exists natively.
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UIPetInventoryCell.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The default
        /// constructor chains here after allocating, and pool lookups can also use it.
        /// </summary>
        public UIPetInventoryCell(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static string field on the native class. Each read converts a fresh managed string from
        /// the native one, and each write allocates a new native string.
        /// </summary>
        public static unsafe string UssItemCell
        {
            get
            {
                IntPtr intPtr;
                // The static field holds a native string pointer, which is copied into the local
                // before conversion.
                IL2CPP.il2cpp_field_static_get_value(UIPetInventoryCell.NativeFieldInfoPtr_UssItemCell, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                // The setter stores the native string pointer produced from the managed value.
                IL2CPP.il2cpp_field_static_set_value(UIPetInventoryCell.NativeFieldInfoPtr_UssItemCell, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same static-string pattern as UssItemCell, backed by its own field handle.
        /// </summary>
        public static unsafe string UssOnHeadItemCell
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(UIPetInventoryCell.NativeFieldInfoPtr_UssOnHeadItemCell, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(UIPetInventoryCell.NativeFieldInfoPtr_UssOnHeadItemCell, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reference-typed instance field accessed by raw offset. The getter maps a zero pointer to
        /// null, and the setter stores through the GC write barrier.
        /// </summary>
        public unsafe UIImage _clothingImage
        {
            get
            {
                // Field address is the object's native pointer plus the runtime-reported offset of
                // this field.
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPetInventoryCell.NativeFieldInfoPtr__clothingImage)));
                // Reads the object reference stored at that address.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIImage>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes go through il2cpp_gc_wbarrier_set_field instead of a plain store, so the
                // native garbage collector records the new reference; a null value is stored as a
                // zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIPetInventoryCell.NativeFieldInfoPtr__clothingImage))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same offset-and-barrier pattern, for a UI Toolkit VisualElement field.
        /// </summary>
        public unsafe UnityEngine.UIElements.VisualElement _nonTradableOverlay
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPetInventoryCell.NativeFieldInfoPtr__nonTradableOverlay)));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIPetInventoryCell.NativeFieldInfoPtr__nonTradableOverlay))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Offset-based access to the _nfi field, typed as UILabel.
        /// </summary>
        public unsafe UILabel _nfi
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPetInventoryCell.NativeFieldInfoPtr__nfi)));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UILabel>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIPetInventoryCell.NativeFieldInfoPtr__nfi))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Offset-based access to the _nft field, typed as VisualElement.
        /// </summary>
        public unsafe UnityEngine.UIElements.VisualElement _nft
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPetInventoryCell.NativeFieldInfoPtr__nft)));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIPetInventoryCell.NativeFieldInfoPtr__nft))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern; reading returns null while the native field is unset.
        /// </summary>
        public unsafe UnityEngine.UIElements.VisualElement _newBadge
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPetInventoryCell.NativeFieldInfoPtr__newBadge)));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIPetInventoryCell.NativeFieldInfoPtr__newBadge))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Label field, read and written like the other reference fields.
        /// </summary>
        public unsafe UILabel _newBadgeLabel
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPetInventoryCell.NativeFieldInfoPtr__newBadgeLabel)));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UILabel>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIPetInventoryCell.NativeFieldInfoPtr__newBadgeLabel))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Backing field behind the native Item getter; reading it here touches memory directly and
        /// bypasses that getter.
        /// </summary>
        public unsafe CharacterInventoryItem _item
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPetInventoryCell.NativeFieldInfoPtr__item)));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CharacterInventoryItem>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIPetInventoryCell.NativeFieldInfoPtr__item))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native field of type PetItem, the same type as Setup's first parameter.
        /// </summary>
        public unsafe PetItem _petItem
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPetInventoryCell.NativeFieldInfoPtr__petItem)));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PetItem>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIPetInventoryCell.NativeFieldInfoPtr__petItem))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field typed with the nested Shop.ClosetItem wrapper; the pool returns that wrapper type
        /// for a non-zero pointer.
        /// </summary>
        public unsafe Shop.ClosetItem _closetItem
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPetInventoryCell.NativeFieldInfoPtr__closetItem)));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Shop.ClosetItem>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIPetInventoryCell.NativeFieldInfoPtr__closetItem))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Interface-typed field. The pool hands back an IPetInventoryEquipProvider wrapper over
        /// whatever native object is stored.
        /// </summary>
        public unsafe IPetInventoryEquipProvider _equipProvider
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPetInventoryCell.NativeFieldInfoPtr__equipProvider)));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IPetInventoryEquipProvider>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIPetInventoryCell.NativeFieldInfoPtr__equipProvider))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field of the same interface type as Setup's selection parameter; writes keep the
        /// write-barrier rule.
        /// </summary>
        public unsafe IClosetItemSelectionController _selectionController
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPetInventoryCell.NativeFieldInfoPtr__selectionController)));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IClosetItemSelectionController>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIPetInventoryCell.NativeFieldInfoPtr__selectionController))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field typed as IClosetPetOutfitProvider, the same type as Setup's inventorySource
        /// parameter, accessed by offset like the others.
        /// </summary>
        public unsafe IClosetPetOutfitProvider _petInventorySource
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPetInventoryCell.NativeFieldInfoPtr__petInventorySource)));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IClosetPetOutfitProvider>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIPetInventoryCell.NativeFieldInfoPtr__petInventorySource))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs once before any member of this wrapper is used. It resolves the class pointer
        /// first, because every later lookup needs it.
        /// </summary>
        static UIPetInventoryCell()
        {
            // Locates the native class by assembly file, namespace and class name; the result is
            // shared through Il2CppClassPointerStore with any code that looks this type up.
            Il2CppClassPointerStore<UIPetInventoryCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIPetInventoryCell");
            // Runs the native class initializer so static fields such as UssItemCell are populated
            // before their getters read them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPetInventoryCell>.NativeClassPtr);
            // Field handles are looked up by native field name, so each string must match the
            // native declaration exactly.
            UIPetInventoryCell.NativeFieldInfoPtr_UssItemCell = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPetInventoryCell>.NativeClassPtr, "UssItemCell");
            UIPetInventoryCell.NativeFieldInfoPtr_UssOnHeadItemCell = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPetInventoryCell>.NativeClassPtr, "UssOnHeadItemCell");
            UIPetInventoryCell.NativeFieldInfoPtr__clothingImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPetInventoryCell>.NativeClassPtr, "_clothingImage");
            UIPetInventoryCell.NativeFieldInfoPtr__nonTradableOverlay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPetInventoryCell>.NativeClassPtr, "_nonTradableOverlay");
            UIPetInventoryCell.NativeFieldInfoPtr__nfi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPetInventoryCell>.NativeClassPtr, "_nfi");
            UIPetInventoryCell.NativeFieldInfoPtr__nft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPetInventoryCell>.NativeClassPtr, "_nft");
            UIPetInventoryCell.NativeFieldInfoPtr__newBadge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPetInventoryCell>.NativeClassPtr, "_newBadge");
            UIPetInventoryCell.NativeFieldInfoPtr__newBadgeLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPetInventoryCell>.NativeClassPtr, "_newBadgeLabel");
            UIPetInventoryCell.NativeFieldInfoPtr__item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPetInventoryCell>.NativeClassPtr, "_item");
            UIPetInventoryCell.NativeFieldInfoPtr__petItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPetInventoryCell>.NativeClassPtr, "_petItem");
            UIPetInventoryCell.NativeFieldInfoPtr__closetItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPetInventoryCell>.NativeClassPtr, "_closetItem");
            UIPetInventoryCell.NativeFieldInfoPtr__equipProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPetInventoryCell>.NativeClassPtr, "_equipProvider");
            UIPetInventoryCell.NativeFieldInfoPtr__selectionController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPetInventoryCell>.NativeClassPtr, "_selectionController");
            UIPetInventoryCell.NativeFieldInfoPtr__petInventorySource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPetInventoryCell>.NativeClassPtr, "_petInventorySource");
            // Method handles are resolved by metadata token, not by name, so renaming a wrapper
            // member does not affect lookup.
            UIPetInventoryCell.NativeMethodInfoPtr_Highrise_UI_IRecyclableCell_get_RecycleStrategy_Private_Virtual_Final_New_get_CellRecycleStrategy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetInventoryCell>.NativeClassPtr, 100672421);
            UIPetInventoryCell.NativeMethodInfoPtr_get_Item_Public_get_CharacterInventoryItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetInventoryCell>.NativeClassPtr, 100672422);
            UIPetInventoryCell.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetInventoryCell>.NativeClassPtr, 100672423);
            UIPetInventoryCell.NativeMethodInfoPtr_Setup_Public_Void_PetItem_IPetInventoryEquipProvider_IClosetItemSelectionController_IClosetPetOutfitProvider_CharacterInventoryItem_ClothingPaletteMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetInventoryCell>.NativeClassPtr, 100672424);
            UIPetInventoryCell.NativeMethodInfoPtr_Highrise_UI_IRecyclableCell_PrepareForReuse_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetInventoryCell>.NativeClassPtr, 100672425);
            UIPetInventoryCell.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetInventoryCell>.NativeClassPtr, 100672426);
            UIPetInventoryCell.NativeMethodInfoPtr_OnSelectedCell_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetInventoryCell>.NativeClassPtr, 100672427);
            UIPetInventoryCell.NativeMethodInfoPtr_RefreshSelectState_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetInventoryCell>.NativeClassPtr, 100672428);
            UIPetInventoryCell.NativeMethodInfoPtr_OnLongPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetInventoryCell>.NativeClassPtr, 100672429);
            UIPetInventoryCell.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetInventoryCell>.NativeClassPtr, 100672430);
        }

        /// <summary>
        /// UI Toolkit factory that lets UXML markup create this cell type, using the standard
        /// VisualElement traits.
        /// </summary>
        public class UxmlFactory : UnityEngine.UIElements.UxmlFactory<UIPetInventoryCell, UnityEngine.UIElements.VisualElement.UxmlTraits>
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 708284, XrefRangeEnd = 708291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe UxmlFactory()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPetInventoryCell.UxmlFactory>.NativeClassPtr))
            {
                // No constructor arguments; only a native exception is checked after the invoke.
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = null;
                // Runs the factory's native parameterless constructor on the object just allocated
                // by the chained constructor.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UIPetInventoryCell.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing native factory object without running its native constructor.
            /// </summary>
            public UxmlFactory(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Handle for the factory's native constructor, set in the nested static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Resolves the nested native class before the constructor handle, because the token
            /// lookup needs that class pointer.
            /// </summary>
            static UxmlFactory()
            {
                // Looked up as a nested type of the outer class pointer, so this relies on that
                // pointer having been resolved already.
                Il2CppClassPointerStore<UIPetInventoryCell.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPetInventoryCell>.NativeClassPtr, "UxmlFactory");
                // Initializes the nested native class before its constructor handle is looked up
                // and used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPetInventoryCell.UxmlFactory>.NativeClassPtr);
                UIPetInventoryCell.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetInventoryCell.UxmlFactory>.NativeClassPtr, 100672431);
            }
        }
    }
}
