/*
 * Binds a native helper class holding one shared instance and a cached two-argument function, plus
 * an instance method that pairs a DirectorySection with a UICollectionSection into a tuple. Its
 * two static fields are reached through the runtime's static field calls rather than through
 * offsets, and a zero pointer in either reads as null, so code using the cached function must also
 * handle the case where nothing has been stored yet.
 */
using System;

namespace JalmeTro.UI;

public unsafe partial class UIDirectory : UIView
{
    // Nested type: <>c
    [System.Serializable]
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UIDirectory+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        // Fields
        private static readonly System.IntPtr NativeFieldInfoPtr___9;
        /// <summary>
        /// Handle for the static field holding the cached pairing function.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___9__49_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Handle for the pairing method, resolved by token.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__RebuildCollection_b__49_0_Internal_Tuple_2_DirectorySection_UICollectionSection_DirectorySection_UICollectionSection_0;

        static __c()
        {
            // Nested under UIDirectory, so the lookup reads UIDirectory's stored class pointer.
            var classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIDirectory>.NativeClassPtr, "<>c");
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UIDirectory.__c>.NativeClassPtr = classPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9");
            NativeFieldInfoPtr___9__49_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9__49_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675450);
            NativeMethodInfoPtr__RebuildCollection_b__49_0_Internal_Tuple_2_DirectorySection_UICollectionSection_DirectorySection_UICollectionSection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675451);
        }

        // Constructors
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711)]
        [Il2CppInterop.Common.Attributes.CallerCount(2697)]
        public __c() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIDirectory.__c>.NativeClassPtr))
        {
            // Runs the native parameterless constructor on the newly allocated object and rethrows
            // any native exception.
            var __thisAsIl2CppObjectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* __args = null;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __thisAsIl2CppObjectPtr, (void**)__args, out System.IntPtr __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        // Methods
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 742600, XrefRangeEnd = 742606)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public Il2CppSystem.Tuple<JalmeTro.DirectorySection, JalmeTro.UI.UICollectionSection> _RebuildCollection_b__49_0(JalmeTro.DirectorySection directorySection, JalmeTro.UI.UICollectionSection section)
        {
            // Both arguments travel in a two-slot stack buffer in parameter order, the
            // DirectorySection first and the collection section second, matching the native
            // signature.
            var _thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* __args = stackalloc System.IntPtr[2];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(directorySection);
            __args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(section);
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RebuildCollection_b__49_0_Internal_Tuple_2_DirectorySection_UICollectionSection_DirectorySection_UICollectionSection_0, _thisPtr, (void**)__args, out System.IntPtr __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            var __resultPtrInner = __result;
            // The tuple is a reference object: zero becomes null, otherwise the pool supplies a
            // wrapper, and both items are read from native memory through it.
            return __resultPtrInner == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Tuple<JalmeTro.DirectorySection, JalmeTro.UI.UICollectionSection>>(__resultPtrInner);
        }

        public __c(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Shared instance held in a static field; reads copy the pointer into a local and wrap it,
        /// giving null when it is zero.
        /// </summary>
        public static UIDirectory.__c __9
        {
            get
            {
                System.IntPtr value = default;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                IntPtr ptr = value;
                return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIDirectory.__c>(ptr);
            }

            set
            {
                // Stores the object's pointer straight into the static field through the runtime
                // call.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Cached function of two arguments returning the pair tuple; it reads as null while the
        /// static field is zero.
        /// </summary>
        public static Il2CppSystem.Func<JalmeTro.DirectorySection, JalmeTro.UI.UICollectionSection, Il2CppSystem.Tuple<JalmeTro.DirectorySection, JalmeTro.UI.UICollectionSection>> __9__49_0
        {
            get
            {
                System.IntPtr value = default;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__49_0, &value);
                IntPtr ptr = value;
                return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<JalmeTro.DirectorySection, JalmeTro.UI.UICollectionSection, Il2CppSystem.Tuple<JalmeTro.DirectorySection, JalmeTro.UI.UICollectionSection>>>(ptr);
            }

            set
            {
                // The setter replaces the cached function for every later reader, since the field
                // is static.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__49_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
