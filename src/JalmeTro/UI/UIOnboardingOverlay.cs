/*
 * Exposes a native onboarding-overlay UI view class, and the nested helper types it uses, to
 * managed code through IL2CPP interop. Each wrapper method packs its arguments into a pointer
 * array, calls il2cpp_runtime_invoke on a stored method handle, rethrows any native exception, and
 * turns the result back into a managed value or wrapper. Static constructors resolve the native
 * class pointer, initialize the class, then look up field handles by name and method handles by
 * token. Nested types find their class through the outer class's pointer, so the outer lookup must
 * already be done. Instance state lives in the native object and is read or written at offsets
 * taken from field handles, with reference stores going through the GC write barrier.
 */
using System;
using JalmeTro;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppCaltaNia.Tweening;
using UnityEngine.UIElements;
#pragma warning disable CS0109
#pragma warning disable CA2242
#pragma warning disable CA1416
#pragma warning disable CS8625
#pragma warning disable CS8632
#pragma warning disable CS8603
#pragma warning disable CS8600
#pragma warning disable CS8602
#pragma warning disable CS8604
#pragma warning disable CS8618
#pragma warning disable CS0618
#pragma warning disable CS0169
#pragma warning disable CS0414
#pragma warning disable CS0108
#pragma warning disable CS0114
#pragma warning disable CS8766

namespace JalmeTro.UI;

/// <summary>
/// Managed face of the native overlay view. Its instance properties map one-to-one onto native
/// fields, and its methods forward to native code. Nothing is cached on the managed side, so every
/// read sees the current native value.
/// </summary>
public class UIOnboardingOverlay : UIView
{
    /// <summary>
    /// Wraps the native nested factory type named "UxmlFactory". Its generic base ties it to
    /// UIOnboardingOverlay with the plain VisualElement traits.
    /// </summary>
    public class UxmlFactory : UxmlViewFactory<UIOnboardingOverlay, VisualElement.UxmlTraits>
    {
        /// <summary>
        /// Wraps an existing native factory object. No native constructor runs here, so the pointer
        /// must already refer to an initialized instance.
        /// </summary>
        public UxmlFactory(nint pointer) : base((IntPtr)pointer) { }

