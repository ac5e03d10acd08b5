/*
 * Exposes the fields and methods of the native Game object to managed code through the IL2CPP
 * runtime API. Each property finds its field through a native field-info pointer. Static fields
 * are read and written with il2cpp_field_static_get_value and il2cpp_field_static_set_value, and
 * instance fields are reached by adding the field's offset to the object's native address.
 * Reference fields are wrapped through Il2CppObjectPool when read, while the int and bool fields
 * are copied in place. Each method puts its arguments into a pointer array, calls
 * il2cpp_runtime_invoke with its method-info pointer, and rethrows any native exception before it
 * uses the result.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine.UIElements;
using JalmeTro.Assets;
using JalmeTro;
using JalmeTro.Signals;
using Il2CppSystem.Threading.Tasks;

namespace JalmeTro.UI
{
    public partial class Game : UIView
    {
        /// <summary>
        /// Managed view of a static native string field. Each get builds a new managed string from
        /// the native one, and each set makes a new native string, so reading it in a loop pays for
        /// a conversion every time.
        /// </summary>
        public unsafe static string UssRecordingMode
        {
            get
            {
                IntPtr ptr;
                // The static slot holds a native string reference, so it is copied into a local
                // pointer before conversion rather than read as managed text.
                IL2CPP.il2cpp_field_static_get_value(Game.NativeFieldInfoPtr_UssRecordingMode, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                // The managed value is turned into a native string first, and the static field
                // then holds that native reference.
                IL2CPP.il2cpp_field_static_set_value(Game.NativeFieldInfoPtr_UssRecordingMode, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Works like UssRecordingMode: it reads and converts the static string bound to its own
        /// field-info pointer.
        /// </summary>
        public unsafe static string UssRoomScreenshot
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(Game.NativeFieldInfoPtr_UssRoomScreenshot, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(Game.NativeFieldInfoPtr_UssRoomScreenshot, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Works like the other static string properties, but is bound to its own field-info
        /// pointer.
        /// </summary>
        public unsafe static string UssNewUserJourneyHideUnseenIndicators
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(Game.NativeFieldInfoPtr_UssNewUserJourneyHideUnseenIndicators, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(Game.NativeFieldInfoPtr_UssNewUserJourneyHideUnseenIndicators, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same static string pattern again. Writing it leaves the other Uss fields unchanged.
        /// </summary>
        public unsafe static string UssNewUserJourneyHideRoomIndicators
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(Game.NativeFieldInfoPtr_UssNewUserJourneyHideRoomIndicators, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(Game.NativeFieldInfoPtr_UssNewUserJourneyHideRoomIndicators, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Instance field holding an IAssetManager reference inside the native object.
        /// </summary>
        public unsafe IAssetManager _assetManager
        {
            get
            {
                // The field's address is the object's native base pointer plus the offset that the
                // runtime reports for this field.
                void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Game.NativeFieldInfoPtr__assetManager));
                // This reads the stored object reference, and a zero value means the field is
                // unset.
                IntPtr intPtr = *(IntPtr*)ptr;
                // A zero pointer maps to null instead of a wrapper around nothing. For example, an
                // unset _assetManager reads 0 and the getter returns null. A non-zero pointer gets
                // a managed wrapper from Il2CppObjectPool.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IAssetManager>(intPtr);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field so that the native garbage
                // collector learns of the new reference. Assigning null stores a zero pointer,
                // because Il2CppObjectBaseToPtr maps null to IntPtr.Zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(Game.NativeFieldInfoPtr__assetManager), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Has the same offset-based read and write-barrier store as _assetManager, typed as
        /// INewUserJourneyManager.
        /// </summary>
        public unsafe INewUserJourneyManager _newUserJourneyManager
        {
            get
            {
                void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Game.NativeFieldInfoPtr__newUserJourneyManager));
                IntPtr intPtr = *(IntPtr*)ptr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<INewUserJourneyManager>(intPtr);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(Game.NativeFieldInfoPtr__newUserJourneyManager), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field typed as the base UIView, so readers get a UIView wrapper and not a more
        /// derived type.
        /// </summary>
        public unsafe UIView _roomDesigner
        {
            get
            {
                void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Game.NativeFieldInfoPtr__roomDesigner));
                IntPtr intPtr = *(IntPtr*)ptr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIView>(intPtr);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(Game.NativeFieldInfoPtr__roomDesigner), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// _connectContext, _joinRoomContext, _roomHoppingContext, _roomConnectionContext and
        /// _fetchWhatsNewContext are five separate AsyncContext slots with the same accessor shape.
        /// Each is bound to its own field-info pointer, so writing one never changes the others.
        /// </summary>
        public unsafe AsyncContext _connectContext
        {
            get
            {
                void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Game.NativeFieldInfoPtr__connectContext));
                IntPtr intPtr = *(IntPtr*)ptr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AsyncContext>(intPtr);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(Game.NativeFieldInfoPtr__connectContext), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Separate AsyncContext slot. Same null-on-zero read and write-barrier store as
        /// _connectContext.
        /// </summary>
        public unsafe AsyncContext _joinRoomContext
        {
            get
            {
                void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Game.NativeFieldInfoPtr__joinRoomContext));
                IntPtr intPtr = *(IntPtr*)ptr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AsyncContext>(intPtr);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(Game.NativeFieldInfoPtr__joinRoomContext), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Separate AsyncContext slot that follows the same read and store rules.
        /// </summary>
        public unsafe AsyncContext _roomHoppingContext
        {
            get
            {
                void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Game.NativeFieldInfoPtr__roomHoppingContext));
                IntPtr intPtr = *(IntPtr*)ptr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AsyncContext>(intPtr);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(Game.NativeFieldInfoPtr__roomHoppingContext), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Separate AsyncContext slot that follows the same read and store rules.
        /// </summary>
        public unsafe AsyncContext _roomConnectionContext
        {
            get
            {
                void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Game.NativeFieldInfoPtr__roomConnectionContext));
                IntPtr intPtr = *(IntPtr*)ptr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AsyncContext>(intPtr);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(Game.NativeFieldInfoPtr__roomConnectionContext), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Last of the five AsyncContext slots, with the same pattern.
        /// </summary>
        public unsafe AsyncContext _fetchWhatsNewContext
        {
            get
            {
                void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Game.NativeFieldInfoPtr__fetchWhatsNewContext));
                IntPtr intPtr = *(IntPtr*)ptr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AsyncContext>(intPtr);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(Game.NativeFieldInfoPtr__fetchWhatsNewContext), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain int field. It holds no object reference, so it needs no pool lookup and no write
        /// barrier.
        /// </summary>
        public unsafe int _connectAttempt
        {
            get
            {
                void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Game.NativeFieldInfoPtr__connectAttempt));
                // The four bytes at the field's address are read directly as an int.
                return *(int*)ptr;
            }
            set
            {
                // The setter works out the same address again and overwrites the int in place.
                void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Game.NativeFieldInfoPtr__connectAttempt));
                *(int*)ptr = value;
            }
        }

        /// <summary>
        /// _showWasKickedOnRoomJoin, _wasRoomJoinCanceled and _lightModeEnabled are read and
        /// written as single bytes through a bool pointer, directly at their field offsets.
        /// </summary>
        public unsafe bool _showWasKickedOnRoomJoin
        {
            get
            {
                void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Game.NativeFieldInfoPtr__showWasKickedOnRoomJoin));
                // Reads the byte at the field's address as a bool.
                return *(bool*)ptr;
            }
            set
            {
                void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Game.NativeFieldInfoPtr__showWasKickedOnRoomJoin));
                *(bool*)ptr = value;
            }
        }

        public unsafe bool _wasRoomJoinCanceled
        {
            get
            {
                // Same direct bool read, at this field's own offset.
                void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Game.NativeFieldInfoPtr__wasRoomJoinCanceled));
                return *(bool*)ptr;
            }
            set
            {
                void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Game.NativeFieldInfoPtr__wasRoomJoinCanceled));
                *(bool*)ptr = value;
            }
        }

        public unsafe bool _lightModeEnabled
        {
            get
            {
                // Same direct bool read, at this field's own offset.
                void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Game.NativeFieldInfoPtr__lightModeEnabled));
                return *(bool*)ptr;
            }
            set
            {
                void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Game.NativeFieldInfoPtr__lightModeEnabled));
                *(bool*)ptr = value;
            }
        }

        /// <summary>
        /// Static Game reference that is stored once for the type, not per object.
        /// </summary>
        public unsafe static Game _Instance_k__BackingField
        {
            get
            {
                IntPtr intPtr;
                // The native pointer is copied out of static storage into a local before it is
                // checked.
                IL2CPP.il2cpp_field_static_get_value(Game.NativeFieldInfoPtr__Instance_k__BackingField, &intPtr);
                // Zero yields null, so reading before any assignment gives null and not an
                // exception.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Game>(intPtr);
            }
            set
            {
                // The native pointer is written directly through the static-field API, and null is
                // stored as zero.
                IL2CPP.il2cpp_field_static_set_value(Game.NativeFieldInfoPtr__Instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Instance reference to a UIElements VisualElement, read and stored with the same offset
        /// and write-barrier pattern as the other reference fields.
        /// </summary>
        public unsafe VisualElement BottomContainer
        {
            get
            {
                void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Game.NativeFieldInfoPtr_BottomContainer));
                IntPtr intPtr = *(IntPtr*)ptr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualElement>(intPtr);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(Game.NativeFieldInfoPtr_BottomContainer), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Forwards a WorldLoading signal to the native handler on this object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 618179, XrefRangeEnd = 618182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnWorldLoading(WorldLoading signal)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The signal is passed as the address of its unboxed data, which is the form
            // il2cpp_runtime_invoke expects for a value-type argument. A one-slot stack array
            // holds that address.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
            // The call targets this object's native pointer, and any native exception comes back
            // through intPtr and not as a thrown error.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Game.NativeMethodInfoPtr_OnWorldLoading_Private_Void_WorldLoading_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // A non-zero exception pointer is turned into a thrown managed exception, so callers
            // see native failures as ordinary exceptions.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Static generic query. The method-info pointer comes from a store keyed by T, so each
        /// view type resolves its own instantiated native method.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 618189, RefRangeEnd = 618192, XrefRangeStart = 618182, XrefRangeEnd = 618189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool IsViewOpened<T>() where T : UIView
        {
            IntPtr intPtr;
            void** ptr = null;
            // IntPtr.Zero as the instance marks a static call. There are no arguments, so the
            // argument array stays null.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Game.MethodInfoStoreGeneric_IsViewOpened_Public_Static_Boolean_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The bool result comes back boxed. Unboxing gives a pointer to the value, which is
            // then dereferenced; for example, a boxed true unboxes to a byte of 1 and the method
            // returns true.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Argument-free instance call into the native UpdateNewUserJourney method.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 618205, RefRangeEnd = 618208, XrefRangeStart = 618192, XrefRangeEnd = 618205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateNewUserJourney()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = null;
            // A null argument array is passed because the native method takes no parameters.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Game.NativeMethodInfoPtr_UpdateNewUserJourney_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards a SeasonUpdated signal to the native handler, in the same way as
        /// OnWorldLoading.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 618213, XrefRangeEnd = 618219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnSeasonUpdated(SeasonUpdated signal)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The unboxed SeasonUpdated data goes in the single argument slot, as a value-type
            // argument needs.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Game.NativeMethodInfoPtr_OnSeasonUpdated_Private_Void_SeasonUpdated_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a new native Game with il2cpp_object_new and binds this wrapper to it through
        /// the pointer constructor, then runs the native parameterless constructor. Allocation has
        /// to come first because the invoke needs the native address.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 618223, RefRangeEnd = 618225, XrefRangeStart = 618219, XrefRangeEnd = 618223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Game() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Game>.NativeClassPtr))
        {
            IntPtr intPtr;
            void** ptr = null;
            // The native constructor runs on the object that was just allocated, with no
            // arguments.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Game.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Static call with two arguments: a close delegate and a reference to a display-class
        /// value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 618225, XrefRangeEnd = 618229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Method_Internal_Static_Void_CloseDelegate_byref___c__DisplayClass123_0_PDM_0(UIPopup.CloseDelegate closeDelegate, ref Game.__c__DisplayClass123_0 displayClass)
        {
            IntPtr intPtr;
            // closeDelegate goes through Il2CppObjectBaseToPtr, so a null delegate is passed as
            // zero. displayClass goes through the NotNull variant and must not be null.
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(closeDelegate);
            *(ptr + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
            // IntPtr.Zero as the instance marks a static invocation.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Game.NativeMethodInfoPtr_Method_Internal_Static_Void_CloseDelegate_byref___c__DisplayClass123_0_PDM_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Task here is Il2CppSystem.Threading.Tasks.Task from the imports, not a System task.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 618229, XrefRangeEnd = 618239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Task _UpdateIndicators_b__134_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = null;
            // Instance call with no arguments; it returns a native Task pointer.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Game.NativeMethodInfoPtr__UpdateIndicators_b__134_0_Private_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // A zero result maps to null, and any other pointer gets a Task wrapper from the pool.
            return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task>(intPtr3);
        }

        /// <summary>
        /// Static call with no arguments: it passes a null argument array and IntPtr.Zero as the
        /// instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 618239, XrefRangeEnd = 618245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Method_Internal_Static_Void_PDM_0()
        {
            IntPtr intPtr;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Game.NativeMethodInfoPtr_Method_Internal_Static_Void_PDM_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Differs from Method_Internal_Static_Void_PDM_0 only in the method-info pointer it
        /// invokes.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 618245, XrefRangeEnd = 618251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Method_Internal_Static_Void_PDM_1()
        {
            IntPtr intPtr;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Game.NativeMethodInfoPtr_Method_Internal_Static_Void_PDM_1, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Another static call with no arguments, bound to its own method-info pointer.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 618260, RefRangeEnd = 618262, XrefRangeStart = 618251, XrefRangeEnd = 618260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Method_Internal_Static_Void_0()
        {
            IntPtr intPtr;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Game.NativeMethodInfoPtr_Method_Internal_Static_Void_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native Game at the given address by passing it to the base
        /// constructor. This constructor makes no runtime invoke of its own.
        /// </summary>
        public Game(IntPtr pointer) : base(pointer)
        {
        }
    }
}
