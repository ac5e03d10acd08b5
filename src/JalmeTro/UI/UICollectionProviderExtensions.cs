/*
 * Wraps two native closure classes that carry the state for animated reloads of a collection
 * provider and for hiding skeleton placeholders while adding cells. Each closure object lives in
 * native memory; its properties read and write captured fields at offsets from this.Pointer, and
 * its Step and InnerStep methods run native code on that object with no arguments. Reference
 * fields go through the object pool on read and the GC write barrier on write, while the integer
 * count is read and written in place. The outer static class itself holds only two method
 * descriptors.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace JalmeTro.UI;

public static class UICollectionProviderExtensions
{
    /// <summary>
    /// Descriptor of the native static method that starts the animated reload of all cells.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ReloadAllCellsWithAnimation_Public_Static_Tween_UICollectionProvider_Int32_0;

    /// <summary>
    /// Descriptor of the native static method that hides skeleton placeholders and adds cells with
    /// animation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_HideSkeletonsAndAddCellsWithAnimation_Public_Static_Tween_UICollectionSkeletonProvider_Int32_Action_0;

    /// <summary>
    /// The attribute records the native nested type this wrapper is bound to; the wrapper itself
    /// holds no state beyond the native pointer.
    /// </summary>
    [ObfuscatedName("Highrise.UI.UICollectionProviderExtensions+<>c__DisplayClass0_0")]
    public sealed class ReloadAllCellsClosure : Il2CppSystem.Object
    {
        /// <summary>
        /// Descriptors for the three captured fields; offsets are fetched from them on every
        /// access, not cached.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_provider;

        private static readonly IntPtr NativeFieldInfoPtr_newCellsCount;

        private static readonly IntPtr NativeFieldInfoPtr_cachedInnerStep;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReloadAllCellsWithAnimationStep_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReloadAllCellsWithAnimationInnerStep_Internal_Void_0;

        public unsafe UICollectionProvider provider
        {
            get
            {
                IntPtr intPtr = (IntPtr)((long)this.Pointer + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_provider));
                IntPtr obj = ((intPtr != IntPtr.Zero) ? (*(IntPtr*)(void*)intPtr) : IntPtr.Zero);
                // A zero native reference yields null; otherwise the pool returns a wrapper typed
                // as UICollectionProvider.
                return (obj != IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UICollectionProvider>(obj) : null;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                // Reference stores must pass through the write barrier so the native GC tracks the
                // provider.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_provider)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int newCellsCount
        {
            get
            {
                IntPtr intPtr = (IntPtr)((long)this.Pointer + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newCellsCount));
                // The count is stored inline as a 32-bit int, so it is read straight from Pointer
                // plus offset with no pool or barrier; with Pointer 0x2000 and offset 24 it reads
                // the int at 0x2018.
                return *(int*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((long)this.Pointer + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newCellsCount));
                *(int*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Holds a delegate that is read back from the closure's own native field each time.
        /// </summary>
        public unsafe Il2CppSystem.Action cachedInnerStep
        {
            get
            {
                IntPtr intPtr = (IntPtr)((long)this.Pointer + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedInnerStep));
                IntPtr obj = ((intPtr != IntPtr.Zero) ? (*(IntPtr*)(void*)intPtr) : IntPtr.Zero);
                return (obj != IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(obj) : null;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                // Same barrier rule as provider: delegates are native heap references.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedInnerStep)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates the native closure object, then runs its parameterless native constructor; the
        /// null argument pointer reflects that it takes no arguments.
        /// </summary>
        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ReloadAllCellsClosure()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReloadAllCellsClosure>.NativeClassPtr))
        {
            void* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270910, XrefRangeEnd = 270932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ReloadAllCellsWithAnimationStep()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* ptr = null;
            // Unlike Dispose in the delegate provider, the descriptor is invoked directly without
            // a virtual lookup, so exactly this class's native step runs.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReloadAllCellsWithAnimationStep_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270932, XrefRangeEnd = 270935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ReloadAllCellsWithAnimationInnerStep()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* ptr = null;
            // The inner step is invoked the same direct way; native exceptions surface through
            // RaiseExceptionIfNecessary.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReloadAllCellsWithAnimationInnerStep_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Binds to an existing native closure without running its constructor; used when the pool
        /// wraps a pointer it receives.
        /// </summary>
        public ReloadAllCellsClosure(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Same layout and access pattern as ReloadAllCellsClosure, with a provider typed as
    /// UICollectionSkeletonProvider and an extra callback delegate.
    /// </summary>
    [ObfuscatedName("Highrise.UI.UICollectionProviderExtensions+<>c__DisplayClass1_0")]
    public sealed class HideSkeletonsClosure : Il2CppSystem.Object
    {
        /// <summary>
        /// Four field descriptors; provider, callback and cachedInnerStep hold references,
        /// newCellsCount a 32-bit int.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_provider;

        private static readonly IntPtr NativeFieldInfoPtr_newCellsCount;

        private static readonly IntPtr NativeFieldInfoPtr_callback;

        private static readonly IntPtr NativeFieldInfoPtr_cachedInnerStep;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_HideSkeletonsAndAddCellsWithAnimationStep_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_HideSkeletonsAndAddCellsWithAnimationInnerStep_Internal_Void_0;

        public unsafe UICollectionSkeletonProvider provider
        {
            get
            {
                IntPtr intPtr = (IntPtr)((long)this.Pointer + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_provider));
                IntPtr obj = ((intPtr != IntPtr.Zero) ? (*(IntPtr*)(void*)intPtr) : IntPtr.Zero);
                // Zero yields null; otherwise the pool returns a wrapper typed as
                // UICollectionSkeletonProvider.
                return (obj != IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UICollectionSkeletonProvider>(obj) : null;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_provider)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int newCellsCount
        {
            get
            {
                IntPtr intPtr = (IntPtr)((long)this.Pointer + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newCellsCount));
                // Read in place as a 32-bit int at Pointer plus offset, without a null check on
                // the address.
                return *(int*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((long)this.Pointer + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newCellsCount));
                *(int*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Delegate captured by the closure; a zero native reference reads back as null.
        /// </summary>
        public unsafe Il2CppSystem.Action callback
        {
            get
            {
                IntPtr intPtr = (IntPtr)((long)this.Pointer + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback));
                IntPtr obj = ((intPtr != IntPtr.Zero) ? (*(IntPtr*)(void*)intPtr) : IntPtr.Zero);
                return (obj != IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(obj) : null;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                // Stored through the write barrier; assigning null writes a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Action cachedInnerStep
        {
            get
            {
                IntPtr intPtr = (IntPtr)((long)this.Pointer + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedInnerStep));
                IntPtr obj = ((intPtr != IntPtr.Zero) ? (*(IntPtr*)(void*)intPtr) : IntPtr.Zero);
                return (obj != IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(obj) : null;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                // Delegate field stored with the same barrier as callback.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedInnerStep)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe HideSkeletonsClosure()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HideSkeletonsClosure>.NativeClassPtr))
        {
            // No arguments, so the argument array pointer is null.
            void* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270935, XrefRangeEnd = 270983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void HideSkeletonsAndAddCellsWithAnimationStep()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* ptr = null;
            // Runs the native step on this closure directly, with no virtual dispatch and no
            // arguments.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideSkeletonsAndAddCellsWithAnimationStep_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270983, XrefRangeEnd = 270985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void HideSkeletonsAndAddCellsWithAnimationInnerStep()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* ptr = null;
            // Direct native call of the inner step; the returned pointer is unused because the
            // method returns void.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideSkeletonsAndAddCellsWithAnimationInnerStep_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps an existing native closure; no native constructor is run.
        /// </summary>
        public HideSkeletonsClosure(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
