/*
 * Proxies a native Selector node, a CompositeNode subclass, through the IL2CPP runtime. The static
 * constructor binds the native class and the handles for Update, DidChildFail and the constructor,
 * and all instance members use them. Update is resolved virtually per object, so subclasses such
 * as RandomizedSelector still reach their own native override. DidChildFail and the constructor
 * invoke their handles directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.VirtualWorld.AI.Behaviours
{
    
    public class Selector : CompositeNode
    {
        
        private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_Blackboard_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_DidChildFail_Protected_Boolean_BehaviourNode_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212572, XrefRangeEnd = 212578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Update(Blackboard blackboard)
        {
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(blackboard);
            // Virtual lookup on the object's native class means a call through a Selector
            // reference still runs a subclass override.
            IntPtr native = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Selector.NativeMethodInfoPtr_Update_Protected_Virtual_Void_Blackboard_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212578, XrefRangeEnd = 212579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool DidChildFail(BehaviourNode child)
        {
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(child);
            // DidChildFail is invoked directly by handle; a null child is passed as a zero
            // pointer.
            IntPtr native = IL2CPP.il2cpp_runtime_invoke(Selector.NativeMethodInfoPtr_DidChildFail_Protected_Boolean_BehaviourNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns value-type results boxed, so the bool is read by unboxing the
            // returned object and dereferencing its payload.
            return *(bool*)IL2CPP.il2cpp_object_unbox(native);
        }

        /// <summary>
        /// Allocates the native Selector object, wraps it, and then runs its native parameterless
        /// constructor.
        /// </summary>
        [CallerCount(18)]
        [CachedScanResults(RefRangeStart = 212499, RefRangeEnd = 212517, XrefRangeStart = 212499, XrefRangeEnd = 212517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Selector() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Selector>.NativeClassPtr))
        {
            IntPtr exc;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(Selector.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public Selector(IntPtr pointer) : base(pointer)
        {
        }

        static Selector()
        {
            // Binding the class pointer first is required, because class_init and all three token
            // lookups below take it as input.
            Il2CppClassPointerStore<Selector>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.VirtualWorld.AI.Behaviours", "Selector");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Selector>.NativeClassPtr);
            Selector.NativeMethodInfoPtr_Update_Protected_Virtual_Void_Blackboard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Selector>.NativeClassPtr, 100673835);
            Selector.NativeMethodInfoPtr_DidChildFail_Protected_Boolean_BehaviourNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Selector>.NativeClassPtr, 100673836);
            Selector.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Selector>.NativeClassPtr, 100673837);
        }
    }
}
