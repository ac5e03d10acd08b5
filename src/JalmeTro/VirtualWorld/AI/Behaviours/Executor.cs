/*
 * Gives managed code a proxy for a native composite node class, forwarding each call into the
 * IL2CPP runtime instead of running managed logic. The static constructor must run first. It binds
 * the native class and looks up each method handle by metadata token, and every instance member
 * depends on those handles. Update is dispatched through the object's real native class, and any
 * native exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.VirtualWorld.AI.Behaviours
{
    
    public class Executor : CompositeNode
    {
        
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Boolean_BehaviourNode_BehaviourNodePriority_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_Blackboard_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212485, XrefRangeEnd = 212498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Update(Blackboard blackboard)
        {
            IntPtr exc;
            // The native invoke takes an array of argument pointers, so the one blackboard
            // argument goes in a single stack slot; a null blackboard is passed as a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(blackboard);
            // Resolving the method against this object's own native class lets a native subclass
            // override of Update run, not only the base Executor body.
            IntPtr native = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Executor.NativeMethodInfoPtr_Update_Protected_Virtual_Void_Blackboard_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates an uninitialised native object, wraps its pointer through the IntPtr
        /// constructor, and only then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(18)]
        [CachedScanResults(RefRangeStart = 212499, RefRangeEnd = 212517, XrefRangeStart = 212498, XrefRangeEnd = 212499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Executor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Executor>.NativeClassPtr))
        {
            IntPtr exc;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(Executor.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a native object that already exists; no native constructor is run.
        /// </summary>
        public Executor(IntPtr pointer) : base(pointer)
        {
        }

        static Executor()
        {
            // The class pointer must be stored before class_init and the token lookups below,
            // because each of them takes it as input.
            Il2CppClassPointerStore<Executor>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.VirtualWorld.AI.Behaviours", "Executor");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Executor>.NativeClassPtr);
            Executor.NativeMethodInfoPtr_Execute_Public_Boolean_BehaviourNode_BehaviourNodePriority_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Executor>.NativeClassPtr, 100673825);
            Executor.NativeMethodInfoPtr_Update_Protected_Virtual_Void_Blackboard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Executor>.NativeClassPtr, 100673826);
            Executor.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Executor>.NativeClassPtr, 100673827);
        }
    }
}
