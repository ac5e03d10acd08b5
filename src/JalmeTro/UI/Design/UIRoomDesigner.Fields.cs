/*
 * Exposes a native room-designer view object to managed code by forwarding every call and field
 * access into the IL2CPP runtime. Each wrapper holds only the native object pointer given to its
 * constructor. Instance properties resolve that pointer on every access, add the field's runtime
 * offset, and read or write native memory directly, so nothing is cached on the managed side and
 * native-side changes are seen immediately. Methods pack their arguments into a stack array of
 * pointers, call il2cpp_runtime_invoke, rethrow any native exception, and then turn the returned
 * pointer back into a wrapper or an unboxed value.
 */
using JalmeTro.VirtualWorld;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.UIElements;

namespace JalmeTro.UI.Design
{
    public partial class UIRoomDesigner : UIView
    {
        /// <summary>
        /// Calls the native method with no arguments and no result. Il2CppObjectBaseToPtrNotNull
        /// requires this wrapper to hold a live object pointer before the call is attempted.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 602506, XrefRangeEnd = 602527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Method_Private_Void_PDM_0()
        {
            // Receives the native exception object, or zero if the call completed normally.
            IntPtr intPtr;
            // The argument array is null because the native method takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(UIRoomDesigner.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Converts a non-zero native exception into a managed throw, so a failure inside the
            // runtime surfaces here instead of being silently dropped.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 602527, XrefRangeEnd = 602534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnExit_b__64_2()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(UIRoomDesigner.NativeMethodInfoPtr__OnExit_b__64_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Sends one Furniture to the native method and returns its bool answer.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _SaveAsync_b__66_0(Furniture f)
        {
            IntPtr intPtr;
            // One pointer slot per parameter. The slot lives on this stack frame and is only read
            // during the invoke call below.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(f);
            // The argument uses Il2CppObjectBaseToPtr, not the NotNull variant, so a null f is
            // passed as a zero pointer, while this must still be non-null.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIRoomDesigner.NativeMethodInfoPtr__SaveAsync_b__66_0_Private_Boolean_Furniture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime returns value-type results boxed. Unboxing yields a pointer to the
            // payload, which is read as a bool. Because the exception check runs first, a failed
            // call throws before this dereference.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Calls the native method with an AsyncContext and hands back the task object it returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 602534, XrefRangeEnd = 602544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Threading.Tasks.Task _Delete_b__73_0(AsyncContext ctx)
        {
            IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(ctx);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIRoomDesigner.NativeMethodInfoPtr__Delete_b__73_0_Private_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero result becomes null. Otherwise the object pool supplies a wrapper for that
            // pointer. The type is the runtime's Il2CppSystem task, which is distinct from
            // System.Threading.Tasks.Task.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr2);
        }

        /// <summary>
        /// Passes a Furniture to the native method and wraps the AsyncTask&lt;Furniture&gt; it
        /// returns, using the same null-or-pool rule as the task-returning method above.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 602544, XrefRangeEnd = 602568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AsyncTask<Furniture> _InstantiateFurnitureAsync_b__81_0(Furniture furniture)
        {
            IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(furniture);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIRoomDesigner.NativeMethodInfoPtr__InstantiateFurnitureAsync_b__81_0_Private_AsyncTask_1_Furniture_Furniture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The pool is asked for the closed generic wrapper type, so the native object is typed
            // as an AsyncTask over Furniture on the managed side.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AsyncTask<Furniture>>(intPtr2);
        }

        /// <summary>
        /// Wraps an already existing native object at the given address and does not create a new
        /// one. Every member below dereferences this pointer, so it must refer to a live
        /// UIRoomDesigner instance.
        /// </summary>
        public UIRoomDesigner(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// A static native field read each time the getter runs. With no setter here, managed code
        /// can read it but not change it through this wrapper.
        /// </summary>
        public static unsafe float MinFurnitureMoveSoundInterval
        {
            get
            {
                float result;
                // The runtime copies the field's bytes into the address of the stack local. This
                // works because float, like Vector3 below, is a plain value whose layout matches
                // the native one.
                IL2CPP.il2cpp_field_static_get_value(UIRoomDesigner.NativeFieldInfoPtr_MinFurnitureMoveSoundInterval, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// The three translate properties read Vector3 statics the same way. Each call returns a
        /// fresh copy, so changing the returned struct does not alter the native field.
        /// </summary>
        public static unsafe Vector3 HideTopTranslate
        {
            get
            {
                Vector3 result;
                IL2CPP.il2cpp_field_static_get_value(UIRoomDesigner.NativeFieldInfoPtr_HideTopTranslate, (void*)(&result));
                return result;
            }
        }

        public static unsafe Vector3 HideUndoRedoTranslate
        {
            get
            {
                Vector3 result;
                IL2CPP.il2cpp_field_static_get_value(UIRoomDesigner.NativeFieldInfoPtr_HideUndoRedoTranslate, (void*)(&result));
                return result;
            }
        }

        public static unsafe Vector3 HideBottomTranslate
        {
            get
            {
                Vector3 result;
                IL2CPP.il2cpp_field_static_get_value(UIRoomDesigner.NativeFieldInfoPtr_HideBottomTranslate, (void*)(&result));
                return result;
            }
        }
        /// <summary>
        /// Reference field holding a VisualElement. The getter and setter work on the native
        /// object's memory at the field's offset.
        /// </summary>
        public unsafe VisualElement _topSection
        {
            get
            {
                // Fails up front if the wrapper has no object pointer, rather than reading from an
                // address near zero.
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Object base address plus the field offset reported by the runtime gives the
                // slot's address. The slot itself holds a pointer to the referenced native object.
                IntPtr intPtr = *(IntPtr*)((byte*)((void*)objectPointer) + IL2CPP.il2cpp_field_get_offset(UIRoomDesigner.NativeFieldInfoPtr__topSection));
                // An empty slot maps to null. Otherwise the pool returns a wrapper for the stored
                // pointer.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualElement>(intPtr);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the GC write barrier, so the collector tracks the
                // new reference. A raw pointer write would bypass that tracking. A null value is
                // converted to zero and clears the slot.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)((void*)objectPointer) + IL2CPP.il2cpp_field_get_offset(UIRoomDesigner.NativeFieldInfoPtr__topSection)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        public unsafe VisualElement _bottomSection
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = *(IntPtr*)((byte*)((void*)objectPointer) + IL2CPP.il2cpp_field_get_offset(UIRoomDesigner.NativeFieldInfoPtr__bottomSection));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualElement>(intPtr);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)((void*)objectPointer) + IL2CPP.il2cpp_field_get_offset(UIRoomDesigner.NativeFieldInfoPtr__bottomSection)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Same read and write scheme as the other VisualElement fields, applied to this field's
        /// own offset.
        /// </summary>
        public unsafe VisualElement _undoRedoContainer
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = *(IntPtr*)((byte*)((void*)objectPointer) + IL2CPP.il2cpp_field_get_offset(UIRoomDesigner.NativeFieldInfoPtr__undoRedoContainer));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualElement>(intPtr);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)((void*)objectPointer) + IL2CPP.il2cpp_field_get_offset(UIRoomDesigner.NativeFieldInfoPtr__undoRedoContainer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        public unsafe VisualElement _exitButton
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = *(IntPtr*)((byte*)((void*)objectPointer) + IL2CPP.il2cpp_field_get_offset(UIRoomDesigner.NativeFieldInfoPtr__exitButton));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualElement>(intPtr);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)((void*)objectPointer) + IL2CPP.il2cpp_field_get_offset(UIRoomDesigner.NativeFieldInfoPtr__exitButton)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        public unsafe VisualElement _undoButton
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = *(IntPtr*)((byte*)((void*)objectPointer) + IL2CPP.il2cpp_field_get_offset(UIRoomDesigner.NativeFieldInfoPtr__undoButton));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualElement>(intPtr);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)((void*)objectPointer) + IL2CPP.il2cpp_field_get_offset(UIRoomDesigner.NativeFieldInfoPtr__undoButton)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        public unsafe VisualElement _redoButton
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = *(IntPtr*)((byte*)((void*)objectPointer) + IL2CPP.il2cpp_field_get_offset(UIRoomDesigner.NativeFieldInfoPtr__redoButton));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualElement>(intPtr);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)((void*)objectPointer) + IL2CPP.il2cpp_field_get_offset(UIRoomDesigner.NativeFieldInfoPtr__redoButton)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        public unsafe VisualElement _saveButton
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = *(IntPtr*)((byte*)((void*)objectPointer) + IL2CPP.il2cpp_field_get_offset(UIRoomDesigner.NativeFieldInfoPtr__saveButton));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualElement>(intPtr);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)((void*)objectPointer) + IL2CPP.il2cpp_field_get_offset(UIRoomDesigner.NativeFieldInfoPtr__saveButton)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Typed as VisualElement here, so callers get a VisualElement wrapper whatever the stored
        /// object's more specific type may be.
        /// </summary>
        public unsafe VisualElement _roomInputController
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = *(IntPtr*)((byte*)((void*)objectPointer) + IL2CPP.il2cpp_field_get_offset(UIRoomDesigner.NativeFieldInfoPtr__roomInputController));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualElement>(intPtr);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)((void*)objectPointer) + IL2CPP.il2cpp_field_get_offset(UIRoomDesigner.NativeFieldInfoPtr__roomInputController)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Returns a UIFurniturePicker wrapper for the stored pointer, so picker members can be
        /// called directly without casting.
        /// </summary>
        public unsafe UIFurniturePicker _furniturePicker
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = *(IntPtr*)((byte*)((void*)objectPointer) + IL2CPP.il2cpp_field_get_offset(UIRoomDesigner.NativeFieldInfoPtr__furniturePicker));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIFurniturePicker>(intPtr);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)((void*)objectPointer) + IL2CPP.il2cpp_field_get_offset(UIRoomDesigner.NativeFieldInfoPtr__furniturePicker)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        public unsafe VisualElement _shopButton
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = *(IntPtr*)((byte*)((void*)objectPointer) + IL2CPP.il2cpp_field_get_offset(UIRoomDesigner.NativeFieldInfoPtr__shopButton));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualElement>(intPtr);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)((void*)objectPointer) + IL2CPP.il2cpp_field_get_offset(UIRoomDesigner.NativeFieldInfoPtr__shopButton)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// The list is an Il2CppSystem list, not a System.Collections.Generic one. The wrapper
        /// refers to the same native list, so adding or removing items through it changes the
        /// view's own collection.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<GameObject> _shadows
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = *(IntPtr*)((byte*)((void*)objectPointer) + IL2CPP.il2cpp_field_get_offset(UIRoomDesigner.NativeFieldInfoPtr__shadows));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(intPtr);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)((void*)objectPointer) + IL2CPP.il2cpp_field_get_offset(UIRoomDesigner.NativeFieldInfoPtr__shadows)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Holds the RoomGestureHandler wrapper, read and written by the same offset and barrier
        /// scheme.
        /// </summary>
        public unsafe RoomGestureHandler _gestureHandler
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = *(IntPtr*)((byte*)((void*)objectPointer) + IL2CPP.il2cpp_field_get_offset(UIRoomDesigner.NativeFieldInfoPtr__gestureHandler));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RoomGestureHandler>(intPtr);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)((void*)objectPointer) + IL2CPP.il2cpp_field_get_offset(UIRoomDesigner.NativeFieldInfoPtr__gestureHandler)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Value-type field: the int is read straight from the object's memory, with no pool lookup
        /// and no null case.
        /// </summary>
        public unsafe int _savedGroupIndex
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((byte*)((void*)objectPointer) + IL2CPP.il2cpp_field_get_offset(UIRoomDesigner.NativeFieldInfoPtr__savedGroupIndex));
            }
            set
            {
                // Plain stores are enough here because an int holds no object reference for the
                // collector to track.
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)((void*)objectPointer) + IL2CPP.il2cpp_field_get_offset(UIRoomDesigner.NativeFieldInfoPtr__savedGroupIndex)) = value;
            }
        }

        /// <summary>
        /// Holds the UndoStack from the JalmeTro.Design namespace, fully qualified in the property
        /// type.
        /// </summary>
        public unsafe JalmeTro.Design.UndoStack _undoRedo
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = *(IntPtr*)((byte*)((void*)objectPointer) + IL2CPP.il2cpp_field_get_offset(UIRoomDesigner.NativeFieldInfoPtr__undoRedo));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<JalmeTro.Design.UndoStack>(intPtr);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)((void*)objectPointer) + IL2CPP.il2cpp_field_get_offset(UIRoomDesigner.NativeFieldInfoPtr__undoRedo)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Double stored inline in the native object. Like the int field, it is read and written in
        /// place without a barrier.
        /// </summary>
        public unsafe double _lastFurnitureMoveSound
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(double*)((byte*)((void*)objectPointer) + IL2CPP.il2cpp_field_get_offset(UIRoomDesigner.NativeFieldInfoPtr__lastFurnitureMoveSound));
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(double*)((byte*)((void*)objectPointer) + IL2CPP.il2cpp_field_get_offset(UIRoomDesigner.NativeFieldInfoPtr__lastFurnitureMoveSound)) = value;
            }
        }

        /// <summary>
        /// Reference field for an AsyncContext. Reading it yields null when no context is stored.
        /// </summary>
        public unsafe AsyncContext _instantiateFurnitureContext
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = *(IntPtr*)((byte*)((void*)objectPointer) + IL2CPP.il2cpp_field_get_offset(UIRoomDesigner.NativeFieldInfoPtr__instantiateFurnitureContext));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AsyncContext>(intPtr);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning null writes zero through the barrier, which removes the view's
                // reference to the previous context.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)((void*)objectPointer) + IL2CPP.il2cpp_field_get_offset(UIRoomDesigner.NativeFieldInfoPtr__instantiateFurnitureContext)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }
	}
}
