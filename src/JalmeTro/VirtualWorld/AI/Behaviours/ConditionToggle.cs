/*
 * Wraps three behaviour-tree decorator classes that live in the IL2CPP runtime, so managed code
 * can create them, call their methods and read or write their fields. Each class's static
 * constructor resolves the native class once through NativeBridge and caches field and method
 * handles. Every wrapper member then either forwards a call through NativeBridge.Invoke or reads
 * and writes raw memory at NativeBridge.FieldAddress. Return values come back as boxed runtime
 * objects, so they are unboxed and dereferenced as the expected primitive. A native exception
 * raised by any call is rethrown in managed code before a result is used.
 */
using JalmeTro.VirtualWorld.AI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace JalmeTro.VirtualWorld.AI.Behaviours {
    /// <summary>
    /// Shared helpers with no state besides two constants, so every class registered here is looked
    /// up in the same assembly and namespace.
    /// </summary>
    internal static unsafe class NativeBridge {
        private const string AssemblyName = "com.pz.highrise.core.dll";
        private const string NamespaceName = "Highrise.VirtualWorld.AI.Behaviours";

        /// <summary>
        /// Stores the class pointer in Il2CppClassPointerStore&lt;T&gt; so later code, such as
        /// il2cpp_object_new in the ConditionToggle constructor, can find it. It then runs the
        /// class's static initializer before any member is used, and returns the pointer so the
        /// caller can resolve fields and methods against it.
        /// </summary>
        public static nint RegisterClass<T>(string className) {
            nint classPtr = IL2CPP.GetIl2CppClass(AssemblyName, NamespaceName, className);
            Il2CppClassPointerStore<T>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            return classPtr;
        }

        /// <summary>
        /// The NotNull conversion throws if the wrapper no longer points at a native object. args
        /// is an array of pointers with one slot per parameter, or null for a method with no
        /// parameters.
        /// </summary>
        public static nint Invoke(Il2CppObjectBase target, nint method, bool isVirtual, void** args) {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(target);
            if (isVirtual) {
                // Resolves the method against the object's runtime class, so a subclass override
                // runs instead of the declared implementation.
                method = IL2CPP.il2cpp_object_get_virtual_method(self, method);
            }
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(method, self, args, out exception);
            // Runs before the result is returned, so a failed native call surfaces as a managed
            // exception and never hands back a meaningless result.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// The address is the object's base pointer plus the field's layout offset. Reads and
        /// writes through it touch memory directly and skip any native method logic.
        /// </summary>
        public static byte* FieldAddress(Il2CppObjectBase target, nint field) {
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(target) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }
    }

    /// <summary>
    /// Decorator whose only exposed state is the native bool field _toggled.
    /// </summary>
    public class ConditionToggle : Decorator {
        private static readonly nint ToggledFieldPtr;
        private static readonly nint GetDoesCancelPtr;
        private static readonly nint ConstructorPtr;
        private static readonly nint CheckConditionsPtr;
        private static readonly nint ResetPtr;

        /// <summary>
        /// RegisterClass must run first, because every field and method lookup below needs the
        /// class pointer it returns. Methods are found by metadata token rather than by name.
        /// </summary>
        static ConditionToggle() {
            nint classPtr = NativeBridge.RegisterClass<ConditionToggle>("ConditionToggle");
            ToggledFieldPtr = IL2CPP.GetIl2CppField(classPtr, "_toggled");
            GetDoesCancelPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673808);
            ConstructorPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673809);
            CheckConditionsPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673810);
            ResetPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673811);
        }

        public override unsafe bool DoesCancel {
            [CallerCount(254)]
            [CachedScanResults(RefRangeStart = 60857, RefRangeEnd = 61111, XrefRangeStart = 60857, XrefRangeEnd = 61111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                // Virtual dispatch means an override in a subclass of the native class is
                // honoured. The boxed bool is unboxed to a pointer to its value.
                nint result = NativeBridge.Invoke(this, GetDoesCancelPtr, true, null);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 212404, RefRangeEnd = 212406, XrefRangeStart = 212404, XrefRangeEnd = 212406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ConditionToggle(BehaviourNode child) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConditionToggle>.NativeClassPtr)) {
            // A single stack slot holds the child pointer. It is valid only for the duration of
            // this call.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(child);
            NativeBridge.Invoke(this, ConstructorPtr, false, (void**)args);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212412, XrefRangeEnd = 212413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool CheckConditions(Blackboard blackboard) {
            // Same pattern as the constructor: the blackboard pointer is passed as the sole
            // argument, and the boxed bool result is unboxed.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(blackboard);
            nint result = NativeBridge.Invoke(this, CheckConditionsPtr, true, (void**)args);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212413, XrefRangeEnd = 212414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Reset() {
            // Virtual call with no arguments; any result is discarded.
            NativeBridge.Invoke(this, ResetPtr, true, null);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor. The other
        /// constructor relies on this to attach the freshly allocated object.
        /// </summary>
        public ConditionToggle(nint pointer) : base(pointer) {
        }

        /// <summary>
        /// Reads and writes the field's memory directly on each access, with no native call
        /// involved.
        /// </summary>
        public unsafe bool _toggled {
            get { return *(bool*)NativeBridge.FieldAddress(this, ToggledFieldPtr); }
            set { *(bool*)NativeBridge.FieldAddress(this, ToggledFieldPtr) = value; }
        }
    }

    /// <summary>
    /// Decorator holding a double end time and float minimum and maximum durations.
    /// </summary>
    public class Cooldown : Decorator {
        private static readonly nint EndTimeFieldPtr;
        private static readonly nint MinDurationFieldPtr;
        private static readonly nint MaxDurationFieldPtr;
        private static readonly nint GetMinDurationPtr;
        private static readonly nint SetMinDurationPtr;
        private static readonly nint GetMaxDurationPtr;
        private static readonly nint SetMaxDurationPtr;
        private static readonly nint ConstructorWithDurationPtr;
        private static readonly nint ConstructorWithRangePtr;
        private static readonly nint StartedPtr;
        private static readonly nint RestartPtr;
        private static readonly nint CheckConditionsPtr;
        private static readonly nint ResetPtr;

        /// <summary>
        /// Caches three field handles and ten method handles. The property setter handles are
        /// resolved here but have no wrapper member below.
        /// </summary>
        static Cooldown() {
            nint classPtr = NativeBridge.RegisterClass<Cooldown>("Cooldown");
            EndTimeFieldPtr = IL2CPP.GetIl2CppField(classPtr, "_endTime");
            MinDurationFieldPtr = IL2CPP.GetIl2CppField(classPtr, "<MinDuration>k__BackingField");
            MaxDurationFieldPtr = IL2CPP.GetIl2CppField(classPtr, "<MaxDuration>k__BackingField");
            GetMinDurationPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673812);
            SetMinDurationPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673813);
            GetMaxDurationPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673814);
            SetMaxDurationPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673815);
            ConstructorWithDurationPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673816);
            ConstructorWithRangePtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673817);
            StartedPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673818);
            RestartPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673819);
            CheckConditionsPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673820);
            ResetPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673821);
        }

        public unsafe float MinDuration {
            [CallerCount(0)]
            get {
                // Calls the native getter non-virtually. The value is unboxed from a boxed float.
                nint result = NativeBridge.Invoke(this, GetMinDurationPtr, false, null);
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe float MaxDuration {
            [CallerCount(0)]
            get {
                // Same as MinDuration, but it reads the maximum through its own getter handle.
                nint result = NativeBridge.Invoke(this, GetMaxDurationPtr, false, null);
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 212433, RefRangeEnd = 212444, XrefRangeStart = 212433, XrefRangeEnd = 212433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Cooldown Started() {
            // A zero result maps to null. Otherwise Il2CppObjectPool supplies a Cooldown wrapper
            // for the returned pointer, which may be a wrapper for this same object.
            nint result = NativeBridge.Invoke(this, StartedPtr, false, null);
            return result == 0 ? null : Il2CppObjectPool.Get<Cooldown>(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212444, XrefRangeEnd = 212446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Restart() {
            // Non-virtual call with no arguments and no result.
            NativeBridge.Invoke(this, RestartPtr, false, null);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212446, XrefRangeEnd = 212450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool CheckConditions(Blackboard blackboard) {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(blackboard);
            // Virtual dispatch with the blackboard as the only argument; the boxed bool result is
            // unboxed.
            nint result = NativeBridge.Invoke(this, CheckConditionsPtr, true, (void**)args);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212450, XrefRangeEnd = 212453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Reset() {
            // Virtual call; it goes through the same native Reset handle pattern as the other
            // decorators.
            NativeBridge.Invoke(this, ResetPtr, true, null);
        }

        /// <summary>
        /// Attaches to an existing native Cooldown without running either native constructor.
        /// </summary>
        public Cooldown(nint pointer) : base(pointer) {
        }

        /// <summary>
        /// Read and written as a double at the field offset, so the stored type must stay double.
        /// </summary>
        public unsafe double _endTime {
            get { return *(double*)NativeBridge.FieldAddress(this, EndTimeFieldPtr); }
            set { *(double*)NativeBridge.FieldAddress(this, EndTimeFieldPtr) = value; }
        }

        /// <summary>
        /// MinDuration exposes only a getter, so writing through this property is the only way in
        /// this wrapper to change the stored minimum. It bypasses any native setter logic.
        /// </summary>
        public unsafe float _MinDuration_k__BackingField {
            get { return *(float*)NativeBridge.FieldAddress(this, MinDurationFieldPtr); }
            set { *(float*)NativeBridge.FieldAddress(this, MinDurationFieldPtr) = value; }
        }

        /// <summary>
        /// Same as the minimum: this is the only writable path to the maximum here, and it writes
        /// memory directly.
        /// </summary>
        public unsafe float _MaxDuration_k__BackingField {
            get { return *(float*)NativeBridge.FieldAddress(this, MaxDurationFieldPtr); }
            set { *(float*)NativeBridge.FieldAddress(this, MaxDurationFieldPtr) = value; }
        }
    }

    /// <summary>
    /// Decorator holding a Vector3 indicator position and overriding Update and Reset.
    /// </summary>
    public class WithTapIndicator : Decorator {
        private static readonly nint IndicatorPositionFieldPtr;
        private static readonly nint ConstructorPtr;
        private static readonly nint UpdatePtr;
        private static readonly nint ResetPtr;

        /// <summary>
        /// Resolves one field and three method handles. Only the Update and Reset handles are used
        /// by members below.
        /// </summary>
        static WithTapIndicator() {
            nint classPtr = NativeBridge.RegisterClass<WithTapIndicator>("WithTapIndicator");
            IndicatorPositionFieldPtr = IL2CPP.GetIl2CppField(classPtr, "_indicatorPosition");
            ConstructorPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673822);
            UpdatePtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673823);
            ResetPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673824);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212457, XrefRangeEnd = 212465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Update(Blackboard blackboard) {
            // One stack slot carries the blackboard pointer for the duration of the call.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(blackboard);
            NativeBridge.Invoke(this, UpdatePtr, true, (void**)args);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212465, XrefRangeEnd = 212471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Reset() {
            // Virtual call with no arguments.
            NativeBridge.Invoke(this, ResetPtr, true, null);
        }

        /// <summary>
        /// The only constructor exposed here. It wraps an existing native object without running
        /// its native constructor.
        /// </summary>
        public WithTapIndicator(nint pointer) : base(pointer) {
        }

        /// <summary>
        /// The getter copies the three floats out of native memory. Changing the returned Vector3
        /// leaves the field as it was until the value is assigned back through the setter.
        /// </summary>
        public unsafe Vector3 _indicatorPosition {
            get { return *(Vector3*)NativeBridge.FieldAddress(this, IndicatorPositionFieldPtr); }
            set { *(Vector3*)NativeBridge.FieldAddress(this, IndicatorPositionFieldPtr) = value; }
        }
    }
}
