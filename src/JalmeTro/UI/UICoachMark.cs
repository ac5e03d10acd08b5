/*
 * Gives managed code access to a coach-mark view object that lives in the IL2CPP runtime by
 * forwarding each member to native memory or native methods. The static constructor must run
 * first: it resolves the native class pointer, looks up field handles by name and method handles
 * by metadata token, and stores them in static fields that every other member reads. Method
 * wrappers pack their arguments into a pointer array, call il2cpp_runtime_invoke, turn a reported
 * native exception into a managed one, and unbox any value result. Field properties read or write
 * at the object's base address plus the field's offset. Nested types cover the positioning
 * iterator's state object, a UXML factory and the Position enum.
 */
namespace JalmeTro.UI
{
    /// <summary>
    /// A managed instance only holds a pointer to its native object, and every property reads or
    /// writes native memory. Two managed instances around the same pointer therefore see and change
    /// the same state, and nothing is cached on the managed side.
    /// </summary>
    public class UICoachMark : global::JalmeTro.UI.UIView
    {
        /// <summary>
        /// Forwards the dispose hook to native code. The method is resolved with
        /// il2cpp_object_get_virtual_method against the runtime object, so if the native object
        /// belongs to a subclass that overrides this hook, that override runs. There are no
        /// parameters, so the argument array pointer stays null.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285317, XrefRangeEnd = 285326, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnDispose()
        {
            // The result is discarded. The call only confirms that the wrapper refers to a native
            // object before any native work starts.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Out slot for the native exception object. It stays zero when the invoked method
            // returns normally and is non-zero if the method threw.
            global::System.IntPtr ptr = default;
            global::System.IntPtr* ptr_ = default;
            // ptr0 would hold a boxed return value. This method returns void, so ptr0 is ignored
            // and only the exception slot matters.
            global::System.IntPtr ptr0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr_, out ptr);
            // Converts a non-zero exception pointer into a thrown managed exception, so a native
            // failure reaches the caller instead of being silently dropped.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Forwards the display-begin hook along the same virtual-dispatch path as OnDispose. The
        /// handle is resolved on the runtime object, so a native override takes part, and no
        /// arguments are passed.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285326, XrefRangeEnd = 285353, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnDisplayBegin()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr ptr = default;
            global::System.IntPtr* ptr_ = default;
            // Virtual lookup happens on each call rather than once at startup, because the
            // override that applies depends on the concrete native object behind this wrapper.
            global::System.IntPtr ptr0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr_, out ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Forwards the display-end hook. Dispatch, the null argument array and the exception
        /// handling follow the same pattern as the display-begin wrapper.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285353, XrefRangeEnd = 285359, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnDisplayEnd()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr ptr = default;
            global::System.IntPtr* ptr_ = default;
            global::System.IntPtr ptr0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr_, out ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Passes a UI Toolkit geometry-changed event to the native handler, again resolved
        /// virtually on the runtime object. The event crosses the boundary as its native object
        /// pointer. Only the event is sent across; any layout work happens natively.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285384, XrefRangeEnd = 285399, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnGeometryChanged(global::UnityEngine.UIElements.GeometryChangedEvent evt)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr ptr = default;
            // A one-slot argument array on the stack. il2cpp_runtime_invoke expects one pointer
            // per parameter, and a reference-type parameter is passed as the object pointer
            // itself. Stack memory is sufficient because the invoke returns before this method
            // does.
            global::System.IntPtr* ptr_ = stackalloc global::System.IntPtr[1];
            *ptr_ = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(evt);
            // The receiver and the argument array are separate inputs: this object is the
            // instance, and the event is the only argument.
            global::System.IntPtr ptr0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnGeometryChanged_Protected_Virtual_Void_GeometryChangedEvent_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr_, out ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Non-virtual forward. The stored method handle is invoked directly on this object, so no
        /// subclass override is looked up. The method takes no arguments and returns nothing, so
        /// only the exception slot is read afterwards.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 285408, RefRangeEnd = 285409, XrefRangeStart = 285399, XrefRangeEnd = 285408, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void PositionInParent()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr ptr = default;
            global::System.IntPtr* ptr_ = default;
            // Unlike the hook methods, there is no il2cpp_object_get_virtual_method step here. The
            // handle from the static constructor is used as is.
            global::System.IntPtr ptr0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PositionInParent_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr_, out ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Another direct, non-virtual forward with no arguments. The call is identical in shape to
        /// PositionInParent, and only the method handle differs.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 285425, RefRangeEnd = 285427, XrefRangeStart = 285409, XrefRangeEnd = 285425, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void PositionInContainer()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr ptr = default;
            global::System.IntPtr* ptr_ = default;
            global::System.IntPtr ptr0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PositionInContainer_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr_, out ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Static forward. The instance argument to il2cpp_runtime_invoke is default because there
        /// is no receiver. The coach mark travels as the first of three ordinary arguments instead.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285477, XrefRangeEnd = 285483, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ShowCoachMarkInContainer(global::JalmeTro.UI.UICoachMark coachMark, global::UnityEngine.UIElements.VisualElement parent, global::UnityEngine.UIElements.VisualElement coachMarksContainer)
        {
            global::System.IntPtr ptr = default;
            // The argument slots follow the parameter order: slot 0 holds coachMark, slot 1 parent
            // and slot 2 coachMarksContainer. Pointer arithmetic moves one IntPtr at a time, so in
            // a 64-bit process intPtr + 2 lies 16 bytes past the start. Swapping two slots would
            // hand the native method the wrong elements.
            global::System.IntPtr* intPtr = stackalloc global::System.IntPtr[3];
            *intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(coachMark);
            *(intPtr + 1) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(parent);
            *(intPtr + 2) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(coachMarksContainer);
            // Each slot holds an object pointer produced by the plain conversion rather than the
            // NotNull one used for receivers elsewhere in this class.
            global::System.IntPtr ptr0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowCoachMarkInContainer_Private_Static_Void_UICoachMark_VisualElement_VisualElement_0, default, (void**)intPtr, out ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Computes a Vector2 anchor natively. It takes the same three arguments, packed into the
        /// same slot order, as ShowCoachMarkInContainer.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 285493, RefRangeEnd = 285496, XrefRangeStart = 285483, XrefRangeEnd = 285493, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe global::UnityEngine.Vector2 GetAnchorPositionInContainer(global::JalmeTro.UI.UICoachMark coachMark, global::UnityEngine.UIElements.VisualElement parent, global::UnityEngine.UIElements.VisualElement coachMarksContainer)
        {
            global::System.IntPtr ptr = default;
            global::System.IntPtr* intPtr = stackalloc global::System.IntPtr[3];
            *intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(coachMark);
            *(intPtr + 1) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(parent);
            *(intPtr + 2) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(coachMarksContainer);
            // A static call again: the receiver is default, and the three packed pointers are the
            // whole input.
            global::System.IntPtr ptr0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAnchorPositionInContainer_Private_Static_Vector2_UICoachMark_VisualElement_VisualElement_0, default, (void**)intPtr, out ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The runtime returns value-type results boxed. il2cpp_object_unbox gives a pointer to
            // the Vector2 data inside the box, and the dereference copies both floats into the
            // returned struct, so the caller holds its own value.
            return *(global::UnityEngine.Vector2*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr0);
        }

        /// <summary>
        /// Static two-argument variant with no container: slot 0 holds coachMark and slot 1 parent.
        /// The call shape matches the container version with the third slot dropped.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285496, XrefRangeEnd = 285506, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ShowCoachMarkInView(global::JalmeTro.UI.UICoachMark coachMark, global::UnityEngine.UIElements.VisualElement parent)
        {
            global::System.IntPtr ptr = default;
            // The array is sized to the parameter count, which is two here against three in the
            // container variants.
            global::System.IntPtr* intPtr = stackalloc global::System.IntPtr[2];
            *intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(coachMark);
            *(intPtr + 1) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(parent);
            global::System.IntPtr ptr0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowCoachMarkInView_Private_Static_Void_UICoachMark_VisualElement_0, default, (void**)intPtr, out ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Direct forward that starts native position updates. It takes no arguments and returns
        /// nothing, so any handle it creates is stored natively, for example in the field behind
        /// _positionCoroutine, rather than returned.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285545, XrefRangeEnd = 285556, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void StartPositionUpdates()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr ptr = default;
            global::System.IntPtr* ptr_ = default;
            global::System.IntPtr ptr0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartPositionUpdates_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr_, out ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Obtains a native iterator object and returns it typed as an Il2CppSystem IEnumerator.
        /// Getting the object does not run any of its steps; each step runs only when MoveNext is
        /// called on the result.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285556, XrefRangeEnd = 285561, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::Il2CppSystem.Collections.IEnumerator PositioningCoroutine()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr ptr = default;
            global::System.IntPtr* ptr_ = default;
            global::System.IntPtr ptr0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PositioningCoroutine_Private_IEnumerator_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr_, out ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            global::System.IntPtr intPtr = ptr0;
            // A zero pointer becomes null rather than a wrapper around nothing. Otherwise
            // Il2CppObjectPool.Get supplies a managed wrapper for the pointer, typed as the
            // interface. The concrete native type is the nested iterator class wrapped further
            // below.
            return ptr0 == default ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr);
        }

