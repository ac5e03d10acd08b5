/*
 * Wraps helper objects nested inside the native UIBlindboxGachaRewardsInfo class so managed code
 * can read and write their fields and call their methods through the IL2CPP runtime. Each
 * wrapper's static constructor resolves its native class as a nested type of the parent,
 * initializes it, then looks up field handles by name and method handles by token, and every
 * accessor and call below depends on those handles. Reference fields are read by adding a field
 * offset to the object pointer and mapping the stored pointer to a pooled wrapper, with zero
 * becoming null; writes of references go through the runtime's write barrier. Method calls pack
 * arguments as an array of pointers, invoke the native method, and rethrow any native exception as
 * Il2CppException.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using JalmeTro.Shop;

namespace JalmeTro.UI;

public partial class UIBlindboxGachaRewardsInfo : UINavigationView
{
    public sealed partial class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Order matters here: the class pointer must be stored before any field or method lookup
        /// uses it, and the class is initialized before its static fields are read through the
        /// properties below.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<UIBlindboxGachaRewardsInfo.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIBlindboxGachaRewardsInfo>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBlindboxGachaRewardsInfo.__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGachaRewardsInfo.__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__54_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGachaRewardsInfo.__c>.NativeClassPtr, "<>9__54_0");
            // Method handles are resolved by fixed token rather than by name, so they only match
            // the native class they were taken from.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGachaRewardsInfo.__c>.NativeClassPtr, 100678852);
            NativeMethodInfoPtr__SetUpTradabilityLabel_b__54_0_Internal_Nullable_1_DateTime_GachaReward_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGachaRewardsInfo.__c>.NativeClassPtr, 100678853);
        }

        /// <summary>
        /// Each get asks the runtime for the current value of this static field, so a value set
        /// natively is seen on the next read.
        /// </summary>
        public static unsafe UIBlindboxGachaRewardsInfo.__c __9
        {
            get
            {
                IntPtr intPtr;
                // The runtime copies the static field's pointer into the local; a zero pointer is
                // returned as null, anything else is handed to the object pool for a managed
                // wrapper.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIBlindboxGachaRewardsInfo.__c>(intPtr);
            }
            set
            {
                // Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
                // clears the native static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static delegate field mapping a GachaReward to an optional DateTime; reads and writes
        /// follow the same zero-pointer-to-null rule as the field above.
        /// </summary>
        public static unsafe Il2CppSystem.Func<JalmeTro.Shop.GachaReward, global::Il2CppSystem.Nullable<Il2CppSystem.DateTime>> __9__54_0
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__54_0, &intPtr);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<JalmeTro.Shop.GachaReward, global::Il2CppSystem.Nullable<Il2CppSystem.DateTime>>>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__54_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIBlindboxGachaRewardsInfo.__c>.NativeClassPtr))
        {
            // The chained constructor has already allocated the native object; this call runs its
            // native constructor on it, and a non-zero exception pointer means that constructor
            // threw.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero)
            {
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
            }
        }

        /// <summary>
        /// Calls the native method that takes a GachaReward and yields an optional DateTime, the
        /// same shape as the delegate stored in the static field above.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 784520, XrefRangeEnd = 784532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Il2CppSystem.Nullable<Il2CppSystem.DateTime> _SetUpTradabilityLabel_b__54_0(JalmeTro.Shop.GachaReward reward)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot per native parameter; the stack array lives only for this call, which is
            // all the runtime needs since it reads the arguments during invocation.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(reward);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetUpTradabilityLabel_b__54_0_Internal_Nullable_1_DateTime_GachaReward_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
            if (exc != IntPtr.Zero)
            {
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
            }
            // The runtime hands back the value-type result as an object pointer, which is wrapped
            // directly as the nullable.
            return new global::Il2CppSystem.Nullable<Il2CppSystem.DateTime>(result);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor; the
        /// parameterless constructor and the object pool both go through this path.
        /// </summary>
        public __c(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    [ObfuscatedName("Highrise.UI.UIBlindboxGachaRewardsInfo+<>c__DisplayClass55_0")]
    public sealed class __c__DisplayClass55_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Each handle is static and read-only, so it is set once by the static constructor below
        /// and shared by every instance.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr_rewards;

        private static readonly nint NativeFieldInfoPtr_isSecret;

        private static readonly nint NativeFieldInfoPtr_section;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handles for three native methods are resolved; only the one taking no parameters gets a
        /// managed wrapper in this class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__SetUpSection_b__0_Internal_UIView_Int32_0;

        private static readonly nint NativeMethodInfoPtr__SetUpSection_b__1_Internal_Void_UIView_Int32_0;

        private static readonly nint NativeMethodInfoPtr__SetUpSection_b__2_Internal_Void_0;

        static __c__DisplayClass55_0()
        {
            // Same resolution order as the class above: class pointer, class initialization, then
            // fields by name and methods by token.
            Il2CppClassPointerStore<__c__DisplayClass55_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIBlindboxGachaRewardsInfo>.NativeClassPtr, "<>c__DisplayClass55_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass55_0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass55_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_rewards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass55_0>.NativeClassPtr, "rewards");
            NativeFieldInfoPtr_isSecret = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass55_0>.NativeClassPtr, "isSecret");
            NativeFieldInfoPtr_section = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass55_0>.NativeClassPtr, "section");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass55_0>.NativeClassPtr, 100678854);
            NativeMethodInfoPtr__SetUpSection_b__0_Internal_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass55_0>.NativeClassPtr, 100678855);
            NativeMethodInfoPtr__SetUpSection_b__1_Internal_Void_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass55_0>.NativeClassPtr, 100678856);
            NativeMethodInfoPtr__SetUpSection_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass55_0>.NativeClassPtr, 100678857);
        }

        public unsafe UIBlindboxGachaRewardsInfo __4__this
        {
            get
            {
                // Instance field read: the field's byte offset within the native object is added
                // to the object pointer and the stored reference is read from there.
                IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIBlindboxGachaRewardsInfo>(value);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // References are stored through the write barrier so the runtime's garbage
                // collector records the new reference; a plain pointer store would bypass it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native array of GachaReward items held by this object; null when the native field holds
        /// no array.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<JalmeTro.Shop.GachaReward> rewards
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewards));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<JalmeTro.Shop.GachaReward>>(value);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewards)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool isSecret
        {
            get
            {
                // The native bool occupies one byte, so any non-zero byte reads as true.
                return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSecret)) != 0;
            }
            // Bools are written as exactly 1 or 0, and since they hold no reference they are
            // stored directly without the write barrier.
            set
            {
                *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSecret)) = (value ? ((byte)1) : ((byte)0));
            }
        }

        /// <summary>
        /// Reference to a UICollectionSection kept alongside the rewards and the isSecret flag.
        /// </summary>
        public unsafe UICollectionSection section
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_section));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UICollectionSection>(value);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_section)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass55_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass55_0>.NativeClassPtr))
        {
            // Runs the native constructor on the freshly allocated object; failures surface as
            // Il2CppException instead of leaving a half-built object silently in use.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero)
            {
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 784552, XrefRangeEnd = 784555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _SetUpSection_b__2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // No parameters, so a null argument array is passed; any result the runtime returns is
            // discarded because the method returns nothing.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetUpSection_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero)
            {
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
            }
        }

        /// <summary>
        /// Used when a native object of this class already exists, such as when the pool wraps a
        /// pointer read from a field.
        /// </summary>
        public __c__DisplayClass55_0(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Holds a reference back to the parent view, one GachaReward and an isSecret flag, plus one
    /// native method taking no parameters.
    /// </summary>
    [ObfuscatedName("Highrise.UI.UIBlindboxGachaRewardsInfo+<>c__DisplayClass60_0")]
    public sealed class __c__DisplayClass60_0 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr_reward;

        private static readonly nint NativeFieldInfoPtr_isSecret;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__BindCell_b__0_Internal_Void_0;

        static __c__DisplayClass60_0()
        {
            // The nested type is looked up under the parent's class pointer, so the parent's
            // static setup must be able to resolve first.
            Il2CppClassPointerStore<__c__DisplayClass60_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIBlindboxGachaRewardsInfo>.NativeClassPtr, "<>c__DisplayClass60_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass60_0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass60_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_reward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass60_0>.NativeClassPtr, "reward");
            NativeFieldInfoPtr_isSecret = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass60_0>.NativeClassPtr, "isSecret");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass60_0>.NativeClassPtr, 100678858);
            NativeMethodInfoPtr__BindCell_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass60_0>.NativeClassPtr, 100678859);
        }

        public unsafe UIBlindboxGachaRewardsInfo __4__this
        {
            get
            {
                // Reads the parent view reference by field offset; zero comes back as null.
                IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIBlindboxGachaRewardsInfo>(value);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe JalmeTro.Shop.GachaReward reward
        {
            get
            {
                // A single reward rather than the array held by the class above; zero maps to null
                // in the same way.
                IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reward));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<JalmeTro.Shop.GachaReward>(value);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reward)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool isSecret
        {
            get
            {
                // Same one-byte encoding as the other isSecret field: non-zero reads true, and the
                // setter writes 1 or 0.
                return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSecret)) != 0;
            }
            set
            {
                *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSecret)) = (value ? ((byte)1) : ((byte)0));
            }
        }

        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass60_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass60_0>.NativeClassPtr))
        {
            // Native constructor call on the object allocated by the chained constructor; a
            // non-zero exception pointer is turned into a managed throw.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero)
            {
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 784555, XrefRangeEnd = 784557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _BindCell_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Invokes the native method on this object with no arguments; it can only see the
            // state held in the fields above.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BindCell_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero)
            {
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
            }
        }

        /// <summary>
        /// Wraps an existing native pointer without allocating or constructing anything.
        /// </summary>
        public __c__DisplayClass60_0(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    [ObfuscatedName("Highrise.UI.UIBlindboxGachaRewardsInfo+<>c__DisplayClass65_0")]
    public sealed partial class __c__DisplayClass65_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Static read-only handles like these can only be assigned in a static constructor of this
        /// class; until then each holds zero.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handle for the native field named newCard.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_newCard;

        private static readonly nint NativeFieldInfoPtr_reward;

        /// <summary>
        /// Handle for the native field named itemCell, stored next to the reward and newCard
        /// handles.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_itemCell;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle for a native method of this class, alongside the constructor handle above.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__FlyInCardInSpinSequence_b__0_Internal_Void_0;
    }
}
