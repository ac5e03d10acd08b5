/*
 * Binds a second native helper object that pairs an array of DirectorySection entries with a
 * reference to the first loading helper, and exposes a parameterless native callback that runs on
 * it. The static constructor finds the nested class under UIDirectory's class pointer, registers
 * and initializes it, then caches two field handles and two method handles that the accessors and
 * calls below depend on.
 */
using System;

namespace JalmeTro.UI;

public unsafe partial class UIDirectory : UIView
{
    // Nested type: UIDirectory/<>c__DisplayClass46_1
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UIDirectory+<>c__DisplayClass46_1")]
    public sealed class __c__DisplayClass46_1 : Il2CppSystem.Object
    {
        // Fields
        private static readonly System.IntPtr NativeFieldInfoPtr_directorySections;
        /// <summary>
        /// Handle for the link to the first helper; it is looked up under the native field name,
        /// which differs from the managed property name, so renaming the property does not affect
        /// the lookup.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass46_0_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__LoadData_b__1_Internal_Void_0;

        static __c__DisplayClass46_1()
        {
            var classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIDirectory>.NativeClassPtr, "<>c__DisplayClass46_1");
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UIDirectory.__c__DisplayClass46_1>.NativeClassPtr = classPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_directorySections = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "directorySections");
            NativeFieldInfoPtr_field_Public___c__DisplayClass46_0_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "CS$<>8__locals1");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675456);
            NativeMethodInfoPtr__LoadData_b__1_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675457);
        }

        // Constructors
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711)]
        [Il2CppInterop.Common.Attributes.CallerCount(2697)]
        public __c__DisplayClass46_1() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIDirectory.__c__DisplayClass46_1>.NativeClassPtr))
        {
            // Runs the native parameterless constructor on the object the base constructor just
            // allocated, then rethrows any native exception as a managed one.
            var __thisAsIl2CppObjectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* __args = null;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __thisAsIl2CppObjectPtr, (void**)__args, out System.IntPtr __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        // Methods
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 742724, XrefRangeEnd = 742726)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public void _LoadData_b__1()
        {
            // _LoadData_b__1 takes no arguments, so whatever it works on has to come from this
            // object or other state it can reach, not from the caller.
            var _thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* __args = null;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadData_b__1_Internal_Void_0, _thisPtr, (void**)__args, out System.IntPtr __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        public __c__DisplayClass46_1(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The array is held by reference in native memory; the getter returns a wrapper over that
        /// same array, so element changes made through it are seen natively, while the setter only
        /// swaps which array is referenced.
        /// </summary>
        public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<JalmeTro.DirectorySection> directorySections
        {
            get
            {
                IntPtr value = *(IntPtr*)((Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_directorySections));
                return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<JalmeTro.DirectorySection>>(value);
            }

            set
            {
                var __this = (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                System.IntPtr obj0 = __this;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj0, obj0 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_directorySections), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Link to the first helper; zero reads as null, and writes use the GC write barrier like
        /// every reference field in this file.
        /// </summary>
        public UIDirectory.__c__DisplayClass46_0 field_Public___c__DisplayClass46_0_0
        {
            get
            {
                IntPtr value = *(IntPtr*)((Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass46_0_0));
                return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.UI.UIDirectory.__c__DisplayClass46_0>(value);
            }

            set
            {
                var __this = (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                System.IntPtr obj0 = __this;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj0, obj0 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass46_0_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
