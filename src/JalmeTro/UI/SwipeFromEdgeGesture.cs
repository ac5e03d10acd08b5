/*
 * Wraps a native IL2CPP object of the class named in the static constructor so managed code can
 * drive it. The static constructor resolves the native class once, runs its class initializer and
 * caches a handle for each wrapped field and method. Methods and property getters then forward to
 * the native code through Invoke, passing argument pointers in a stack array and unboxing any
 * value result. Field properties skip native calls and read or write the object's memory directly
 * at each field's offset. All gesture state lives in the native object, so this wrapper keeps no
 * managed state of its own beyond the cached handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

#pragma warning disable CS0109

namespace JalmeTro.UI
{
    public class SwipeFromEdgeGesture : JalmeTro.Gesture
    {
        /// <summary>
        /// Native field handles, set once in the static constructor and turned into addresses per
        /// access by FieldAddress.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_MaxStartEdgeDistance;
        private static readonly nint NativeFieldInfoPtr_MinStartDistanceRatio;
        private static readonly nint NativeFieldInfoPtr_MinEndDistance;
        private static readonly nint NativeFieldInfoPtr_VelocityDistanceMultiplier;
        private static readonly nint NativeFieldInfoPtr__startTime;
        private static readonly nint NativeFieldInfoPtr__lastTime;
        private static readonly nint NativeFieldInfoPtr__startPosition;
        private static readonly nint NativeFieldInfoPtr__lastPosition;
        private static readonly nint NativeFieldInfoPtr__lastVelocity;
        /// <summary>
        /// Native method handles, set once in the static constructor; each wrapper below passes one
        /// of them to Invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Priority_Public_Virtual_get_GesturePriority_0;
        private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_GestureState_GestureUpdatePhase_Touch_ArraySegment_1_Touch_0;
        private static readonly nint NativeMethodInfoPtr_SetStartState_Private_Void_Touch_0;
        private static readonly nint NativeMethodInfoPtr_UpdateLastState_Private_Void_Touch_0;
        private static readonly nint NativeMethodInfoPtr_Reset_FamOrAssem_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_GesturePossible_Private_Boolean_Touch_0;
        private static readonly nint NativeMethodInfoPtr_ShouldStartTracking_Private_Boolean_Touch_0;
        private static readonly nint NativeMethodInfoPtr_GestureRecognized_Private_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_DragDistanceX_Private_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_VelocityX_Private_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_SendBeginEvent_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_SendChangeEvent_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_SendEndEvent_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_SendCancelEventIfNeeded_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static SwipeFromEdgeGesture()
        {
            // The class pointer is stored in the generic store so the parameterless constructor
            // can allocate instances of exactly this native class.
            Il2CppClassPointerStore<SwipeFromEdgeGesture>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "SwipeFromEdgeGesture");
            nint classPtr = Il2CppClassPointerStore<SwipeFromEdgeGesture>.NativeClassPtr;
            // Runs the native class initializer before any field offset or method handle is used
            // by the members below.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Fields are resolved by name; only the handle is cached here, and the offset is read
            // from it on every access.
            NativeFieldInfoPtr_MaxStartEdgeDistance = IL2CPP.GetIl2CppField(classPtr, "MaxStartEdgeDistance");
            NativeFieldInfoPtr_MinStartDistanceRatio = IL2CPP.GetIl2CppField(classPtr, "MinStartDistanceRatio");
            NativeFieldInfoPtr_MinEndDistance = IL2CPP.GetIl2CppField(classPtr, "MinEndDistance");
            NativeFieldInfoPtr_VelocityDistanceMultiplier = IL2CPP.GetIl2CppField(classPtr, "VelocityDistanceMultiplier");
            NativeFieldInfoPtr__startTime = IL2CPP.GetIl2CppField(classPtr, "_startTime");
            NativeFieldInfoPtr__lastTime = IL2CPP.GetIl2CppField(classPtr, "_lastTime");
            NativeFieldInfoPtr__startPosition = IL2CPP.GetIl2CppField(classPtr, "_startPosition");
            NativeFieldInfoPtr__lastPosition = IL2CPP.GetIl2CppField(classPtr, "_lastPosition");
            NativeFieldInfoPtr__lastVelocity = IL2CPP.GetIl2CppField(classPtr, "_lastVelocity");

            // Methods are resolved by metadata token rather than by name, so these numbers are
            // tied to the metadata of the loaded native assembly.
            NativeMethodInfoPtr_get_Priority_Public_Virtual_get_GesturePriority_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678421);
            NativeMethodInfoPtr_Update_Protected_Virtual_GestureState_GestureUpdatePhase_Touch_ArraySegment_1_Touch_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678422);
            NativeMethodInfoPtr_SetStartState_Private_Void_Touch_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678423);
            NativeMethodInfoPtr_UpdateLastState_Private_Void_Touch_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678424);
            NativeMethodInfoPtr_Reset_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678425);
            NativeMethodInfoPtr_GesturePossible_Private_Boolean_Touch_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678426);
            NativeMethodInfoPtr_ShouldStartTracking_Private_Boolean_Touch_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678427);
            NativeMethodInfoPtr_GestureRecognized_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678428);
            NativeMethodInfoPtr_get_DragDistanceX_Private_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678429);
            NativeMethodInfoPtr_get_VelocityX_Private_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678430);
            NativeMethodInfoPtr_SendBeginEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678431);
            NativeMethodInfoPtr_SendChangeEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678432);
            NativeMethodInfoPtr_SendEndEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678433);
            NativeMethodInfoPtr_SendCancelEventIfNeeded_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678434);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678435);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 267177, RefRangeEnd = 267178, XrefRangeStart = 267175, XrefRangeEnd = 267177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SwipeFromEdgeGesture() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SwipeFromEdgeGesture>.NativeClassPtr))
        {
            // The native object was already allocated by the chained constructor, so the native
            // constructor runs on an existing instance; reversing the order would leave Invoke
            // without a target object.
            Invoke(NativeMethodInfoPtr__ctor_Public_Void_0, null);
        }

        /// <summary>
        /// Wraps a native object that already exists; no native constructor runs, so the object
        /// must already be initialized by whoever created it.
        /// </summary>
        public SwipeFromEdgeGesture(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Calls a native method with this object as the instance and args as an array of pointers
        /// to the arguments. A native exception comes back through the out parameter and is
        /// rethrown as a managed exception before the result is returned. The result is a pointer
        /// to a boxed value, which callers unbox for non-void methods.
        /// </summary>
        private unsafe nint Invoke(nint method, void** args)
        {
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Looks up the implementation that applies to the runtime class of this native object, so
        /// an override in a native subclass is the one that runs.
        /// </summary>
        private nint VirtualMethod(nint method)
        {
            return IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method);
        }

        /// <summary>
        /// Address of a field inside this native object: the object's base pointer plus the field
        /// offset. For example, an object at address A with a field offset of 0x18 gives A + 0x18.
        /// The getters and setters below dereference this pointer directly.
        /// </summary>
        private unsafe byte* FieldAddress(nint field)
        {
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        public override unsafe JalmeTro.GesturePriority Priority
        {
            [CallerCount(0)]
            get
            {
                // Dispatched through VirtualMethod so a native subclass's override of Priority is
                // used; the boxed enum is unboxed and read as GesturePriority.
                nint result = Invoke(VirtualMethod(NativeMethodInfoPtr_get_Priority_Public_Virtual_get_GesturePriority_0), null);
                return *(JalmeTro.GesturePriority*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267100, XrefRangeEnd = 267103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStartState(JalmeTro.Touch touch)
        {
            // One-slot argument array on the stack holding the native pointer of touch; it only
            // lives for this call, which matches the synchronous Invoke.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(touch);
            Invoke(NativeMethodInfoPtr_SetStartState_Private_Void_Touch_0, (void**)args);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267103, XrefRangeEnd = 267104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateLastState(JalmeTro.Touch touch)
        {
            // Same single-argument pattern as SetStartState, forwarding touch to the native
            // UpdateLastState.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(touch);
            Invoke(NativeMethodInfoPtr_UpdateLastState_Private_Void_Touch_0, (void**)args);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267104, XrefRangeEnd = 267111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Reset()
        {
            // Resolved virtually like Priority, so the most derived native Reset runs.
            Invoke(VirtualMethod(NativeMethodInfoPtr_Reset_FamOrAssem_Virtual_Void_0), null);
        }

        [CallerCount(0)]
        public unsafe bool GesturePossible(JalmeTro.Touch touch)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(touch);
            // The native method returns a boxed bool; the unbox pointer is read as a managed bool.
            nint result = Invoke(NativeMethodInfoPtr_GesturePossible_Private_Boolean_Touch_0, (void**)args);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267111, XrefRangeEnd = 267114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool ShouldStartTracking(JalmeTro.Touch touch)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(touch);
            // Same argument and unboxing pattern as GesturePossible, calling the native
            // ShouldStartTracking instead.
            nint result = Invoke(NativeMethodInfoPtr_ShouldStartTracking_Private_Boolean_Touch_0, (void**)args);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        public unsafe bool GestureRecognized()
        {
            // Takes no arguments, so null is passed as the argument array; the boxed bool result
            // is unboxed as in GesturePossible.
            nint result = Invoke(NativeMethodInfoPtr_GestureRecognized_Private_Boolean_0, null);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        public unsafe float DragDistanceX
        {
            [CallerCount(0)]
            get
            {
                // Each read calls the native getter, so the value is recomputed by native code
                // rather than cached here.
                nint result = Invoke(NativeMethodInfoPtr_get_DragDistanceX_Private_get_Single_0, null);
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe float VelocityX
        {
            [CallerCount(0)]
            get
            {
                // Like DragDistanceX, this goes through a native getter call on each access and
                // unboxes a float.
                nint result = Invoke(NativeMethodInfoPtr_get_VelocityX_Private_get_Single_0, null);
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 267129, RefRangeEnd = 267130, XrefRangeStart = 267114, XrefRangeEnd = 267129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SendBeginEvent()
        {
            // Called non-virtually with the method handle as resolved, so no subclass override is
            // looked up.
            Invoke(NativeMethodInfoPtr_SendBeginEvent_Private_Void_0, null);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267130, XrefRangeEnd = 267145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SendChangeEvent()
        {
            // Non-virtual native call with no arguments, like SendBeginEvent.
            Invoke(NativeMethodInfoPtr_SendChangeEvent_Private_Void_0, null);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267145, XrefRangeEnd = 267160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SendEndEvent()
        {
            // Non-virtual native call with no arguments, like SendBeginEvent.
            Invoke(NativeMethodInfoPtr_SendEndEvent_Private_Void_0, null);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267160, XrefRangeEnd = 267175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SendCancelEventIfNeeded()
        {
            // Non-virtual native call with no arguments; the native method decides whether
            // anything is sent.
            Invoke(NativeMethodInfoPtr_SendCancelEventIfNeeded_Private_Void_0, null);
        }

        public unsafe float MaxStartEdgeDistance
        {
            // Reads and writes go straight to native memory with no native call, so a set value is
            // visible to native code at once and no native setter logic runs.
            get { return *(float*)FieldAddress(NativeFieldInfoPtr_MaxStartEdgeDistance); }
            set { *(float*)FieldAddress(NativeFieldInfoPtr_MaxStartEdgeDistance) = value; }
        }

        public unsafe float MinStartDistanceRatio
        {
            get { return *(float*)FieldAddress(NativeFieldInfoPtr_MinStartDistanceRatio); }
            set { *(float*)FieldAddress(NativeFieldInfoPtr_MinStartDistanceRatio) = value; }
        }

        public unsafe float MinEndDistance
        {
            get { return *(float*)FieldAddress(NativeFieldInfoPtr_MinEndDistance); }
            set { *(float*)FieldAddress(NativeFieldInfoPtr_MinEndDistance) = value; }
        }

        public unsafe float VelocityDistanceMultiplier
        {
            get { return *(float*)FieldAddress(NativeFieldInfoPtr_VelocityDistanceMultiplier); }
            set { *(float*)FieldAddress(NativeFieldInfoPtr_VelocityDistanceMultiplier) = value; }
        }

        /// <summary>
        /// Stored natively as an 8-byte long; the pointer cast must match that width, since reading
        /// it as a narrower type would return only part of the value.
        /// </summary>
        public unsafe long _startTime
        {
            get { return *(long*)FieldAddress(NativeFieldInfoPtr__startTime); }
            set { *(long*)FieldAddress(NativeFieldInfoPtr__startTime) = value; }
        }

        public unsafe long _lastTime
        {
            get { return *(long*)FieldAddress(NativeFieldInfoPtr__lastTime); }
            set { *(long*)FieldAddress(NativeFieldInfoPtr__lastTime) = value; }
        }

        /// <summary>
        /// Dereferencing the pointer copies the Vector2, so changing a component of the returned
        /// value does not change the native field; assign a whole Vector2 through the setter
        /// instead.
        /// </summary>
        public unsafe UnityEngine.Vector2 _startPosition
        {
            get { return *(UnityEngine.Vector2*)FieldAddress(NativeFieldInfoPtr__startPosition); }
            set { *(UnityEngine.Vector2*)FieldAddress(NativeFieldInfoPtr__startPosition) = value; }
        }

        /// <summary>
        /// Same copy semantics as _startPosition: read, modify, then assign back to update the
        /// native field.
        /// </summary>
        public unsafe UnityEngine.Vector2 _lastPosition
        {
            get { return *(UnityEngine.Vector2*)FieldAddress(NativeFieldInfoPtr__lastPosition); }
            set { *(UnityEngine.Vector2*)FieldAddress(NativeFieldInfoPtr__lastPosition) = value; }
        }

        /// <summary>
        /// Same copy semantics as _startPosition; the setter overwrites both components at once.
        /// </summary>
        public unsafe UnityEngine.Vector2 _lastVelocity
        {
            get { return *(UnityEngine.Vector2*)FieldAddress(NativeFieldInfoPtr__lastVelocity); }
            set { *(UnityEngine.Vector2*)FieldAddress(NativeFieldInfoPtr__lastVelocity) = value; }
        }
    }
}
