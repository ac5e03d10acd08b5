/*
 * Exposes the fields of a native UIConversation object, which lives in the IL2CPP heap, as managed
 * properties through Il2CppInterop. Each property finds its slot by adding a field offset to the
 * native address of this wrapper. The offset comes from the runtime, using a NativeFieldInfoPtr_
 * handle held elsewhere in the class. Reference fields are read as pointers and wrapped through
 * Il2CppObjectPool, and are written through the runtime's GC write barrier; bool, float and enum
 * fields are read and written as raw memory. The nested UxmlFactory sets up its native class
 * pointer and a method handle once, in its static constructor.
 */
using JalmeTro;
using JalmeTro.Inbox;
using JalmeTro.Inbox.UI;
using System;
using System.Collections.Generic;
using UnityEngine.UIElements;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using static Il2CppInterop.Runtime.IL2CPP;

namespace JalmeTro.UI
{
    public partial class UIConversation : UINavigationView
    {
        /// <summary>
        /// The getter returns null when the native field holds a zero pointer, and otherwise a
        /// UILabel wrapper from Il2CppObjectPool. The setter stores the native pointer of the given
        /// wrapper, or zero for null.
        /// </summary>
        public unsafe UILabel _editLabel
        {
            get
            {
                // The offset is asked of the runtime on every access, not cached. For an object at
                // native address A and a field offset of 0x40, the slot read is A + 0x40.
                // Il2CppObjectBaseToPtrNotNull fails when this wrapper has no native object behind
                // it.
                IntPtr value = (IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__editLabel);
                // The slot holds a reference, so one dereference yields the address of the stored
                // object, not the object itself.
                IntPtr value2 = *(IntPtr*)(void*)value;
                UILabel result;
                // A zero pointer is the native null, mapped to a managed null so callers can test
                // the result with == null.
                if (value2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The type argument decides which wrapper class the pool builds; here it
                    // matches the property type, UILabel.
                    result = Il2CppObjectPool.Get<UILabel>(value2);
                }
                return result;
            }
            set
            {
                // The object's own native pointer is needed twice below: as the owner for the
                // barrier and as the base for the slot address.
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
                // write, so the garbage collector records the new reference. A null value becomes
                // IntPtr.Zero, which clears the field.
                il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__editLabel)), value != null ? Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Uses the same read and write pattern as _editLabel, but wraps the stored object as a
        /// VisualElement.
        /// </summary>
        public unsafe VisualElement _cancelEditButton
        {
            get
            {
                // This slot address is A plus the offset for the _cancelEditButton field, found
                // through its own field handle.
                IntPtr value = (IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__cancelEditButton);
                IntPtr value2 = *(IntPtr*)(void*)value;
                VisualElement result;
                if (value2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<VisualElement>(value2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier and the null-to-zero mapping work as in _editLabel.
                il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__cancelEditButton)), value != null ? Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Holds a reference to a UIConversationPinStatus; the getter yields null when the native
        /// slot is zero.
        /// </summary>
        public unsafe UIConversationPinStatus _pinStatus
        {
            get
            {
                // The offset comes from the _pinStatus field handle, so a wrong handle would read
                // a different slot of the same object.
                IntPtr value = (IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__pinStatus);
                IntPtr value2 = *(IntPtr*)(void*)value;
                UIConversationPinStatus result;
                if (value2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UIConversationPinStatus>(value2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                // A null value clears the native reference through the barrier rather than leaving
                // the old object in place.
                il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__pinStatus)), value != null ? Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Another VisualElement reference, read and written in the same way as _cancelEditButton.
        /// </summary>
        public unsafe VisualElement _infoButton
        {
            get
            {
                // This reads a different slot from _cancelEditButton because each property passes
                // its own field handle.
                IntPtr value = (IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__infoButton);
                IntPtr value2 = *(IntPtr*)(void*)value;
                VisualElement result;
                if (value2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<VisualElement>(value2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__infoButton)), value != null ? Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
            }
        }

        /// <summary>
        /// VisualElement reference field; a null result means the native slot is empty.
        /// </summary>
        public unsafe VisualElement _rightNavigationContent
        {
            get
            {
                // The slot address is computed on every call, so the value always reflects the
                // native object's current state.
                IntPtr value = (IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__rightNavigationContent);
                IntPtr value2 = *(IntPtr*)(void*)value;
                VisualElement result;
                if (value2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<VisualElement>(value2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__rightNavigationContent)), value != null ? Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Wraps a native HashSet&lt;string&gt; of the IL2CPP runtime, not a
        /// System.Collections.Generic one, so its strings stay native until read through the
        /// wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.HashSet<string> _typingUsernames
        {
            get
            {
                // Like the other reference fields, only the pointer to the set is read here; the
                // set's contents are not copied.
                IntPtr value = (IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__typingUsernames);
                IntPtr value2 = *(IntPtr*)(void*)value;
                Il2CppSystem.Collections.Generic.HashSet<string> result;
                if (value2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pool wraps the existing native set, so changes made through the returned
                    // wrapper act on the set this object holds.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<string>>(value2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                // Assigning replaces which set the object refers to; it does not copy items from
                // one set into another.
                il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__typingUsernames)), value != null ? Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Holds a UIScrollBackControl reference, read and written through the same pointer
        /// pattern.
        /// </summary>
        public unsafe UIScrollBackControl _scrollBack
        {
            get
            {
                // The slot address comes from the _scrollBack field handle.
                IntPtr value = (IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__scrollBack);
                IntPtr value2 = *(IntPtr*)(void*)value;
                UIScrollBackControl result;
                if (value2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UIScrollBackControl>(value2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__scrollBack)), value != null ? Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Holds a UITextCommands reference; the getter returns null when nothing is stored.
        /// </summary>
        public unsafe UITextCommands _textCommands
        {
            get
            {
                // The slot address comes from the _textCommands field handle.
                IntPtr value = (IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__textCommands);
                IntPtr value2 = *(IntPtr*)(void*)value;
                UITextCommands result;
                if (value2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UITextCommands>(value2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__textCommands)), value != null ? Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Holds a UIConversationMessageProvider reference, read through Il2CppObjectPool.
        /// </summary>
        public unsafe UIConversationMessageProvider _messagesProvider
        {
            get
            {
                // The slot address comes from the _messagesProvider field handle.
                IntPtr value = (IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__messagesProvider);
                IntPtr value2 = *(IntPtr*)(void*)value;
                UIConversationMessageProvider result;
                if (value2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UIConversationMessageProvider>(value2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__messagesProvider)), value != null ? Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Holds a UIUserSuggestions reference, handled like the other object fields.
        /// </summary>
        public unsafe UIUserSuggestions _userSuggestions
        {
            get
            {
                // The slot address comes from the _userSuggestions field handle.
                IntPtr value = (IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__userSuggestions);
                IntPtr value2 = *(IntPtr*)(void*)value;
                UIUserSuggestions result;
                if (value2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UIUserSuggestions>(value2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__userSuggestions)), value != null ? Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Typed as the base UIView, so the pool builds a UIView wrapper even if the stored object
        /// is of a derived native class.
        /// </summary>
        public unsafe UIView _actionSheet
        {
            get
            {
                // The slot address comes from the _actionSheet field handle.
                IntPtr value = (IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__actionSheet);
                IntPtr value2 = *(IntPtr*)(void*)value;
                UIView result;
                if (value2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UIView>(value2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__actionSheet)), value != null ? Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Reads and writes one bool in place. No write barrier is used, because the slot holds no
        /// reference for the collector to track.
        /// </summary>
        public unsafe bool _isTyping
        {
            get
            {
                // The pointer cast reads the field directly from native memory, so the value is
                // current at the moment of the call and is not cached.
                return *(bool*)((IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__isTyping));
            }
            set
            {
                *(bool*)((IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__isTyping)) = value;
            }
        }

        /// <summary>
        /// Raw bool field, accessed the same way as _isTyping.
        /// </summary>
        public unsafe bool _drawerOpen
        {
            get
            {
                // The slot address comes from the _drawerOpen field handle.
                return *(bool*)((IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__drawerOpen));
            }
            set
            {
                *(bool*)((IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__drawerOpen)) = value;
            }
        }

        /// <summary>
        /// Raw bool field; writes take effect in the native object at once.
        /// </summary>
        public unsafe bool _popToInboxOnBack
        {
            get
            {
                // The slot address comes from the _popToInboxOnBack field handle.
                return *(bool*)((IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__popToInboxOnBack));
            }
            set
            {
                *(bool*)((IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__popToInboxOnBack)) = value;
            }
        }

        /// <summary>
        /// Raw bool field with direct reads and writes and no barrier.
        /// </summary>
        public unsafe bool _focusInputFieldOnDisplayBegin
        {
            get
            {
                // The slot address comes from the _focusInputFieldOnDisplayBegin field handle.
                return *(bool*)((IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__focusInputFieldOnDisplayBegin));
            }
            set
            {
                *(bool*)((IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__focusInputFieldOnDisplayBegin)) = value;
            }
        }

        /// <summary>
        /// Raw bool field, accessed in place.
        /// </summary>
        public unsafe bool _initialDisplay
        {
            get
            {
                // The slot address comes from the _initialDisplay field handle.
                return *(bool*)((IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__initialDisplay));
            }
            set
            {
                *(bool*)((IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__initialDisplay)) = value;
            }
        }

        /// <summary>
        /// Reads and writes a float stored inline in the native object; the bytes at the offset are
        /// taken as a float.
        /// </summary>
        public unsafe float _messagesHeight
        {
            get
            {
                // The slot address comes from the _messagesHeight field handle.
                return *(float*)((IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__messagesHeight));
            }
            set
            {
                *(float*)((IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__messagesHeight)) = value;
            }
        }

        /// <summary>
        /// Holds a ConversationConfiguration reference, read through the pool and written through
        /// the barrier.
        /// </summary>
        public unsafe ConversationConfiguration _config
        {
            get
            {
                // The slot address comes from the _config field handle.
                IntPtr value = (IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__config);
                IntPtr value2 = *(IntPtr*)(void*)value;
                ConversationConfiguration result;
                if (value2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The wrapper shares the native object, so later changes made natively show
                    // through it.
                    result = Il2CppObjectPool.Get<ConversationConfiguration>(value2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__config)), value != null ? Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
            }
        }

        /// <summary>
        /// The getter builds a new managed string from the native one on each read. The setter
        /// makes a new native string from the value and stores it.
        /// </summary>
        public unsafe string _conversationToken
        {
            get
            {
                IntPtr value = (IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__conversationToken);
                // The slot holds a pointer to a native string object, and that pointer is what
                // gets converted.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
            }
            set
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                // The converted native string is passed straight to the write barrier, so the
                // collector sees the newly allocated string.
                il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__conversationToken)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Holds a Throttler reference, handled like the other object fields.
        /// </summary>
        public unsafe Throttler _sendGifThrottler
        {
            get
            {
                // The slot address comes from the _sendGifThrottler field handle.
                IntPtr value = (IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__sendGifThrottler);
                IntPtr value2 = *(IntPtr*)(void*)value;
                Throttler result;
                if (value2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Throttler is wrapped as it stands; the pool needs only the pointer and the
                    // type.
                    result = Il2CppObjectPool.Get<Throttler>(value2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__sendGifThrottler)), value != null ? Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Read-only. The Nullable&lt;Gif&gt; sits inline in the object, so it is boxed into a new
        /// object and a wrapper is built over that box; changes made through the returned value do
        /// not reach the field.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<Gif> _selectedGif
        {
            get
            {
                // Here ptr is the address of the value itself, not of a pointer stored in the
                // slot, because the field is a value type.
                IntPtr ptr = (IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__selectedGif);
                // il2cpp_value_box copies the bytes at ptr into a new boxed instance of the native
                // Nullable<Gif> class named by the class pointer store.
                return new Il2CppSystem.Nullable<Gif>(il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Gif>>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// Reads and writes an enum value in place, using the memory size of the managed enum type.
        /// </summary>
        public unsafe UIConversationActionsDrawer.ActionState _mediaState
        {
            get
            {
                // The slot address comes from the _mediaState field handle.
                return *(UIConversationActionsDrawer.ActionState*)((IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__mediaState));
            }
            set
            {
                *(UIConversationActionsDrawer.ActionState*)((IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__mediaState)) = value;
            }
        }

        /// <summary>
        /// Raw bool field, accessed in place like the other flags.
        /// </summary>
        public unsafe bool _shownStreakAtRiskPopup
        {
            get
            {
                // The slot address comes from the _shownStreakAtRiskPopup field handle.
                return *(bool*)((IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__shownStreakAtRiskPopup));
            }
            set
            {
                *(bool*)((IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__shownStreakAtRiskPopup)) = value;
            }
        }

        /// <summary>
        /// Enum field read and written directly, with no barrier.
        /// </summary>
        public unsafe MessageMode _messageMode
        {
            get
            {
                // The slot address comes from the _messageMode field handle.
                return *(MessageMode*)((IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__messageMode));
            }
            set
            {
                *(MessageMode*)((IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__messageMode)) = value;
            }
        }

        /// <summary>
        /// Holds a Message reference; the getter returns null when the slot is empty.
        /// </summary>
        public unsafe Message _activeMessage
        {
            get
            {
                // The slot address comes from the _activeMessage field handle.
                IntPtr value = (IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__activeMessage);
                IntPtr value2 = *(IntPtr*)(void*)value;
                Message result;
                if (value2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The Message wrapper refers to the same native object that the field holds.
                    result = Il2CppObjectPool.Get<Message>(value2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                // A null value clears the field through the barrier.
                il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__activeMessage)), value != null ? Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
            }
        }

        public new partial class UxmlFactory : UxmlViewFactory<UIConversation, VisualElement.UxmlTraits>
        {
            /// <summary>
            /// Native method handle, found by metadata token in the static constructor. Because it
            /// is readonly, it is set only there.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Runs once, before this nested type's static members are first used. It fills the
            /// native class pointer and the method handle in the order their lookups require.
            /// </summary>
            static UxmlFactory()
            {
                // Finds the nested native type named UxmlFactory inside UIConversation's native
                // class, so UIConversation's class pointer must already be registered. Both calls
                // below depend on this pointer.
                Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIConversation>.NativeClassPtr, "UxmlFactory");
                // Runs the native class's static initialization before any method of it is looked
                // up or called.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
                // Resolves the method by its metadata token within the class pointer set above.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100668642);
            }
        }
    }
}