        /// <summary>
        /// Direct forward with no arguments that updates the position inside the container
        /// natively. The call is the same in shape as PositionInContainer.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285561, XrefRangeEnd = 285580, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void UpdatePositionInContainer()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr ptr = default;
            global::System.IntPtr* ptr_ = default;
            global::System.IntPtr ptr0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePositionInContainer_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr_, out ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Direct forward with no arguments that starts the animation natively. The native side
        /// keeps any tween state in its own fields, such as the one behind _tween, rather than
        /// returning it.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285580, XrefRangeEnd = 285595, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void StartAnimation()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr ptr = default;
            global::System.IntPtr* ptr_ = default;
            global::System.IntPtr ptr0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartAnimation_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr_, out ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Builds a tween natively and returns it. The boxed result is unboxed and dereferenced as
        /// a Tween struct, so the caller receives a copy of its bytes, not a reference into native
        /// memory.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285595, XrefRangeEnd = 285606, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::Il2CppCaltaNia.Tweening.Tween BounceAnimation()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr ptr = default;
            global::System.IntPtr* ptr_ = default;
            global::System.IntPtr ptr0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BounceAnimation_Private_Tween_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr_, out ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Dereferencing the unboxed pointer copies the struct at this point, so later changes
            // inside the box do not show up in the returned value.
            return *(global::Il2CppCaltaNia.Tweening.Tween*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr0);
        }

