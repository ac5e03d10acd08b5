using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Client.Characters.Tasks
{
    /// <summary>
    /// Managed view of the native MoveTo2D task. Every field and member reads or writes native
    /// memory or calls native code. Nothing is stored on the managed side except the static field
    /// and method handles.
    /// </summary>
    public class MoveTo2D : global::JalmeTro.Client.Characters.CharacterTask
    {
        /// <summary>
        /// Wraps a native object that already exists. The native constructor is not run, so the
        /// fields keep whatever state the native object already has.
        /// </summary>
        public MoveTo2D(global::System.IntPtr pointer)
            : base(pointer)
        {
        }
        public unsafe global::JalmeTro.INavPath _path
        {
        
            get
            {
                // The field offset is looked up on every access rather than cached, so each read
                // costs one native call.
                global::System.IntPtr intPtr = (((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.Client.Characters.Tasks.MoveTo2D.NativeFieldInfoPtr__path));
                
                // A zero pointer in the field maps to null. Otherwise the object pool returns a
                // wrapper for the native object, and two reads of the same field may yield the
                // same wrapper instance.
                return *(nint*)intPtr switch
                {
                    0 => null,
                    var intPtr2 => global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.INavPath>(intPtr2),
                };
            }
        
            set
            {
                IntPtr pointer = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
                // Reference fields must be stored through the write barrier so the native garbage
                // collector sees the new reference. A plain pointer write here could let the
                // referenced object be collected or moved while this task still points at it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.Client.Characters.Tasks.MoveTo2D.NativeFieldInfoPtr__path)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
    
        public unsafe global::JalmeTro.Client.Characters.CharacterTask _offMeshLinkTask
        {
        
            get
            {
                global::System.IntPtr intPtr = (((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.Client.Characters.Tasks.MoveTo2D.NativeFieldInfoPtr__offMeshLinkTask));
                
                return *(nint*)intPtr switch
                {
                    0 => null,
                    var intPtr2 => global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.Client.Characters.CharacterTask>(intPtr2),
                };
            }
        
            set
            {
                IntPtr pointer = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
                // Same write-barrier rule as the path setter. The stored sub-task becomes
                // reachable from this native object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.Client.Characters.Tasks.MoveTo2D.NativeFieldInfoPtr__offMeshLinkTask)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
    
        public unsafe global::JalmeTro.Client.Characters.CharacterTask _jumpTask
        {
        
            get
            {
                global::System.IntPtr intPtr = (((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.Client.Characters.Tasks.MoveTo2D.NativeFieldInfoPtr__jumpTask));
                
                return *(nint*)intPtr switch
                {
                    0 => null,
                    var intPtr2 => global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.Client.Characters.CharacterTask>(intPtr2),
                };
            }
        
            set
            {
                IntPtr pointer = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
                // Same write-barrier rule as the path setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.Client.Characters.Tasks.MoveTo2D.NativeFieldInfoPtr__jumpTask)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
    
        public unsafe global::UnityEngine.Vector3 _destination
        {
        
            get
            {
                global::System.IntPtr intPtr = (((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.Client.Characters.Tasks.MoveTo2D.NativeFieldInfoPtr__destination));
                
                // The Vector3 is copied out of native memory. Changing the returned struct does
                // not change the task; assign the property to write it back.
                return *(global::UnityEngine.Vector3*)intPtr;
            }
        
            set
            {
                // Value-type fields need no write barrier and are overwritten in place at the
                // field offset.
                IntPtr pointer = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
                *(global::UnityEngine.Vector3*)(pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.Client.Characters.Tasks.MoveTo2D.NativeFieldInfoPtr__destination)) = value;
            }
        }
    
        public unsafe float _stoppingDistance
        {
        
            get
            {
                global::System.IntPtr intPtr = (((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.Client.Characters.Tasks.MoveTo2D.NativeFieldInfoPtr__stoppingDistance));
                
                return *(float*)intPtr;
            }
        
            set
            {
                IntPtr pointer = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
                *(float*)(pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.Client.Characters.Tasks.MoveTo2D.NativeFieldInfoPtr__stoppingDistance)) = value;
            }
        }
    
        public unsafe bool _offMeshMove
        {
        
            get
            {
                global::System.IntPtr intPtr = (((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.Client.Characters.Tasks.MoveTo2D.NativeFieldInfoPtr__offMeshMove));
                
                // The native bool is read as a single byte at the field offset.
                return *(bool*)intPtr;
            }
        
            set
            {
                IntPtr pointer = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
                *(bool*)(pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.Client.Characters.Tasks.MoveTo2D.NativeFieldInfoPtr__offMeshMove)) = value;
            }
        }
    
        public unsafe global::Il2CppSystem.Collections.IEnumerator _movement
        {
        
            get
            {
                global::System.IntPtr intPtr = (((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.Client.Characters.Tasks.MoveTo2D.NativeFieldInfoPtr__movement));
                
                return *(nint*)intPtr switch
                {
                    0 => null,
                    var intPtr2 => global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr2),
                };
            }
        
            set
            {
                IntPtr pointer = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
                // Assigning null clears the native reference to the enumerator. Any other value
                // must wrap a live native object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.Client.Characters.Tasks.MoveTo2D.NativeFieldInfoPtr__movement)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
    
        public unsafe global::JalmeTro.CharacterAnimationType _currentAnimationType
        {
        
            get
            {
                global::System.IntPtr intPtr = (((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.Client.Characters.Tasks.MoveTo2D.NativeFieldInfoPtr__currentAnimationType));
                
                // The enum is read directly at the field offset, so it relies on
                // CharacterAnimationType matching the native enum's size.
                return *(global::JalmeTro.CharacterAnimationType*)intPtr;
            }
        
            set
            {
                IntPtr pointer = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
                *(global::JalmeTro.CharacterAnimationType*)(pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.Client.Characters.Tasks.MoveTo2D.NativeFieldInfoPtr__currentAnimationType)) = value;
            }
        }
    
        static MoveTo2D()
        {
            // The class handle must be resolved before any field or method lookup below, because
            // they all search inside this class.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.Characters.Tasks.MoveTo2D>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.game.client.dll", "Highrise.Client.Characters.Tasks", "MoveTo2D");
            // Runs the native static initialiser before any instance field is touched, so native
            // static state is ready when the first wrapper is used.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.Characters.Tasks.MoveTo2D>.NativeClassPtr);
        
            // Fields are found by their native names. If the native class renames a field, the
            // lookup fails and the accessors above use a bad offset.
            NativeFieldInfoPtr__path = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.Characters.Tasks.MoveTo2D>.NativeClassPtr, "_path");
            NativeFieldInfoPtr__offMeshLinkTask = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.Characters.Tasks.MoveTo2D>.NativeClassPtr, "_offMeshLinkTask");
            NativeFieldInfoPtr__jumpTask = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.Characters.Tasks.MoveTo2D>.NativeClassPtr, "_jumpTask");
            NativeFieldInfoPtr__destination = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.Characters.Tasks.MoveTo2D>.NativeClassPtr, "_destination");
            NativeFieldInfoPtr__stoppingDistance = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.Characters.Tasks.MoveTo2D>.NativeClassPtr, "_stoppingDistance");
            NativeFieldInfoPtr__offMeshMove = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.Characters.Tasks.MoveTo2D>.NativeClassPtr, "_offMeshMove");
            NativeFieldInfoPtr__movement = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.Characters.Tasks.MoveTo2D>.NativeClassPtr, "_movement");
            NativeFieldInfoPtr__currentAnimationType = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.Characters.Tasks.MoveTo2D>.NativeClassPtr, "_currentAnimationType");
        
            // Methods are found by metadata token, not by name. The tokens are only valid for the
            // exact native assembly this class was built against.
            NativeMethodInfoPtr_get_Agent_Private_get_NavGridAgent_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.Characters.Tasks.MoveTo2D>.NativeClassPtr, 100665123);
            NativeMethodInfoPtr_get_DistanceToDestination_Public_Virtual_get_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.Characters.Tasks.MoveTo2D>.NativeClassPtr, 100665124);
            NativeMethodInfoPtr_get_Destination_Public_Virtual_get_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.Characters.Tasks.MoveTo2D>.NativeClassPtr, 100665125);
            NativeMethodInfoPtr_get_HasDestination_Public_Virtual_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.Characters.Tasks.MoveTo2D>.NativeClassPtr, 100665126);
            NativeMethodInfoPtr_get_CurrentSpeed_Public_get_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.Characters.Tasks.MoveTo2D>.NativeClassPtr, 100665127);
            NativeMethodInfoPtr__ctor_Public_Void_Character_INavPath_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.Characters.Tasks.MoveTo2D>.NativeClassPtr, 100665128);
            NativeMethodInfoPtr_OnCancel_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.Characters.Tasks.MoveTo2D>.NativeClassPtr, 100665129);
            NativeMethodInfoPtr_OnStart_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.Characters.Tasks.MoveTo2D>.NativeClassPtr, 100665130);
            NativeMethodInfoPtr_UpdateOffMeshLinks_Private_Boolean_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.Characters.Tasks.MoveTo2D>.NativeClassPtr, 100665131);
            NativeMethodInfoPtr_UpdateJumpTask_Private_Boolean_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.Characters.Tasks.MoveTo2D>.NativeClassPtr, 100665132);
            NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Boolean_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.Characters.Tasks.MoveTo2D>.NativeClassPtr, 100665133);
        }
    
        public unsafe global::JalmeTro.VirtualWorld.AI.Navigation.NavGridAgent Agent
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 337383, RefRangeEnd = 337397, XrefRangeStart = 337382, XrefRangeEnd = 337383, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::System.IntPtr exception;
                // The private getter is called directly with no virtual dispatch, because it
                // cannot be overridden.
                global::System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Agent_Private_get_NavGridAgent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
                // A native exception is rethrown as a managed one before the return value is used,
                // so a failed call never hands back a garbage pointer.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A null native agent becomes null here, so callers must check for null before
                // using the agent.
                return (nint)returnValue switch
                {
                    0 => null,
                    var intPtr => global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.VirtualWorld.AI.Navigation.NavGridAgent>(intPtr),
                };
            }
        }
        
        public override unsafe float DistanceToDestination
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337397, XrefRangeEnd = 337400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::System.IntPtr exception;
                // Virtual dispatch resolves the override on the object's actual native class. A
                // subclass's implementation runs even when called through this wrapper.
                global::System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_DistanceToDestination_Public_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns value types boxed. The float is read from the box's payload.
                return *(float*) (IL2CPP.il2cpp_object_unbox(returnValue));
            }
        }
        
        public override unsafe global::UnityEngine.Vector3 Destination
        {
            [CallerCount(0)]
            get
            {
                global::System.IntPtr exception;
                // Resolves the override on the runtime class, as for DistanceToDestination.
                global::System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Destination_Public_Virtual_get_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxes a copy of the native Vector3. Later changes to the task do not update
                // this value.
                return *(global::UnityEngine.Vector3*) (IL2CPP.il2cpp_object_unbox(returnValue));
            }
        }
        
        public override unsafe bool HasDestination
        {
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 21881, RefRangeEnd = 21898, XrefRangeStart = 21881, XrefRangeEnd = 21898, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::System.IntPtr exception;
                // Resolves the override on the runtime class, as for DistanceToDestination.
                global::System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_HasDestination_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*) (IL2CPP.il2cpp_object_unbox(returnValue));
            }
        }
        
        public unsafe float CurrentSpeed
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337400, XrefRangeEnd = 337401, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::System.IntPtr exception;
                // Non-virtual call: this getter is not marked virtual natively, so a direct method
                // handle is enough.
                global::System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentSpeed_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(float*) (IL2CPP.il2cpp_object_unbox(returnValue));
            }
        }
        
        /// <summary>
        /// Allocates a fresh native object through the pointer constructor, then runs the native
        /// constructor on it. The object exists before the native constructor runs, and the native
        /// constructor runs exactly once.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337401, XrefRangeEnd = 337406, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe MoveTo2D(global::JalmeTro.Client.Characters.Character character, global::JalmeTro.INavPath path) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::JalmeTro.Client.Characters.Tasks.MoveTo2D>.NativeClassPtr))
        {
            // The argument array holds one pointer per parameter, in declaration order: slot 0 is
            // the character and slot 1 is the path.
            IntPtr* intPtr = stackalloc global::System.IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)character);
            *(IntPtr*)((nuint)(nint)intPtr + (nuint)1 * (nuint)(uint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)path);
            global::System.IntPtr exception;
            // If the native constructor throws, the native object is already allocated and this
            // wrapper already refers to it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Character_INavPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337406, XrefRangeEnd = 337415, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnCancel()
        {
            global::System.IntPtr exception;
            // Virtual dispatch, so a subclass's native cancel logic runs instead of this class's.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCancel_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337415, XrefRangeEnd = 337423, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnStart()
        {
            global::System.IntPtr exception;
            // Virtual dispatch, as for OnCancel. Exceptions from the native start logic surface
            // here as managed exceptions.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Field handles are set once in the static constructor and only used to look up offsets.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__path;
        
        private static readonly nint NativeFieldInfoPtr__offMeshLinkTask;
        
        private static readonly nint NativeFieldInfoPtr__jumpTask;
        
        private static readonly nint NativeFieldInfoPtr__destination;
        
        private static readonly nint NativeFieldInfoPtr__stoppingDistance;
        
        private static readonly nint NativeFieldInfoPtr__offMeshMove;
        
        private static readonly nint NativeFieldInfoPtr__movement;
        
        private static readonly nint NativeFieldInfoPtr__currentAnimationType;
        
        /// <summary>
        /// Method handles are set once in the static constructor. A handle for a virtual method is
        /// the base slot that dispatch resolves against.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Agent_Private_get_NavGridAgent_0;
        
        private static readonly nint NativeMethodInfoPtr_get_DistanceToDestination_Public_Virtual_get_Single_0;
        
        private static readonly nint NativeMethodInfoPtr_get_Destination_Public_Virtual_get_Vector3_0;
        
        private static readonly nint NativeMethodInfoPtr_get_HasDestination_Public_Virtual_get_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr_get_CurrentSpeed_Public_get_Single_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Character_INavPath_0;
        
        private static readonly nint NativeMethodInfoPtr_OnCancel_Protected_Virtual_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_OnStart_Protected_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_UpdateOffMeshLinks_Private_Boolean_Single_0;

        private static readonly nint NativeMethodInfoPtr_UpdateJumpTask_Private_Boolean_Single_0;

        private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Boolean_Single_0;
    }
}
