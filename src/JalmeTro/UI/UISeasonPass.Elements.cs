/*
 * Exposes a UI object that lives in the IL2CPP runtime to managed C#, with every member reaching
 * through to the native object. Each method turns `this` and its argument into native pointers and
 * runs the native method through il2cpp_runtime_invoke using a cached method-info handle. It
 * rethrows any native exception as Il2CppException and wraps the returned pointer as a managed
 * object, string or bool. Instance fields are read at the native field offset from the object's
 * address, and writes go through the GC write barrier. Static string fields use the runtime's
 * static-field get and set calls instead.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI
{
    public partial class UISeasonPass : UINavigationView
    {
        /// <summary>
        /// Each read calls the native getter through the virtual dispatch of the method-info handle
        /// and converts the returned native string into a new managed string, so repeated reads
        /// give equal but separate string instances.
        /// </summary>
        public virtual unsafe string PanelClass {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 763891, XrefRangeEnd = 763893, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The result is discarded. This call only makes the getter fail before the invoke
                // when this wrapper has no native object behind it; the same conversion is
                // repeated inline for the actual call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PanelClass_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                // A nonzero exc means the native getter threw. The native exception object is
                // wrapped so that it surfaces as a managed exception, and __result is never used
                // in that case.
                if (exc != default(IntPtr)) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
        }

        /// <summary>
        /// Construction runs in two steps. The chained pointer constructor first receives a freshly
        /// allocated native object of this class's native type, and the body then runs the native
        /// constructor on it. Without the invoke below, the object would exist with only the
        /// runtime's default field values.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 763893, XrefRangeEnd = 763894, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UISeasonPass() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISeasonPass>.NativeClassPtr))
        {
            // No arguments are passed, so the native parameterless constructor runs. Its exception
            // is checked against IntPtr.Zero, which is the same test as default(IntPtr) in the
            // getter above.
            IL2CPP.il2cpp_runtime_invoke(UISeasonPass.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 763894, XrefRangeEnd = 763904, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Threading.Tasks.Task _SetUpCollectionBackground_b__42_0(AsyncContext a)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Il2CppObjectBaseToPtr is used here rather than the NotNull variant, so a null
            // AsyncContext is passed to the native method as a zero pointer instead of failing on
            // the managed side.
            var __arg0 = IL2CPP.Il2CppObjectBaseToPtr(a);
            // The argument block holds one pointer slot per parameter; with one reference-type
            // parameter and no extras, (1) + (0) gives a single slot. Reference arguments are
            // stored as their object pointers.
            var __args = stackalloc void*[(1) + (0)];
            __args[0] = (void*)__arg0;
            var __result = IL2CPP.il2cpp_runtime_invoke(UISeasonPass.NativeMethodInfoPtr__SetUpCollectionBackground_b__42_0_Private_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var exc);
            if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            // A zero result maps to null. Any other pointer is handed to Il2CppObjectPool, which
            // returns a Task wrapper for that native object.
            var __result1 = __result != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(__result) : null;
            return __result1;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 763904, XrefRangeEnd = 763920, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<SeasonTierDisplayItem> _SetUpSections_b__43_0(SeasonSection section)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null section is marshalled as a zero pointer, in the same way as the AsyncContext
            // argument above.
            var __arg0 = IL2CPP.Il2CppObjectBaseToPtr(section);
            var __args = stackalloc void*[(1) + (0)];
            __args[0] = (void*)__arg0;
            var __result = IL2CPP.il2cpp_runtime_invoke(UISeasonPass.NativeMethodInfoPtr__SetUpSections_b__43_0_Private_IEnumerable_1_SeasonTierDisplayItem_SeasonSection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var exc);
            if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            // The native result is wrapped as the runtime's own IEnumerable type, not
            // System.Collections.Generic. Callers therefore enumerate it through that interface's
            // members, and a zero pointer comes back as null.
            var __result1 = __result != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<SeasonTierDisplayItem>>(__result) : null;
            return __result1;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 763929, XrefRangeEnd = 763939, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Threading.Tasks.Task _SetUpChaseCell_b__45_0(AsyncContext a)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This follows the same one-argument pattern as the other AsyncContext methods: the
            // argument may be null, and a zero native Task pointer is returned as null.
            var __arg0 = IL2CPP.Il2CppObjectBaseToPtr(a);
            var __args = stackalloc void*[(1) + (0)];
            __args[0] = (void*)__arg0;
            var __result = IL2CPP.il2cpp_runtime_invoke(UISeasonPass.NativeMethodInfoPtr__SetUpChaseCell_b__45_0_Private_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var exc);
            if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            var __result1 = __result != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(__result) : null;
            return __result1;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<GameItem> _SetUpClaimAll_b__46_1(SeasonTierDisplayItem t)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The SeasonTierDisplayItem argument is passed by pointer. The result is wrapped as an
            // enumerable of GameItem, or returned as null when the native side returns zero.
            var __arg0 = IL2CPP.Il2CppObjectBaseToPtr(t);
            var __args = stackalloc void*[(1) + (0)];
            __args[0] = (void*)__arg0;
            var __result = IL2CPP.il2cpp_runtime_invoke(UISeasonPass.NativeMethodInfoPtr__SetUpClaimAll_b__46_1_Private_IEnumerable_1_GameItem_SeasonTierDisplayItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var exc);
            if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            var __result1 = __result != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<GameItem>>(__result) : null;
            return __result1;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 763939, XrefRangeEnd = 763942, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _RefreshCollection_b__48_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The method returns void, so __result is ignored. Only the exception pointer is
            // checked after the invoke.
            var __result = IL2CPP.il2cpp_runtime_invoke(UISeasonPass.NativeMethodInfoPtr__RefreshCollection_b__48_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 763942, XrefRangeEnd = 763943, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _SetUpTimer_b__49_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = IL2CPP.il2cpp_runtime_invoke(UISeasonPass.NativeMethodInfoPtr__SetUpTimer_b__49_0_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            // il2cpp_runtime_invoke returns value-type results boxed. The bool is read by unboxing
            // the returned object and dereferencing its data pointer as a single bool.
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 763943, XrefRangeEnd = 763953, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Threading.Tasks.Task _OnClaimAllPress_b__60_0(AsyncContext a)
        {
            // The body matches the other methods taking an AsyncContext: the wrapper is checked
            // for a native object, the argument is marshalled into one slot, and the result is
            // converted from a Task pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __arg0 = IL2CPP.Il2CppObjectBaseToPtr(a);
            var __args = stackalloc void*[(1) + (0)];
            __args[0] = (void*)__arg0;
            var __result = IL2CPP.il2cpp_runtime_invoke(UISeasonPass.NativeMethodInfoPtr__OnClaimAllPress_b__60_0_Private_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var exc);
            if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            // Callers must handle a null Task when the native method returns no object.
            var __result1 = __result != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(__result) : null;
            return __result1;
        }

        /// <summary>
        /// This constructor wraps a native object that already exists and creates nothing. The
        /// parameterless constructor chains to it, and Il2CppObjectPool uses it when it wraps
        /// pointers returned from native calls.
        /// </summary>
        public UISeasonPass(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// This is a static field of the native class. Every read copies the current native string
        /// into managed memory, and every write replaces the native field with a new native string
        /// built from the managed value.
        /// </summary>
        public static unsafe string UssSeasonPanel
        {
            get
            {
                IntPtr __value;
                // The static field's pointer value is written into the local through its address.
                // The local then holds the native string pointer that is converted below.
                IL2CPP.il2cpp_field_static_get_value(UISeasonPass.NativeFieldInfoPtr_UssSeasonPanel, (void*)&__value);
                return IL2CPP.Il2CppStringToManaged(__value);
            }
            set
            {
                // The managed string is converted to a native string first, and the field is then
                // set from a pointer to that converted value.
                IL2CPP.il2cpp_field_static_set_value(UISeasonPass.NativeFieldInfoPtr_UssSeasonPanel, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string UssSeasonPassPremiumActivated
        {
            get
            {
                IntPtr __value;
                // This reads the same way as UssSeasonPanel. Changes made through the setter are
                // visible to native code because both sides use the one static field.
                IL2CPP.il2cpp_field_static_get_value(UISeasonPass.NativeFieldInfoPtr_UssSeasonPassPremiumActivated, (void*)&__value);
                return IL2CPP.Il2CppStringToManaged(__value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(UISeasonPass.NativeFieldInfoPtr_UssSeasonPassPremiumActivated, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string UssSeasonPassChaseCellHidden
        {
            get
            {
                IntPtr __value;
                // This is another static string field read, following the same copy-on-read rule
                // as the two properties above.
                IL2CPP.il2cpp_field_static_get_value(UISeasonPass.NativeFieldInfoPtr_UssSeasonPassChaseCellHidden, (void*)&__value);
                return IL2CPP.Il2CppStringToManaged(__value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(UISeasonPass.NativeFieldInfoPtr_UssSeasonPassChaseCellHidden, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Holds an Action&lt;bool&gt; reference in the native object. Reads and writes go straight
        /// to the field's memory, so no native getter or setter is run.
        /// </summary>
        public unsafe Il2CppSystem.Action<bool> _SetPhoneEnabled_k__BackingField
        {
            get
            {
                // The field's runtime offset is added to the object's base address. For example,
                // an object at 0x1000 with a field offset of 0x40 is read at 0x1040.
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UISeasonPass.NativeFieldInfoPtr__SetPhoneEnabled_k__BackingField);
                var __value = *(IntPtr*) (void*) __pointer;
                // A zero stored pointer means no delegate is assigned and is returned as null;
                // otherwise the pool supplies a wrapper.
                var __result0 = __value != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(__value) : null;
                return __result0;
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = __this + (int) IL2CPP.il2cpp_field_get_offset(UISeasonPass.NativeFieldInfoPtr__SetPhoneEnabled_k__BackingField);
                // A null value converts to a zero pointer, which clears the field.
                var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The store goes through the write barrier so the garbage collector records the
                // new reference. Writing the pointer directly into __pointer could let a
                // collection miss the object or free it while it is still referenced.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __pointer, __value);
            }
        }

        public unsafe UILabel _timerLabel
        {
            get
            {
                // Instance reads for every field in this class use the same base-plus-offset
                // computation; only the field-info handle differs.
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UISeasonPass.NativeFieldInfoPtr__timerLabel);
                var __value = *(IntPtr*) (void*) __pointer;
                var __result0 = __value != IntPtr.Zero ? Il2CppObjectPool.Get<UILabel>(__value) : null;
                return __result0;
            }
            set
            {
                // The NotNull conversion makes both getter and setter fail when the wrapper has no
                // native object, before any memory at the computed address is touched.
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = __this + (int) IL2CPP.il2cpp_field_get_offset(UISeasonPass.NativeFieldInfoPtr__timerLabel);
                var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __pointer, __value);
            }
        }

        public unsafe UILabel _titleLabel
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UISeasonPass.NativeFieldInfoPtr__titleLabel);
                var __value = *(IntPtr*) (void*) __pointer;
                var __result0 = __value != IntPtr.Zero ? Il2CppObjectPool.Get<UILabel>(__value) : null;
                return __result0;
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = __this + (int) IL2CPP.il2cpp_field_get_offset(UISeasonPass.NativeFieldInfoPtr__titleLabel);
                var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __pointer, __value);
            }
        }

        public unsafe UICollectionSection _section
        {
            get
            {
                // A UICollectionSection field. Each read returns the pooled wrapper for whatever
                // pointer is currently stored, or null when the field is zero.
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UISeasonPass.NativeFieldInfoPtr__section);
                var __value = *(IntPtr*) (void*) __pointer;
                var __result0 = __value != IntPtr.Zero ? Il2CppObjectPool.Get<UICollectionSection>(__value) : null;
                return __result0;
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = __this + (int) IL2CPP.il2cpp_field_get_offset(UISeasonPass.NativeFieldInfoPtr__section);
                var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __pointer, __value);
            }
        }

        public unsafe UnityEngine.UIElements.VisualElement _activateContainer
        {
            get
            {
                // VisualElement fields are wrapped as UnityEngine.UIElements.VisualElement through
                // the pool, the same as the other reference fields.
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UISeasonPass.NativeFieldInfoPtr__activateContainer);
                var __value = *(IntPtr*) (void*) __pointer;
                var __result0 = __value != IntPtr.Zero ? Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(__value) : null;
                return __result0;
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = __this + (int) IL2CPP.il2cpp_field_get_offset(UISeasonPass.NativeFieldInfoPtr__activateContainer);
                var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __pointer, __value);
            }
        }

        public unsafe UnityEngine.UIElements.VisualElement _backgroundMask
        {
            get
            {
                // Like the other fields, this reads the current value each time, so a change made
                // by native code is seen on the next access.
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UISeasonPass.NativeFieldInfoPtr__backgroundMask);
                var __value = *(IntPtr*) (void*) __pointer;
                var __result0 = __value != IntPtr.Zero ? Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(__value) : null;
                return __result0;
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = __this + (int) IL2CPP.il2cpp_field_get_offset(UISeasonPass.NativeFieldInfoPtr__backgroundMask);
                var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __pointer, __value);
            }
        }

        public unsafe UILabel _activateLabel
        {
            get
            {
                // This UILabel field follows the same read and write rules as _timerLabel and
                // _titleLabel.
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UISeasonPass.NativeFieldInfoPtr__activateLabel);
                var __value = *(IntPtr*) (void*) __pointer;
                var __result0 = __value != IntPtr.Zero ? Il2CppObjectPool.Get<UILabel>(__value) : null;
                return __result0;
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = __this + (int) IL2CPP.il2cpp_field_get_offset(UISeasonPass.NativeFieldInfoPtr__activateLabel);
                var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __pointer, __value);
            }
        }

        public unsafe UnityEngine.UIElements.VisualElement _sectionBackground
        {
            get
            {
                // Reads return null until the native object stores an element in this field.
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UISeasonPass.NativeFieldInfoPtr__sectionBackground);
                var __value = *(IntPtr*) (void*) __pointer;
                var __result0 = __value != IntPtr.Zero ? Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(__value) : null;
                return __result0;
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = __this + (int) IL2CPP.il2cpp_field_get_offset(UISeasonPass.NativeFieldInfoPtr__sectionBackground);
                var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __pointer, __value);
            }
        }

        public unsafe UnityEngine.UIElements.VisualElement _chaseContainer
        {
            get
            {
                // The getter reads the stored pointer at the field offset and wraps it only when
                // it is nonzero.
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UISeasonPass.NativeFieldInfoPtr__chaseContainer);
                var __value = *(IntPtr*) (void*) __pointer;
                var __result0 = __value != IntPtr.Zero ? Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(__value) : null;
                return __result0;
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = __this + (int) IL2CPP.il2cpp_field_get_offset(UISeasonPass.NativeFieldInfoPtr__chaseContainer);
                var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __pointer, __value);
            }
        }

        public unsafe UISeasonPassTierCell _chaseCell
        {
            get
            {
                // The stored pointer is wrapped as UISeasonPassTierCell. The cell type itself is
                // not checked before wrapping.
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UISeasonPass.NativeFieldInfoPtr__chaseCell);
                var __value = *(IntPtr*) (void*) __pointer;
                var __result0 = __value != IntPtr.Zero ? Il2CppObjectPool.Get<UISeasonPassTierCell>(__value) : null;
                return __result0;
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = __this + (int) IL2CPP.il2cpp_field_get_offset(UISeasonPass.NativeFieldInfoPtr__chaseCell);
                // Assigning null here converts to a zero pointer and clears the native field
                // through the barrier.
                var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __pointer, __value);
            }
        }

        public unsafe UIButton _claimAllButton
        {
            get
            {
                // A UIButton field is read with the same offset arithmetic as the other instance
                // fields.
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UISeasonPass.NativeFieldInfoPtr__claimAllButton);
                var __value = *(IntPtr*) (void*) __pointer;
                var __result0 = __value != IntPtr.Zero ? Il2CppObjectPool.Get<UIButton>(__value) : null;
                return __result0;
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = __this + (int) IL2CPP.il2cpp_field_get_offset(UISeasonPass.NativeFieldInfoPtr__claimAllButton);
                var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
                // As in every setter in this class, the write barrier call stores the pointer, so
                // no separate direct store is needed.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __pointer, __value);
            }
        }
    }
}
