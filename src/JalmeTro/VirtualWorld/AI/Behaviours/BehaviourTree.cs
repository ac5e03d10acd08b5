/*
 * Lets managed code read and drive a behaviour-tree object that lives in the IL2CPP runtime. The
 * static constructor resolves the native class first, then field and method handles, and every
 * member below depends on those handles. Running, Root, Blackboard, the two-argument constructor,
 * Run and Dispose call into the runtime through il2cpp_runtime_invoke and rethrow any native
 * exception. The underscore properties read and write the object's memory directly at offsets
 * taken from the field handles. A returned native pointer becomes a managed wrapper through
 * Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Common.Attributes;

namespace JalmeTro.VirtualWorld.AI.Behaviours
{
    /// <summary>
    /// The managed object holds only a pointer; every field read or written here goes to the native
    /// instance, so nothing is cached on the managed side.
    /// </summary>
    public class BehaviourTree : Il2CppSystem.Object
    {
        /// <summary>
        /// These handles are assigned once in the static constructor and are read-only afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_MaxAttempts;
        private static readonly IntPtr NativeFieldInfoPtr__root;
        private static readonly IntPtr NativeFieldInfoPtr__executor;
        private static readonly IntPtr NativeFieldInfoPtr__blackboard;
        private static readonly IntPtr NativeFieldInfoPtr__wasMoving;
        private static readonly IntPtr NativeMethodInfoPtr_get_Running_Public_get_BehaviourNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Root_Public_get_BehaviourNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Blackboard_Public_get_Blackboard_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Character2D_BehaviourNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Boolean_BehaviourNode_BehaviourNodePriority_0;
        public static unsafe int MaxAttempts
        {
            get
            {
                int value;
                // il2cpp_field_static_get_value copies the static field's current value into the
                // local, so each get reads the native value afresh.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxAttempts, (void*)(&value));
                return value;
            }
        }

        public unsafe BehaviourNode Running
        {
            [CallerCount(0)]
            get
            {
                // exc receives any exception thrown by the native getter, and the next line turns
                // it into a managed throw before the result is used.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Running_Public_get_BehaviourNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer means the native getter returned null; otherwise the pool
                // supplies a wrapper for that pointer.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BehaviourNode>(intPtr);
            }
        }

        public unsafe BehaviourNode Root
        {
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Goes through the native getter rather than reading _root directly, so any logic
                // inside that getter runs.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Root_Public_get_BehaviourNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BehaviourNode>(intPtr);
            }
        }

        public unsafe Blackboard Blackboard
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Same invoke, check and wrap sequence as Running, for the blackboard getter.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Blackboard_Public_get_Blackboard_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Blackboard>(intPtr);
            }
        }

        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 211582, RefRangeEnd = 211590, XrefRangeStart = 211556, XrefRangeEnd = 211582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BehaviourTree(Character2D self, BehaviourNode root) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BehaviourTree>.NativeClassPtr))
        {
            // Slot 0 is self and slot 1 is root, matching the native parameter order;
            // Il2CppObjectBaseToPtr yields zero for a null argument, whereas the NotNull variant
            // used for this throws.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(self);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(root);
            // The native constructor runs only after the instance is allocated and wrapped, so
            // this already has a valid pointer here.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Character2D_BehaviourNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211590, XrefRangeEnd = 211604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Run()
        {
            // The void method's return pointer is ignored; only the exception check matters.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 211605, RefRangeEnd = 211608, XrefRangeStart = 211604, XrefRangeEnd = 211605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void Dispose()
        {
            // Although declared virtual, the body always invokes the native Dispose handle, so a
            // managed override that calls base still reaches the native method.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native pointer without running any native constructor; the
        /// two-argument constructor chains here with a newly allocated pointer.
        /// </summary>
        public BehaviourTree(IntPtr pointer) : base(pointer) { }

        public unsafe BehaviourNode _root
        {
            get
            {
                // The field's address is the object pointer plus the offset from its field handle;
                // the pointer stored there is then read and wrapped.
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__root));
                IntPtr intPtr = *(IntPtr*)value;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BehaviourNode>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__root));
                // Stores through il2cpp_gc_wbarrier_set_field instead of a plain write so the
                // garbage collector is told about the new reference; a null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same offset read and write-barrier store as _root, for the executor reference.
        /// </summary>
        public unsafe Executor _executor
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__executor));
                IntPtr intPtr = *(IntPtr*)value;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Executor>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__executor));
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same offset read and write-barrier store as _root; this is the backing field behind the
        /// Blackboard property's native getter.
        /// </summary>
        public unsafe Blackboard _blackboard
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blackboard));
                IntPtr intPtr = *(IntPtr*)value;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Blackboard>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blackboard));
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool _wasMoving
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wasMoving));
                // A bool field is read as a single byte at its offset.
                return *(bool*)value;
            }
            // A bool holds no object reference, so the byte is written directly without a write
            // barrier.
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wasMoving)) = value;
            }
        }

        static BehaviourTree()
        {
            // Looks up the native class by assembly, namespace and type name, then runs its class
            // initialiser so static fields such as MaxAttempts hold their values before the first
            // read.
            Il2CppClassPointerStore<BehaviourTree>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.VirtualWorld.AI.Behaviours", "BehaviourTree");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BehaviourTree>.NativeClassPtr);
            // Field handles are found by name on the resolved class, so each name must match the
            // native field exactly.
            NativeFieldInfoPtr_MaxAttempts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BehaviourTree>.NativeClassPtr, "MaxAttempts");
            NativeFieldInfoPtr__root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BehaviourTree>.NativeClassPtr, "_root");
            NativeFieldInfoPtr__executor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BehaviourTree>.NativeClassPtr, "_executor");
            NativeFieldInfoPtr__blackboard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BehaviourTree>.NativeClassPtr, "_blackboard");
            NativeFieldInfoPtr__wasMoving = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BehaviourTree>.NativeClassPtr, "_wasMoving");
            // Method handles are found by metadata token rather than by name, so members that
            // share a name still resolve to distinct handles.
            NativeMethodInfoPtr_get_Running_Public_get_BehaviourNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BehaviourTree>.NativeClassPtr, 100673602);
            NativeMethodInfoPtr_get_Root_Public_get_BehaviourNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BehaviourTree>.NativeClassPtr, 100673603);
            NativeMethodInfoPtr_get_Blackboard_Public_get_Blackboard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BehaviourTree>.NativeClassPtr, 100673604);
            NativeMethodInfoPtr__ctor_Public_Void_Character2D_BehaviourNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BehaviourTree>.NativeClassPtr, 100673605);
            NativeMethodInfoPtr_Run_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BehaviourTree>.NativeClassPtr, 100673606);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BehaviourTree>.NativeClassPtr, 100673607);
            NativeMethodInfoPtr_Execute_Public_Boolean_BehaviourNode_BehaviourNodePriority_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BehaviourTree>.NativeClassPtr, 100673608);
        }
    }
}
