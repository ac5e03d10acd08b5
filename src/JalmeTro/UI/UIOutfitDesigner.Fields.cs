/*
 * Exposes the native fields of an outfit-designer screen object as C# properties that read and
 * write straight into that object's memory. Each property passes its field-info pointer to one of
 * four helpers. Value-type fields are read or written at the object's address plus the field
 * offset. Reference fields are read as raw pointers and wrapped through Il2CppObjectPool, or
 * written through the GC write barrier. The nested types find their native class pointers by name
 * under UIOutfitDesigner's own class pointer, so that pointer must be set before they are first
 * touched.
 */
namespace JalmeTro.UI
{
    public partial class UIOutfitDesigner : UINavigationView
    {
        /// <summary>
        /// PageGroup is stored inline, so the getter returns a copy; changing that copy leaves the
        /// native field as it was until the whole value is assigned back.
        /// </summary>
        public unsafe UIOutfitDesigner.PageGroup _page
        {
            get => GetFieldValue<UIOutfitDesigner.PageGroup>(UIOutfitDesigner.NativeFieldInfoPtr__page);
            set => SetFieldValue(UIOutfitDesigner.NativeFieldInfoPtr__page, value);
        }

        /// <summary>
        /// A zero native slot comes back as null, so callers must handle a missing undo stack.
        /// </summary>
        public unsafe JalmeTro.Design.UndoStack _undoRedo
        {
            get => GetFieldObject<JalmeTro.Design.UndoStack>(UIOutfitDesigner.NativeFieldInfoPtr__undoRedo);
            set => SetFieldObject(UIOutfitDesigner.NativeFieldInfoPtr__undoRedo, value);
        }

        public unsafe OutfitDesignerFilter Filter
        {
            get => GetFieldObject<OutfitDesignerFilter>(UIOutfitDesigner.NativeFieldInfoPtr_Filter);
            set => SetFieldObject(UIOutfitDesigner.NativeFieldInfoPtr_Filter, value);
        }

        public unsafe JalmeTro.PetItem _PetItem_k__BackingField
        {
            get => GetFieldObject<JalmeTro.PetItem>(UIOutfitDesigner.NativeFieldInfoPtr__PetItem_k__BackingField);
            set => SetFieldObject(UIOutfitDesigner.NativeFieldInfoPtr__PetItem_k__BackingField, value);
        }

        public unsafe JalmeTro.Descriptors.ICachedDescriptorProvider DescriptorProvider
        {
            get => GetFieldObject<JalmeTro.Descriptors.ICachedDescriptorProvider>(UIOutfitDesigner.NativeFieldInfoPtr_DescriptorProvider);
            set => SetFieldObject(UIOutfitDesigner.NativeFieldInfoPtr_DescriptorProvider, value);
        }

        /// <summary>
        /// A C# bool is one byte, so this reads and writes exactly one byte at the field's offset.
        /// </summary>
        public unsafe bool _isOutfitDirty
        {
            get => GetFieldValue<bool>(UIOutfitDesigner.NativeFieldInfoPtr__isOutfitDirty);
            set => SetFieldValue(UIOutfitDesigner.NativeFieldInfoPtr__isOutfitDirty, value);
        }

        public unsafe Il2Cppfbs.clothing.ClothingType _itemPaletteType
        {
            get => GetFieldValue<Il2Cppfbs.clothing.ClothingType>(UIOutfitDesigner.NativeFieldInfoPtr__itemPaletteType);
            set => SetFieldValue(UIOutfitDesigner.NativeFieldInfoPtr__itemPaletteType, value);
        }

        public unsafe IClosetColorSource _colorSource
        {
            get => GetFieldObject<IClosetColorSource>(UIOutfitDesigner.NativeFieldInfoPtr__colorSource);
            set => SetFieldObject(UIOutfitDesigner.NativeFieldInfoPtr__colorSource, value);
        }

        /// <summary>
        /// Assigning replaces the whole array reference through the write barrier; elements are
        /// changed through the returned wrapper, not through this setter.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UIOutfitDesigner.PageGroup> _pageGroups
        {
            get => GetFieldObject<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UIOutfitDesigner.PageGroup>>(UIOutfitDesigner.NativeFieldInfoPtr__pageGroups);
            set => SetFieldObject(UIOutfitDesigner.NativeFieldInfoPtr__pageGroups, value);
        }

        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UIOutfitDesigner.ClosetPageGroupItem> _pages
        {
            get => GetFieldObject<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UIOutfitDesigner.ClosetPageGroupItem>>(UIOutfitDesigner.NativeFieldInfoPtr__pages);
            set => SetFieldObject(UIOutfitDesigner.NativeFieldInfoPtr__pages, value);
        }