        /// <summary>
        /// A read-only property backed by the native getter method rather than by a field. Each
        /// read performs a full native call and unboxes a fresh float, so repeated reads reflect
        /// current native state.
        /// </summary>
        public unsafe float BounceOffset
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr ptr = default;
                global::System.IntPtr* ptr_ = default;
                global::System.IntPtr ptr0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BounceOffset_Private_get_Single_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr_, out ptr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The float comes back boxed just like other value results, so it must be unboxed
                // before it is read.
                return *(float*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr0);
            }
        }

        /// <summary>
        /// Creates a new native object. il2cpp_object_new allocates it from the class pointer
        /// stored by the static constructor, the pointer constructor wraps it, and then the native
        /// parameterless constructor runs on it. Until that call returns, the native fields hold
        /// their zeroed allocation state.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285648, XrefRangeEnd = 285654, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UICoachMark() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UICoachMark>.NativeClassPtr))
        {
            global::System.IntPtr ptr = default;
            global::System.IntPtr* ptr_ = default;
            // The native constructor is invoked as an ordinary instance method on the freshly
            // allocated object. Any exception it raises is rethrown by the next line.
            global::System.IntPtr ptr0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr_, out ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an existing native object pointer. It does not allocate anything or run a native
        /// constructor, so the object must already be fully constructed on the native side.
        /// </summary>
        public UICoachMark(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Native field handles, filled once by the static constructor. Instance-field properties
        /// pass them to il2cpp_field_get_offset, and static-field properties pass them to the
        /// static get and set calls.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_UssCoachMarkRight;

        private static readonly nint NativeFieldInfoPtr_AnimationDuration;

        private static readonly nint NativeFieldInfoPtr_AnimationBounceOffset;

        private static readonly nint NativeFieldInfoPtr_AnimationScaleBounceOffset;

        private static readonly nint NativeFieldInfoPtr__label;

        private static readonly nint NativeFieldInfoPtr__icon;

        private static readonly nint NativeFieldInfoPtr__container;

        private static readonly nint NativeFieldInfoPtr__iconCarrot;

        private static readonly nint NativeFieldInfoPtr__position;

        private static readonly nint NativeFieldInfoPtr__tween;

        private static readonly nint NativeFieldInfoPtr__isScaling;

        private static readonly nint NativeFieldInfoPtr__anchor;

        private static readonly nint NativeFieldInfoPtr__parentElement;

        private static readonly nint NativeFieldInfoPtr__coachMarksContainer;

        private static readonly nint NativeFieldInfoPtr__positionCoroutine;

        private static readonly nint NativeFieldInfoPtr__needsUpdate;

        private static readonly nint NativeFieldInfoPtr__selfOffset;

        /// <summary>
        /// Native method handles, resolved by metadata token in the static constructor. Wrappers
        /// pass them to il2cpp_runtime_invoke, either directly or through
        /// il2cpp_object_get_virtual_method.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Instantiate_Private_Static_UICoachMark_String_Position_String_Color_String_Boolean_VisualElement_VisualElement_0;

        private static readonly nint NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetUp_Private_Void_String_Position_String_Color_String_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_OnGeometryChanged_Protected_Virtual_Void_GeometryChangedEvent_0;

        private static readonly nint NativeMethodInfoPtr_PositionInParent_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_PositionInContainer_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_AttachToView_Public_Static_UICoachMark_VisualElement_String_Position_String_Nullable_1_Color_String_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_AttachToView_Public_Static_UICoachMark_VisualElement_VisualElement_String_Position_String_Nullable_1_Color_String_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_ShowCoachMarkInContainer_Private_Static_Void_UICoachMark_VisualElement_VisualElement_0;

        private static readonly nint NativeMethodInfoPtr_GetAnchorPositionInContainer_Private_Static_Vector2_UICoachMark_VisualElement_VisualElement_0;

        private static readonly nint NativeMethodInfoPtr_ShowCoachMarkInView_Private_Static_Void_UICoachMark_VisualElement_0;

        private static readonly nint NativeMethodInfoPtr_SetAnchorPosition_Private_Void_Nullable_1_Vector2_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_StartPositionUpdates_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_PositioningCoroutine_Private_IEnumerator_0;

        private static readonly nint NativeMethodInfoPtr_UpdatePositionInContainer_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_StartAnimation_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_BounceAnimation_Private_Tween_0;

        private static readonly nint NativeMethodInfoPtr_GetBounceAnimation_Private_Tween_Boolean_Vector3_0;

        private static readonly nint NativeMethodInfoPtr_get_BounceOffset_Private_get_Single_0;

        private static readonly nint NativeMethodInfoPtr_GetBounceOffset_Private_Vector3_Position_0;

        /// <summary>
        /// Handle for the native parameterless constructor. The managed parameterless constructor
        /// invokes it after allocating the object.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once, before the class is first used, and fills every handle declared above: 17
        /// field handles and 23 method handles. Field handles are found by name and method handles
        /// by metadata token, so a field renamed or a token changed on the native side would leave
        /// a lookup pointing at nothing.
        /// </summary>
        static UICoachMark()
        {
            // This must be set first. Every later lookup in this constructor, the nested types'
            // lookups and il2cpp_object_new in the constructor all read the class pointer from
            // this store.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UICoachMark>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "UICoachMark");
            // Initializes the native class before any static field is read, so the static
            // properties below see initialized native values rather than zeroed storage.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UICoachMark>.NativeClassPtr);
            // Looks up fields by their native names. The first four are the static fields, read
            // through il2cpp_field_static_get_value. The rest are instance fields, reached through
            // il2cpp_field_get_offset.
            NativeFieldInfoPtr_UssCoachMarkRight = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UICoachMark>.NativeClassPtr, "UssCoachMarkRight");
            NativeFieldInfoPtr_AnimationDuration = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UICoachMark>.NativeClassPtr, "AnimationDuration");
            NativeFieldInfoPtr_AnimationBounceOffset = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UICoachMark>.NativeClassPtr, "AnimationBounceOffset");
            NativeFieldInfoPtr_AnimationScaleBounceOffset = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UICoachMark>.NativeClassPtr, "AnimationScaleBounceOffset");
            NativeFieldInfoPtr__label = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UICoachMark>.NativeClassPtr, "_label");
            NativeFieldInfoPtr__icon = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UICoachMark>.NativeClassPtr, "_icon");
            NativeFieldInfoPtr__container = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UICoachMark>.NativeClassPtr, "_container");
            NativeFieldInfoPtr__iconCarrot = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UICoachMark>.NativeClassPtr, "_iconCarrot");
            NativeFieldInfoPtr__position = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UICoachMark>.NativeClassPtr, "_position");
            NativeFieldInfoPtr__tween = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UICoachMark>.NativeClassPtr, "_tween");
            NativeFieldInfoPtr__isScaling = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UICoachMark>.NativeClassPtr, "_isScaling");
            NativeFieldInfoPtr__anchor = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UICoachMark>.NativeClassPtr, "_anchor");
            NativeFieldInfoPtr__parentElement = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UICoachMark>.NativeClassPtr, "_parentElement");
            NativeFieldInfoPtr__coachMarksContainer = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UICoachMark>.NativeClassPtr, "_coachMarksContainer");
            NativeFieldInfoPtr__positionCoroutine = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UICoachMark>.NativeClassPtr, "_positionCoroutine");
            NativeFieldInfoPtr__needsUpdate = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UICoachMark>.NativeClassPtr, "_needsUpdate");
            NativeFieldInfoPtr__selfOffset = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UICoachMark>.NativeClassPtr, "_selfOffset");
            // Looks up methods by metadata token rather than by name. Overloads such as the two
            // AttachToView variants therefore get distinct handles without signature matching.
            NativeMethodInfoPtr_Instantiate_Private_Static_UICoachMark_String_Position_String_Color_String_Boolean_VisualElement_VisualElement_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UICoachMark>.NativeClassPtr, 100679753);
            NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UICoachMark>.NativeClassPtr, 100679754);
            NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UICoachMark>.NativeClassPtr, 100679755);
            NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UICoachMark>.NativeClassPtr, 100679756);
            NativeMethodInfoPtr_SetUp_Private_Void_String_Position_String_Color_String_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UICoachMark>.NativeClassPtr, 100679757);
            NativeMethodInfoPtr_OnGeometryChanged_Protected_Virtual_Void_GeometryChangedEvent_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UICoachMark>.NativeClassPtr, 100679758);
            NativeMethodInfoPtr_PositionInParent_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UICoachMark>.NativeClassPtr, 100679759);
            NativeMethodInfoPtr_PositionInContainer_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UICoachMark>.NativeClassPtr, 100679760);
            NativeMethodInfoPtr_AttachToView_Public_Static_UICoachMark_VisualElement_String_Position_String_Nullable_1_Color_String_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UICoachMark>.NativeClassPtr, 100679761);
            NativeMethodInfoPtr_AttachToView_Public_Static_UICoachMark_VisualElement_VisualElement_String_Position_String_Nullable_1_Color_String_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UICoachMark>.NativeClassPtr, 100679762);
            NativeMethodInfoPtr_ShowCoachMarkInContainer_Private_Static_Void_UICoachMark_VisualElement_VisualElement_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UICoachMark>.NativeClassPtr, 100679763);
            NativeMethodInfoPtr_GetAnchorPositionInContainer_Private_Static_Vector2_UICoachMark_VisualElement_VisualElement_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UICoachMark>.NativeClassPtr, 100679764);
            NativeMethodInfoPtr_ShowCoachMarkInView_Private_Static_Void_UICoachMark_VisualElement_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UICoachMark>.NativeClassPtr, 100679765);
            NativeMethodInfoPtr_SetAnchorPosition_Private_Void_Nullable_1_Vector2_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UICoachMark>.NativeClassPtr, 100679766);
            NativeMethodInfoPtr_StartPositionUpdates_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UICoachMark>.NativeClassPtr, 100679767);
            NativeMethodInfoPtr_PositioningCoroutine_Private_IEnumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UICoachMark>.NativeClassPtr, 100679768);
            NativeMethodInfoPtr_UpdatePositionInContainer_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UICoachMark>.NativeClassPtr, 100679769);
            NativeMethodInfoPtr_StartAnimation_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UICoachMark>.NativeClassPtr, 100679770);
            NativeMethodInfoPtr_BounceAnimation_Private_Tween_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UICoachMark>.NativeClassPtr, 100679771);
            NativeMethodInfoPtr_GetBounceAnimation_Private_Tween_Boolean_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UICoachMark>.NativeClassPtr, 100679772);
            NativeMethodInfoPtr_get_BounceOffset_Private_get_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UICoachMark>.NativeClassPtr, 100679773);
            NativeMethodInfoPtr_GetBounceOffset_Private_Vector3_Position_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UICoachMark>.NativeClassPtr, 100679774);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UICoachMark>.NativeClassPtr, 100679775);
        }

        /// <summary>
        /// A static string field accessed through the native static storage. Each read converts the
        /// native string into a new managed string, and each write converts the managed value into
        /// a native string before storing it.
        /// </summary>
        public static unsafe string UssCoachMarkRight
        {
            get
            {
                global::System.IntPtr ptr = default;
                // The runtime copies the field's raw contents, a native string pointer, into the
                // local ptr, which is then converted.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssCoachMarkRight, (void*)&ptr);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                // The converted native string pointer is passed as the value buffer, matching the
                // pointer-sized layout of a string field.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssCoachMarkRight, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Read-only here. Each read copies the static float out of native storage into a local, so
        /// a value changed natively is seen on the next read.
        /// </summary>
        public static unsafe float AnimationDuration
        {
            get
            {
                float value = default;
                // il2cpp_field_static_get_value writes the field's four bytes into the address of
                // the local value.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AnimationDuration, (void*)&value);
                return value;
            }
        }

        /// <summary>
        /// Read-only static float fetched on every access, in the same way as AnimationDuration.
        /// </summary>
        public static unsafe float AnimationBounceOffset
        {
            get
            {
                float value = default;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AnimationBounceOffset, (void*)&value);
                return value;
            }
        }

        /// <summary>
        /// Read-only static float fetched on every access, in the same way as the other animation
        /// constants.
        /// </summary>
        public static unsafe float AnimationScaleBounceOffset
        {
            get
            {
                float value = default;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AnimationScaleBounceOffset, (void*)&value);
                return value;
            }
        }

        /// <summary>
        /// A reference field accessed directly in native memory. The getter computes the field
        /// address as the object's base address plus the field offset; for example, base 0x1000
        /// with offset 0x20 gives 0x1020. It then reads the object pointer stored there.
        /// </summary>
        public unsafe global::JalmeTro.UI.UILabel _label
        {
            get
            {
                global::System.IntPtr ptr = default;
                ptr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__label));
                global::System.IntPtr intPtr = *(global::System.IntPtr*)ptr;
                // Zero means the native field is null. Otherwise the pointer is wrapped as a
                // UILabel.
                return intPtr == default ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.UI.UILabel>(intPtr);
            }
            set
            {
                global::System.IntPtr ptr = default;
                ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write,
                // so the native garbage collector records the new reference held by this object.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (global::System.IntPtr)((byte*)ptr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__label)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as _label, typed as UIImage: address arithmetic on read, a
        /// write-barrier store on write.
        /// </summary>
        public unsafe global::JalmeTro.UI.UIImage _icon
        {
            get
            {
                global::System.IntPtr ptr = default;
                ptr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icon));
                global::System.IntPtr intPtr = *(global::System.IntPtr*)ptr;
                return intPtr == default ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.UI.UIImage>(intPtr);
            }
            set
            {
                global::System.IntPtr ptr = default;
                ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (global::System.IntPtr)((byte*)ptr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icon)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A reference field typed as a UI Toolkit VisualElement. It is read by address arithmetic
        /// and written through the GC write barrier, with zero mapped to null.
        /// </summary>
        public unsafe global::UnityEngine.UIElements.VisualElement _container
        {
            get
            {
                global::System.IntPtr ptr = default;
                ptr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__container));
                global::System.IntPtr intPtr = *(global::System.IntPtr*)ptr;
                return intPtr == default ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UIElements.VisualElement>(intPtr);
            }
            set
            {
                global::System.IntPtr ptr = default;
                ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (global::System.IntPtr)((byte*)ptr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__container)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A second UIImage reference field with the same access pattern as _icon. The two use
        /// separate field handles, so they never alias.
        /// </summary>
        public unsafe global::JalmeTro.UI.UIImage _iconCarrot
        {
            get
            {
                global::System.IntPtr ptr = default;
                ptr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__iconCarrot));
                global::System.IntPtr intPtr = *(global::System.IntPtr*)ptr;
                return intPtr == default ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.UI.UIImage>(intPtr);
            }
            set
            {
                global::System.IntPtr ptr = default;
                ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (global::System.IntPtr)((byte*)ptr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__iconCarrot)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A value-type field. The enum is read and written in place as raw bytes, with no write
        /// barrier because it holds no reference. Stored values map to the Position enum below: 0
        /// is Top and 1 is Right.
        /// </summary>
        public unsafe global::JalmeTro.UI.UICoachMark.Position _position
        {
            get
            {
                global::System.IntPtr ptr = default;
                ptr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__position));
                // Reinterprets the bytes at the field address as a Position, so the managed enum's
                // size and numbering must match the native field.
                return *(global::JalmeTro.UI.UICoachMark.Position*)ptr;
            }
            set
            {
                *(global::JalmeTro.UI.UICoachMark.Position*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__position)) = value;
            }
        }

        /// <summary>
        /// The Tween struct is read and written as raw bytes at the field offset. A read returns a
        /// copy, and a write replaces the whole struct in one assignment.
        /// </summary>
        public unsafe global::Il2CppCaltaNia.Tweening.Tween _tween
        {
            get
            {
                global::System.IntPtr ptr = default;
                ptr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tween));
                return *(global::Il2CppCaltaNia.Tweening.Tween*)ptr;
            }
            set
            {
                *(global::Il2CppCaltaNia.Tweening.Tween*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tween)) = value;
            }
        }

        /// <summary>
        /// A bool read and written in place at its field offset, with no native call, so changes
        /// show up immediately on both sides.
        /// </summary>
        public unsafe bool _isScaling
        {
            get
            {
                global::System.IntPtr ptr = default;
                ptr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isScaling));
                return *(bool*)ptr;
            }
            set
            {
                *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isScaling)) = value;
            }
        }

        /// <summary>
        /// Getter only. It boxes the bytes at the field offset with il2cpp_value_box, using the
        /// native class of Nullable&lt;Vector2&gt;, and wraps the resulting native object. Because
        /// of the boxing step, the returned value is a separate object rather than a view onto the
        /// field's own bytes.
        /// </summary>
        public unsafe global::Il2CppSystem.Nullable<global::UnityEngine.Vector2> _anchor
        {
            get
            {
                global::System.IntPtr ptr = default;
                ptr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__anchor));
                return new global::Il2CppSystem.Nullable<global::UnityEngine.Vector2>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Nullable<global::UnityEngine.Vector2>>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// A VisualElement reference field, read by offset and written with the GC write barrier. A
        /// zero pointer reads as null.
        /// </summary>
        public unsafe global::UnityEngine.UIElements.VisualElement _parentElement
        {
            get
            {
                global::System.IntPtr ptr = default;
                ptr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parentElement));
                global::System.IntPtr intPtr = *(global::System.IntPtr*)ptr;
                return intPtr == default ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UIElements.VisualElement>(intPtr);
            }
            set
            {
                global::System.IntPtr ptr = default;
                ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (global::System.IntPtr)((byte*)ptr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parentElement)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A second VisualElement reference field with the same pattern as _parentElement. It is
        /// stored under its own handle, so the two can refer to different elements.
        /// </summary>
        public unsafe global::UnityEngine.UIElements.VisualElement _coachMarksContainer
        {
            get
            {
                global::System.IntPtr ptr = default;
                ptr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__coachMarksContainer));
                global::System.IntPtr intPtr = *(global::System.IntPtr*)ptr;
                return intPtr == default ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UIElements.VisualElement>(intPtr);
            }
            set
            {
                global::System.IntPtr ptr = default;
                ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (global::System.IntPtr)((byte*)ptr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__coachMarksContainer)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a Unity Coroutine handle as a native reference. The getter returns null when the
        /// field is zero, and the setter stores through the write barrier.
        /// </summary>
        public unsafe global::UnityEngine.Coroutine _positionCoroutine
        {
            get
            {
                global::System.IntPtr ptr = default;
                ptr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__positionCoroutine));
                global::System.IntPtr intPtr = *(global::System.IntPtr*)ptr;
                return intPtr == default ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Coroutine>(intPtr);
            }
            set
            {
                global::System.IntPtr ptr = default;
                ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (global::System.IntPtr)((byte*)ptr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__positionCoroutine)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A bool flag read and written directly in native memory at its offset, with no native
        /// method call involved.
        /// </summary>
        public unsafe bool _needsUpdate
        {
            get
            {
                global::System.IntPtr ptr = default;
                ptr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__needsUpdate));
                return *(bool*)ptr;
            }
            set
            {
                *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__needsUpdate)) = value;
            }
        }

        /// <summary>
        /// A Vector2, eight bytes holding two floats, read and written in place. A read returns a
        /// copy of both components.
        /// </summary>
        public unsafe global::UnityEngine.Vector2 _selfOffset
        {
            get
            {
                global::System.IntPtr ptr = default;
                ptr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selfOffset));
                return *(global::UnityEngine.Vector2*)ptr;
            }
            set
            {
                *(global::UnityEngine.Vector2*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selfOffset)) = value;
            }
        }

        /// <summary>
        /// Wraps the native state object that PositioningCoroutine returns. MoveNext runs a step,
        /// the two Current properties expose the last yielded value, and the three fields hold a
        /// step number, that value and the coach mark the iterator belongs to.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UICoachMark+<PositioningCoroutine>d__34")]
        public sealed class _PositioningCoroutine_d__34 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Forwards IDisposable.Dispose to the native object through its direct method handle.
            /// It takes no arguments and returns nothing.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(17871)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr ptr = default;
                global::System.IntPtr* ptr_ = default;
                global::System.IntPtr ptr0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr_, out ptr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Runs one step natively and unboxes the bool result. Following the IEnumerator
            /// contract, true means a value is available in Current and false means the sequence
            /// has ended.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285297, XrefRangeEnd = 285301, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr ptr = default;
                global::System.IntPtr* ptr_ = default;
                global::System.IntPtr ptr0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr_, out ptr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The bool comes back boxed like other value results, so it is unboxed before
                // being read.
                return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr0);
            }

            /// <summary>
            /// Returns the value yielded by the most recent step, through the generic interface's
            /// getter. A zero pointer maps to null; otherwise the value is wrapped as an
            /// Il2CppSystem Object.
            /// </summary>
            public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(17)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::System.IntPtr ptr = default;
                    global::System.IntPtr* ptr_ = default;
                    global::System.IntPtr ptr0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr_, out ptr);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                    global::System.IntPtr intPtr = ptr0;
                    return ptr0 == default ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr);
                }
            }

            /// <summary>
            /// Forwards IEnumerator.Reset to native code. Whatever the native implementation does,
            /// including throwing, arrives here through the exception check.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285301, XrefRangeEnd = 285306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr ptr = default;
                global::System.IntPtr* ptr_ = default;
                global::System.IntPtr ptr0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr_, out ptr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Non-generic Current. It calls its own native getter, separate from the generic one,
            /// and applies the same null mapping and wrapping.
            /// </summary>
            public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(17)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::System.IntPtr ptr = default;
                    global::System.IntPtr* ptr_ = default;
                    global::System.IntPtr ptr0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr_, out ptr);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                    global::System.IntPtr intPtr = ptr0;
                    return ptr0 == default ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr);
                }
            }

            /// <summary>
            /// Wraps an existing native iterator pointer, such as the one returned by
            /// PositioningCoroutine, without allocating anything.
            /// </summary>
            public _PositioningCoroutine_d__34(global::System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Step number of the native iterator, read and written as a raw int at its field
            /// offset. Accessing it calls no native method.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    global::System.IntPtr ptr = default;
                    ptr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)ptr;
                }
                set
                {
                    *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// The last yielded value, held as a native reference. Reads map zero to null, and
            /// writes go through the GC write barrier.
            /// </summary>
            public unsafe global::Il2CppSystem.Object __2__current
            {
                get
                {
                    global::System.IntPtr ptr = default;
                    ptr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    global::System.IntPtr intPtr = *(global::System.IntPtr*)ptr;
                    return intPtr == default ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr);
                }
                set
                {
                    global::System.IntPtr ptr = default;
                    ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (global::System.IntPtr)((byte*)ptr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The coach mark this iterator belongs to, stored as a native reference. It is read by
            /// offset and written through the GC write barrier.
            /// </summary>
            public unsafe global::JalmeTro.UI.UICoachMark __4__this
            {
                get
                {
                    global::System.IntPtr ptr = default;
                    ptr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    global::System.IntPtr intPtr = *(global::System.IntPtr*)ptr;
                    return intPtr == default ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.UI.UICoachMark>(intPtr);
                }
                set
                {
                    global::System.IntPtr ptr = default;
                    ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (global::System.IntPtr)((byte*)ptr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Handles for the iterator's three fields, looked up by their native names in the
            /// static constructor below.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___2__current;

            private static readonly nint NativeFieldInfoPtr___4__this;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            /// <summary>
            /// Method handles for the iterator interface members, resolved by metadata token and
            /// invoked directly, without virtual lookup.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Finds the nested native type through the outer class's stored pointer, so it depends
            /// on that pointer already being set. It then initializes the class and fills the field
            /// and method handles in the same way as the outer static constructor.
            /// </summary>
            static _PositioningCoroutine_d__34()
            {
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UICoachMark._PositioningCoroutine_d__34>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UICoachMark>.NativeClassPtr, "<PositioningCoroutine>d__34");
                // Initializes the nested native class before any of its handles are used by the
                // accessors above.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UICoachMark._PositioningCoroutine_d__34>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UICoachMark._PositioningCoroutine_d__34>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UICoachMark._PositioningCoroutine_d__34>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UICoachMark._PositioningCoroutine_d__34>.NativeClassPtr, "<>4__this");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UICoachMark._PositioningCoroutine_d__34>.NativeClassPtr, 100679777);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UICoachMark._PositioningCoroutine_d__34>.NativeClassPtr, 100679778);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UICoachMark._PositioningCoroutine_d__34>.NativeClassPtr, 100679779);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UICoachMark._PositioningCoroutine_d__34>.NativeClassPtr, 100679780);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UICoachMark._PositioningCoroutine_d__34>.NativeClassPtr, 100679781);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UICoachMark._PositioningCoroutine_d__34>.NativeClassPtr, 100679782);
            }
        }

        /// <summary>
        /// Wraps the native UXML factory type nested in the coach mark class. The new modifier
        /// hides the UxmlFactory member inherited from the base view, so UICoachMark.UxmlFactory
        /// refers to this type.
        /// </summary>
        public new class UxmlFactory : global::JalmeTro.UI.UxmlViewFactory<UICoachMark, global::UnityEngine.UIElements.VisualElement.UxmlTraits>
        {
            /// <summary>
            /// Allocates a native factory from its class pointer, wraps the result, and then runs
            /// the native parameterless constructor on it. This is the same three-step pattern as
            /// the outer class's constructor.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285294, XrefRangeEnd = 285297, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe UxmlFactory() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UICoachMark.UxmlFactory>.NativeClassPtr))
            {
                global::System.IntPtr ptr = default;
                global::System.IntPtr* ptr_ = default;
                global::System.IntPtr ptr0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr_, out ptr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Wraps an existing native factory pointer without allocating or constructing
            /// anything.
            /// </summary>
            public UxmlFactory(global::System.IntPtr pointer) : base(pointer)
            {
            }

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Finds the nested factory type through the outer class pointer, initializes it, and
            /// resolves its single constructor handle by token.
            /// </summary>
            static UxmlFactory()
            {
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UICoachMark>.NativeClassPtr, "UxmlFactory");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
                NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100679776);
            }
        }

        /// <summary>
        /// The managed enum matching the native Position type. Its members take the implicit values
        /// Top = 0 and Right = 1, and _position reads those numbers straight from native memory.
        /// Reordering or inserting members would therefore misread stored values.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.OriginalName("com.pz.highrise.core.dll", "", "Position")]
        public enum Position
        {
            Top,

            Right,
        }
    }
}
