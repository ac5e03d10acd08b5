/*
 * Proxies a native selector whose state lives in native memory: a weight list, a running total and
 * a cached index, read and written in place at field offsets. Each instance method forwards into
 * the IL2CPP runtime. Reset, Update, Add and RemoveChild are resolved virtually on the object's
 * native class. Randomize and the constructor call their bound handles directly. All field and
 * method handles come from the static constructor, which must run before any member is used.
 * Native exceptions surface as managed exceptions after each call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace JalmeTro.VirtualWorld.AI.Behaviours
{
    
    public class RandomizedSelector : Selector
    {
        
        private static readonly IntPtr NativeFieldInfoPtr__weights;
        
        private static readonly IntPtr NativeFieldInfoPtr__totalWeight;
        
        private static readonly IntPtr NativeFieldInfoPtr__cachedIndex;
        
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_Blackboard_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Virtual_CompositeNode_BehaviourNode_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_RandomizedSelector_BehaviourNode_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_RemoveChild_Protected_Virtual_Void_BehaviourNode_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Randomize_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Reads the native field in place at this object's pointer plus the field's byte offset,
        /// so the value always reflects current native state. No copy is kept on the managed side.
        /// </summary>
        public unsafe List<int> _weights
        {
            get
            {
                IntPtr ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RandomizedSelector.NativeFieldInfoPtr__weights);
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                // A zero pointer in the field becomes null; otherwise the pooled wrapper for that
                // native list is returned.
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<List<int>>(intPtr) : null;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                // The store goes through the GC write barrier so the native collector records the
                // new reference; a null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(RandomizedSelector.NativeFieldInfoPtr__weights), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// An int needs no barrier or wrapper, so both accessors dereference the field address
        /// directly; the same holds for _cachedIndex below.
        /// </summary>
        public unsafe int _totalWeight
        {
            get
            {
                IntPtr ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RandomizedSelector.NativeFieldInfoPtr__totalWeight);
                return *(int*)ptr;
            }
            set
            {
                *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RandomizedSelector.NativeFieldInfoPtr__totalWeight)) = value;
            }
        }

        public unsafe int _cachedIndex
        {
            get
            {
                IntPtr ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RandomizedSelector.NativeFieldInfoPtr__cachedIndex);
                return *(int*)ptr;
            }
            set
            {
                *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RandomizedSelector.NativeFieldInfoPtr__cachedIndex)) = value;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212517, XrefRangeEnd = 212519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Reset()
        {
            IntPtr exc;
            void** ptr = null;
            // Resolved virtually, so a native override of Reset in a subclass is the one that
            // runs. There are no arguments, so a null argument array is passed.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, RandomizedSelector.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212519, XrefRangeEnd = 212524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Update(Blackboard blackboard)
        {
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(blackboard);
            // The native return value is ignored because Update returns nothing.
            IntPtr native = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, RandomizedSelector.NativeMethodInfoPtr_Update_Protected_Virtual_Void_Blackboard_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212524, XrefRangeEnd = 212532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override CompositeNode Add(BehaviourNode node)
        {
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(node);
            // Add returns a node reference. A zero result becomes null, and any other result
            // becomes the pooled CompositeNode wrapper, even if the native object is a more
            // derived type.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, RandomizedSelector.NativeMethodInfoPtr_Add_Public_Virtual_CompositeNode_BehaviourNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<CompositeNode>(intPtr) : null;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212540, XrefRangeEnd = 212553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void RemoveChild(BehaviourNode node)
        {
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(node);
            // Like Update, RemoveChild discards the invoke result and only checks for a native
            // exception.
            IntPtr native = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, RandomizedSelector.NativeMethodInfoPtr_RemoveChild_Protected_Virtual_Void_BehaviourNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 212561, RefRangeEnd = 212564, XrefRangeStart = 212553, XrefRangeEnd = 212561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Randomize()
        {
            IntPtr exc;
            void** ptr = null;
            // Randomize is not virtual, so its handle is invoked directly without a per-object
            // lookup. This skips the override resolution the virtual members do.
            IL2CPP.il2cpp_runtime_invoke(RandomizedSelector.NativeMethodInfoPtr_Randomize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212564, XrefRangeEnd = 212572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RandomizedSelector() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RandomizedSelector>.NativeClassPtr))
        {
            IntPtr exc;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(RandomizedSelector.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object by pointer and passes it to the Selector base
        /// constructor.
        /// </summary>
        public RandomizedSelector(IntPtr pointer) : base(pointer)
        {
        }

        static RandomizedSelector()
        {
            // The class pointer is set and initialised first. The field lookups resolve by name
            // and the method lookups by metadata token, and all of them read that pointer.
            Il2CppClassPointerStore<RandomizedSelector>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.VirtualWorld.AI.Behaviours", "RandomizedSelector");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomizedSelector>.NativeClassPtr);
            RandomizedSelector.NativeFieldInfoPtr__weights = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomizedSelector>.NativeClassPtr, "_weights");
            RandomizedSelector.NativeFieldInfoPtr__totalWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomizedSelector>.NativeClassPtr, "_totalWeight");
            RandomizedSelector.NativeFieldInfoPtr__cachedIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomizedSelector>.NativeClassPtr, "_cachedIndex");
            RandomizedSelector.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomizedSelector>.NativeClassPtr, 100673828);
            RandomizedSelector.NativeMethodInfoPtr_Update_Protected_Virtual_Void_Blackboard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomizedSelector>.NativeClassPtr, 100673829);
            RandomizedSelector.NativeMethodInfoPtr_Add_Public_Virtual_CompositeNode_BehaviourNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomizedSelector>.NativeClassPtr, 100673830);
            RandomizedSelector.NativeMethodInfoPtr_Add_Public_RandomizedSelector_BehaviourNode_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomizedSelector>.NativeClassPtr, 100673831);
            RandomizedSelector.NativeMethodInfoPtr_RemoveChild_Protected_Virtual_Void_BehaviourNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomizedSelector>.NativeClassPtr, 100673832);
            RandomizedSelector.NativeMethodInfoPtr_Randomize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomizedSelector>.NativeClassPtr, 100673833);
            RandomizedSelector.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomizedSelector>.NativeClassPtr, 100673834);
        }
    }
}
