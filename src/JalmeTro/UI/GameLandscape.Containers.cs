/*
 * Exposes native fields of a game UI object as managed properties that read and write object
 * references directly in the object's native memory. Each getter passes its field handle to
 * ReadField, which finds the field by its offset and wraps the pointer stored there. Each setter
 * passes the handle to WriteField, which stores the new pointer through the garbage collector's
 * write barrier. Both helpers work from the native pointer behind this instance, so they need a
 * live native object. The field handles are static values on GameLandscape.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine.UIElements;
using Il2Cppcom.pz.highrise.game.client;
using Il2Cppcom.pz.core.ui;
using Il2CppPz;
using Il2CppPz.Highrise;

namespace JalmeTro.UI
{
    // Namespace: JalmeTro.UI
    public partial class GameLandscape : Game 
    {
        /// <summary>
        /// Reads a reference-typed field by raw memory access rather than through a runtime call.
        /// For example, if this object sits at native address 0x1000 and the field offset is 0x18,
        /// it loads the pointer stored at 0x1018. T must match the field's declared class, because
        /// the pointer is wrapped as T without any check.
        /// </summary>
        private unsafe T ReadField<T>(IntPtr fieldInfo) where T : Il2CppObjectBase
        {
            // The offset reported for the field handle is cast to int and added to the instance
            // pointer, giving the address of the field's slot.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
            IntPtr objectPointer = *(IntPtr*)fieldAddress;
            // A zero pointer becomes null instead of a wrapper around no object. Otherwise the
            // object pool supplies the managed wrapper for that native pointer.
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(objectPointer);
        }

        /// <summary>
        /// Stores a reference into the field described by fieldInfo, using the same offset
        /// arithmetic as ReadField.
        /// </summary>
        private void WriteField(IntPtr fieldInfo, Il2CppObjectBase value)
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
            // write, so the garbage collector is told about the new reference. A direct write
            // could let the collector miss the new object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// This field's type is UIHamburgerMenu, and the element fields below are VisualElement.
        /// The type argument decides which wrapper class the getter builds.
        /// </summary>
        public UIHamburgerMenu _hamburgerMenu
        {
            get => ReadField<UIHamburgerMenu>(GameLandscape.NativeFieldInfoPtr__hamburgerMenu); 
            set => WriteField(GameLandscape.NativeFieldInfoPtr__hamburgerMenu, value); 
        }

        /// <summary>
        /// Same read and write pattern, wrapping the stored pointer as UICoachMark.
        /// </summary>
        public UICoachMark _travelCoachMark
        {
            get => ReadField<UICoachMark>(GameLandscape.NativeFieldInfoPtr__travelCoachMark); 
            set => WriteField(GameLandscape.NativeFieldInfoPtr__travelCoachMark, value); 
        }

        public UISeasonPhoneContainer _seasonPhoneContainer
        {
            get => ReadField<UISeasonPhoneContainer>(GameLandscape.NativeFieldInfoPtr__seasonPhoneContainer); 
            set => WriteField(GameLandscape.NativeFieldInfoPtr__seasonPhoneContainer, value); 
        }

        /// <summary>
        /// The getter asks for a VisualElement wrapper. Any subclass members of the stored element
        /// are not reachable through this property's type.
        /// </summary>
        public VisualElement _playContainer
        {
            get => ReadField<VisualElement>(GameLandscape.NativeFieldInfoPtr__playContainer); 
            set => WriteField(GameLandscape.NativeFieldInfoPtr__playContainer, value); 
        }

        public VisualElement _editorContainer
        {
            get => ReadField<VisualElement>(GameLandscape.NativeFieldInfoPtr__editorContainer); 
            set => WriteField(GameLandscape.NativeFieldInfoPtr__editorContainer, value); 
        }

        public VisualElement _toolbar
        {
            get => ReadField<VisualElement>(GameLandscape.NativeFieldInfoPtr__toolbar); 
            set => WriteField(GameLandscape.NativeFieldInfoPtr__toolbar, value); 
        }

        /// <summary>
        /// A setter only replaces the pointer in this field. It does not add or move the element in
        /// any visual tree.
        /// </summary>
        public VisualElement _toolbarPlaceholder
        {
            get => ReadField<VisualElement>(GameLandscape.NativeFieldInfoPtr__toolbarPlaceholder); 
            set => WriteField(GameLandscape.NativeFieldInfoPtr__toolbarPlaceholder, value); 
        }

        public VisualElement _hamburgerButton
        {
            get => ReadField<VisualElement>(GameLandscape.NativeFieldInfoPtr__hamburgerButton); 
            set => WriteField(GameLandscape.NativeFieldInfoPtr__hamburgerButton, value); 
        }

        public VisualElement _worldButton
        {
            get => ReadField<VisualElement>(GameLandscape.NativeFieldInfoPtr__worldButton); 
            set => WriteField(GameLandscape.NativeFieldInfoPtr__worldButton, value); 
        }

        public VisualElement _travelButton
        {
            get => ReadField<VisualElement>(GameLandscape.NativeFieldInfoPtr__travelButton); 
            set => WriteField(GameLandscape.NativeFieldInfoPtr__travelButton, value); 
        }

        public VisualElement _feedButton
        {
            get => ReadField<VisualElement>(GameLandscape.NativeFieldInfoPtr__feedButton); 
            set => WriteField(GameLandscape.NativeFieldInfoPtr__feedButton, value); 
        }

        public VisualElement _shopButton
        {
            get => ReadField<VisualElement>(GameLandscape.NativeFieldInfoPtr__shopButton); 
            set => WriteField(GameLandscape.NativeFieldInfoPtr__shopButton, value); 
        }

        public VisualElement _inboxButton
        {
            get => ReadField<VisualElement>(GameLandscape.NativeFieldInfoPtr__inboxButton); 
            set => WriteField(GameLandscape.NativeFieldInfoPtr__inboxButton, value); 
        }

        public VisualElement _profileButton
        {
            get => ReadField<VisualElement>(GameLandscape.NativeFieldInfoPtr__profileButton); 
            set => WriteField(GameLandscape.NativeFieldInfoPtr__profileButton, value); 
        }

        public VisualElement _notifications
        {
            get => ReadField<VisualElement>(GameLandscape.NativeFieldInfoPtr__notifications); 
            set => WriteField(GameLandscape.NativeFieldInfoPtr__notifications, value); 
        }

        public VisualElement _toastsContainer
        {
            get => ReadField<VisualElement>(GameLandscape.NativeFieldInfoPtr__toastsContainer); 
            set => WriteField(GameLandscape.NativeFieldInfoPtr__toastsContainer, value); 
        }

        public VisualElement _itemMentionsContainer
        {
            get => ReadField<VisualElement>(GameLandscape.NativeFieldInfoPtr__itemMentionsContainer); 
            set => WriteField(GameLandscape.NativeFieldInfoPtr__itemMentionsContainer, value); 
        }

        /// <summary>
        /// The value is wrapped as UIPageView. A null value is returned when the native slot holds
        /// no object.
        /// </summary>
        public UIPageView _views
        {
            get => ReadField<UIPageView>(GameLandscape.NativeFieldInfoPtr__views); 
            set => WriteField(GameLandscape.NativeFieldInfoPtr__views, value); 
        }

        public VisualElement _popovers
        {
            get => ReadField<VisualElement>(GameLandscape.NativeFieldInfoPtr__popovers); 
            set => WriteField(GameLandscape.NativeFieldInfoPtr__popovers, value); 
        }

        public VisualElement _avatarMainContainer
        {
            get => ReadField<VisualElement>(GameLandscape.NativeFieldInfoPtr__avatarMainContainer); 
            set => WriteField(GameLandscape.NativeFieldInfoPtr__avatarMainContainer, value); 
        }

        public VisualElement _loadingContainer
        {
            get => ReadField<VisualElement>(GameLandscape.NativeFieldInfoPtr__loadingContainer); 
            set => WriteField(GameLandscape.NativeFieldInfoPtr__loadingContainer, value); 
        }

        /// <summary>
        /// Reading before the native field has been filled yields null, because its slot still
        /// holds zero.
        /// </summary>
        public VisualElement _hamburgerMenuContainer
        {
            get => ReadField<VisualElement>(GameLandscape.NativeFieldInfoPtr__hamburgerMenuContainer); 
            set => WriteField(GameLandscape.NativeFieldInfoPtr__hamburgerMenuContainer, value); 
        }
    }
}