        public unsafe JalmeTro.AsyncContext _setupContext
        {
            get => GetFieldObject<JalmeTro.AsyncContext>(UIOutfitDesigner.NativeFieldInfoPtr__setupContext);
            set => SetFieldObject(UIOutfitDesigner.NativeFieldInfoPtr__setupContext, value);
        }

        public unsafe Il2Cppfbs.geometry.IsoDirection _rotationDirection
        {
            get => GetFieldValue<Il2Cppfbs.geometry.IsoDirection>(UIOutfitDesigner.NativeFieldInfoPtr__rotationDirection);
            set => SetFieldValue(UIOutfitDesigner.NativeFieldInfoPtr__rotationDirection, value);
        }

        /// <summary>
        /// Stored inline as a plain int; nothing here checks range or overflow, so any bounds on
        /// this counter must be kept by its callers.
        /// </summary>
        public unsafe int _changeCount
        {
            get => GetFieldValue<int>(UIOutfitDesigner.NativeFieldInfoPtr__changeCount);
            set => SetFieldValue(UIOutfitDesigner.NativeFieldInfoPtr__changeCount, value);
        }

        public unsafe int _petChangesCount
        {
            get => GetFieldValue<int>(UIOutfitDesigner.NativeFieldInfoPtr__petChangesCount);
            set => SetFieldValue(UIOutfitDesigner.NativeFieldInfoPtr__petChangesCount, value);
        }

        public unsafe int _petBindingsCount
        {
            get => GetFieldValue<int>(UIOutfitDesigner.NativeFieldInfoPtr__petBindingsCount);
            set => SetFieldValue(UIOutfitDesigner.NativeFieldInfoPtr__petBindingsCount, value);
        }

        public unsafe bool _wasPetSaved
        {
            get => GetFieldValue<bool>(UIOutfitDesigner.NativeFieldInfoPtr__wasPetSaved);
            set => SetFieldValue(UIOutfitDesigner.NativeFieldInfoPtr__wasPetSaved, value);
        }

        public unsafe bool _couldSaveOutfit
        {
            get => GetFieldValue<bool>(UIOutfitDesigner.NativeFieldInfoPtr__couldSaveOutfit);
            set => SetFieldValue(UIOutfitDesigner.NativeFieldInfoPtr__couldSaveOutfit, value);
        }

        public unsafe bool _saveOutfitInProgress
        {
            get => GetFieldValue<bool>(UIOutfitDesigner.NativeFieldInfoPtr__saveOutfitInProgress);
            set => SetFieldValue(UIOutfitDesigner.NativeFieldInfoPtr__saveOutfitInProgress, value);
        }

        /// <summary>
        /// The setter overwrites the stored delegate, so assigning a single handler drops any
        /// handlers that were already attached; combine with the current value first to add one.
        /// </summary>
        public unsafe Il2CppSystem.Action OnOutfitChanged
        {
            get => GetFieldObject<Il2CppSystem.Action>(UIOutfitDesigner.NativeFieldInfoPtr_OnOutfitChanged);
            set => SetFieldObject(UIOutfitDesigner.NativeFieldInfoPtr_OnOutfitChanged, value);
        }

        public unsafe Il2CppSystem.Action<float> OnColorsPickerHeightChanged
        {
            get => GetFieldObject<Il2CppSystem.Action<float>>(UIOutfitDesigner.NativeFieldInfoPtr_OnColorsPickerHeightChanged);
            set => SetFieldObject(UIOutfitDesigner.NativeFieldInfoPtr_OnColorsPickerHeightChanged, value);
        }

        public unsafe JalmeTro.TimeSpentScreenEntry _timeSpentEntry
        {
            get => GetFieldObject<JalmeTro.TimeSpentScreenEntry>(UIOutfitDesigner.NativeFieldInfoPtr__timeSpentEntry);
            set => SetFieldObject(UIOutfitDesigner.NativeFieldInfoPtr__timeSpentEntry, value);
        }

        public unsafe Il2CppSystem.Action OnUndoChanged
        {
            get => GetFieldObject<Il2CppSystem.Action>(UIOutfitDesigner.NativeFieldInfoPtr_OnUndoChanged);
            set => SetFieldObject(UIOutfitDesigner.NativeFieldInfoPtr_OnUndoChanged, value);
        }

