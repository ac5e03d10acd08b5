/*
 * Wraps a native runtime object that holds a character (Self), a target character, a position,
 * click and dirty flags, a run count, the behaviour node currently running and the one that ran
 * before, and a queue of cancelled nodes. The static constructor resolves the native class,
 * initializes it, and caches handles for each backing field, found by name, and for each accessor
 * method, found by token. The plain properties call those native accessors through
 * il2cpp_runtime_invoke. The underscore-prefixed properties skip the accessors and read or write
 * backing-field memory at its runtime offset. Both kinds of access act on the same native object,
 * and native exceptions are rethrown as managed ones after each call.
 */
using System;
using JalmeTro.VirtualWorld.AI.Navigation;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace JalmeTro.VirtualWorld.AI.Behaviours
{
    /// <summary>
    /// Managed handle over one native object. It keeps only the pointer given to the base class,
    /// and every member below reaches the native data through that pointer.
    /// </summary>
    public class Blackboard : Il2CppSystem.Object
    {
        /// <summary>
        /// The runtime runs this once, before any member of the class is used. The class pointer
        /// has to be stored and the class initialized first, because every field and method lookup
        /// that follows takes that pointer as its input.
        /// </summary>
        static Blackboard()
        {
            // Resolves the native class from its assembly, namespace and class name. It stores the
            // result in the generic pointer store, where the allocating constructor and the object
            // pool look it up.
            Il2CppClassPointerStore<Blackboard>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.VirtualWorld.AI.Behaviours", "Blackboard");
            // Initializes the class on the native side before any instance is allocated or any of
            // its methods is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Blackboard>.NativeClassPtr);
            // Backing fields are looked up by their exact native names, angle brackets included.
            // These handles are used only to get field offsets for the underscore-prefixed
            // properties.
            Blackboard.NativeFieldInfoPtr__Cancelled_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Blackboard>.NativeClassPtr, "<Cancelled>k__BackingField");
            Blackboard.NativeFieldInfoPtr__IsDirty_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Blackboard>.NativeClassPtr, "<IsDirty>k__BackingField");
            Blackboard.NativeFieldInfoPtr__RunCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Blackboard>.NativeClassPtr, "<RunCount>k__BackingField");
            Blackboard.NativeFieldInfoPtr__Self_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Blackboard>.NativeClassPtr, "<Self>k__BackingField");
            Blackboard.NativeFieldInfoPtr__Target_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Blackboard>.NativeClassPtr, "<Target>k__BackingField");
            Blackboard.NativeFieldInfoPtr__Position_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Blackboard>.NativeClassPtr, "<Position>k__BackingField");
            Blackboard.NativeFieldInfoPtr__WasClicked_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Blackboard>.NativeClassPtr, "<WasClicked>k__BackingField");
            Blackboard.NativeFieldInfoPtr__Running_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Blackboard>.NativeClassPtr, "<Running>k__BackingField");
            Blackboard.NativeFieldInfoPtr__LastRunning_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Blackboard>.NativeClassPtr, "<LastRunning>k__BackingField");
            // Methods are looked up by metadata token rather than by name. Each handle stored here
            // is what il2cpp_runtime_invoke calls in the matching accessor below.
            Blackboard.NativeMethodInfoPtr_get_Cancelled_Public_get_Queue_1_BehaviourNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Blackboard>.NativeClassPtr, 100673609);
            Blackboard.NativeMethodInfoPtr_set_Cancelled_Private_set_Void_Queue_1_BehaviourNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Blackboard>.NativeClassPtr, 100673610);
            Blackboard.NativeMethodInfoPtr_get_IsDirty_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Blackboard>.NativeClassPtr, 100673611);
            Blackboard.NativeMethodInfoPtr_set_IsDirty_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Blackboard>.NativeClassPtr, 100673612);
            Blackboard.NativeMethodInfoPtr_get_RunCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Blackboard>.NativeClassPtr, 100673613);
            Blackboard.NativeMethodInfoPtr_set_RunCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Blackboard>.NativeClassPtr, 100673614);
            Blackboard.NativeMethodInfoPtr_get_HasRun_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Blackboard>.NativeClassPtr, 100673615);
            Blackboard.NativeMethodInfoPtr_get_Self_Public_get_Character2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Blackboard>.NativeClassPtr, 100673616);
            Blackboard.NativeMethodInfoPtr_set_Self_Private_set_Void_Character2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Blackboard>.NativeClassPtr, 100673617);
            Blackboard.NativeMethodInfoPtr_get_NavManager_Public_get_INavManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Blackboard>.NativeClassPtr, 100673618);
            Blackboard.NativeMethodInfoPtr_get_SelfPosition_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Blackboard>.NativeClassPtr, 100673619);
            Blackboard.NativeMethodInfoPtr_get_TargetPosition_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Blackboard>.NativeClassPtr, 100673620);
            Blackboard.NativeMethodInfoPtr_get_Room_Public_get_Room_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Blackboard>.NativeClassPtr, 100673621);
            Blackboard.NativeMethodInfoPtr_get_Target_Public_get_Character2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Blackboard>.NativeClassPtr, 100673622);
            Blackboard.NativeMethodInfoPtr_set_Target_Public_set_Void_Character2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Blackboard>.NativeClassPtr, 100673623);
            Blackboard.NativeMethodInfoPtr_get_Position_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Blackboard>.NativeClassPtr, 100673624);
            Blackboard.NativeMethodInfoPtr_set_Position_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Blackboard>.NativeClassPtr, 100673625);
            Blackboard.NativeMethodInfoPtr_get_WasClicked_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Blackboard>.NativeClassPtr, 100673626);
            Blackboard.NativeMethodInfoPtr_set_WasClicked_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Blackboard>.NativeClassPtr, 100673627);
            Blackboard.NativeMethodInfoPtr_get_Running_Public_get_BehaviourNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Blackboard>.NativeClassPtr, 100673628);
            Blackboard.NativeMethodInfoPtr_set_Running_Public_set_Void_BehaviourNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Blackboard>.NativeClassPtr, 100673629);
            Blackboard.NativeMethodInfoPtr_get_LastRunning_Public_get_BehaviourNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Blackboard>.NativeClassPtr, 100673630);
            Blackboard.NativeMethodInfoPtr_set_LastRunning_Private_set_Void_BehaviourNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Blackboard>.NativeClassPtr, 100673631);
            Blackboard.NativeMethodInfoPtr_Reset_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Blackboard>.NativeClassPtr, 100673632);
            // Handle used by the Character2D constructor to run the native constructor on a
            // freshly allocated object.
            Blackboard.NativeMethodInfoPtr__ctor_Public_Void_Character2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Blackboard>.NativeClassPtr, 100673633);
            Blackboard.NativeMethodInfoPtr_GetTarget_Public_Character2D_BlackboardTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Blackboard>.NativeClassPtr, 100673634);
        }

        /// <summary>
        /// Queue of behaviour nodes, read and replaced through the native getter and setter.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Queue<BehaviourNode> Cancelled
        {
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Invokes the native getter on this object with a null argument list, since a
                // getter takes no parameters.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Blackboard.NativeMethodInfoPtr_get_Cancelled_Public_get_Queue_1_BehaviourNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
                // Any exception raised on the native side is rethrown here, before the returned
                // pointer is used.
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // A zero pointer means the native property is null and maps to null. Any other
                // pointer is wrapped through the object pool, which returns a managed wrapper for
                // that native queue.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<BehaviourNode>>(intPtr);
            }
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 53453, RefRangeEnd = 53459, XrefRangeStart = 53453, XrefRangeEnd = 53459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // A one-slot argument array on the stack that lives only for this call;
                // il2cpp_runtime_invoke reads the argument pointer from it. A null value is stored
                // as a zero pointer.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                // The handle name marks the native setter as private, but invoking it through its
                // method handle still reaches it.
                IL2CPP.il2cpp_runtime_invoke(Blackboard.NativeMethodInfoPtr_set_Cancelled_Private_set_Void_Queue_1_BehaviourNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        /// <summary>
        /// Read-only on the managed side. The value can still be written directly through
        /// _IsDirty_k__BackingField.
        /// </summary>
        public unsafe bool IsDirty
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Blackboard.NativeMethodInfoPtr_get_IsDirty_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // Value-type results come back boxed. The box is unboxed and its data read in
                // place as a bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public unsafe int RunCount
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Blackboard.NativeMethodInfoPtr_get_RunCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // Same unboxing as IsDirty, but it reads four bytes as an int.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// No backing field for this value is among those looked up in the static constructor, so
        /// the result comes only from the native getter.
        /// </summary>
        public unsafe bool HasRun
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Blackboard.NativeMethodInfoPtr_get_HasRun_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// The character this object was constructed with. The constructor passes it to the native
        /// constructor.
        /// </summary>
        public unsafe Character2D Self
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // No argument array is needed for a getter, so null is passed as the argument
                // list.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Blackboard.NativeMethodInfoPtr_get_Self_Public_get_Character2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // The character pointer is wrapped through the pool, so the returned Character2D
                // stays tied to the same native object.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Character2D>(intPtr);
            }
            [CallerCount(16)]
            [CachedScanResults(RefRangeStart = 62963, RefRangeEnd = 62979, XrefRangeStart = 62963, XrefRangeEnd = 62979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // The single argument is the native pointer of value. A null character becomes a
                // zero pointer.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(Blackboard.NativeMethodInfoPtr_set_Self_Private_set_Void_Character2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        /// <summary>
        /// Getter only. No backing field for it is among those looked up here, so its value exists
        /// only as what the native getter returns.
        /// </summary>
        public unsafe INavManager NavManager
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211616, XrefRangeEnd = 211617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Blackboard.NativeMethodInfoPtr_get_NavManager_Public_get_INavManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // Wrapped as INavManager through the pool. A zero pointer becomes null, so callers
                // must check for null before use.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<INavManager>(intPtr);
            }
        }

        /// <summary>
        /// Computed by the native getter. No backing field named for it is looked up here.
        /// </summary>
        public unsafe Vector3 SelfPosition
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211617, XrefRangeEnd = 211619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Blackboard.NativeMethodInfoPtr_get_SelfPosition_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // A Vector3 is three floats, 12 bytes. Reading it through the unboxed pointer
                // copies x, y and z into a managed value.
                return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Like SelfPosition, this is computed natively with no backing field looked up here. The
        /// value is unboxed and copied the same way.
        /// </summary>
        public unsafe Vector3 TargetPosition
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211619, XrefRangeEnd = 211628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Blackboard.NativeMethodInfoPtr_get_TargetPosition_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Native room object returned by the getter. A zero pointer maps to null.
        /// </summary>
        public unsafe Room Room
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211628, XrefRangeEnd = 211630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Blackboard.NativeMethodInfoPtr_get_Room_Public_get_Room_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Room>(intPtr);
            }
        }

        /// <summary>
        /// The character being targeted. Unlike Self, it has a public native setter and can be
        /// changed after construction.
        /// </summary>
        public unsafe Character2D Target
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 62849, RefRangeEnd = 62852, XrefRangeStart = 62849, XrefRangeEnd = 62852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Blackboard.NativeMethodInfoPtr_get_Target_Public_get_Character2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Character2D>(intPtr);
            }
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 62846, RefRangeEnd = 62849, XrefRangeStart = 62846, XrefRangeEnd = 62849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // The argument slot holds the target's native pointer. Passing null stores a zero
                // pointer, which clears the native target.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(Blackboard.NativeMethodInfoPtr_set_Target_Public_set_Void_Character2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        /// <summary>
        /// Read-only wrapper over the native getter. Direct writes go through
        /// _Position_k__BackingField.
        /// </summary>
        public unsafe Vector3 Position
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Blackboard.NativeMethodInfoPtr_get_Position_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Read through the native getter. The stored flag can also be read or set directly through
        /// _WasClicked_k__BackingField.
        /// </summary>
        public unsafe bool WasClicked
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Blackboard.NativeMethodInfoPtr_get_WasClicked_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // The bool is read in place from the unboxed result of the native getter.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// The behaviour node currently running. Null is returned when the native slot is empty.
        /// </summary>
        public unsafe BehaviourNode Running
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 61963, RefRangeEnd = 61964, XrefRangeStart = 61963, XrefRangeEnd = 61964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Blackboard.NativeMethodInfoPtr_get_Running_Public_get_BehaviourNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BehaviourNode>(intPtr);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // The node pointer, or zero for null, is passed as the setter's one argument.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(Blackboard.NativeMethodInfoPtr_set_Running_Public_set_Void_BehaviourNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        /// <summary>
        /// The behaviour node that was running before. The handle name marks its native setter as
        /// private.
        /// </summary>
        public unsafe BehaviourNode LastRunning
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 61122, RefRangeEnd = 61123, XrefRangeStart = 61122, XrefRangeEnd = 61123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Blackboard.NativeMethodInfoPtr_get_LastRunning_Public_get_BehaviourNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BehaviourNode>(intPtr);
            }
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 119133, RefRangeEnd = 119136, XrefRangeStart = 119133, XrefRangeEnd = 119136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // Same single-argument layout as the Running setter, aimed at the LastRunning
                // setter handle.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(Blackboard.NativeMethodInfoPtr_set_LastRunning_Private_set_Void_BehaviourNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 211637, RefRangeEnd = 211640, XrefRangeStart = 211630, XrefRangeEnd = 211637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Reset()
        {
            // Calls the native Reset with no arguments; whatever it clears is decided on the
            // native side. Exceptions are rethrown like those from the accessors.
            IL2CPP.il2cpp_runtime_invoke(Blackboard.NativeMethodInfoPtr_Reset_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211640, XrefRangeEnd = 211650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Blackboard(Character2D self) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Blackboard>.NativeClassPtr))
        {
            // The character passed in is the native constructor's only argument.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(self);
            IL2CPP.il2cpp_runtime_invoke(Blackboard.NativeMethodInfoPtr__ctor_Public_Void_Character2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps an existing native object and runs no native constructor. The object pool and the
        /// allocating constructor above both build wrappers through it.
        /// </summary>
        public Blackboard(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reaches the cancelled-queue field directly, without calling the native getter or setter.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Queue<BehaviourNode> _Cancelled_k__BackingField
        {
            get
            {
                // The field address is the object pointer plus the field's runtime offset. For
                // example, an object at 0x1000 with offset 0x18 has the field at 0x1018, and the
                // pointer stored there is read.
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Blackboard.NativeFieldInfoPtr__Cancelled_k__BackingField));
                IntPtr value = *(IntPtr*)(void*)ptr;
                // A zero stored pointer means no queue and maps to null. Otherwise the pointer is
                // wrapped through the pool.
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<BehaviourNode>>(value);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the garbage collector's write barrier so the
                // collector records the new reference. A null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(Blackboard.NativeFieldInfoPtr__Cancelled_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool _IsDirty_k__BackingField
        {
            get
            {
                // A bool holds no object reference, so reads and writes are plain memory access at
                // the offset, with no barrier.
                return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Blackboard.NativeFieldInfoPtr__IsDirty_k__BackingField));
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Blackboard.NativeFieldInfoPtr__IsDirty_k__BackingField)) = value;
            }
        }

        public unsafe int _RunCount_k__BackingField
        {
            get
            {
                // An int field is read and written as four bytes at its offset, also without a
                // barrier.
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Blackboard.NativeFieldInfoPtr__RunCount_k__BackingField));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Blackboard.NativeFieldInfoPtr__RunCount_k__BackingField)) = value;
            }
        }

        public unsafe Character2D _Self_k__BackingField
        {
            get
            {
                // The Self field is read as a raw pointer and wrapped through the pool unless it
                // is zero.
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Blackboard.NativeFieldInfoPtr__Self_k__BackingField));
                IntPtr value = *(IntPtr*)(void*)ptr;
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Character2D>(value);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing Self directly also needs the write barrier, because the field holds an
                // object reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(Blackboard.NativeFieldInfoPtr__Self_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Character2D _Target_k__BackingField
        {
            get
            {
                // Same pointer read as Self, at the Target field's offset.
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Blackboard.NativeFieldInfoPtr__Target_k__BackingField));
                IntPtr value = *(IntPtr*)(void*)ptr;
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Character2D>(value);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store of the target pointer, or of zero for null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(Blackboard.NativeFieldInfoPtr__Target_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Vector3 _Position_k__BackingField
        {
            get
            {
                // The Vector3 is copied as 12 bytes in place. It contains no references, so no
                // barrier is needed on either read or write.
                return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Blackboard.NativeFieldInfoPtr__Position_k__BackingField));
            }
            set
            {
                *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Blackboard.NativeFieldInfoPtr__Position_k__BackingField)) = value;
            }
        }

        public unsafe bool _WasClicked_k__BackingField
        {
            get
            {
                // The click flag is read as one bool at its offset.
                return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Blackboard.NativeFieldInfoPtr__WasClicked_k__BackingField));
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Blackboard.NativeFieldInfoPtr__WasClicked_k__BackingField)) = value;
            }
        }

        public unsafe BehaviourNode _Running_k__BackingField
        {
            get
            {
                // The running-node field is read as a pointer. Zero maps to null and any other
                // value is wrapped through the pool.
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Blackboard.NativeFieldInfoPtr__Running_k__BackingField));
                IntPtr value = *(IntPtr*)(void*)ptr;
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BehaviourNode>(value);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new running node is stored through the write barrier, like every other
                // reference field here.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(Blackboard.NativeFieldInfoPtr__Running_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe BehaviourNode _LastRunning_k__BackingField
        {
            get
            {
                // The last-running field is read the same way as the running-node field.
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Blackboard.NativeFieldInfoPtr__LastRunning_k__BackingField));
                IntPtr value = *(IntPtr*)(void*)ptr;
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BehaviourNode>(value);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the last-running node through the write barrier, bypassing the private
                // native setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(Blackboard.NativeFieldInfoPtr__LastRunning_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles, set only in the static constructor. The underscore-prefixed properties
        /// use them solely to get the field offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Cancelled_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__IsDirty_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__RunCount_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Self_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Target_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Position_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__WasClicked_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Running_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__LastRunning_k__BackingField;

        /// <summary>
        /// Method handles, set only in the static constructor and passed to il2cpp_runtime_invoke
        /// by the matching wrapper member.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Cancelled_Public_get_Queue_1_BehaviourNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Cancelled_Private_set_Void_Queue_1_BehaviourNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsDirty_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_IsDirty_Public_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_RunCount_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_RunCount_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_HasRun_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Self_Public_get_Character2D_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Self_Private_set_Void_Character2D_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_NavManager_Public_get_INavManager_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SelfPosition_Public_get_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_TargetPosition_Public_get_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Room_Public_get_Room_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Target_Public_get_Character2D_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Target_Public_set_Void_Character2D_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_get_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Position_Public_set_Void_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_WasClicked_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_WasClicked_Public_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Running_Public_get_BehaviourNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Running_Public_set_Void_BehaviourNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_LastRunning_Public_get_BehaviourNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_LastRunning_Private_set_Void_BehaviourNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_Reset_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Character2D_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetTarget_Public_Character2D_BlackboardTarget_0;
    }
}
