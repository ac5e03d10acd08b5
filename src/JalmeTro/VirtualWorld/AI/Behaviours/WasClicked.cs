/*
 * Proxies a native Condition subclass with a bool field last, exposing its virtual DoCheck, a
 * parameterless constructor and direct access to last. Calling new WasClicked() allocates a native
 * object and runs its native constructor, whereas the pointer constructor wraps an object that
 * already exists. DoCheck resolves the override for the object's runtime class, invokes it with
 * the blackboard and unboxes the bool it returns.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.VirtualWorld.AI.Behaviours
{
    public class WasClicked : Condition
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_last;
        private static readonly IntPtr NativeMethodInfoPtr_DoCheck_Protected_Virtual_Boolean_Blackboard_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        public override unsafe bool DoCheck(Blackboard blackboard)
        {
            var val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(blackboard);
            IntPtr exc;
            // The virtual lookup means the DoCheck of the object's actual native class runs, with
            // the blackboard passed as zero when null.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoCheck_Protected_Virtual_Boolean_Blackboard_0), val, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        [CallerCount(2697)]
        public unsafe WasClicked() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WasClicked>.NativeClassPtr))
        {
            // The this(...) chain has already allocated the native object; the parameterless
            // native constructor now initialises it, and any native exception it throws is
            // rethrown on the next line.
            var val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, val, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// No native constructor runs here; the pointer must already refer to a WasClicked object.
        /// </summary>
        public WasClicked(IntPtr pointer) : base(pointer) { }

        // Properties
        public unsafe bool last
        {
            // Reads the bool straight from native memory at the field's offset, and no native
            // method runs; a store needs no write barrier since no reference is involved.
            get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_last));
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_last)) = value;
            }
        }

        // Constructors
        static WasClicked()
        {
            Il2CppClassPointerStore<WasClicked>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.VirtualWorld.AI.Behaviours", "WasClicked");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WasClicked>.NativeClassPtr);
            NativeFieldInfoPtr_last = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WasClicked>.NativeClassPtr, "last");
            NativeMethodInfoPtr_DoCheck_Protected_Virtual_Boolean_Blackboard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WasClicked>.NativeClassPtr, 100673798);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WasClicked>.NativeClassPtr, 100673799);
        }
    }
}
