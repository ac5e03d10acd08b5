/*
 * Exposes the instance state of the native object behind UICreateLookPost as C# properties, each
 * reading or writing one field at an offset from the object's base address. Enums, floats and
 * bools are copied straight through a typed pointer. Object references are read as raw pointers
 * and wrapped through Il2CppObjectPool, and they are stored through the collector's write barrier.
 * Two static int values are read through the runtime's static-field call, and the nullable camera
 * state is handed out boxed and read-only. No property depends on another, so they can be accessed
 * in any order.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2Cppfbs.geometry;
using JalmeTro;
using JalmeTro.Background;
using JalmeTro.Feed;

namespace JalmeTro.UI
{
    public partial class UICreateLookPost : UINavigationView
    {
        /// <summary>
        /// Held inline in the object, so the getter and setter copy the value through a typed
        /// pointer. No write barrier is needed because the field holds no object reference.
        /// </summary>
        public unsafe IsoDirection _rotationDirection
        {
            get
            {
                // The offset is looked up from the field-info pointer on every access and cast to
                // int before being added to the object's byte address; with the object at 0x1000
                // and an offset of 0x40, the value is read from 0x1040.
                return *(IsoDirection*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rotationDirection));
            }
            set
            {
                *(IsoDirection*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rotationDirection)) = value;
            }
        }
        /// <summary>
        /// Reference-typed field. The getter turns the stored native pointer into a managed
        /// wrapper, and the setter stores the native pointer of the given wrapper. Most object
        /// fields below use this same pattern.
        /// </summary>
        public unsafe AsyncContext _backgroundContext
        {
            get
            {
                // The field's address is the object's base pointer plus the field offset; the
                // field itself holds only a pointer to the referenced object.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__backgroundContext));
                // Reads the pointer-sized slot at that address. This is the native object pointer,
                // not the object's contents.
                IntPtr intPtr = *(IntPtr*)fieldAddress;
                AsyncContext result;
                // A zero pointer means the field refers to nothing. It is returned as C# null
                // rather than as a wrapper around address zero.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Maps the native pointer to a managed wrapper of the requested type. The
                    // wrapper refers to the object in the field, so changes made through it reach
                    // that same object.
                    result = Il2CppObjectPool.Get<AsyncContext>(intPtr);
                }
                return result;
            }
            set
            {
                // The object's pointer is fetched once here and used twice: as the object argument
                // to the barrier call and as the base for the field address.
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the garbage collector's write barrier so that the
                // collector sees the new reference. A plain pointer write, as the value-type
                // setters use, would bypass the barrier for a reference field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__backgroundContext)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Follows the same read and write path as _backgroundContext, with its own field-info
        /// pointer selecting the slot.
        /// </summary>
        public unsafe AsyncContext _emoteLoadContext
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__emoteLoadContext));
                // Only a non-zero pointer read here is wrapped; zero yields null below.
                IntPtr intPtr = *(IntPtr*)fieldAddress;
                AsyncContext result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<AsyncContext>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference store goes through the write barrier, as with every object field
                // in this class.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__emoteLoadContext)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Another AsyncContext slot, accessed in the same way as the two above it.
        /// </summary>
        public unsafe AsyncContext _loadContext
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loadContext));
                IntPtr intPtr = *(IntPtr*)fieldAddress;
                AsyncContext result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<AsyncContext>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loadContext)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// The getter wraps the list object held in the field. Adding or removing items through the
        /// returned list changes that same native list, while the setter replaces which list the
        /// field points to.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<EmoteItem> _emotes
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__emotes));
                IntPtr intPtr = *(IntPtr*)fieldAddress;
                Il2CppSystem.Collections.Generic.List<EmoteItem> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The wrapper type must match the list's element type, or later calls through
                    // it would treat the native list as the wrong kind.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<EmoteItem>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__emotes)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Read and written as a value of its own size at the field address, like the other inline
        /// fields. Assigning replaces the stored value and involves no barrier.
        /// </summary>
        public unsafe UICreateLookPost.State _state
        {
            get
            {
                return *(UICreateLookPost.State*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__state));
            }
            set
            {
                *(UICreateLookPost.State*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__state)) = value;
            }
        }
        /// <summary>
        /// Interface-typed field. The native pointer is wrapped as ICreatePostController, so
        /// callers reach the object only through that interface's members.
        /// </summary>
        public unsafe ICreatePostController _controller
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__controller));
                IntPtr intPtr = *(IntPtr*)fieldAddress;
                ICreatePostController result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A null result here means the field is empty, not that the wrapping failed.
                    result = Il2CppObjectPool.Get<ICreatePostController>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__controller)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Holds a reference to a Unity texture object. Setting it swaps the reference only and
        /// does nothing to the texture previously held.
        /// </summary>
        public unsafe UnityEngine.Texture2D _coverTexture
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__coverTexture));
                IntPtr intPtr = *(IntPtr*)fieldAddress;
                UnityEngine.Texture2D result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.Texture2D>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__coverTexture)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// A 4-byte float stored inline, read and written without a barrier.
        /// </summary>
        public unsafe float _avatarAnimationTime
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__avatarAnimationTime));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__avatarAnimationTime)) = value;
            }
        }
        /// <summary>
        /// Stored separately from _avatarAnimationTime at its own offset, so the two values are
        /// independent.
        /// </summary>
        public unsafe float _petAnimationTime
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__petAnimationTime));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__petAnimationTime)) = value;
            }
        }
        /// <summary>
        /// Read-only here: there is no setter, so this property gives no way to write the stored
        /// nullable value.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<VirtualCamera.SavedState> _savedCameraState
        {
            get
            {
                // This is the address of the inline Nullable struct itself, not of a pointer,
                // because a nullable value type is stored directly in the object.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__savedCameraState));
                // Boxes the struct at that address using the native class pointer for
                // Nullable<SavedState>, then builds the managed Nullable wrapper over the boxed
                // object.
                return new Il2CppSystem.Nullable<VirtualCamera.SavedState>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<VirtualCamera.SavedState>>.NativeClassPtr, fieldAddress));
            }
        }
        /// <summary>
        /// The field holds a reference to a view object. A zero pointer reads back as null, so
        /// callers must check before using the view.
        /// </summary>
        public unsafe UICreateLookPostEditCover _editCoverView
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__editCoverView));
                IntPtr intPtr = *(IntPtr*)fieldAddress;
                UICreateLookPostEditCover result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UICreateLookPostEditCover>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__editCoverView)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same reference pattern as _editCoverView, with its own field.
        /// </summary>
        public unsafe UICreateLookPostPreview _previewView
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__previewView));
                IntPtr intPtr = *(IntPtr*)fieldAddress;
                UICreateLookPostPreview result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UICreateLookPostPreview>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__previewView)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same reference pattern, with its own field; assigning null through the setter stores the
        /// empty reference.
        /// </summary>
        public unsafe UICreateLookPostEditCaption _editCaptionView
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__editCaptionView));
                IntPtr intPtr = *(IntPtr*)fieldAddress;
                UICreateLookPostEditCaption result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UICreateLookPostEditCaption>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__editCaptionView)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// A C# bool is one byte, so the flag is read and written as a single byte at the field's
        /// offset.
        /// </summary>
        public unsafe bool _isPoseAnimationPaused
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isPoseAnimationPaused));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isPoseAnimationPaused)) = value;
            }
        }
        /// <summary>
        /// Reference to the chosen background object, or null when the slot is empty.
        /// </summary>
        public unsafe ProfileBackground _selectedBackground
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectedBackground));
                IntPtr intPtr = *(IntPtr*)fieldAddress;
                ProfileBackground result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ProfileBackground>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectedBackground)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Reference to the chosen emote asset, or null when the slot is empty. The setter records
        /// a new reference without touching the previous asset.
        /// </summary>
        public unsafe EmoteAsset _selectedEmote
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectedEmote));
                IntPtr intPtr = *(IntPtr*)fieldAddress;
                EmoteAsset result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<EmoteAsset>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectedEmote)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Reference to a gesture-handling object. Replacing it through the setter only changes
        /// what the field points to.
        /// </summary>
        public unsafe ClosetGestureHandler _gestureHandler
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gestureHandler));
                IntPtr intPtr = *(IntPtr*)fieldAddress;
                ClosetGestureHandler result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ClosetGestureHandler>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gestureHandler)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Holds a UI Toolkit scheduled-item handle, or null when none is stored. The setter
        /// replaces the handle reference only.
        /// </summary>
        public unsafe UnityEngine.UIElements.IVisualElementScheduledItem _avatarAnimationDelayItem
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__avatarAnimationDelayItem));
                IntPtr intPtr = *(IntPtr*)fieldAddress;
                UnityEngine.UIElements.IVisualElementScheduledItem result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.UIElements.IVisualElementScheduledItem>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__avatarAnimationDelayItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// A static value. It belongs to the class rather than to this object, so no object pointer
        /// or field offset is involved, and there is no setter.
        /// </summary>
        public unsafe static int AvatarAnimationDelay
        {
            get
            {
                int result;
                // The runtime writes the static field's value into the local through its address.
                // A valid field-info pointer is required for the result to be set before it is
                // returned.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AvatarAnimationDelay, (void*)(&result));
                return result;
            }
        }
        /// <summary>
        /// A second scheduled-item slot, accessed in the same way as _avatarAnimationDelayItem.
        /// </summary>
        public unsafe UnityEngine.UIElements.IVisualElementScheduledItem _closetLoadingDelayItem
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__closetLoadingDelayItem));
                IntPtr intPtr = *(IntPtr*)fieldAddress;
                UnityEngine.UIElements.IVisualElementScheduledItem result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.UIElements.IVisualElementScheduledItem>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__closetLoadingDelayItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// A one-byte flag stored inline.
        /// </summary>
        public unsafe bool _shouldDelayLoadingCloset
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shouldDelayLoadingCloset));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shouldDelayLoadingCloset)) = value;
            }
        }
        /// <summary>
        /// Read in the same way as AvatarAnimationDelay, from a different static field, and
        /// likewise read-only.
        /// </summary>
        public unsafe static int ClosetLoadingDelay
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ClosetLoadingDelay, (void*)(&result));
                return result;
            }
        }
        /// <summary>
        /// A one-byte flag stored inline; writing it affects this object only.
        /// </summary>
        public unsafe bool _areEmotesLoaded
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__areEmotesLoaded));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__areEmotesLoaded)) = value;
            }
        }
        /// <summary>
        /// A one-byte flag stored inline, separate from _areEmotesLoaded.
        /// </summary>
        public unsafe bool _areProfileBackgroundsLoaded
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__areProfileBackgroundsLoaded));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__areProfileBackgroundsLoaded)) = value;
            }
        }
        /// <summary>
        /// A one-byte flag stored inline. The getter reports whatever byte the object currently
        /// holds.
        /// </summary>
        public unsafe bool _isFirstLoad
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isFirstLoad));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isFirstLoad)) = value;
            }
        }
        /// <summary>
        /// Reference to a UserPost object, or null when the field is empty. The setter stores the
        /// given post's native pointer through the write barrier.
        /// </summary>
        public unsafe UserPost _editedPost
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__editedPost));
                IntPtr intPtr = *(IntPtr*)fieldAddress;
                UserPost result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UserPost>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__editedPost)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
