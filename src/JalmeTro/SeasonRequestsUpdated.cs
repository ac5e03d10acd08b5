/*
 * Wraps a boxed native value type that holds one reference to a SeasonRequests object. The static
 * constructor resolves the class, the Requests field handle and the native constructor handle. The
 * constructors allocate a boxed native instance, and Requests reads and writes that field through
 * its offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace JalmeTro
{
    public sealed class SeasonRequestsUpdated : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Allocates a boxed native instance, then runs the native constructor on it with the given
        /// requests.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(67)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 53362, RefRangeEnd = 53429, XrefRangeStart = 53362, XrefRangeEnd = 53429, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public SeasonRequestsUpdated(JalmeTro.SeasonRequests requests) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SeasonRequestsUpdated>.NativeClassPtr))
        {
            // Here the target is unboxed, not the argument, because a value-type constructor runs
            // on the value data and not on the box. The argument uses the conversion that maps
            // null to a zero pointer, so a null requests reaches the native side as zero.
            unsafe { var __args_native = stackalloc IntPtr[1]; *(IntPtr*) (__args_native + 0) = IL2CPP.Il2CppObjectBaseToPtr(requests);IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SeasonRequests_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args_native, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); }
        }

        public SeasonRequestsUpdated(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a boxed instance without calling any native constructor.
        /// </summary>
        public SeasonRequestsUpdated() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SeasonRequestsUpdated>.NativeClassPtr)) { }

        static SeasonRequestsUpdated()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SeasonRequestsUpdated>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise", "SeasonRequestsUpdated");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SeasonRequestsUpdated>.NativeClassPtr);
            NativeFieldInfoPtr_Requests = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SeasonRequestsUpdated>.NativeClassPtr, "Requests");
            // The constructor handle is found by metadata token within the class stored just
            // above.
            NativeMethodInfoPtr__ctor_Public_Void_SeasonRequests_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SeasonRequestsUpdated>.NativeClassPtr, 100664003);
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_Requests;

        public unsafe JalmeTro.SeasonRequests Requests
        {
            get
            {
                System.IntPtr objectPointer = ((System.IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Requests)));
                var __result = *(IntPtr*) objectPointer;
                // A zero slot yields null; otherwise the object pool returns a wrapper for the
                // stored native pointer.
                return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.SeasonRequests>(__result);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value is stored through the write barrier so the collector sees the new
                // reference, and a null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Requests)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SeasonRequests_0;
    }
}
