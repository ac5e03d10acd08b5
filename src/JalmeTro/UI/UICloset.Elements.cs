/*
 * Exposes a closet UI object that lives in the IL2CPP runtime to managed code, so each property
 * reads or writes native storage instead of holding its own data. Static style-class strings go
 * through the runtime's static field storage and are converted between IL2CPP and managed strings
 * on each access. Instance element references are read by adding a field offset to the object's
 * native address and mapping the result to a managed wrapper. Writes to those references go
 * through the garbage collector's write barrier. One parameterless method forwards a call into the
 * runtime and rethrows any exception the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.Serialization;
using UnityEngine.UIElements;

#pragma warning disable CS0109

namespace JalmeTro.UI
{
    public partial class UICloset : UIOutfitDesigner
    {
        /// <summary>
        /// Invokes the native method on this object; the null argument array matches its empty
        /// parameter list, and the call blocks until the native side returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712044, XrefRangeEnd = 712051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _SetFooterDisplayed_b__238_0()
        {
            // The NotNull conversion is used so the invoke never runs against a wrapper with no
            // native object behind it.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** arguments = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetFooterDisplayed_b__238_0_Private_Void_0, self, arguments, out exception);
            // Checked straight after the call, so a failure on the native side surfaces here as a
            // managed exception instead of being dropped.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object rather than allocating one; the pointer is handed to the
        /// base wrapper, and every instance member below depends on it.
        /// </summary>
        public UICloset(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Each static string is converted on every get and set, so each read yields a freshly
        /// converted managed string, and a write changes the one static value that all instances
        /// share.
        /// </summary>
        public static string UssCloset
        {
            get => ReadStaticString(NativeFieldInfoPtr_UssCloset);
            set => WriteStaticString(NativeFieldInfoPtr_UssCloset, value);
        }

        public static string UssClosetAvatar
        {
            get => ReadStaticString(NativeFieldInfoPtr_UssClosetAvatar);
            set => WriteStaticString(NativeFieldInfoPtr_UssClosetAvatar, value);
        }

        public static string UssClosetOotd
        {
            get => ReadStaticString(NativeFieldInfoPtr_UssClosetOotd);
            set => WriteStaticString(NativeFieldInfoPtr_UssClosetOotd, value);
        }

        public static string UssClosetSharedAvatarView
        {
            get => ReadStaticString(NativeFieldInfoPtr_UssClosetSharedAvatarView);
            set => WriteStaticString(NativeFieldInfoPtr_UssClosetSharedAvatarView, value);
        }

        public static string UssClosetPetLookEditor
        {
            get => ReadStaticString(NativeFieldInfoPtr_UssClosetPetLookEditor);
            set => WriteStaticString(NativeFieldInfoPtr_UssClosetPetLookEditor, value);
        }

        public static string UssClosetLandscape
        {
            get => ReadStaticString(NativeFieldInfoPtr_UssClosetLandscape);
            set => WriteStaticString(NativeFieldInfoPtr_UssClosetLandscape, value);
        }

        /// <summary>
        /// Each instance element reference uses the same pair of helpers: the getter returns null
        /// for an empty native slot and otherwise a wrapper of the declared type, and the setter
        /// stores through the write barrier.
        /// </summary>
        public VisualElement _avatarContainer
        {
            get => ReadObjectField<VisualElement>(NativeFieldInfoPtr__avatarContainer);
            set => WriteObjectField(NativeFieldInfoPtr__avatarContainer, value);
        }

        public UILabel _title
        {
            get => ReadObjectField<UILabel>(NativeFieldInfoPtr__title);
            set => WriteObjectField(NativeFieldInfoPtr__title, value);
        }

        public VisualElement _closetView
        {
            get => ReadObjectField<VisualElement>(NativeFieldInfoPtr__closetView);
            set => WriteObjectField(NativeFieldInfoPtr__closetView, value);
        }

        public VisualElement _tabsContainer
        {
            get => ReadObjectField<VisualElement>(NativeFieldInfoPtr__tabsContainer);
            set => WriteObjectField(NativeFieldInfoPtr__tabsContainer, value);
        }

        public VisualElement _saveButton
        {
            get => ReadObjectField<VisualElement>(NativeFieldInfoPtr__saveButton);
            set => WriteObjectField(NativeFieldInfoPtr__saveButton, value);
        }

        public UILabel _saveButtonText
        {
            get => ReadObjectField<UILabel>(NativeFieldInfoPtr__saveButtonText);
            set => WriteObjectField(NativeFieldInfoPtr__saveButtonText, value);
        }

        public UIButton _backButton
        {
            get => ReadObjectField<UIButton>(NativeFieldInfoPtr__backButton);
            set => WriteObjectField(NativeFieldInfoPtr__backButton, value);
        }

        public UIButton _labeledBackButton
        {
            get => ReadObjectField<UIButton>(NativeFieldInfoPtr__labeledBackButton);
            set => WriteObjectField(NativeFieldInfoPtr__labeledBackButton, value);
        }

        public VisualElement _leftButtons
        {
            get => ReadObjectField<VisualElement>(NativeFieldInfoPtr__leftButtons);
            set => WriteObjectField(NativeFieldInfoPtr__leftButtons, value);
        }

        public VisualElement _rightButtons
        {
            get => ReadObjectField<VisualElement>(NativeFieldInfoPtr__rightButtons);
            set => WriteObjectField(NativeFieldInfoPtr__rightButtons, value);
        }

        public UIMyItemsSearchBar _searchBar
        {
            get => ReadObjectField<UIMyItemsSearchBar>(NativeFieldInfoPtr__searchBar);
            set => WriteObjectField(NativeFieldInfoPtr__searchBar, value);
        }

        public UIButton _cameraButton
        {
            get => ReadObjectField<UIButton>(NativeFieldInfoPtr__cameraButton);
            set => WriteObjectField(NativeFieldInfoPtr__cameraButton, value);
        }

        public VisualElement _extraButtons
        {
            get => ReadObjectField<VisualElement>(NativeFieldInfoPtr__extraButtons);
            set => WriteObjectField(NativeFieldInfoPtr__extraButtons, value);
        }

        public UIBottomDrawer _drawer
        {
            get => ReadObjectField<UIBottomDrawer>(NativeFieldInfoPtr__drawer);
            set => WriteObjectField(NativeFieldInfoPtr__drawer, value);
        }

        public VisualElement _leftSideButtons
        {
            get => ReadObjectField<VisualElement>(NativeFieldInfoPtr__leftSideButtons);
            set => WriteObjectField(NativeFieldInfoPtr__leftSideButtons, value);
        }

        public UIButton _ootdButton
        {
            get => ReadObjectField<UIButton>(NativeFieldInfoPtr__ootdButton);
            set => WriteObjectField(NativeFieldInfoPtr__ootdButton, value);
        }

        public UIButton _bodyButton
        {
            get => ReadObjectField<UIButton>(NativeFieldInfoPtr__bodyButton);
            set => WriteObjectField(NativeFieldInfoPtr__bodyButton, value);
        }

        public UIButton _layersButton
        {
            get => ReadObjectField<UIButton>(NativeFieldInfoPtr__layersButton);
            set => WriteObjectField(NativeFieldInfoPtr__layersButton, value);
        }

        public UIButton _undoSideButton
        {
            get => ReadObjectField<UIButton>(NativeFieldInfoPtr__undoSideButton);
            set => WriteObjectField(NativeFieldInfoPtr__undoSideButton, value);
        }

        /// <summary>
        /// Copies the static field's raw contents into a local and then converts them, so it only
        /// works for fields that hold a string reference.
        /// </summary>
        private static unsafe string ReadStaticString(IntPtr field)
        {
            IntPtr value;
            // The runtime writes the field's current value into the address given, which here is
            // the local pointer variable.
            IL2CPP.il2cpp_field_static_get_value(field, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }

        private static unsafe void WriteStaticString(IntPtr field, string value)
        {
            // A new IL2CPP string is built from the managed value before it is stored.
            IntPtr native = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_field_static_set_value(field, native.ToPointer());
        }

        /// <summary>
        /// Reads the reference straight from the object's memory at the field's offset, so it needs
        /// a live native instance and a field handle that belongs to this class.
        /// </summary>
        private unsafe T ReadObjectField<T>(IntPtr field) where T : Il2CppObjectBase
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // For example, if the field offset is 0x20, the slot read sits 0x20 bytes past the
            // object's native address.
            IntPtr value = *(IntPtr*)(self + (int)IL2CPP.il2cpp_field_get_offset(field)).ToPointer();
            // An empty slot maps to null rather than to a wrapper around a zero pointer.
            if (value == IntPtr.Zero)
            {
                return null;
            }
            // The object pool turns the native pointer into a managed wrapper of type T.
            return Il2CppObjectPool.Get<T>(value);
        }

        /// <summary>
        /// Stores through the write barrier rather than a raw memory write so the garbage collector
        /// sees the new reference; a null value becomes a zero pointer and clears the slot.
        /// </summary>
        private void WriteObjectField(IntPtr field, Il2CppObjectBase value)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
