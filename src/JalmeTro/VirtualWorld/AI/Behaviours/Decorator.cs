/*
 * Wraps a native Decorator object, a BehaviourNode that holds a single Child node, and forwards
 * every member to the native runtime. The static constructor resolves the native class, the Child
 * backing field and eight method handles once. Each member then turns this wrapper into its native
 * pointer, packs any argument into a stack array, calls il2cpp_runtime_invoke and rethrows a
 * native exception as a managed one. DoesCancel, Update, Reset, Dispose and RemoveChild first pick
 * the override for the object's runtime class, so native subclass code runs. Reference results go
 * through Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.VirtualWorld.AI.Behaviours
{
    public class Decorator : BehaviourNode
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr__Child_k__BackingField;
        /// <summary>
        /// Each handle below is filled in the static constructor and passed to
        /// il2cpp_runtime_invoke by the member of matching name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Child_Public_get_BehaviourNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Child_Private_set_Void_BehaviourNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DoesCancel_Public_Virtual_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_BehaviourNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_Blackboard_0;
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveChild_Protected_Virtual_Void_BehaviourNode_0;

        // Properties
        public unsafe BehaviourNode Child
        {
            [CachedScanResults(RefRangeStart = 61963, RefRangeEnd = 61964, XrefRangeStart = 61963, XrefRangeEnd = 61964, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            [CallerCount(1)]
            get
            {
                // Throws when this wrapper holds no native object, rather than invoking with a
                // null instance.
                var val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // A plain, non-virtual call by handle; the getter takes no arguments, so the
                // argument array is null.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Child_Public_get_BehaviourNode_0, val, (void**)null, out exc);
                // Turns an exception reported through exc into a managed throw; ret is only used
                // after this check passes.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer means the native child is null; otherwise the pool hands back a
                // BehaviourNode wrapper for that pointer.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<BehaviourNode>(ret);
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            [CallerCount(0)]
            set
            {
                var val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The runtime takes arguments as an array of pointers; one slot holds the single
                // reference parameter.
                var args = stackalloc IntPtr[1];
                // Il2CppObjectBaseToPtr maps a null value to zero, so assigning null clears the
                // child natively.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exc;
                // The native setter is private, yet this call reaches it directly by handle.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Child_Private_set_Void_BehaviourNode_0, val, (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public override unsafe bool DoesCancel
        {
            [CachedScanResults(RefRangeStart = 21881, RefRangeEnd = 21898, XrefRangeStart = 21881, XrefRangeEnd = 21898, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            [CallerCount(17)]
            get
            {
                var val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // il2cpp_object_get_virtual_method selects the override on the object's runtime
                // class, so a subclass's DoesCancel runs instead of this class's.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_DoesCancel_Public_Virtual_get_Boolean_0), val, (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns the bool boxed; unboxing gives a pointer to its value, which
                // is read directly.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        // Constructors
        static Decorator()
        {
            // Finds the native class by assembly, namespace and type name, and stores it where
            // il2cpp_object_new and the interop layer look it up.
            Il2CppClassPointerStore<Decorator>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.VirtualWorld.AI.Behaviours", "Decorator");
            // Runs the native class's static initialisation before any field or method handle is
            // looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Decorator>.NativeClassPtr);
            // Handle for the native auto-property's hidden backing field, used by
            // _Child_k__BackingField to read and write the child without calling the accessors.
            NativeFieldInfoPtr__Child_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Decorator>.NativeClassPtr, "<Child>k__BackingField");
            // Method handles are resolved by metadata token, not by name, with one token per
            // native member.
            NativeMethodInfoPtr_get_Child_Public_get_BehaviourNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Decorator>.NativeClassPtr, 100673800);
            NativeMethodInfoPtr_set_Child_Private_set_Void_BehaviourNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Decorator>.NativeClassPtr, 100673801);
            NativeMethodInfoPtr_get_DoesCancel_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Decorator>.NativeClassPtr, 100673802);
            NativeMethodInfoPtr__ctor_Protected_Void_BehaviourNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Decorator>.NativeClassPtr, 100673803);
            NativeMethodInfoPtr_Update_Protected_Virtual_Void_Blackboard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Decorator>.NativeClassPtr, 100673804);
            NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Decorator>.NativeClassPtr, 100673805);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Decorator>.NativeClassPtr, 100673806);
            NativeMethodInfoPtr_RemoveChild_Protected_Virtual_Void_BehaviourNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Decorator>.NativeClassPtr, 100673807);
        }

        [CachedScanResults(RefRangeStart = 212404, RefRangeEnd = 212406, XrefRangeStart = 212400, XrefRangeEnd = 212404, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        [CallerCount(2)]
        public unsafe Decorator(BehaviourNode child) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Decorator>.NativeClassPtr))
        {
            // The chained pointer constructor has allocated a bare native object of this class;
            // the native constructor now initialises it with child, which is passed as zero when
            // null.
            var val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(child);
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_BehaviourNode_0, val, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs, so the pointer should refer
        /// to an already initialised Decorator.
        /// </summary>
        public Decorator(IntPtr pointer) : base(pointer) { }

        // Methods

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212406, XrefRangeEnd = 212407, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        [CallerCount(0)]
        public override unsafe void Update(Blackboard blackboard)
        {
            var val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(blackboard);
            IntPtr exc;
            // Resolved virtually, so the blackboard reaches the Update override of the object's
            // actual native class.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_Blackboard_0), val, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212407, XrefRangeEnd = 212409, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        [CallerCount(0)]
        public override unsafe void Reset()
        {
            var val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), val, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212409, XrefRangeEnd = 212411, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        [CallerCount(0)]
        public override unsafe void Dispose()
        {
            var val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Runs the native Dispose override only; nothing in this method releases or changes
            // the managed wrapper.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), val, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212411, XrefRangeEnd = 212412, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        [CallerCount(0)]
        public override unsafe void RemoveChild(BehaviourNode node)
        {
            var val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var args = stackalloc IntPtr[1];
            // A null node is passed as zero; the native RemoveChild override decides how that is
            // handled.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RemoveChild_Protected_Virtual_Void_BehaviourNode_0), val, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Properties
        public unsafe BehaviourNode _Child_k__BackingField
        {
            get
            {
                // Reads the reference straight from the object's memory at the field's offset,
                // bypassing the native Child getter.
                var ret = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Child_k__BackingField));
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<BehaviourNode>(ret);
            }
            set
            {
                var val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector sees the new reference,
                // which a raw pointer write would skip. A null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Child_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