        /// <summary>
        /// Allocates a new native factory object of the resolved class, then runs its native
        /// parameterless constructor on it. Allocation and construction are separate steps, so
        /// leaving out the invoke would produce an allocated but unconstructed object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 760023, XrefRangeEnd = 760026, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
        {
            // Checks that the wrapper holds a native object before its pointer is handed to the
            // runtime.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Invokes the native constructor with a null argument array because it takes no
            // parameters. The returned pointer is ignored, since a constructor yields no value.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exception);
            // Any exception reported by the native call is rethrown here as a managed exception,
            // so callers see native failures as ordinary throws.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Handle of the factory's native constructor. It stays zero until the static constructor
        /// below has run.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs once before the type is first used. It resolves the nested class, initializes it,
        /// then fetches the constructor handle, in that order because the later steps need the
        /// class pointer.
        /// </summary>
        static UxmlFactory()
        {
            // Locates the nested type by the name "UxmlFactory" inside the outer overlay class, so
            // the outer class pointer must be resolved first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UIOnboardingOverlay.UxmlFactory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIOnboardingOverlay>.NativeClassPtr, "UxmlFactory");
            // Makes the runtime run the native type's static initialization before any of its
            // methods are called through this wrapper.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIOnboardingOverlay.UxmlFactory>.NativeClassPtr);
            // Fetches the constructor by token rather than by name. The token must match the
            // loaded native metadata for the handle to point at the right method.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIOnboardingOverlay.UxmlFactory>.NativeClassPtr, 100676892);
        }
    }
    /// <summary>
    /// Wraps the native nested type named "&lt;&gt;c". It carries a shared instance in __9, a set
    /// of static delegate slots, and native predicate and action methods whose names tie them to
    /// Show, DrawRectsAroundTarget and TargetElementsQuery.
    /// </summary>
    [Serializable]
    [ObfuscatedName("Highrise.UI.UIOnboardingOverlay+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native "&lt;&gt;c" object without running any native constructor.
        /// </summary>
        public __c(IntPtr pointer) : base((IntPtr)pointer) { }

        /// <summary>
        /// Calls the native predicate that takes one visual element and returns a bool. The element
        /// is passed as its native pointer, and a null element is passed as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 760026, XrefRangeEnd = 760027, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _Show_b__11_0(VisualElement c)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument array on the stack holds the single argument's pointer, which is
            // the layout il2cpp_runtime_invoke expects.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(c);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Show_b__11_0_Internal_Boolean_VisualElement_0, ((Il2CppObjectBase)this).Pointer, (void**)args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns the bool boxed as an object. Unboxing gives a pointer to the raw
            // value, which is then read directly.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Allocates a native "&lt;&gt;c" object and runs its native parameterless constructor, the
        /// same two-step pattern as the factory constructor.
        /// </summary>
        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// First of four parameterless native actions tied by name to DrawRectsAroundTarget. None
        /// of them takes arguments, so each passes a null argument array and returns nothing.
        /// </summary>
        [CallerCount(17871)]
        [CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _DrawRectsAroundTarget_b__40_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DrawRectsAroundTarget_b__40_0_Internal_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Second DrawRectsAroundTarget action, called the same way as the first through its own
        /// handle.
        /// </summary>
        [CallerCount(17871)]
        [CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _DrawRectsAroundTarget_b__40_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DrawRectsAroundTarget_b__40_1_Internal_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Third DrawRectsAroundTarget action, using its own handle and no arguments.
        /// </summary>
        [CallerCount(17871)]
        [CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _DrawRectsAroundTarget_b__40_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DrawRectsAroundTarget_b__40_2_Internal_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Fourth DrawRectsAroundTarget action. Like the others, a native exception surfaces
        /// through RaiseExceptionIfNecessary.
        /// </summary>
        [CallerCount(17871)]
        [CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _DrawRectsAroundTarget_b__40_3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DrawRectsAroundTarget_b__40_3_Internal_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Native predicate tied by name to TargetElementsQuery. Like _Show_b__11_0, it passes the
        /// element pointer and unboxes a bool result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 760027, XrefRangeEnd = 760031, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _TargetElementsQuery_b__46_0(VisualElement e)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(e);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TargetElementsQuery_b__46_0_Internal_Boolean_VisualElement_0, ((Il2CppObjectBase)this).Pointer, (void**)args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Static field "&lt;&gt;9" of the native type, holding the shared instance on which the
        /// instance methods above can be invoked.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                IntPtr value;
                // The static getter copies the field's pointer-sized contents into the local. For
                // a reference field, that value is the object pointer.
                IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, &value);
                // A zero pointer means the field is unset. It is reported as null instead of being
                // wrapped.
                if (value == IntPtr.Zero)
                    return null;
                // Wraps the native pointer in a managed __c object through the interop object
                // pool.
                return Il2CppObjectPool.Get<__c>(value);
            }
            // Stores the native pointer of the given wrapper into the static field, or zero when
            // the value is null.
            set => IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        private static readonly System.IntPtr NativeFieldInfoPtr___9;
        /// <summary>
        /// Static slot typed Func&lt;VisualElement, bool&gt;, matching the signature of
        /// _Show_b__11_0. Reads and writes work like __9, with zero mapping to null.
        /// </summary>
        public static unsafe Il2CppSystem.Func<VisualElement, bool> __9__11_0
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__11_0, &value);
                if (value == IntPtr.Zero)
                    return null;
                return Il2CppObjectPool.Get<Il2CppSystem.Func<VisualElement, bool>>(value);
            }
            set => IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__11_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        private static readonly System.IntPtr NativeFieldInfoPtr___9__11_0;
        /// <summary>
        /// The first of four Action slots, one per _DrawRectsAroundTarget_b__40_N method, read and
        /// written exactly like __9.
        /// </summary>
        public static unsafe Il2CppSystem.Action __9__40_0
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__40_0, &value);
                if (value == IntPtr.Zero)
                    return null;
                return Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
            }
            set => IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__40_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        private static readonly System.IntPtr NativeFieldInfoPtr___9__40_0;
        /// <summary>
        /// Second Action slot, for the _DrawRectsAroundTarget_b__40_1 pairing.
        /// </summary>
        public static unsafe Il2CppSystem.Action __9__40_1
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__40_1, &value);
                if (value == IntPtr.Zero)
                    return null;
                return Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
            }
            set => IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__40_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        private static readonly System.IntPtr NativeFieldInfoPtr___9__40_1;
        /// <summary>
        /// Third Action slot, for the _DrawRectsAroundTarget_b__40_2 pairing.
        /// </summary>
        public static unsafe Il2CppSystem.Action __9__40_2
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__40_2, &value);
                if (value == IntPtr.Zero)
                    return null;
                return Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
            }
            set => IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__40_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        private static readonly System.IntPtr NativeFieldInfoPtr___9__40_2;
        /// <summary>
        /// Fourth Action slot, for the _DrawRectsAroundTarget_b__40_3 pairing.
        /// </summary>
        public static unsafe Il2CppSystem.Action __9__40_3
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__40_3, &value);
                if (value == IntPtr.Zero)
                    return null;
                return Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
            }
            set => IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__40_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        private static readonly System.IntPtr NativeFieldInfoPtr___9__40_3;
        /// <summary>
        /// Predicate slot whose signature matches _TargetElementsQuery_b__46_0, with the same
        /// null-on-zero read.
        /// </summary>
        public static unsafe Il2CppSystem.Func<VisualElement, bool> __9__46_0
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__46_0, &value);
                if (value == IntPtr.Zero)
                    return null;
                return Il2CppObjectPool.Get<Il2CppSystem.Func<VisualElement, bool>>(value);
            }
            set => IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__46_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        private static readonly System.IntPtr NativeFieldInfoPtr___9__46_0;
        /// <summary>
        /// Method handles for the constructor and the six methods above. They are set once in the
        /// static constructor and read on every wrapper call.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__Show_b__11_0_Internal_Boolean_VisualElement_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__DrawRectsAroundTarget_b__40_0_Internal_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__DrawRectsAroundTarget_b__40_1_Internal_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__DrawRectsAroundTarget_b__40_2_Internal_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__DrawRectsAroundTarget_b__40_3_Internal_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__TargetElementsQuery_b__46_0_Internal_Boolean_VisualElement_0;
        /// <summary>
        /// Resolves the class, initializes it, then looks up the field handles and the method
        /// handles. The property accessors and methods rely on all of these being set.
        /// </summary>
        static __c()
        {
            // Finds the nested type by the name "<>c" inside the outer overlay class, so the outer
            // class pointer must already be resolved.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIOnboardingOverlay>.NativeClassPtr, "<>c");
            // Class initialization makes the runtime run the native static initializer, so __9 and
            // the slots hold their initialized values when first read.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIOnboardingOverlay.__c>.NativeClassPtr);
            // Fields are found by their native names, which contain angle brackets. The wrapper
            // properties therefore use underscore forms of the same names.
            NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIOnboardingOverlay.__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__11_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIOnboardingOverlay.__c>.NativeClassPtr, "<>9__11_0");
            NativeFieldInfoPtr___9__40_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIOnboardingOverlay.__c>.NativeClassPtr, "<>9__40_0");
            NativeFieldInfoPtr___9__40_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIOnboardingOverlay.__c>.NativeClassPtr, "<>9__40_1");
            NativeFieldInfoPtr___9__40_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIOnboardingOverlay.__c>.NativeClassPtr, "<>9__40_2");
            NativeFieldInfoPtr___9__40_3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIOnboardingOverlay.__c>.NativeClassPtr, "<>9__40_3");
            NativeFieldInfoPtr___9__46_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIOnboardingOverlay.__c>.NativeClassPtr, "<>9__46_0");
            // Method handles come from tokens, which must match the loaded native metadata for
            // each wrapper to call the intended method.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIOnboardingOverlay.__c>.NativeClassPtr, 100676894);
            NativeMethodInfoPtr__Show_b__11_0_Internal_Boolean_VisualElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIOnboardingOverlay.__c>.NativeClassPtr, 100676895);
            NativeMethodInfoPtr__DrawRectsAroundTarget_b__40_0_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIOnboardingOverlay.__c>.NativeClassPtr, 100676896);
            NativeMethodInfoPtr__DrawRectsAroundTarget_b__40_1_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIOnboardingOverlay.__c>.NativeClassPtr, 100676897);
            NativeMethodInfoPtr__DrawRectsAroundTarget_b__40_2_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIOnboardingOverlay.__c>.NativeClassPtr, 100676898);
            NativeMethodInfoPtr__DrawRectsAroundTarget_b__40_3_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIOnboardingOverlay.__c>.NativeClassPtr, 100676899);
            NativeMethodInfoPtr__TargetElementsQuery_b__46_0_Internal_Boolean_VisualElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIOnboardingOverlay.__c>.NativeClassPtr, 100676900);
        }
    }

    /// <summary>
    /// Wraps a native object holding one completionSource field and one parameterless method named
    /// _ShowAsync_b__0. Because the field and the method live on the same object, the method can
    /// use the completion source without taking arguments.
    /// </summary>
    [ObfuscatedName("Highrise.UI.UIOnboardingOverlay+<>c__DisplayClass12_0")]
    public sealed class __c__DisplayClass12_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native holder object without constructing anything.
        /// </summary>
        public __c__DisplayClass12_0(IntPtr pointer) : base((IntPtr)pointer) { }
        /// <summary>
        /// Completion source typed over VoidResult, stored as a reference inside the native holder.
        /// </summary>
        public unsafe Il2CppSystem.Threading.Tasks.TaskCompletionSource<VoidResult> completionSource
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the raw reference stored at the field's offset inside the native object.
                var obj = *(IntPtr*)((nint)ptr + IL2CPP.il2cpp_field_get_offset(__c__DisplayClass12_0.NativeFieldInfoPtr_completionSource));
                // Zero maps to null. Any other pointer is wrapped as a
                // TaskCompletionSource<VoidResult>.
                return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.TaskCompletionSource<VoidResult>>(obj);
            }
            // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector
            // learns of the new reference. A plain memory write could leave the collector unaware
            // of it.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, IntPtr.Add(((Il2CppObjectBase)this).Pointer, (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass12_0.NativeFieldInfoPtr_completionSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Allocates a native holder and runs its native parameterless constructor.
        /// completionSource is not set by this wrapper, so callers assign it afterwards.
        /// </summary>
        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass12_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr))
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs the native parameterless method on this holder, passing no arguments. Native
        /// exceptions are rethrown as managed ones.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 760031, XrefRangeEnd = 760034, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _ShowAsync_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowAsync_b__0_Internal_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Field and method handles for the holder, filled once by its static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_completionSource;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ShowAsync_b__0_Internal_Void_0;
        /// <summary>
        /// Resolves the holder class through the outer class, initializes it, then fetches the
        /// field handle and the two method handles.
        /// </summary>
        static __c__DisplayClass12_0()
        {
            // The nested name "<>c__DisplayClass12_0" must match the native type exactly, or the
            // lookup cannot find the class.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIOnboardingOverlay>.NativeClassPtr, "<>c__DisplayClass12_0");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIOnboardingOverlay.__c__DisplayClass12_0>.NativeClassPtr);
            NativeFieldInfoPtr_completionSource = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIOnboardingOverlay.__c__DisplayClass12_0>.NativeClassPtr, "completionSource");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIOnboardingOverlay.__c__DisplayClass12_0>.NativeClassPtr, 100676901);
            NativeMethodInfoPtr__ShowAsync_b__0_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIOnboardingOverlay.__c__DisplayClass12_0>.NativeClassPtr, 100676902);
        }
    }

    /// <summary>
    /// Wraps a native value type named "&lt;ShowAsync&gt;d__12" that carries the asynchronous show
    /// routine's state: a state number, an AsyncTaskMethodBuilder, an awaiter slot and the call's
    /// options. The wrapper holds a boxed instance, so its instance methods pass the unboxed data
    /// pointer.
    /// </summary>
    [ObfuscatedName("Highrise.UI.UIOnboardingOverlay+<ShowAsync>d__12")]
    public sealed class _ShowAsync_d__12 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Wraps an existing boxed instance of the state machine.
        /// </summary>
        public _ShowAsync_d__12(IntPtr pointer) : base((IntPtr)pointer) { }
        /// <summary>
        /// Allocates a new boxed instance without invoking any native constructor, so every field
        /// starts at its zero default.
        /// </summary>
        public _ShowAsync_d__12() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_ShowAsync_d__12>.NativeClassPtr)) { }

        /// <summary>
        /// Advances the native state machine by one step, following the IAsyncStateMachine
        /// contract: it resumes from the value in __1__state.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 760034, XrefRangeEnd = 760071, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Methods on value types receive a pointer to the unboxed data, so the boxed pointer
            // is unboxed before being passed as the instance.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)this).Pointer), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards a state machine object to the native SetStateMachine as a single pointer
        /// argument, again against the unboxed data.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 760071, XrefRangeEnd = 760075, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)this).Pointer), (void**)args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Handle for the state number field. The accessors below add its offset to the boxed
        /// object's pointer.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
        /// <summary>
        /// State number read and written in place as a 32-bit integer. It holds no reference, so
        /// writes need no GC barrier.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(Int32*)((nint)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(_ShowAsync_d__12.NativeFieldInfoPtr___1__state));
            }
            set => *(Int32*)((nint)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(_ShowAsync_d__12.NativeFieldInfoPtr___1__state)) = value;
        }
        private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
        /// <summary>
        /// Returns a wrapper around a new box made from the builder bytes at the field's offset.
        /// There is no setter, and changes made through the returned wrapper affect that box, not
        /// the stored builder.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
        {
            get => new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, (IntPtr)((nint)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(_ShowAsync_d__12.NativeFieldInfoPtr___t__builder)))); 
        }
        private static readonly System.IntPtr NativeFieldInfoPtr_cancellationToken;
        /// <summary>
        /// Cancellation token exposed the same way as the builder: a boxed snapshot that cannot be
        /// written back.
        /// </summary>
        public unsafe Il2CppSystem.Threading.CancellationToken cancellationToken
        {
            get => new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, (IntPtr)((nint)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(_ShowAsync_d__12.NativeFieldInfoPtr_cancellationToken)))); 
        }
        private static readonly System.IntPtr NativeFieldInfoPtr_targetClass;
        /// <summary>
        /// Target class name. Each read converts the native string to a managed one, and each write
        /// converts the value to a new native string stored through the write barrier.
        /// </summary>
        public unsafe string targetClass
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(_ShowAsync_d__12.NativeFieldInfoPtr_targetClass)));
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, IntPtr.Add(((Il2CppObjectBase)this).Pointer, (int)IL2CPP.il2cpp_field_get_offset(_ShowAsync_d__12.NativeFieldInfoPtr_targetClass)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
        private static readonly System.IntPtr NativeFieldInfoPtr_allowMultipleTargets;
        /// <summary>
        /// The four option flags are single bytes read and written in place at their offsets, with
        /// no conversion.
        /// </summary>
        public unsafe bool allowMultipleTargets
        {
            get
            {
                return *(Boolean*)((nint)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(_ShowAsync_d__12.NativeFieldInfoPtr_allowMultipleTargets));
            }
            set => *(Boolean*)((nint)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(_ShowAsync_d__12.NativeFieldInfoPtr_allowMultipleTargets)) = value;
        }
        private static readonly System.IntPtr NativeFieldInfoPtr_showPointer;
        /// <summary>
        /// Same in-place byte access as allowMultipleTargets.
        /// </summary>
        public unsafe bool showPointer
        {
            get
            {
                return *(Boolean*)((nint)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(_ShowAsync_d__12.NativeFieldInfoPtr_showPointer));
            }
            set => *(Boolean*)((nint)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(_ShowAsync_d__12.NativeFieldInfoPtr_showPointer)) = value;
        }
        private static readonly System.IntPtr NativeFieldInfoPtr_pointUp;
        /// <summary>
        /// Same in-place byte access as allowMultipleTargets.
        /// </summary>
        public unsafe bool pointUp
        {
            get
            {
                return *(Boolean*)((nint)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(_ShowAsync_d__12.NativeFieldInfoPtr_pointUp));
            }
            set => *(Boolean*)((nint)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(_ShowAsync_d__12.NativeFieldInfoPtr_pointUp)) = value;
        }
        private static readonly System.IntPtr NativeFieldInfoPtr_awaitDataRefresh;
        /// <summary>
        /// Same in-place byte access as allowMultipleTargets.
        /// </summary>
        public unsafe bool awaitDataRefresh
        {
            get
            {
                return *(Boolean*)((nint)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(_ShowAsync_d__12.NativeFieldInfoPtr_awaitDataRefresh));
            }
            set => *(Boolean*)((nint)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(_ShowAsync_d__12.NativeFieldInfoPtr_awaitDataRefresh)) = value;
        }
        private static readonly System.IntPtr NativeFieldInfoPtr_dismissDelay;
        /// <summary>
        /// Dismiss delay kept as a 32-bit integer and read and written in place. This wrapper does
        /// not fix its unit.
        /// </summary>
        public unsafe int dismissDelay
        {
            get
            {
                return *(Int32*)((nint)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(_ShowAsync_d__12.NativeFieldInfoPtr_dismissDelay));
            }
            set => *(Int32*)((nint)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(_ShowAsync_d__12.NativeFieldInfoPtr_dismissDelay)) = value;
        }
        private static readonly System.IntPtr NativeFieldInfoPtr_customOffset;
        /// <summary>
        /// Optional Vector2 offset, read-only and returned as a boxed snapshot of the nullable's
        /// bytes.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<UnityEngine.Vector2> customOffset
        {
            get => new Il2CppSystem.Nullable<UnityEngine.Vector2>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<UnityEngine.Vector2>>.NativeClassPtr, (IntPtr)((nint)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(_ShowAsync_d__12.NativeFieldInfoPtr_customOffset)))); 
        }
        private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
        /// <summary>
        /// Awaiter slot used across a suspension. It is exposed only as a boxed snapshot with no
        /// setter.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<VoidResult> __u__1
        {
            get => new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<VoidResult>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<VoidResult>>.NativeClassPtr, (IntPtr)((nint)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(_ShowAsync_d__12.NativeFieldInfoPtr___u__1)))); 
        }
        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        /// <summary>
        /// Resolves the nested value type, initializes it, then looks up all eleven field handles
        /// by name and both method handles by token.
        /// </summary>
        static _ShowAsync_d__12()
        {
            // The nested name "<ShowAsync>d__12" must match the native type, and the outer class
            // pointer must already be set.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UIOnboardingOverlay._ShowAsync_d__12>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIOnboardingOverlay>.NativeClassPtr, "<ShowAsync>d__12");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIOnboardingOverlay._ShowAsync_d__12>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIOnboardingOverlay._ShowAsync_d__12>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIOnboardingOverlay._ShowAsync_d__12>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr_cancellationToken = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIOnboardingOverlay._ShowAsync_d__12>.NativeClassPtr, "cancellationToken");
            NativeFieldInfoPtr_targetClass = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIOnboardingOverlay._ShowAsync_d__12>.NativeClassPtr, "targetClass");
            NativeFieldInfoPtr_allowMultipleTargets = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIOnboardingOverlay._ShowAsync_d__12>.NativeClassPtr, "allowMultipleTargets");
            NativeFieldInfoPtr_showPointer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIOnboardingOverlay._ShowAsync_d__12>.NativeClassPtr, "showPointer");
            NativeFieldInfoPtr_pointUp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIOnboardingOverlay._ShowAsync_d__12>.NativeClassPtr, "pointUp");
            NativeFieldInfoPtr_awaitDataRefresh = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIOnboardingOverlay._ShowAsync_d__12>.NativeClassPtr, "awaitDataRefresh");
            NativeFieldInfoPtr_dismissDelay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIOnboardingOverlay._ShowAsync_d__12>.NativeClassPtr, "dismissDelay");
            NativeFieldInfoPtr_customOffset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIOnboardingOverlay._ShowAsync_d__12>.NativeClassPtr, "customOffset");
            NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIOnboardingOverlay._ShowAsync_d__12>.NativeClassPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIOnboardingOverlay._ShowAsync_d__12>.NativeClassPtr, 100676903);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIOnboardingOverlay._ShowAsync_d__12>.NativeClassPtr, 100676904);
        }
    }
    /// <summary>
    /// Gets a value indicating whether the overlay is currently showing an arrow.
    /// </summary>
    public unsafe bool IsShowingArrow
    {
        // Calls the native getter with no arguments and unboxes the returned bool. The getter is
        // not virtual, so its handle is invoked directly.
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsShowingArrow_Private_get_Boolean_0, ((Il2CppObjectBase)this).Pointer, null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads the boxed bool through the unboxed pointer.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Bind, OnDispose and OnDisplayBegin are virtual in the native class. Each call first resolves
    /// the override for this object's actual native type from the base handle, then invokes that.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 760139, XrefRangeEnd = 760168, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Bind()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_object_get_virtual_method picks the implementation for the object's runtime
        // class. Invoking the base handle directly would skip a native override.
        var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Virtual dispose hook, dispatched through the object's native virtual table like Bind, with
    /// no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 760168, XrefRangeEnd = 760187, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnDispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Virtual display hook, dispatched the same way as Bind and OnDispose.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 760196, XrefRangeEnd = 760198, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnDisplayBegin()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Not virtual, so the stored handle is invoked directly. It takes no parameters and returns
    /// nothing.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 760249, RefRangeEnd = 760250, XrefRangeStart = 760198, XrefRangeEnd = 760249, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void HighlightTargetElements()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HighlightTargetElements_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Static, so the instance pointer passed to the runtime is zero. The returned element pointer
    /// is wrapped, or null is returned when it is zero.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 760296, XrefRangeEnd = 760307, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe VisualElement CreateRing()
    {
        // No argument array is needed because the native method takes no parameters.
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateRing_Private_Static_VisualElement_0, IntPtr.Zero, null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<VisualElement>(ptr);
    }

    /// <summary>
    /// Passes the ring element as one pointer argument. A null ring is passed as a zero pointer,
    /// and any check for that is left to native code.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 760397, RefRangeEnd = 760398, XrefRangeStart = 760344, XrefRangeEnd = 760397, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AnimateOverlay(VisualElement ring)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(ring);
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimateOverlay_Private_Void_VisualElement_0, ((Il2CppObjectBase)this).Pointer, (void**)args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes the target element as one pointer argument to the native mask method, with the same
    /// null-to-zero behavior as AnimateOverlay.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 760398, XrefRangeEnd = 760404, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AddMask(VisualElement target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddMask_Private_Void_VisualElement_0, ((Il2CppObjectBase)this).Pointer, (void**)args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native dismiss method directly with no arguments. Its handle is not resolved
    /// through the virtual table.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 760639, RefRangeEnd = 760641, XrefRangeStart = 760635, XrefRangeEnd = 760639, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Dismiss()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dismiss_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native tween-stopping method with no arguments. It is invoked directly, not
    /// through the virtual table.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 760661, RefRangeEnd = 760662, XrefRangeStart = 760641, XrefRangeEnd = 760661, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void StopTweens()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopTweens_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native press handler with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 760662, XrefRangeEnd = 760663, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnPress()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPress_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Static query builder for elements matching the given class name. The managed string is
    /// converted to a new native string for the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 760663, XrefRangeEnd = 760694, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe UQueryBuilder<VisualElement> TargetElementsQuery(string targetClass)
    {
        IntPtr* args = stackalloc IntPtr[1];
        // The string argument is converted with ManagedStringToIl2Cpp, so the native method
        // receives a native string pointer.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(targetClass);
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TargetElementsQuery_Private_Static_UQueryBuilder_1_VisualElement_String_0, IntPtr.Zero, (void**)args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // UQueryBuilder is a value type, so the runtime returns it boxed. That boxed pointer is
        // handed straight to the wrapper's constructor.
        return new UQueryBuilder<VisualElement>(ptr);
    }

    /// <summary>
    /// Wraps an existing native overlay object. No native constructor runs.
    /// </summary>
    public UIOnboardingOverlay(nint pointer) : base((IntPtr)pointer) { }
    /// <summary>
    /// USS class-name string kept in a native static field. Each read converts it to a managed
    /// string, and assigning it replaces the value seen by every overlay.
    /// </summary>
    public static unsafe string UssOnboardingOverlayMask
    {
        get
        {
            IntPtr value;
            // The static field's pointer is copied into the local and then converted to a managed
            // string.
            IL2CPP.il2cpp_field_static_get_value(UIOnboardingOverlay.NativeFieldInfoPtr_UssOnboardingOverlayMask, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        // Converts the managed value to a new native string and stores its pointer in the static
        // field.
        set => IL2CPP.il2cpp_field_static_set_value(UIOnboardingOverlay.NativeFieldInfoPtr_UssOnboardingOverlayMask, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }
    private static readonly System.IntPtr NativeFieldInfoPtr_UssOnboardingOverlayMask;
    /// <summary>
    /// Same static string access as UssOnboardingOverlayMask, for the ring class name.
    /// </summary>
    public static unsafe string UssOnboardingOverlayRing
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(UIOnboardingOverlay.NativeFieldInfoPtr_UssOnboardingOverlayRing, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set => IL2CPP.il2cpp_field_static_set_value(UIOnboardingOverlay.NativeFieldInfoPtr_UssOnboardingOverlayRing, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }
    private static readonly System.IntPtr NativeFieldInfoPtr_UssOnboardingOverlayRing;
    /// <summary>
    /// Same static string access as UssOnboardingOverlayMask, for the hidden-pointer class name.
    /// </summary>
    public static unsafe string UssPointerHidden
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(UIOnboardingOverlay.NativeFieldInfoPtr_UssPointerHidden, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set => IL2CPP.il2cpp_field_static_set_value(UIOnboardingOverlay.NativeFieldInfoPtr_UssPointerHidden, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }
    private static readonly System.IntPtr NativeFieldInfoPtr_UssPointerHidden;
    /// <summary>
    /// Same static string access as UssOnboardingOverlayMask, for the pointed-up class name.
    /// </summary>
    public static unsafe string UssPointedUp
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(UIOnboardingOverlay.NativeFieldInfoPtr_UssPointedUp, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set => IL2CPP.il2cpp_field_static_set_value(UIOnboardingOverlay.NativeFieldInfoPtr_UssPointedUp, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }
    private static readonly System.IntPtr NativeFieldInfoPtr_UssPointedUp;
    /// <summary>
    /// Same static string access as UssOnboardingOverlayMask, for the highlighted class name.
    /// </summary>
    public static unsafe string UssHighlighted
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(UIOnboardingOverlay.NativeFieldInfoPtr_UssHighlighted, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set => IL2CPP.il2cpp_field_static_set_value(UIOnboardingOverlay.NativeFieldInfoPtr_UssHighlighted, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }
    private static readonly System.IntPtr NativeFieldInfoPtr_UssHighlighted;
    /// <summary>
    /// Numeric constants read from native static storage. These have no setters, and each read
    /// copies the float straight into a local with no unboxing.
    /// </summary>
    public static unsafe float PointerExtraOffset
    {
        get
        {
            float value;
            // il2cpp_field_static_get_value writes the four float bytes into the local's address.
            IL2CPP.il2cpp_field_static_get_value(UIOnboardingOverlay.NativeFieldInfoPtr_PointerExtraOffset, &value);
            return value;
        }
    }
    /// <summary>
    /// Same read-only float access as PointerExtraOffset.
    /// </summary>
    public static unsafe float PointerAnimationOffset
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(UIOnboardingOverlay.NativeFieldInfoPtr_PointerAnimationOffset, &value);
            return value;
        }
    }
    /// <summary>
    /// Same read-only float access as PointerExtraOffset. Its unit is not fixed by this wrapper.
    /// </summary>
    public static unsafe float OverlayAnimationDuration
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(UIOnboardingOverlay.NativeFieldInfoPtr_OverlayAnimationDuration, &value);
            return value;
        }
    }
    /// <summary>
    /// Same read-only float access as PointerExtraOffset.
    /// </summary>
    public static unsafe float RingSize
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(UIOnboardingOverlay.NativeFieldInfoPtr_RingSize, &value);
            return value;
        }
    }
    /// <summary>
    /// Same read-only float access as PointerExtraOffset.
    /// </summary>
    public static unsafe float PointerFadeInDuration
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(UIOnboardingOverlay.NativeFieldInfoPtr_PointerFadeInDuration, &value);
            return value;
        }
    }
    /// <summary>
    /// Handles for the five float statics, set in the static constructor.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_PointerExtraOffset;
    private static readonly System.IntPtr NativeFieldInfoPtr_PointerAnimationOffset;
    private static readonly System.IntPtr NativeFieldInfoPtr_OverlayAnimationDuration;
    private static readonly System.IntPtr NativeFieldInfoPtr_RingSize;
    private static readonly System.IntPtr NativeFieldInfoPtr_PointerFadeInDuration;
    /// <summary>
    /// Reference field read at its offset in the native object, with zero mapped to null. Both read
    /// and write need a live native object.
    /// </summary>
    public unsafe VisualElement _pointerContainer
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Adds the field's offset to the object pointer and reads the stored reference.
            var obj = *(IntPtr*)((nint)ptr + IL2CPP.il2cpp_field_get_offset(UIOnboardingOverlay.NativeFieldInfoPtr__pointerContainer));
            return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<VisualElement>(obj);
        }
        // Writes the element's pointer through the GC write barrier. Null is stored as zero.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(UIOnboardingOverlay.NativeFieldInfoPtr__pointerContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    private static readonly System.IntPtr NativeFieldInfoPtr__pointerContainer;
    /// <summary>
    /// Pointer image field, read and written like _pointerContainer but wrapped as UIImage.
    /// </summary>
    public unsafe UIImage _pointer
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var obj = *(IntPtr*)((nint)ptr + IL2CPP.il2cpp_field_get_offset(UIOnboardingOverlay.NativeFieldInfoPtr__pointer));
            return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIImage>(obj);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(UIOnboardingOverlay.NativeFieldInfoPtr__pointer)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    private static readonly System.IntPtr NativeFieldInfoPtr__pointer;
    /// <summary>
    /// Mask container field, read and written like _pointerContainer.
    /// </summary>
    public unsafe VisualElement _maskContainer
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var obj = *(IntPtr*)((nint)ptr + IL2CPP.il2cpp_field_get_offset(UIOnboardingOverlay.NativeFieldInfoPtr__maskContainer));
            return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<VisualElement>(obj);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(UIOnboardingOverlay.NativeFieldInfoPtr__maskContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    private static readonly System.IntPtr NativeFieldInfoPtr__maskContainer;
    /// <summary>
    /// Target class name stored as a native string. Each read converts it to a managed string.
    /// </summary>
    public unsafe string _targetClass
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIOnboardingOverlay.NativeFieldInfoPtr__targetClass)));
        }
        // Each write allocates a new native string and stores it through the write barrier,
        // because the field holds a reference.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(UIOnboardingOverlay.NativeFieldInfoPtr__targetClass)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
    private static readonly System.IntPtr NativeFieldInfoPtr__targetClass;
    /// <summary>
    /// Flag stored as one byte and read or written in place. As a non-reference field, it needs no
    /// write barrier.
    /// </summary>
    public unsafe bool _allowMultipleTargets
    {
        get
        {
            return *(Boolean*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIOnboardingOverlay.NativeFieldInfoPtr__allowMultipleTargets));
        }
        set => *(Boolean*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIOnboardingOverlay.NativeFieldInfoPtr__allowMultipleTargets)) = value;
    }
    private static readonly System.IntPtr NativeFieldInfoPtr__allowMultipleTargets;
    /// <summary>
    /// Same in-place byte access as _allowMultipleTargets.
    /// </summary>
    public unsafe bool _showPointer
    {
        get
        {
            return *(Boolean*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIOnboardingOverlay.NativeFieldInfoPtr__showPointer));
        }
        set => *(Boolean*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIOnboardingOverlay.NativeFieldInfoPtr__showPointer)) = value;
    }
    private static readonly System.IntPtr NativeFieldInfoPtr__showPointer;
    /// <summary>
    /// Native list of Tween objects. The wrapper refers to the native list itself, so changes made
    /// through it alter the overlay's list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Tween> _animations
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var obj = *(IntPtr*)((nint)ptr + IL2CPP.il2cpp_field_get_offset(UIOnboardingOverlay.NativeFieldInfoPtr__animations));
            return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Tween>>(obj);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(UIOnboardingOverlay.NativeFieldInfoPtr__animations)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    private static readonly System.IntPtr NativeFieldInfoPtr__animations;
    /// <summary>
    /// Same in-place byte access as _allowMultipleTargets.
    /// </summary>
    public unsafe bool _wasDismissed
    {
        get
        {
            return *(Boolean*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIOnboardingOverlay.NativeFieldInfoPtr__wasDismissed));
        }
        set => *(Boolean*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIOnboardingOverlay.NativeFieldInfoPtr__wasDismissed)) = value;
    }
    private static readonly System.IntPtr NativeFieldInfoPtr__wasDismissed;
    /// <summary>
    /// Same in-place byte access as _allowMultipleTargets.
    /// </summary>
    public unsafe bool _isAwaitingDataRefresh
    {
        get
        {
            return *(Boolean*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIOnboardingOverlay.NativeFieldInfoPtr__isAwaitingDataRefresh));
        }
        set => *(Boolean*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIOnboardingOverlay.NativeFieldInfoPtr__isAwaitingDataRefresh)) = value;
    }
    private static readonly System.IntPtr NativeFieldInfoPtr__isAwaitingDataRefresh;
    /// <summary>
    /// Integer delay stored in place as 32 bits.
    /// </summary>
    public unsafe int _dismissDelay
    {
        get
        {
            return *(Int32*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIOnboardingOverlay.NativeFieldInfoPtr__dismissDelay));
        }
        set => *(Int32*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIOnboardingOverlay.NativeFieldInfoPtr__dismissDelay)) = value;
    }
    private static readonly System.IntPtr NativeFieldInfoPtr__dismissDelay;
    /// <summary>
    /// Action reference field, with zero read as null and writes made through the write barrier.
    /// </summary>
    public unsafe Il2CppSystem.Action _onFinished
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var obj = *(IntPtr*)((nint)ptr + IL2CPP.il2cpp_field_get_offset(UIOnboardingOverlay.NativeFieldInfoPtr__onFinished));
            return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(obj);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(UIOnboardingOverlay.NativeFieldInfoPtr__onFinished)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    private static readonly System.IntPtr NativeFieldInfoPtr__onFinished;
    /// <summary>
    /// Optional Vector2 offset, returned as a boxed snapshot of the field's bytes. There is no
    /// setter.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<UnityEngine.Vector2> _customOffset
    {
        get => new Il2CppSystem.Nullable<UnityEngine.Vector2>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<UnityEngine.Vector2>>.NativeClassPtr, (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIOnboardingOverlay.NativeFieldInfoPtr__customOffset)))); 
    }
    private static readonly System.IntPtr NativeFieldInfoPtr__customOffset;
    /// <summary>
    /// Handles for the overlay's native methods. Each name lists visibility, return type and
    /// parameter types, and all of them are filled by the static constructor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Show_Public_Static_Void_String_Boolean_Boolean_Boolean_Boolean_Int32_Action_Nullable_1_Vector2_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ShowAsync_Public_Static_Task_String_Boolean_Boolean_Boolean_Boolean_Int32_Nullable_1_Vector2_CancellationToken_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Instantiate_Private_Static_UIOnboardingOverlay_String_Boolean_Boolean_Boolean_Boolean_Int32_Action_Nullable_1_Vector2_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_IsShowingArrow_Private_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetUp_Private_Void_String_Boolean_Boolean_Boolean_Boolean_Int32_Action_Nullable_1_Vector2_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_HighlightTargetElements_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_HighlightTargetClass_Public_Static_Void_String_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_PositionOverlay_Private_Void_Rect_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CreateRing_Private_Static_VisualElement_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CalculateOverlayPosition_Private_ValueTuple_2_Single_Single_Rect_Single_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetElementPosition_Private_Void_VisualElement_Single_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AnimateOverlay_Private_Void_VisualElement_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AddMask_Private_Void_VisualElement_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DrawRectsAroundTarget_Private_Void_Rect_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnTargetTapped_Private_Void_OnboardingOverlayTargetTapped_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnTargetDataRefreshed_Private_Void_OnboardingOverlayTargetDataRefreshed_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Dismiss_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_StopTweens_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnPress_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TargetElementsQuery_Private_Static_UQueryBuilder_1_VisualElement_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Allocates a native overlay and runs its native parameterless constructor, which leaves the
    /// instance fields as native code sets them.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 760694, XrefRangeEnd = 760705, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UIOnboardingOverlay() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIOnboardingOverlay>.NativeClassPtr))
    {
        // Confirms the new wrapper holds a native pointer before it is used as the instance.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Invokes the native constructor with no arguments on the freshly allocated object.
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exception);
        // Rethrows any exception raised by the native constructor.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs before any member is used. It resolves the class, initializes it, then fills every
    /// field and method handle.
    /// </summary>
    static UIOnboardingOverlay()
    {
        // Finds the class by assembly file name, namespace and type name. The nested types'
        // lookups depend on this pointer too.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UIOnboardingOverlay>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIOnboardingOverlay");
        // Runs the native static initializer so the static strings and floats hold their values
        // before first read.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIOnboardingOverlay>.NativeClassPtr);
        // Instance and static field handles are looked up by their native field names.
        NativeFieldInfoPtr_UssOnboardingOverlayMask = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIOnboardingOverlay>.NativeClassPtr, "UssOnboardingOverlayMask");
        NativeFieldInfoPtr_UssOnboardingOverlayRing = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIOnboardingOverlay>.NativeClassPtr, "UssOnboardingOverlayRing");
        NativeFieldInfoPtr_UssPointerHidden = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIOnboardingOverlay>.NativeClassPtr, "UssPointerHidden");
        NativeFieldInfoPtr_UssPointedUp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIOnboardingOverlay>.NativeClassPtr, "UssPointedUp");
        NativeFieldInfoPtr_UssHighlighted = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIOnboardingOverlay>.NativeClassPtr, "UssHighlighted");
        NativeFieldInfoPtr_PointerExtraOffset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIOnboardingOverlay>.NativeClassPtr, "PointerExtraOffset");
        NativeFieldInfoPtr_PointerAnimationOffset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIOnboardingOverlay>.NativeClassPtr, "PointerAnimationOffset");
        NativeFieldInfoPtr_OverlayAnimationDuration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIOnboardingOverlay>.NativeClassPtr, "OverlayAnimationDuration");
        NativeFieldInfoPtr_RingSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIOnboardingOverlay>.NativeClassPtr, "RingSize");
        NativeFieldInfoPtr_PointerFadeInDuration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIOnboardingOverlay>.NativeClassPtr, "PointerFadeInDuration");
        NativeFieldInfoPtr__pointerContainer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIOnboardingOverlay>.NativeClassPtr, "_pointerContainer");
        NativeFieldInfoPtr__pointer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIOnboardingOverlay>.NativeClassPtr, "_pointer");
        NativeFieldInfoPtr__maskContainer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIOnboardingOverlay>.NativeClassPtr, "_maskContainer");
        NativeFieldInfoPtr__targetClass = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIOnboardingOverlay>.NativeClassPtr, "_targetClass");
        NativeFieldInfoPtr__allowMultipleTargets = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIOnboardingOverlay>.NativeClassPtr, "_allowMultipleTargets");
        NativeFieldInfoPtr__showPointer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIOnboardingOverlay>.NativeClassPtr, "_showPointer");
        NativeFieldInfoPtr__animations = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIOnboardingOverlay>.NativeClassPtr, "_animations");
        NativeFieldInfoPtr__wasDismissed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIOnboardingOverlay>.NativeClassPtr, "_wasDismissed");
        NativeFieldInfoPtr__isAwaitingDataRefresh = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIOnboardingOverlay>.NativeClassPtr, "_isAwaitingDataRefresh");
        NativeFieldInfoPtr__dismissDelay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIOnboardingOverlay>.NativeClassPtr, "_dismissDelay");
        NativeFieldInfoPtr__onFinished = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIOnboardingOverlay>.NativeClassPtr, "_onFinished");
        NativeFieldInfoPtr__customOffset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIOnboardingOverlay>.NativeClassPtr, "_customOffset");
        // Method handles come from tokens, which must match the loaded native metadata.
        NativeMethodInfoPtr_Show_Public_Static_Void_String_Boolean_Boolean_Boolean_Boolean_Int32_Action_Nullable_1_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIOnboardingOverlay>.NativeClassPtr, 100676868);
        NativeMethodInfoPtr_ShowAsync_Public_Static_Task_String_Boolean_Boolean_Boolean_Boolean_Int32_Nullable_1_Vector2_CancellationToken_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIOnboardingOverlay>.NativeClassPtr, 100676869);
        NativeMethodInfoPtr_Instantiate_Private_Static_UIOnboardingOverlay_String_Boolean_Boolean_Boolean_Boolean_Int32_Action_Nullable_1_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIOnboardingOverlay>.NativeClassPtr, 100676870);
        NativeMethodInfoPtr_get_IsShowingArrow_Private_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIOnboardingOverlay>.NativeClassPtr, 100676871);
        NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIOnboardingOverlay>.NativeClassPtr, 100676872);
        NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIOnboardingOverlay>.NativeClassPtr, 100676873);
        NativeMethodInfoPtr_SetUp_Private_Void_String_Boolean_Boolean_Boolean_Boolean_Int32_Action_Nullable_1_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIOnboardingOverlay>.NativeClassPtr, 100676874);
        NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIOnboardingOverlay>.NativeClassPtr, 100676875);
        NativeMethodInfoPtr_HighlightTargetElements_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIOnboardingOverlay>.NativeClassPtr, 100676876);
        NativeMethodInfoPtr_HighlightTargetClass_Public_Static_Void_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIOnboardingOverlay>.NativeClassPtr, 100676877);
        NativeMethodInfoPtr_PositionOverlay_Private_Void_Rect_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIOnboardingOverlay>.NativeClassPtr, 100676878);
        NativeMethodInfoPtr_CreateRing_Private_Static_VisualElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIOnboardingOverlay>.NativeClassPtr, 100676879);
        NativeMethodInfoPtr_CalculateOverlayPosition_Private_ValueTuple_2_Single_Single_Rect_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIOnboardingOverlay>.NativeClassPtr, 100676880);
        NativeMethodInfoPtr_SetElementPosition_Private_Void_VisualElement_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIOnboardingOverlay>.NativeClassPtr, 100676881);
        NativeMethodInfoPtr_AnimateOverlay_Private_Void_VisualElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIOnboardingOverlay>.NativeClassPtr, 100676882);
        NativeMethodInfoPtr_AddMask_Private_Void_VisualElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIOnboardingOverlay>.NativeClassPtr, 100676883);
        NativeMethodInfoPtr_DrawRectsAroundTarget_Private_Void_Rect_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIOnboardingOverlay>.NativeClassPtr, 100676884);
        NativeMethodInfoPtr_OnTargetTapped_Private_Void_OnboardingOverlayTargetTapped_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIOnboardingOverlay>.NativeClassPtr, 100676885);
        NativeMethodInfoPtr_OnTargetDataRefreshed_Private_Void_OnboardingOverlayTargetDataRefreshed_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIOnboardingOverlay>.NativeClassPtr, 100676886);
        NativeMethodInfoPtr_Dismiss_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIOnboardingOverlay>.NativeClassPtr, 100676887);
        NativeMethodInfoPtr_StopTweens_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIOnboardingOverlay>.NativeClassPtr, 100676888);
        NativeMethodInfoPtr_OnPress_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIOnboardingOverlay>.NativeClassPtr, 100676889);
        NativeMethodInfoPtr_TargetElementsQuery_Private_Static_UQueryBuilder_1_VisualElement_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIOnboardingOverlay>.NativeClassPtr, 100676890);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIOnboardingOverlay>.NativeClassPtr, 100676891);
    }
}
