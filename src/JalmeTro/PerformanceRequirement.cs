/*
 * Wraps a native value type that holds an optional performance level, so managed code can build
 * it, dispose it and read its level through the IL2CPP runtime. The static constructor runs first.
 * It resolves the native class, initialises it, and caches the field and method handles that the
 * constructor, Dispose and the _level getter later pass to the runtime. Each call unboxes this
 * wrapper to reach the value's data, invokes the native method on it, and raises any native
 * exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Array = System.Array;
using Type = System.Type;
using IntPtr = System.IntPtr;
using IL2CPP = global::Il2CppInterop.Runtime.IL2CPP;

namespace JalmeTro
{
    public sealed class PerformanceRequirement : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr__level;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Nullable_1_PerformanceLevel_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        static PerformanceRequirement()
        {
            // Looks up the native class by assembly file, namespace and type name, and stores it
            // where Il2CppInterop finds it for this wrapper type.
            Il2CppClassPointerStore<PerformanceRequirement>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "PerformanceRequirement");
            // Runs the native class's static initialiser before any of its handles are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PerformanceRequirement>.NativeClassPtr);
            NativeFieldInfoPtr__level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerformanceRequirement>.NativeClassPtr, "_level");
            // Both methods are resolved by metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_Nullable_1_PerformanceLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceRequirement>.NativeClassPtr, 100668110);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceRequirement>.NativeClassPtr, 100668111);
        }

        /// <summary>
        /// Allocates a boxed native instance, then runs the native constructor on its unboxed data.
        /// The level argument is passed as a pointer to its own unboxed data, so a null level
        /// wrapper throws before the native call.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 154942, RefRangeEnd = 154948, XrefRangeStart = 154925, XrefRangeEnd = 154942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PerformanceRequirement(Il2CppSystem.Nullable<PerformanceLevel> level) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PerformanceRequirement>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(level));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Nullable_1_PerformanceLevel_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
            // If the native constructor threw, intPtr holds that exception and it is raised here.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(15)]
        [CachedScanResults(RefRangeStart = 154965, RefRangeEnd = 154980, XrefRangeStart = 154948, XrefRangeEnd = 154965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Dispose()
        {
            // The result is discarded, but the call still throws if this wrapper has no native
            // pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Dispose takes no arguments, so a null argument array is passed.
            IntPtr* args = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe Il2CppSystem.Nullable<PerformanceLevel> _level
        {
            get
            {
                // Computes the field's address as the object pointer plus the offset the runtime
                // reports for _level. No unbox is needed because that offset is measured from the
                // start of the boxed object.
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__level));
                // Boxes the bytes at that address as a native Nullable of PerformanceLevel and
                // wraps the result.
                return new Il2CppSystem.Nullable<PerformanceLevel>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<PerformanceLevel>>.NativeClassPtr, value));
            }
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor.
        /// </summary>
        public PerformanceRequirement(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native instance without invoking the native constructor.
        /// </summary>
        public PerformanceRequirement() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PerformanceRequirement>.NativeClassPtr))
        {
        }
    }
}
