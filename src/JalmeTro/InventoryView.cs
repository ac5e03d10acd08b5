/*
 * Wraps one native object of the IL2CPP runtime class named in the static constructor, so managed
 * code can read its item arrays, build it from an `fbs` inventory view and call its deserialize
 * and filter methods. The static constructor runs once before any member is used. It resolves the
 * class pointer, eight field handles and the method handles, all kept in static readonly fields.
 * Each public member then puts its arguments into a stackalloc'd pointer array and calls
 * `InvokeNative`, which turns a native exception into a managed one. Returned pointers go through
 * `Wrap`, which gives null for zero. The `_..._k__BackingField` properties skip the native
 * accessors and read or write the object's memory directly at the field offsets.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro
{
    /// <summary>
    /// Managed wrapper over a native object; every member needs the wrapped pointer to be non-null,
    /// because each path calls `Il2CppObjectBaseToPtrNotNull(this)` first.
    /// </summary>
    public class InventoryView : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles for the eight auto-property backing fields. Only the
        /// `_..._k__BackingField` properties use them, and those turn them into byte offsets inside
        /// the object.
        /// </summary>
        private static readonly nint ClothingField;
        private static readonly nint FurnitureField;
        private static readonly nint EmotesField;
        private static readonly nint PetsField;
        private static readonly nint ProfileBackgroundsField;
        private static readonly nint AccessoriesField;
        private static readonly nint ContainersField;
        private static readonly nint SetsField;

        /// <summary>
        /// Native method handles, one per wrapper member below. Each is paired by hand with the
        /// wrapper that passes it to `InvokeNative`, so swapping two of them would call the wrong
        /// native method with the wrong argument layout.
        /// </summary>
        private static readonly nint GetClothingMethod;
        private static readonly nint SetClothingMethod;
        private static readonly nint GetFurnitureMethod;
        private static readonly nint GetEmotesMethod;
        private static readonly nint GetPetsMethod;
        private static readonly nint GetProfileBackgroundsMethod;
        private static readonly nint GetAccessoriesMethod;
        private static readonly nint GetContainersMethod;
        private static readonly nint GetSetsMethod;
        private static readonly nint ConstructorMethod;
        private static readonly nint DeserializeClothingItemsMethod;
        private static readonly nint DeserializeFurnitureItemsMethod;
        private static readonly nint DeserializeEmoteItemsMethod;
        private static readonly nint DeserializePetItemsMethod;
        private static readonly nint DeserializeProfileBackgroundItemsMethod;
        private static readonly nint DeserializeAccessoryItemsMethod;
        private static readonly nint DeserializeContainerItemsMethod;
        private static readonly nint DeserializeSetItemsMethod;
        private static readonly nint AllItemsMethod;
        private static readonly nint ShouldShowItemMethod;

        /// <summary>
        /// Runs before the first use of any member, so every handle below is resolved before any
        /// wrapper can invoke it.
        /// </summary>
        static InventoryView()
        {
            nint classPointer = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "InventoryView");
            // Storing the class pointer here lets the `fbs` constructor allocate a native instance
            // through `il2cpp_object_new`. Without it, that allocation would get no class.
            Il2CppClassPointerStore<InventoryView>.NativeClassPtr = classPointer;
            // Initializes the native class's static state before any of its methods are invoked
            // through the handles below.
            IL2CPP.il2cpp_runtime_class_init(classPointer);

            // The fields are looked up by their exact native names, in the C# auto-property
            // backing-field form, so each one backs the matching property whose getter is resolved
            // below.
            ClothingField = IL2CPP.GetIl2CppField(classPointer, "<Clothing>k__BackingField");
            FurnitureField = IL2CPP.GetIl2CppField(classPointer, "<Furniture>k__BackingField");
            EmotesField = IL2CPP.GetIl2CppField(classPointer, "<Emotes>k__BackingField");
            PetsField = IL2CPP.GetIl2CppField(classPointer, "<Pets>k__BackingField");
            ProfileBackgroundsField = IL2CPP.GetIl2CppField(classPointer, "<ProfileBackgrounds>k__BackingField");
            AccessoriesField = IL2CPP.GetIl2CppField(classPointer, "<Accessories>k__BackingField");
            ContainersField = IL2CPP.GetIl2CppField(classPointer, "<Containers>k__BackingField");
            SetsField = IL2CPP.GetIl2CppField(classPointer, "<Sets>k__BackingField");

            // Methods are resolved by numeric metadata token instead of by name. The assignments
            // run in the same order as the wrapper members that use them, with each handle tied to
            // one wrapper.
            GetClothingMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666760);
            SetClothingMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666761);
            GetFurnitureMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666762);
            GetEmotesMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666763);
            GetPetsMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666764);
            GetProfileBackgroundsMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666765);
            GetAccessoriesMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666766);
            GetContainersMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666767);
            GetSetsMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666768);
            ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666769);
            DeserializeClothingItemsMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666770);
            DeserializeFurnitureItemsMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666771);
            DeserializeEmoteItemsMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666772);
            DeserializePetItemsMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666773);
            DeserializeProfileBackgroundItemsMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666774);
            DeserializeAccessoryItemsMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666775);
            DeserializeContainerItemsMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666776);
            DeserializeSetItemsMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666777);
            AllItemsMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666778);
            ShouldShowItemMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666779);
        }

        /// <summary>
        /// Common call path. It takes the native pointer of this instance, invokes `method` with
        /// `args`, and passes a null `args` for the parameterless getters. It then raises any
        /// native exception as a managed exception before returning the raw result pointer. For
        /// reference returns that pointer is the object itself; for the bool in `ShouldShowItem` it
        /// is a boxed value.
        /// </summary>
        private unsafe nint InvokeNative(nint method, void** args)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(method, self, args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Shared by the deserialize methods that take both `fbs` and a descriptor provider. `fbs`
        /// is unboxed, so the native method gets a pointer to its value data, not an object
        /// reference; a null `fbs` throws. A null `descriptorProvider` is passed on as a zero
        /// pointer.
        /// </summary>
        private unsafe nint InvokeWithInventory(nint method, Il2Cppfbs.user.InventoryView fbs, JalmeTro.Descriptors.IDescriptorProvider descriptorProvider)
        {
            // Throws before any argument is built if this wrapper has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)fbs));
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)descriptorProvider);
            return InvokeNative(method, (void**)args);
        }

        /// <summary>
        /// Turns a native object pointer into a managed wrapper of type `T`, giving null for zero,
        /// so a native method that returns null yields null here.
        /// </summary>
        private static T Wrap<T>(nint pointer) where T : Il2CppObjectBase
        {
            return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
        }

        /// <summary>
        /// Reads a reference field straight from object memory. For example, if the object is at
        /// address A and the field offset is 16, the pointer stored at A+16 is read and then
        /// wrapped, or null if it is zero.
        /// </summary>
        private unsafe T GetReferenceField<T>(nint field) where T : Il2CppObjectBase
        {
            nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));
            return Wrap<T>(*(nint*)address);
        }

        /// <summary>
        /// Writes a reference field through the IL2CPP garbage collector's write barrier so the
        /// collector sees the new reference. A null `value` stores zero.
        /// </summary>
        private unsafe void SetReferenceField(nint field, Il2CppObjectBase value)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Clothing array of the native object, read through its native getter. It is the only item
        /// property here with a native setter.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ClothingItem> Clothing
        {
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                return Wrap<Il2CppReferenceArray<ClothingItem>>(InvokeNative(GetClothingMethod, null));
            }
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 53453, RefRangeEnd = 53459, XrefRangeStart = 53453, XrefRangeEnd = 53459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[1];
                // The new array is passed as an object pointer; a null value passes zero to the
                // native setter.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                InvokeNative(SetClothingMethod, (void**)args);
            }
        }

        /// <summary>
        /// Furniture array, read through the native getter, so any logic in that getter runs.
        /// Read-only here.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<FurnitureItem> Furniture
        {
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                return Wrap<Il2CppReferenceArray<FurnitureItem>>(InvokeNative(GetFurnitureMethod, null));
            }
        }

        /// <summary>
        /// Emote array, read through the native getter; null when the native getter returns null.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<EmoteItem> Emotes
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                return Wrap<Il2CppReferenceArray<EmoteItem>>(InvokeNative(GetEmotesMethod, null));
            }
        }

        /// <summary>
        /// Pet array, read through the native getter; null when the native getter returns null.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PetItem> Pets
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 62849, RefRangeEnd = 62852, XrefRangeStart = 62849, XrefRangeEnd = 62852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                return Wrap<Il2CppReferenceArray<PetItem>>(InvokeNative(GetPetsMethod, null));
            }
        }

        /// <summary>
        /// Profile background array, read through the native getter; null when the native getter
        /// returns null.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<JalmeTro.Background.ProfileBackgroundItem> ProfileBackgrounds
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 64238, RefRangeEnd = 64252, XrefRangeStart = 64238, XrefRangeEnd = 64252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                return Wrap<Il2CppReferenceArray<JalmeTro.Background.ProfileBackgroundItem>>(InvokeNative(GetProfileBackgroundsMethod, null));
            }
        }

        /// <summary>
        /// Accessories use the same element type as `Clothing`, so both hold `ClothingItem` arrays.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ClothingItem> Accessories
        {
            [CallerCount(45)]
            [CachedScanResults(RefRangeStart = 63431, RefRangeEnd = 63476, XrefRangeStart = 63431, XrefRangeEnd = 63476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                return Wrap<Il2CppReferenceArray<ClothingItem>>(InvokeNative(GetAccessoriesMethod, null));
            }
        }

        /// <summary>
        /// Container array, read through the native getter; null when the native getter returns
        /// null.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<JalmeTro.Containers.ContainerItem> Containers
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 61963, RefRangeEnd = 61964, XrefRangeStart = 61963, XrefRangeEnd = 61964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                return Wrap<Il2CppReferenceArray<JalmeTro.Containers.ContainerItem>>(InvokeNative(GetContainersMethod, null));
            }
        }

        /// <summary>
        /// Set array, read through the native getter; null when the native getter returns null.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<JalmeTro.Set.SetItem> Sets
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 61122, RefRangeEnd = 61123, XrefRangeStart = 61122, XrefRangeEnd = 61123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                return Wrap<Il2CppReferenceArray<JalmeTro.Set.SetItem>>(InvokeNative(GetSetsMethod, null));
            }
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 143372, RefRangeEnd = 143375, XrefRangeStart = 143205, XrefRangeEnd = 143372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe InventoryView(Il2Cppfbs.user.InventoryView fbs) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InventoryView>.NativeClassPtr))
        {
            nint* args = stackalloc nint[1];
            // `fbs` must not be null; its value data, not a reference, is what the native
            // constructor receives.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)fbs));
            InvokeNative(ConstructorMethod, (void**)args);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143375, XrefRangeEnd = 143392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ClothingItem> DeserializeClothingItems(Il2Cppfbs.user.InventoryView fbs, JalmeTro.Descriptors.IDescriptorProvider descriptorProvider)
        {
            // Returns the clothing items the native method builds from `fbs` using the descriptor
            // provider; this wrapper does not change the instance's `Clothing` array.
            return Wrap<Il2CppReferenceArray<ClothingItem>>(InvokeWithInventory(DeserializeClothingItemsMethod, fbs, descriptorProvider));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143392, XrefRangeEnd = 143409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<FurnitureItem> DeserializeFurnitureItems(Il2Cppfbs.user.InventoryView fbs, JalmeTro.Descriptors.IDescriptorProvider descriptorProvider)
        {
            // Same call pattern as `DeserializeClothingItems`, through the furniture deserialize
            // handle.
            return Wrap<Il2CppReferenceArray<FurnitureItem>>(InvokeWithInventory(DeserializeFurnitureItemsMethod, fbs, descriptorProvider));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143409, XrefRangeEnd = 143426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<EmoteItem> DeserializeEmoteItems(Il2Cppfbs.user.InventoryView fbs, JalmeTro.Descriptors.IDescriptorProvider descriptorProvider)
        {
            // Same call pattern as `DeserializeClothingItems`, through the emote deserialize
            // handle.
            return Wrap<Il2CppReferenceArray<EmoteItem>>(InvokeWithInventory(DeserializeEmoteItemsMethod, fbs, descriptorProvider));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143426, XrefRangeEnd = 143443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PetItem> DeserializePetItems(Il2Cppfbs.user.InventoryView fbs, JalmeTro.Descriptors.IDescriptorProvider descriptorProvider)
        {
            // Same call pattern as `DeserializeClothingItems`, through the pet deserialize handle.
            return Wrap<Il2CppReferenceArray<PetItem>>(InvokeWithInventory(DeserializePetItemsMethod, fbs, descriptorProvider));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143443, XrefRangeEnd = 143460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<JalmeTro.Background.ProfileBackgroundItem> DeserializeProfileBackgroundItems(Il2Cppfbs.user.InventoryView fbs, JalmeTro.Descriptors.IDescriptorProvider descriptorProvider)
        {
            // Same call pattern as `DeserializeClothingItems`, through the profile background
            // deserialize handle.
            return Wrap<Il2CppReferenceArray<JalmeTro.Background.ProfileBackgroundItem>>(InvokeWithInventory(DeserializeProfileBackgroundItemsMethod, fbs, descriptorProvider));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143460, XrefRangeEnd = 143477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ClothingItem> DeserializeAccessoryItems(Il2Cppfbs.user.InventoryView fbs, JalmeTro.Descriptors.IDescriptorProvider descriptorProvider)
        {
            // Accessories deserialize into `ClothingItem` elements, the same element type as
            // `DeserializeClothingItems`, but through a separate native method.
            return Wrap<Il2CppReferenceArray<ClothingItem>>(InvokeWithInventory(DeserializeAccessoryItemsMethod, fbs, descriptorProvider));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143477, XrefRangeEnd = 143495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<JalmeTro.Containers.ContainerItem> DeserializeContainerItems(Il2Cppfbs.user.InventoryView fbs)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)fbs));
            return Wrap<Il2CppReferenceArray<JalmeTro.Containers.ContainerItem>>(InvokeNative(DeserializeContainerItemsMethod, (void**)args));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143495, XrefRangeEnd = 143512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<JalmeTro.Set.SetItem> DeserializeSetItems(Il2Cppfbs.user.InventoryView fbs, JalmeTro.Descriptors.IDescriptorProvider descriptorProvider)
        {
            return Wrap<Il2CppReferenceArray<JalmeTro.Set.SetItem>>(InvokeWithInventory(DeserializeSetItemsMethod, fbs, descriptorProvider));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143562, XrefRangeEnd = 143565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool ShouldShowItem(Item item)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)item);
            nint result = InvokeNative(ShouldShowItemMethod, (void**)args);
            // The native bool result comes back boxed. Unboxing gives a pointer to its value,
            // which is read as a managed bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. `Wrap` and the
        /// `fbs` constructor both rely on this form.
        /// </summary>
        public InventoryView(nint pointer) : base(pointer) { }

        /// <summary>
        /// Direct access to the storage behind `Clothing`: reading skips the native getter and
        /// writing skips the native setter, so no native logic runs on either path.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ClothingItem> _Clothing_k__BackingField
        {
            get { return GetReferenceField<Il2CppReferenceArray<ClothingItem>>(ClothingField); }
            set { SetReferenceField(ClothingField, value); }
        }

        /// <summary>
        /// Direct access to the Furniture backing field. Unlike `Furniture`, it can also be
        /// written.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<FurnitureItem> _Furniture_k__BackingField
        {
            get { return GetReferenceField<Il2CppReferenceArray<FurnitureItem>>(FurnitureField); }
            set { SetReferenceField(FurnitureField, value); }
        }

        /// <summary>
        /// Direct access to the Emotes backing field, readable and writable without the native
        /// getter.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<EmoteItem> _Emotes_k__BackingField
        {
            get { return GetReferenceField<Il2CppReferenceArray<EmoteItem>>(EmotesField); }
            set { SetReferenceField(EmotesField, value); }
        }

        /// <summary>
        /// Direct access to the Pets backing field, readable and writable without the native
        /// getter.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PetItem> _Pets_k__BackingField
        {
            get { return GetReferenceField<Il2CppReferenceArray<PetItem>>(PetsField); }
            set { SetReferenceField(PetsField, value); }
        }

        /// <summary>
        /// Direct access to the ProfileBackgrounds backing field, readable and writable without the
        /// native getter.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<JalmeTro.Background.ProfileBackgroundItem> _ProfileBackgrounds_k__BackingField
        {
            get { return GetReferenceField<Il2CppReferenceArray<JalmeTro.Background.ProfileBackgroundItem>>(ProfileBackgroundsField); }
            set { SetReferenceField(ProfileBackgroundsField, value); }
        }

        /// <summary>
        /// Direct access to the Accessories backing field, whose elements are `ClothingItem` like
        /// those of `Clothing`.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ClothingItem> _Accessories_k__BackingField
        {
            get { return GetReferenceField<Il2CppReferenceArray<ClothingItem>>(AccessoriesField); }
            set { SetReferenceField(AccessoriesField, value); }
        }

        /// <summary>
        /// Direct access to the Containers backing field, readable and writable without the native
        /// getter.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<JalmeTro.Containers.ContainerItem> _Containers_k__BackingField
        {
            get { return GetReferenceField<Il2CppReferenceArray<JalmeTro.Containers.ContainerItem>>(ContainersField); }
            set { SetReferenceField(ContainersField, value); }
        }

        /// <summary>
        /// Direct access to the Sets backing field, readable and writable without the native
        /// getter.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<JalmeTro.Set.SetItem> _Sets_k__BackingField
        {
            get { return GetReferenceField<Il2CppReferenceArray<JalmeTro.Set.SetItem>>(SetsField); }
            set { SetReferenceField(SetsField, value); }
        }
    }
}
