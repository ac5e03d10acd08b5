/*
 * Wraps a native CompositeNode subclass whose Update and Reset methods and one integer field are
 * reached from managed code. Update and Reset look up the object's actual virtual implementation
 * before invoking it, so overrides in native subclasses still run. The _childIndex property reads
 * and writes the native field directly in the object's memory, with no native call. All handles
 * come from the static constructor, which runs before any member is used.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using JalmeTro.Model;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.XrefScans;

namespace JalmeTro.VirtualWorld.AI.Behaviours
{
    public class Sequence : CompositeNode
    {
        /// <summary>
        /// Field handle used only to fetch the byte offset of _childIndex inside a native instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__childIndex;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_Blackboard_0;
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212579, XrefRangeEnd = 212585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Update(Blackboard blackboard) {
            // Fails early if this has no native pointer, before the parameter block is built; the
            // pointer itself is fetched again below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ____params = stackalloc void*[1] {
                (void*) IL2CPP.Il2CppObjectBaseToPtr(blackboard)
            };
            // il2cpp_object_get_virtual_method maps the base method handle to the override for the
            // object's runtime class, so a subclass instance runs its own Update.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_Blackboard_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ____params, out var ____exception);
            Il2CppException.RaiseExceptionIfNecessary(____exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212585, XrefRangeEnd = 212586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Reset() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same virtual dispatch as Update, with a null parameter block because Reset takes no
            // arguments.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ____exception);
            Il2CppException.RaiseExceptionIfNecessary(____exception);
        }

        [CallerCount(18)]
        [CachedScanResults(RefRangeStart = 212499, RefRangeEnd = 212517, XrefRangeStart = 212499, XrefRangeEnd = 212517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Sequence() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Sequence>.NativeClassPtr)) {
            // Runs the native constructor on the freshly allocated object; the pointer constructor
            // below skips this and only wraps an existing object.
            var ____result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ____exception);
            Il2CppException.RaiseExceptionIfNecessary(____exception);
        }

        static Sequence()
        {
            Il2CppClassPointerStore<Sequence>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.VirtualWorld.AI.Behaviours", "Sequence");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Sequence>.NativeClassPtr);
            // _childIndex is resolved by name, and the three methods by metadata token against the
            // class pointer stored above.
            NativeFieldInfoPtr__childIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sequence>.NativeClassPtr, "_childIndex");
            NativeMethodInfoPtr_Update_Protected_Virtual_Void_Blackboard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sequence>.NativeClassPtr, 100673838);
            NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sequence>.NativeClassPtr, 100673839);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sequence>.NativeClassPtr, 100673840);
        }
        
        public Sequence(IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe int _childIndex {
            get {
                // The offset is requested on every access and added to the object's base address;
                // the int is then read in place, so the value is always the current native one.
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__childIndex));
                return *(int*) ptr;
            }
            set {
                // Writes straight into native memory without calling any native method, so no
                // native code runs when the value changes.
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__childIndex));
                *(int*) ptr = value;
            }
        }
    }
}
