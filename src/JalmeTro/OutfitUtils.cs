/*
 * Exposes a native runtime class to managed code by resolving it from loaded metadata and routing
 * calls and static field access through the IL2CPP runtime API. The static constructor runs before
 * any member is used. It looks up the class pointer, runs the native class initializer, and caches
 * the field and method handles that every accessor and wrapper reads. Static fields are read and
 * written by copying raw values or object pointers in and out of native storage, and object
 * pointers become pooled managed wrappers. Each method wrapper packs its arguments into a pointer
 * array, invokes a cached handle with no instance, rethrows any native exception, and then unboxes
 * or wraps the result.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro
{
    public abstract partial class OutfitUtils : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles. They are readonly, so only the static constructor can set them, and the
        /// static-field accessors below pass them to the runtime on every read or write.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__maxItemStackCount;
        private static readonly nint NativeFieldInfoPtr_s_stackingDict;
        private static readonly nint NativeFieldInfoPtr_s_newClothingList;
        /// <summary>
        /// Method handles handed to il2cpp_runtime_invoke. Each is resolved once from a numeric
        /// token against this class's pointer.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_TryEquipItem_Public_Static_Boolean_ClothingEntity_Outfit_byref_Outfit_ICachedDescriptorProvider_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_TryUnequipItem_Public_Static_Boolean_ClothingEntity_Outfit_byref_Outfit_ICachedDescriptorProvider_Boolean_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_ValidateOutfit_Public_Static_Boolean_Outfit_0;
        private static readonly nint NativeMethodInfoPtr_TryEquipOutfit_Public_Static_Boolean_Outfit_byref_Outfit_ICachedDescriptorProvider_0;
        private static readonly nint NativeMethodInfoPtr_EquipOutfitOneByOne_Public_Static_Outfit_Outfit_Outfit_ICachedDescriptorProvider_0;
        private static readonly nint NativeMethodInfoPtr_GetDefaultItem_Private_Static_Nullable_1_ClothingEntityDescriptor_ClothingType_ICachedDescriptorProvider_0;
        private static readonly nint NativeMethodInfoPtr_TryEquipNFTOutfit_Public_Static_Boolean_NFTItem_byref_Outfit_0;
        private static readonly nint NativeMethodInfoPtr_TryPlaceItemInFrontOfItem_Public_Static_Boolean_ClothingEntity_Nullable_1_ClothingEntity_Outfit_byref_Outfit_ICachedDescriptorProvider_0;
        private static readonly nint NativeMethodInfoPtr_ShouldSkipItemValidation_Public_Static_Boolean_ClothingDescriptor_0;
        
        /// <summary>
        /// The class pointer is stored first because every later field and method lookup reads it.
        /// The native class initializer runs before any lookup, so static fields are set up before
        /// the accessors below read them.
        /// </summary>
        static OutfitUtils()
        {
            // Resolves the class by assembly file name, namespace and class name. The result is
            // shared through Il2CppClassPointerStore, which is where the nested classes' static
            // constructors look for this class.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitUtils>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "OutfitUtils");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitUtils>.NativeClassPtr);
            // Field handles are found by native field name, so each string must match the runtime
            // field name exactly.
            OutfitUtils.NativeFieldInfoPtr__maxItemStackCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitUtils>.NativeClassPtr, "_maxItemStackCount");
            OutfitUtils.NativeFieldInfoPtr_s_stackingDict = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitUtils>.NativeClassPtr, "s_stackingDict");
            OutfitUtils.NativeFieldInfoPtr_s_newClothingList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitUtils>.NativeClassPtr, "s_newClothingList");
            // Method handles come from numeric metadata tokens rather than names, so methods that
            // share a name are still told apart.
            OutfitUtils.NativeMethodInfoPtr_TryEquipItem_Public_Static_Boolean_ClothingEntity_Outfit_byref_Outfit_ICachedDescriptorProvider_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitUtils>.NativeClassPtr, 100664160);
            OutfitUtils.NativeMethodInfoPtr_TryUnequipItem_Public_Static_Boolean_ClothingEntity_Outfit_byref_Outfit_ICachedDescriptorProvider_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitUtils>.NativeClassPtr, 100664161);
            OutfitUtils.NativeMethodInfoPtr_ValidateOutfit_Public_Static_Boolean_Outfit_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitUtils>.NativeClassPtr, 100664162);
            OutfitUtils.NativeMethodInfoPtr_TryEquipOutfit_Public_Static_Boolean_Outfit_byref_Outfit_ICachedDescriptorProvider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitUtils>.NativeClassPtr, 100664163);
            OutfitUtils.NativeMethodInfoPtr_EquipOutfitOneByOne_Public_Static_Outfit_Outfit_Outfit_ICachedDescriptorProvider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitUtils>.NativeClassPtr, 100664164);
            OutfitUtils.NativeMethodInfoPtr_GetDefaultItem_Private_Static_Nullable_1_ClothingEntityDescriptor_ClothingType_ICachedDescriptorProvider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitUtils>.NativeClassPtr, 100664165);
            OutfitUtils.NativeMethodInfoPtr_TryEquipNFTOutfit_Public_Static_Boolean_NFTItem_byref_Outfit_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitUtils>.NativeClassPtr, 100664166);
            OutfitUtils.NativeMethodInfoPtr_TryPlaceItemInFrontOfItem_Public_Static_Boolean_ClothingEntity_Nullable_1_ClothingEntity_Outfit_byref_Outfit_ICachedDescriptorProvider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitUtils>.NativeClassPtr, 100664167);
            OutfitUtils.NativeMethodInfoPtr_ShouldSkipItemValidation_Public_Static_Boolean_ClothingDescriptor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitUtils>.NativeClassPtr, 100664168);
        }
        
        /// <summary>
        /// Adopts an existing native object pointer. No native constructor runs.
        /// </summary>
        public OutfitUtils(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// The runtime copies the static int's four bytes into the local, so the value is whatever
        /// native code last stored. There is no setter, so managed code cannot change it through
        /// this property.
        /// </summary>
        public static unsafe int _maxItemStackCount
        {
            get
            {
                int il2cppManagedValue;
                IL2CPP.il2cpp_field_static_get_value(OutfitUtils.NativeFieldInfoPtr__maxItemStackCount, (void*) &il2cppManagedValue);
                return il2cppManagedValue;
            }
        }
        
        /// <summary>
        /// Static dictionary from clothing type to int. The getter returns null when the native
        /// field is zero and otherwise a pooled wrapper around the same native dictionary, so
        /// changes made through the wrapper are seen by native code.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2Cppfbs.clothing.ClothingType, int> s_stackingDict
        {
            get
            {
                IntPtr il2cppManagedValue;
                IL2CPP.il2cpp_field_static_get_value(OutfitUtils.NativeFieldInfoPtr_s_stackingDict, (void*) &il2cppManagedValue);
                Il2CppSystem.Collections.Generic.Dictionary<Il2Cppfbs.clothing.ClothingType, int> unhollowedResult = (il2cppManagedValue != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2Cppfbs.clothing.ClothingType, int>>(il2cppManagedValue) : (Il2CppSystem.Collections.Generic.Dictionary<Il2Cppfbs.clothing.ClothingType, int>) null;
                return unhollowedResult;
            }
            set
            {
                // Writes the wrapper's native pointer into the static field, or zero when value is
                // null.
                IL2CPP.il2cpp_field_static_set_value(OutfitUtils.NativeFieldInfoPtr_s_stackingDict, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Static list of ClothingEntity with the same rules as s_stackingDict. The getter returns
        /// null for a zero field and otherwise a wrapper over the live native list; the setter
        /// replaces the field's object pointer.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.List<ClothingEntity> s_newClothingList
        {
            get
            {
                IntPtr il2cppManagedValue;
                IL2CPP.il2cpp_field_static_get_value(OutfitUtils.NativeFieldInfoPtr_s_newClothingList, (void*) &il2cppManagedValue);
                Il2CppSystem.Collections.Generic.List<ClothingEntity> unhollowedResult = (il2cppManagedValue != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ClothingEntity>>(il2cppManagedValue) : (Il2CppSystem.Collections.Generic.List<ClothingEntity>) null;
                return unhollowedResult;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(OutfitUtils.NativeFieldInfoPtr_s_newClothingList, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Calls the native ValidateOutfit with the outfit's object pointer. A null outfit is sent
        /// as zero, so the native method decides what null means.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118029, XrefRangeEnd = 118067, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe bool ValidateOutfit(Outfit chosenOutfit)
        {
            IntPtr exceptionPtr;
            // A one-slot stack array holds the argument pointer. It only has to live for this
            // call, because the runtime reads it during the invoke.
            IntPtr* args = stackalloc IntPtr[(int) 1u];
            *args = IL2CPP.Il2CppObjectBaseToPtr(chosenOutfit);
            // IntPtr.Zero as the instance marks a static call. A native exception is reported
            // through exceptionPtr rather than thrown across the native boundary.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(OutfitUtils.NativeMethodInfoPtr_ValidateOutfit_Public_Static_Boolean_Outfit_0, IntPtr.Zero, (void**) args, out exceptionPtr);
            // This must run before the result is read, because after a native exception there is
            // no boxed result to unbox.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // The bool comes back boxed. Unboxing gives a pointer to its data, and that pointer is
            // dereferenced as a bool.
            return *(bool*) IL2CPP.il2cpp_object_unbox(resultPtr);
        }
        
        /// <summary>
        /// Passes two outfits and a descriptor provider to the native method and returns its
        /// Outfit, or null when it returns none.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 118324, RefRangeEnd = 118325, XrefRangeStart = 118297, XrefRangeEnd = 118324, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Outfit EquipOutfitOneByOne(Outfit invalidOutfit, Outfit currentOutfit, JalmeTro.Descriptors.ICachedDescriptorProvider provider)
        {
            IntPtr exceptionPtr;
            // The size expression reduces to 3, one slot per argument.
            IntPtr* args = stackalloc IntPtr[3 * sizeof(IntPtr) / sizeof(IntPtr)];
            *args = IL2CPP.Il2CppObjectBaseToPtr(invalidOutfit);
            *(IntPtr*) ((ulong) args + (ulong) ((UIntPtr) 1u) * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(currentOutfit);
            *(IntPtr*) ((ulong) args + (ulong) ((UIntPtr) 2u) * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(provider);
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(OutfitUtils.NativeMethodInfoPtr_EquipOutfitOneByOne_Public_Static_Outfit_Outfit_Outfit_ICachedDescriptorProvider_0, IntPtr.Zero, (void**) args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr objectPtr = resultPtr;
            // A zero pointer maps to null. Otherwise the object pool supplies the wrapper for that
            // pointer.
            Outfit unhollowedResult = (resultPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Outfit>(objectPtr) : (Outfit) null;
            return unhollowedResult;
        }
        
        /// <summary>
        /// Follows the single-argument static pattern of ValidateOutfit. It takes a clothing
        /// descriptor as an object pointer and returns the unboxed bool.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 118476, RefRangeEnd = 118479, XrefRangeStart = 118476, XrefRangeEnd = 118476, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe bool ShouldSkipItemValidation(ClothingDescriptor descriptor)
        {
            IntPtr exceptionPtr;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(descriptor);
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(OutfitUtils.NativeMethodInfoPtr_ShouldSkipItemValidation_Public_Static_Boolean_ClothingDescriptor_0, IntPtr.Zero, (void**) args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(bool*) IL2CPP.il2cpp_object_unbox(resultPtr);
        }
    }
}