        // Address of a native field of this object.
        private unsafe nint GetNativeFieldAddress(nint fieldInfo)
        {
            // Adds the field's byte offset to the object's native base address, for example a base
            // of 0x1000 and an offset of 0x18 give 0x1018. The offset is cast to int before the
            // pointer arithmetic.
            return (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(fieldInfo));
        }

        private unsafe T GetFieldValue<T>(nint fieldInfo) where T : unmanaged
        {
            // Reinterprets the bytes at the field address as T, so T must match the native field's
            // size and layout, or neighbouring fields are read as part of it.
            return *(T*)GetNativeFieldAddress(fieldInfo);
        }

        /// <summary>
        /// A plain store with no write barrier; the unmanaged constraint keeps this to fields that
        /// hold no GC references.
        /// </summary>
        private unsafe void SetFieldValue<T>(nint fieldInfo, T value) where T : unmanaged
        {
            *(T*)GetNativeFieldAddress(fieldInfo) = value;
        }

        private unsafe T GetFieldObject<T>(nint fieldInfo) where T : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
        {
            // The slot holds a native object pointer, not the object itself, so the pointer is
            // read first and only then wrapped.
            nint pointer = *(nint*)GetNativeFieldAddress(fieldInfo);
            // Zero is mapped to null so callers never get a wrapper around address zero.
            if (pointer == 0)
            {
                return null;
            }
            // The pool supplies a managed wrapper of type T for the native pointer, so T must be a
            // type the object can be viewed as.
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<T>(pointer);
        }

        private void SetFieldObject(nint fieldInfo, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase value)
        {
            nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Computes the same address as GetNativeFieldAddress inline and stores through
            // il2cpp_gc_wbarrier_set_field, so the collector records the new reference; a raw
            // store like SetFieldValue's would bypass that.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(fieldInfo), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public class ClosetPageGroupItem : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
        {
            static ClosetPageGroupItem()
            {
                // Looks up the nested native class by name under the outer class pointer and
                // stores it for this wrapper type.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<UIOutfitDesigner.ClosetPageGroupItem>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIOutfitDesigner>.NativeClassPtr, "ClosetPageGroupItem");
            }

            /// <summary>
            /// Wraps an existing native object; it does not create one.
            /// </summary>
            public ClosetPageGroupItem(nint pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Its one instance field sits at offset 0, so a Page's bytes are exactly its PageGroup's.
        /// </summary>
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
        public struct Page
        {
            /// <summary>
            /// Filled once in the static constructor and shared by every Page.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr__Group_k__BackingField;
            private static readonly nint NativeMethodInfoPtr_get_Group_Public_get_PageGroup_0;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_PageGroup_0;

            [System.Runtime.InteropServices.FieldOffset(0)]
            public readonly UIOutfitDesigner.PageGroup _Group_k__BackingField;

            static Page()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<UIOutfitDesigner.Page>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIOutfitDesigner>.NativeClassPtr, "Page");
                // Runs the native class's static initialization before its field and methods are
                // looked up.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIOutfitDesigner.Page>.NativeClassPtr);
                // The field is found by its native name, which must match exactly, angle brackets
                // included.
                UIOutfitDesigner.Page.NativeFieldInfoPtr__Group_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIOutfitDesigner.Page>.NativeClassPtr, "<Group>k__BackingField");
                // Both methods are resolved by fixed numbers rather than by name, so these lookups
                // hold only while those numbers match the loaded native class.
                UIOutfitDesigner.Page.NativeMethodInfoPtr_get_Group_Public_get_PageGroup_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIOutfitDesigner.Page>.NativeClassPtr, 100673400);
                UIOutfitDesigner.Page.NativeMethodInfoPtr__ctor_Public_Void_PageGroup_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIOutfitDesigner.Page>.NativeClassPtr, 100673401);
            }
        }

        /// <summary>
        /// Declares no fields; its static constructor only registers and initializes the native
        /// class.
        /// </summary>
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
        public struct Separator
        {
            static Separator()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<UIOutfitDesigner.Separator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIOutfitDesigner>.NativeClassPtr, "Separator");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIOutfitDesigner.Separator>.NativeClassPtr);
            }
        }

        public sealed partial class Configuration : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Static field-info pointers for this value type, shared by all instances, one for
            /// each of its four native fields.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_DescriptorProvider;
            private static readonly nint NativeFieldInfoPtr_Pages;
            private static readonly nint NativeFieldInfoPtr_InitialOutfit;
            private static readonly nint NativeFieldInfoPtr_InitialPage;
        }
    }
}
