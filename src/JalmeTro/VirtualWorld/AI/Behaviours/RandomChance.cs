/*
 * Proxies a native Condition subclass that holds a float _chance and answers DoCheck against a
 * blackboard. The static constructor resolves the class, the _chance field and two method handles.
 * DoCheck dispatches through il2cpp_runtime_invoke and unboxes the bool result, while _chance
 * reads and writes the float directly at the field's offset in native memory. Only the pointer
 * constructor is exposed, so instances wrap native objects created elsewhere.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.VirtualWorld.AI.Behaviours
{
    public class RandomChance : Condition
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr__chance;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_DoCheck_Protected_Virtual_Boolean_Blackboard_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212399, XrefRangeEnd = 212400, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public override unsafe bool DoCheck(Blackboard blackboard)
        {
            var val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(blackboard);
            IntPtr exc;
            // Looks up the override for the object's runtime class first, so the native subclass's
            // check runs.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoCheck_Protected_Virtual_Boolean_Blackboard_0), val, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes the boxed bool the runtime returns and reads its value.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        public RandomChance(IntPtr pointer) : base(pointer) { }

        // Properties
        public unsafe float _chance
        {
            get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chance));
            // A float holds no reference, so a plain store without a write barrier suffices; no
            // range is enforced, and any value, NaN included, is written as given.
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chance)) = value;
            }
        }

        // Constructors
        static RandomChance()
        {
            Il2CppClassPointerStore<RandomChance>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.VirtualWorld.AI.Behaviours", "RandomChance");
            // Native static initialisation runs before the field and method lookups that follow.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomChance>.NativeClassPtr);
            NativeFieldInfoPtr__chance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomChance>.NativeClassPtr, "_chance");
            NativeMethodInfoPtr__ctor_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomChance>.NativeClassPtr, 100673796);
            NativeMethodInfoPtr_DoCheck_Protected_Virtual_Boolean_Blackboard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomChance>.NativeClassPtr, 100673797);
        }
    }
}
