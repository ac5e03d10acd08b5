/*
 * Exposes a native IL2CPP rewards summary view and its nested native helper types to managed code,
 * without keeping any managed copy of their data. Each type's static constructor stores its native
 * class pointer. Every other member uses that pointer to find fields and methods by name on each
 * call. Instance fields are reached by adding the runtime-reported field offset to the wrapped
 * object's address: reference reads turn zero into null or a pooled wrapper, and reference writes
 * go through the GC write barrier. Methods pack their arguments into a stack array, call
 * il2cpp_runtime_invoke and rethrow any native exception before they read the boxed result.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI {
    /// <summary>
    /// Managed wrapper over the native rewards summary screen. It holds no state of its own: every
    /// property reads or writes native memory, and every method forwards to the native method of
    /// the same name and argument count.
    /// </summary>
    public class UIRewardsSummary : UINavigationView {
        /// <summary>
        /// Each nested type below has its own static constructor, and each of those reads this
        /// class pointer first. Touching any nested type therefore runs this constructor before the
        /// nested one can resolve its native counterpart. The class is found by assembly file,
        /// namespace and class name together. If any of the three differed on the native side,
        /// every field and method lookup in this class and in all of its nested types would resolve
        /// against a pointer that does not describe the expected class.
        /// </summary>
        static UIRewardsSummary()
        {
            // Every member below looks up fields and methods through this pointer, so it has to be
            // set before any of them runs. The static constructor guarantees that on first use of
            // the type.
            Il2CppClassPointerStore<UIRewardsSummary>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIRewardsSummary");
            // Runs the native static initializer, so static fields such as FadeInOutDuration hold
            // their real values before the first read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRewardsSummary>.NativeClassPtr);
        }

        /// <summary>
        /// Read-only static value taken from the native class. There is no setter, so it cannot be
        /// changed from here.
        /// </summary>
        public static unsafe float FadeInOutDuration
        {
            // Each read asks the runtime for the current static value, so a change made on the
            // native side between two reads shows up in the second. When several uses must agree,
            // for example two tweens that should run in step, read the value once into a local
            // rather than calling this getter for each.
            get
            {
                float value;
                // The field is looked up by name on every read, with no caching. The native value
                // is copied into the local float.
                IL2CPP.il2cpp_field_static_get_value(IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<UIRewardsSummary>.NativeClassPtr, "FadeInOutDuration"), &value);
                return value;
            }
        }
        
        /// <summary>
        /// Read-only static value taken from the native class, read the same way as
        /// FadeInOutDuration.
        /// </summary>
        public static unsafe float SlideInOutDuration
        {
            // Backed by a separate native static field from FadeInOutDuration. If one reads 0.3
            // and the other 0.2, both are returned exactly as stored, and nothing in this class
            // links them. Because the static constructor has already run il2cpp_runtime_class_init
            // by the time this getter can execute, the value is never read from a class that has
            // not been initialized.
            get
            {
                float value;
                IL2CPP.il2cpp_field_static_get_value(IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<UIRewardsSummary>.NativeClassPtr, "SlideInOutDuration"), &value);
                return value;
            }
        }
        
        /// <summary>
        /// All reference-typed fields below follow the same read and write pattern as this one.
        /// </summary>
        public unsafe UILabel _title
        {
            get
            {
                // The field's address is the object's base pointer plus the field offset reported
                // by the runtime. Il2CppObjectBaseToPtrNotNull throws if this wrapper no longer
                // points at a native object.
                nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<UIRewardsSummary>.NativeClassPtr, "_title"));
                // Reads the raw reference stored in the field. Zero means the native field is
                // null.
                nint value = *(nint*)address;
                // A zero reference maps to null. Any other value goes through the object pool,
                // which hands back a wrapper for that pointer.
                return value == 0 ? null : Il2CppObjectPool.Get<UILabel>(value);
            }
            // The object pointer is converted once and used twice: as the owner passed to the
            // barrier and as the base of the slot address. The barrier needs both the start of the
            // object and the slot inside it. For example, with the object at 0x1000 and a reported
            // offset of 0x40, the slot written is 0x1040.
            set
            {
                nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are written through the GC write barrier, not stored directly,
                // so the native collector registers the new reference. Passing null stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<UIRewardsSummary>.NativeClassPtr, "_title")), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same offset read and barrier write as _title. The pool is asked for a UICollectionCells
        /// wrapper, so that generic argument has to stay in step with the native field's type.
        /// Otherwise members called on the returned wrapper resolve against the wrong native class.
        /// </summary>
        public unsafe UICollectionCells _cells
        {
            get
            {
                // Both the field handle lookup by name and the offset query happen again on every
                // access; nothing is cached between calls. With the object at 0x2000 and an offset
                // of 0x58, the slot read is at 0x2058. The offset is narrowed to int before the
                // addition, which is enough for any field offset inside one object.
                nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<UIRewardsSummary>.NativeClassPtr, "_cells"));
                nint value = *(nint*)address;
                return value == 0 ? null : Il2CppObjectPool.Get<UICollectionCells>(value);
            }
            set
            {
                nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<UIRewardsSummary>.NativeClassPtr, "_cells")), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Declared as a plain VisualElement, so callers get only the base element API from this
        /// property. No cast to a more specific wrapper type is attempted, and none is needed to
        /// read or replace the reference.
        /// </summary>
        public unsafe UnityEngine.UIElements.VisualElement _buttonContainer
        {
            get
            {
                nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<UIRewardsSummary>.NativeClassPtr, "_buttonContainer"));
                nint value = *(nint*)address;
                return value == 0 ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(value);
            }
            set
            {
                nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<UIRewardsSummary>.NativeClassPtr, "_buttonContainer")), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Setting this replaces only the stored reference. The setter attaches no handler and
        /// removes none, so any event wiring on the old or new button is left exactly as it was.
        /// </summary>
        public unsafe UIButton _gotItButton
        {
            get
            {
                nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<UIRewardsSummary>.NativeClassPtr, "_gotItButton"));
                nint value = *(nint*)address;
                return value == 0 ? null : Il2CppObjectPool.Get<UIButton>(value);
            }
            set
            {
                nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<UIRewardsSummary>.NativeClassPtr, "_gotItButton")), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Although it sits among the buttons, this field is read and written as a VisualElement,
        /// which is the type the getter asks the pool for. Code that needs button behaviour from it
        /// must work with what VisualElement offers.
        /// </summary>
        public unsafe UnityEngine.UIElements.VisualElement _swapItemsButton
        {
            get
            {
                nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<UIRewardsSummary>.NativeClassPtr, "_swapItemsButton"));
                nint value = *(nint*)address;
                return value == 0 ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(value);
            }
            set
            {
                nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<UIRewardsSummary>.NativeClassPtr, "_swapItemsButton")), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The repeat-spin fields that follow (this button, then a label and a currency view) are
        /// independent native slots. Writing one leaves the other two unchanged, and each can read
        /// as null on its own.
        /// </summary>
        public unsafe UIButton _repeatSpinButton
        {
            get
            {
                nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<UIRewardsSummary>.NativeClassPtr, "_repeatSpinButton"));
                nint value = *(nint*)address;
                return value == 0 ? null : Il2CppObjectPool.Get<UIButton>(value);
            }
            set
            {
                nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<UIRewardsSummary>.NativeClassPtr, "_repeatSpinButton")), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe UILabel _repeatSpinLabel
        {
            get
            {
                nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<UIRewardsSummary>.NativeClassPtr, "_repeatSpinLabel"));
                nint value = *(nint*)address;
                return value == 0 ? null : Il2CppObjectPool.Get<UILabel>(value);
            }
            set
            {
                nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<UIRewardsSummary>.NativeClassPtr, "_repeatSpinLabel")), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A UICurrency wrapper comes back for a non-zero slot. As with every other reference field
        /// here, a zero slot reads as null rather than as an empty currency view.
        /// </summary>
        public unsafe UICurrency _repeatSpinCurrency
        {
            get
            {
                nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<UIRewardsSummary>.NativeClassPtr, "_repeatSpinCurrency"));
                nint value = *(nint*)address;
                return value == 0 ? null : Il2CppObjectPool.Get<UICurrency>(value);
            }
            set
            {
                nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<UIRewardsSummary>.NativeClassPtr, "_repeatSpinCurrency")), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The gift exchange container and the button after it are separate slots, each found by
        /// its own field name. Showing, hiding or replacing one through these properties does
        /// nothing to the other.
        /// </summary>
        public unsafe UnityEngine.UIElements.VisualElement _giftExchangeContainer
        {
            get
            {
                nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<UIRewardsSummary>.NativeClassPtr, "_giftExchangeContainer"));
                nint value = *(nint*)address;
                return value == 0 ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(value);
            }
            set
            {
                nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<UIRewardsSummary>.NativeClassPtr, "_giftExchangeContainer")), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Typed as VisualElement, not UIButton, even though its name describes a button. The
        /// getter and setter both use that declared type.
        /// </summary>
        public unsafe UnityEngine.UIElements.VisualElement _exchangeGiftsButton
        {
            get
            {
                nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<UIRewardsSummary>.NativeClassPtr, "_exchangeGiftsButton"));
                nint value = *(nint*)address;
                return value == 0 ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(value);
            }
            set
            {
                nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<UIRewardsSummary>.NativeClassPtr, "_exchangeGiftsButton")), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same read and barrier write as the other reference fields. A null value stores zero into
        /// the native slot through the barrier, which clears the reference rather than skipping the
        /// write.
        /// </summary>
        public unsafe UIButton _openDeeplinkButton
        {
            get
            {
                nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<UIRewardsSummary>.NativeClassPtr, "_openDeeplinkButton"));
                nint value = *(nint*)address;
                return value == 0 ? null : Il2CppObjectPool.Get<UIButton>(value);
            }
            set
            {
                nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<UIRewardsSummary>.NativeClassPtr, "_openDeeplinkButton")), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Null here means the native field is null, not an empty list.
        /// </summary>
        public unsafe Il2CppReferenceArray<RewardItem> _rewards
        {
            get
            {
                nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<UIRewardsSummary>.NativeClassPtr, "_rewards"));
                nint value = *(nint*)address;
                // The pool is asked for an Il2CppReferenceArray of RewardItem. A non-zero slot
                // therefore always yields an array wrapper, even when the native array has no
                // elements.
                return value == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<RewardItem>>(value);
            }
            set
            {
                nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<UIRewardsSummary>.NativeClassPtr, "_rewards")), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// _gacha and _postSpinGacha below share a type but live in different native fields, found
        /// only by their name strings. Exchanging the two strings would make each property read and
        /// write the other slot without any error.
        /// </summary>
        public unsafe JalmeTro.Shop.Gacha _gacha
        {
            get
            {
                nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<UIRewardsSummary>.NativeClassPtr, "_gacha"));
                nint value = *(nint*)address;
                return value == 0 ? null : Il2CppObjectPool.Get<JalmeTro.Shop.Gacha>(value);
            }
            set
            {
                nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<UIRewardsSummary>.NativeClassPtr, "_gacha")), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe JalmeTro.Shop.Gacha _postSpinGacha
        {
            get
            {
                nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<UIRewardsSummary>.NativeClassPtr, "_postSpinGacha"));
                nint value = *(nint*)address;
                return value == 0 ? null : Il2CppObjectPool.Get<JalmeTro.Shop.Gacha>(value);
            }
            set
            {
                nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<UIRewardsSummary>.NativeClassPtr, "_postSpinGacha")), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Unlike the reference fields, the getter does not test the slot for zero itself. The raw
        /// pointer goes straight to Il2CppStringToManaged, so a null native string gives whatever
        /// that helper returns for zero.
        /// </summary>
        public unsafe string _swapRewardsId
        {
            get
            {
                nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<UIRewardsSummary>.NativeClassPtr, "_swapRewardsId"));
                // Each read builds a new managed string from the native one. Changing the returned
                // string leaves the field as it was.
                return IL2CPP.Il2CppStringToManaged(*(nint*)address);
            }
            set
            {
                // A fresh native string is allocated on every set, even when the new value equals
                // the current one. The previous native string is then no longer referenced from
                // this field.
                nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The setter first allocates a new native string from the managed value, then
                // stores it through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<UIRewardsSummary>.NativeClassPtr, "_swapRewardsId")), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Struct array of rarities. The wrapper reads the native array in place.
        /// </summary>
        public unsafe Il2CppStructArray<JalmeTro.ItemRarity> _swappableRarities
        {
            get
            {
                nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<UIRewardsSummary>.NativeClassPtr, "_swappableRarities"));
                nint value = *(nint*)address;
                // Struct arrays hold their elements inline. The pool is asked for the struct-array
                // wrapper type, not a reference array, which matches how the elements are laid
                // out.
                return value == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<JalmeTro.ItemRarity>>(value);
            }
            set
            {
                nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<UIRewardsSummary>.NativeClassPtr, "_swappableRarities")), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Maps a string key to an array of items. Null here means the native field is unset.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppReferenceArray<JalmeTro.GameItem>> _giftables
        {
            // The dictionary is shared, not copied. Adding or removing entries through the
            // returned wrapper changes the same native dictionary this view holds, and every later
            // read of this property sees that change.
            get
            {
                nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<UIRewardsSummary>.NativeClassPtr, "_giftables"));
                nint value = *(nint*)address;
                return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppReferenceArray<JalmeTro.GameItem>>>(value);
            }
            set
            {
                nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<UIRewardsSummary>.NativeClassPtr, "_giftables")), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Native delegate. This property only reads or replaces the reference; it never calls the
        /// delegate.
        /// </summary>
        public unsafe Il2CppSystem.Action _onFinished
        {
            get
            {
                nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<UIRewardsSummary>.NativeClassPtr, "_onFinished"));
                nint value = *(nint*)address;
                return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
            }
            // Replacing the delegate here only changes which callback the native object holds. The
            // previous delegate is dropped from this field without being invoked.
            set
            {
                nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<UIRewardsSummary>.NativeClassPtr, "_onFinished")), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Read as an interface wrapper: the pool is asked for IRepeatGachaSpinHandler, and the
        /// concrete native class behind the pointer is never inspected here.
        /// </summary>
        public unsafe IRepeatGachaSpinHandler _repeatHandler
        {
            get
            {
                nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<UIRewardsSummary>.NativeClassPtr, "_repeatHandler"));
                nint value = *(nint*)address;
                return value == 0 ? null : Il2CppObjectPool.Get<IRepeatGachaSpinHandler>(value);
            }
            set
            {
                nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<UIRewardsSummary>.NativeClassPtr, "_repeatHandler")), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Holds a single GachaButton reference, or null. Like the other reference setters, writing
        /// null through this property stores zero through the barrier.
        /// </summary>
        public unsafe JalmeTro.Shop.GachaButton _spinToRepeat
        {
            get
            {
                nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<UIRewardsSummary>.NativeClassPtr, "_spinToRepeat"));
                nint value = *(nint*)address;
                return value == 0 ? null : Il2CppObjectPool.Get<JalmeTro.Shop.GachaButton>(value);
            }
            set
            {
                nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<UIRewardsSummary>.NativeClassPtr, "_spinToRepeat")), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The AsyncContext is held by reference, so a wrapper obtained here and the native object
        /// stay tied together. Replacing the field does not affect a context already read out
        /// earlier.
        /// </summary>
        public unsafe JalmeTro.AsyncContext _waitContext
        {
            get
            {
                nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<UIRewardsSummary>.NativeClassPtr, "_waitContext"));
                nint value = *(nint*)address;
                return value == 0 ? null : Il2CppObjectPool.Get<JalmeTro.AsyncContext>(value);
            }
            set
            {
                nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<UIRewardsSummary>.NativeClassPtr, "_waitContext")), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Typed as the IAppCommand interface. Whatever object implements it natively is stored and
        /// returned without any check beyond the zero test.
        /// </summary>
        public unsafe JalmeTro.IAppCommand _deeplinkCommand
        {
            get
            {
                nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<UIRewardsSummary>.NativeClassPtr, "_deeplinkCommand"));
                nint value = *(nint*)address;
                return value == 0 ? null : Il2CppObjectPool.Get<JalmeTro.IAppCommand>(value);
            }
            set
            {
                nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<UIRewardsSummary>.NativeClassPtr, "_deeplinkCommand")), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Static factory: it builds the argument block and calls the native static Instantiate,
        /// then wraps the returned view. Only rewards is required by the signature, and every other
        /// argument defaults to null. spinResponse is the one argument that is never sent as a zero
        /// slot. For example, a call with just rewards passes a real pointer in slot 0, zero in
        /// slots 1 and 3 to 8, and a pointer to empty Nullable data in slot 2.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 624694, RefRangeEnd = 624698, XrefRangeStart = 624687, XrefRangeEnd = 624694, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe UIRewardsSummary Instantiate(Il2CppSystem.Collections.Generic.IEnumerable<RewardItem> rewards, JalmeTro.Shop.Gacha gacha = null, Il2CppSystem.Nullable<Il2Cppfbs.networking.socket.shop.SpinGachaResponseV2> spinResponse = null, string swapRewardsId = null, Il2CppStructArray<JalmeTro.ItemRarity> swappableRarities = null, Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppReferenceArray<JalmeTro.GameItem>> giftables = null, Il2CppSystem.Action onFinished = null, IRepeatGachaSpinHandler repeatHandler = null, JalmeTro.IAppCommand deeplinkCommand = null)
        {
            // One slot for each native parameter, in declaration order. The native method is found
            // by name and by this count of 9, so the slot count and order must match it.
            nint* args = stackalloc nint[9];
            // rewards has no default, but a null value is still accepted by this conversion and
            // sent as zero. Whether the native method accepts that is decided there, and any
            // exception it raises comes back through the rethrow below.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(rewards);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(gacha);
            // Value-type arguments are passed as a pointer to their data, not to the box, so the
            // Nullable is unboxed first; a null spinResponse is sent as a new empty Nullable.
            args[2] = IL2CPP.il2cpp_object_unbox((spinResponse != null) ? IL2CPP.Il2CppObjectBaseToPtrNotNull(spinResponse) : IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2Cppfbs.networking.socket.shop.SpinGachaResponseV2>>.NativeClassPtr));
            // The managed string is turned into a newly allocated native string. A null string is
            // passed as zero.
            args[3] = IL2CPP.ManagedStringToIl2Cpp(swapRewardsId);
            // Slots 4 to 8 are all plain references converted without a null check. Any of them
            // can be left at its null default, and each then reaches the native method as zero.
            args[4] = IL2CPP.Il2CppObjectBaseToPtr(swappableRarities);
            args[5] = IL2CPP.Il2CppObjectBaseToPtr(giftables);
            args[6] = IL2CPP.Il2CppObjectBaseToPtr(onFinished);
            args[7] = IL2CPP.Il2CppObjectBaseToPtr(repeatHandler);
            args[8] = IL2CPP.Il2CppObjectBaseToPtr(deeplinkCommand);
            // A zero instance pointer marks a static call. The exception, if any, comes back
            // through the out parameter and is not thrown by this call.
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIRewardsSummary>.NativeClassPtr, "Instantiate", 9), 0, (void**)args, out nint exception);
            // Turns a native exception into a managed throw. Without this line a native failure
            // would go unnoticed and the result would be read as if the call had worked.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result means the native method returned null.
            return result == 0 ? null : Il2CppObjectPool.Get<UIRewardsSummary>(result);
        }
        
        /// <summary>
        /// Forwards to the native Bind with no arguments and no result. If this wrapper holds no
        /// native object, the call throws before any method lookup happens.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 624698, XrefRangeEnd = 624778, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Bind()
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolves the override for the object's actual native type, so a native subclass's
            // Bind runs instead of this class's.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(obj, IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIRewardsSummary>.NativeClassPtr, "Bind", 0));
            // The exception slot is filled by the runtime, not thrown. The rethrow on the next
            // line is what turns a native failure into a managed exception.
            IL2CPP.il2cpp_runtime_invoke(method, obj, null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Takes the hatch signal by value. The native method receives a pointer into the boxed
        /// wrapper's data, so it sees the signal's contents as they are at the moment of the call.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 624779, XrefRangeEnd = 624813, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnContainerHatched(JalmeTro.ContainerHatched signal)
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            // The signal is a value type, so a pointer to its unboxed data is passed. Throws if
            // signal is null.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
            // Unlike the override hooks, this call is not virtual: it always runs this class's own
            // method.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIRewardsSummary>.NativeClassPtr, "OnContainerHatched", 1), obj, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// A plain instance forward with no arguments and no result. The method is found by name on
        /// this class and called directly, without virtual dispatch.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 624813, XrefRangeEnd = 624824, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnExchangeGiftsClicked()
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIRewardsSummary>.NativeClassPtr, "OnExchangeGiftsClicked", 0), obj, null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Like Bind, this override resolves the native method slot for the object's actual class
        /// before invoking it. A managed caller holding this wrapper therefore reaches the most
        /// derived native implementation.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 624824, XrefRangeEnd = 624849, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnDisplayBegin()
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Virtual dispatch, for the same reason as in Bind.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(obj, IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIRewardsSummary>.NativeClassPtr, "OnDisplayBegin", 0));
            IL2CPP.il2cpp_runtime_invoke(method, obj, null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Not an override, so unlike the display hooks it is resolved only on this class. A native
        /// override in a subclass would not be reached through this wrapper. The result is read
        /// from the bool box the runtime returns.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 624849, XrefRangeEnd = 624850, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool OnSystemBackPress()
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIRewardsSummary>.NativeClassPtr, "OnSystemBackPress", 0), obj, null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native bool comes back boxed, so the value is read out of the box.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
        
        /// <summary>
        /// Uses the same virtual lookup as OnDisplayBegin. Nothing in this wrapper forces the two
        /// to be called in pairs or in a particular order; that order is left to the caller.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 624850, XrefRangeEnd = 624861, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnDisplayEnd()
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Virtual dispatch, for the same reason as in Bind.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(obj, IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIRewardsSummary>.NativeClassPtr, "OnDisplayEnd", 0));
            IL2CPP.il2cpp_runtime_invoke(method, obj, null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// After the native OnDispose has run, this wrapper still points at the same native object.
        /// Nothing here clears the pointer or removes the wrapper from the pool, so further calls
        /// on it still reach that native object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 624861, XrefRangeEnd = 624911, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnDispose()
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Virtual dispatch, for the same reason as in Bind.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(obj, IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIRewardsSummary>.NativeClassPtr, "OnDispose", 0));
            IL2CPP.il2cpp_runtime_invoke(method, obj, null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Instance counterpart of Instantiate, with the same nine parameters in the same order.
        /// None of them has a default, so every caller supplies all nine. The slots are filled the
        /// same way as in Instantiate except slot 2, where a null spinResponse throws here instead
        /// of being replaced by an empty value.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 624950, RefRangeEnd = 624952, XrefRangeStart = 624911, XrefRangeEnd = 624950, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void BindContent(Il2CppSystem.Collections.Generic.IEnumerable<RewardItem> rewards, JalmeTro.Shop.Gacha gacha, Il2CppSystem.Nullable<Il2Cppfbs.networking.socket.shop.SpinGachaResponseV2> spinResponse, string swapRewardsId, Il2CppStructArray<JalmeTro.ItemRarity> swappableRarities, Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppReferenceArray<JalmeTro.GameItem>> giftables, Il2CppSystem.Action onFinished, IRepeatGachaSpinHandler repeatHandler, JalmeTro.IAppCommand deeplinkCommand)
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[9];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(rewards);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(gacha);
            // Same rule as in Instantiate: the struct is passed as a pointer to its data, and the
            // call throws if spinResponse is null.
            args[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(spinResponse));
            args[3] = IL2CPP.ManagedStringToIl2Cpp(swapRewardsId);
            args[4] = IL2CPP.Il2CppObjectBaseToPtr(swappableRarities);
            args[5] = IL2CPP.Il2CppObjectBaseToPtr(giftables);
            args[6] = IL2CPP.Il2CppObjectBaseToPtr(onFinished);
            args[7] = IL2CPP.Il2CppObjectBaseToPtr(repeatHandler);
            args[8] = IL2CPP.Il2CppObjectBaseToPtr(deeplinkCommand);
            // Found by name and the argument count 9, then invoked directly on this object. Adding
            // or removing a slot would make the count disagree with the array passed in.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIRewardsSummary>.NativeClassPtr, "BindContent", 9), obj, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards to the native RefreshUI with no arguments. It is a direct, non-virtual call, so
        /// a native subclass override of RefreshUI would not be used.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 625014, RefRangeEnd = 625016, XrefRangeStart = 624952, XrefRangeEnd = 625014, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void RefreshUI()
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIRewardsSummary>.NativeClassPtr, "RefreshUI", 0), obj, null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Returns the native answer for a single item, read out of the boxed bool. Each call is a
        /// separate native invocation, so checking many items costs one runtime call per item.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625016, XrefRangeEnd = 625019, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool IsNewlyAcquired(JalmeTro.GameItem item)
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            // A null item is passed as zero. How the native side handles that is decided there.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIRewardsSummary>.NativeClassPtr, "IsNewlyAcquired", 1), obj, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The bool result is unboxed, the same way as in OnSystemBackPress.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
        
        /// <summary>
        /// cell is accepted as any UIView wrapper; no type check is made on it before its pointer
        /// is passed. The native side is the first place where a mismatched view could fail.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 625054, RefRangeEnd = 625055, XrefRangeStart = 625019, XrefRangeEnd = 625054, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnRewardClicked(JalmeTro.GameItem reward, UIView cell)
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[2];
            // Both arguments are passed as references, in this order. Swapping them would hand the
            // native method the wrong types.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(reward);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(cell);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIRewardsSummary>.NativeClassPtr, "OnRewardClicked", 2), obj, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// A plain no-argument forward. Whatever swap work follows is done by the native method;
        /// this wrapper neither reads nor changes any field itself.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625055, XrefRangeEnd = 625100, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnSwapClicked()
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIRewardsSummary>.NativeClassPtr, "OnSwapClicked", 0), obj, null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Calls the native ResetTransition directly on this object. No field of this wrapper is
        /// touched before or after the call.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625100, XrefRangeEnd = 625108, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ResetTransition()
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIRewardsSummary>.NativeClassPtr, "ResetTransition", 0), obj, null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Like OnContainerHatched, the signal goes through a NotNull conversion and is then
        /// unboxed. A null signal therefore throws in managed code before any native call is made.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625108, XrefRangeEnd = 625140, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnItemsSwapped(JalmeTro.Shop.ItemsSwapped signal)
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIRewardsSummary>.NativeClassPtr, "OnItemsSwapped", 1), obj, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// No arguments and no result. Native exceptions are rethrown as managed ones, exactly as
        /// in the other forwards.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnGotItClicked()
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIRewardsSummary>.NativeClassPtr, "OnGotItClicked", 0), obj, null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// spinToRepeat defaults to null. Both cases use the same native method with one argument;
        /// only the value in the single slot differs between them.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(5)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 625178, RefRangeEnd = 625183, XrefRangeStart = 625171, XrefRangeEnd = 625178, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ClaimAllRewards(JalmeTro.Shop.GachaButton spinToRepeat = null)
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            // The one slot must still be filled when spinToRepeat is null, because the native
            // method is found by an argument count of 1.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(spinToRepeat);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIRewardsSummary>.NativeClassPtr, "ClaimAllRewards", 1), obj, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Calls the native CloseThis directly. The wrapper itself stays valid afterwards and keeps
        /// pointing at the same native object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe void CloseThis()
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIRewardsSummary>.NativeClassPtr, "CloseThis", 0), obj, null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// A plain forward; the repeat-spin state it may use lives in native fields such as
        /// _repeatHandler and is not read here.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625183, XrefRangeEnd = 625194, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnRepeatSpinClicked()
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIRewardsSummary>.NativeClassPtr, "OnRepeatSpinClicked", 0), obj, null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// A no-argument forward by exact method name. Calling it has no managed side effects
        /// beyond a possible rethrown exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625194, XrefRangeEnd = 625196, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnOpenDeeplinkPress()
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIRewardsSummary>.NativeClassPtr, "OnOpenDeeplinkPress", 0), obj, null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Static, so no object is needed. target is sent as a plain reference, and a null target
        /// reaches the native method as zero.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625196, XrefRangeEnd = 625205, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppCaltaNia.Tweening.Tween FadeInAnimation(UnityEngine.UIElements.VisualElement target)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
            // Static call, so the instance pointer is zero.
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIRewardsSummary>.NativeClassPtr, "FadeInAnimation", 1), 0, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The Tween struct is copied out of the boxed result. Changing the returned copy does
            // not reach the native side.
            return *(Il2CppCaltaNia.Tweening.Tween*)IL2CPP.il2cpp_object_unbox(result);
        }
        
        /// <summary>
        /// Mirror of FadeInAnimation: the same argument handling and the same way of copying the
        /// result, but it looks up and calls the native FadeOutAnimation method.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625205, XrefRangeEnd = 625214, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppCaltaNia.Tweening.Tween FadeOutAnimation(UnityEngine.UIElements.VisualElement target)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIRewardsSummary>.NativeClassPtr, "FadeOutAnimation", 1), 0, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The result is copied out of the box, the same way as in FadeInAnimation.
            return *(Il2CppCaltaNia.Tweening.Tween*)IL2CPP.il2cpp_object_unbox(result);
        }
        
        /// <summary>
        /// Builds the slide-in tween natively for the given element. The Tween returned is a copy
        /// taken from the boxed result, so holding on to it does not keep any native state alive by
        /// itself.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 625238, RefRangeEnd = 625240, XrefRangeStart = 625214, XrefRangeEnd = 625238, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppCaltaNia.Tweening.Tween SlideInAnimation(UnityEngine.UIElements.VisualElement target)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIRewardsSummary>.NativeClassPtr, "SlideInAnimation", 1), 0, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The result is copied out of the box, the same way as in FadeInAnimation.
            return *(Il2CppCaltaNia.Tweening.Tween*)IL2CPP.il2cpp_object_unbox(result);
        }
        
        /// <summary>
        /// Same shape as SlideInAnimation, calling the native SlideOutAnimation method. target may
        /// be null, in which case zero is passed.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625240, XrefRangeEnd = 625264, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppCaltaNia.Tweening.Tween SlideOutAnimation(UnityEngine.UIElements.VisualElement target)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIRewardsSummary>.NativeClassPtr, "SlideOutAnimation", 1), 0, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The result is copied out of the box, the same way as in FadeInAnimation.
            return *(Il2CppCaltaNia.Tweening.Tween*)IL2CPP.il2cpp_object_unbox(result);
        }
        
        /// <summary>
        /// Asks the native side for a single float computed from the element. The value comes from
        /// the box the runtime returns, so each call is a fresh native computation.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 625272, RefRangeEnd = 625275, XrefRangeStart = 625264, XrefRangeEnd = 625272, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe float GetSlideAnimationEndY(UnityEngine.UIElements.VisualElement target)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIRewardsSummary>.NativeClassPtr, "GetSlideAnimationEndY", 1), 0, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed float is unboxed and copied out.
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
        
        /// <summary>
        /// Creates a brand-new native object in two steps: allocation in the chained constructor,
        /// then the native parameterless .ctor. Skipping the second step would leave the native
        /// fields at their allocation values.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 261635, RefRangeEnd = 261638, XrefRangeStart = 261635, XrefRangeEnd = 261638, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UIRewardsSummary() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIRewardsSummary>.NativeClassPtr))
        {
            // The NotNull conversion of this succeeds here because the chained constructor has
            // already stored the pointer returned by il2cpp_object_new.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIRewardsSummary>.NativeClassPtr, ".ctor", 0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            // If the native constructor throws, the native object is already allocated, but the
            // exception still reaches the caller.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor. This is what the
        /// object pool uses.
        /// </summary>
        public UIRewardsSummary(nint pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Calls the native instance method named &lt;RefreshUI&gt;b__35_0 with one RewardItem and
        /// returns its bool. A null r is sent as zero, and the string must match the native method
        /// name character for character.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe bool _RefreshUI_b__35_0(RewardItem r)
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(r);
            // The native method name contains characters not allowed in C#, so it is looked up by
            // its exact native name.
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIRewardsSummary>.NativeClassPtr, "<RefreshUI>b__35_0", 1), obj, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The bool result is unboxed before it is returned.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
        
        /// <summary>
        /// Calls the native method &lt;RefreshUI&gt;b__35_2 on this object with no arguments. The
        /// name string is the only thing tying this wrapper to that method.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625303, XrefRangeEnd = 625305, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _RefreshUI_b__35_2()
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIRewardsSummary>.NativeClassPtr, "<RefreshUI>b__35_2", 0), obj, null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Runs the native &lt;OnSwapClicked&gt;b__38_0 on this object. It takes no arguments and
        /// returns nothing, so its effects can only be seen through native state.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625305, XrefRangeEnd = 625329, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _OnSwapClicked_b__38_0()
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIRewardsSummary>.NativeClassPtr, "<OnSwapClicked>b__38_0", 0), obj, null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Runs the native &lt;OnItemsSwapped&gt;b__40_1 directly. Because it is found by exact
        /// name and the argument count 0, a native change in either would make the lookup miss.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625329, XrefRangeEnd = 625332, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _OnItemsSwapped_b__40_1()
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIRewardsSummary>.NativeClassPtr, "<OnItemsSwapped>b__40_1", 0), obj, null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Runs the native &lt;ClaimAllRewards&gt;b__44_0 on this object. Like the other forwards,
        /// it rethrows any native exception after the call.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625332, XrefRangeEnd = 625333, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _ClaimAllRewards_b__44_0()
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIRewardsSummary>.NativeClassPtr, "<ClaimAllRewards>b__44_0", 0), obj, null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Passes one GachaButton to the native &lt;OnRepeatSpinClicked&gt;b__46_0. A null spin is
        /// sent as zero, and the method is still found by the argument count 1.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625353, XrefRangeEnd = 625354, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _OnRepeatSpinClicked_b__46_0(JalmeTro.Shop.GachaButton spin)
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(spin);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIRewardsSummary>.NativeClassPtr, "<OnRepeatSpinClicked>b__46_0", 1), obj, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Factory type used by the UI Toolkit when reading UXML. Its class pointer is resolved as
        /// a nested type of UIRewardsSummary.
        /// </summary>
        public class UxmlFactory : UxmlViewFactory<UIRewardsSummary, UnityEngine.UIElements.VisualElement.UxmlTraits>
        {
            /// <summary>
            /// Resolves its class pointer as the nested type UxmlFactory inside the outer class.
            /// The outer class pointer must already be set when this line runs.
            /// </summary>
            static UxmlFactory()
            {
                // Depends on the outer class pointer, so touching this type first triggers the
                // outer static constructor.
                Il2CppClassPointerStore<UIRewardsSummary.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIRewardsSummary>.NativeClassPtr, "UxmlFactory");
                // Runs the native static initializer of the factory class, so its static state is
                // ready before the first constructor call.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRewardsSummary.UxmlFactory>.NativeClassPtr);
            }

            /// <summary>
            /// Allocates a new native factory and runs its parameterless native constructor on it.
            /// This is the only path in this type that produces a fully constructed native factory
            /// from managed code.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 624637, XrefRangeEnd = 624640, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIRewardsSummary.UxmlFactory>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIRewardsSummary.UxmlFactory>.NativeClassPtr, ".ctor", 0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            /// <summary>
            /// Wraps an existing native factory without running any native constructor.
            /// </summary>
            public UxmlFactory(nint pointer) : base(pointer)
            {
            }
        
        }
        
        /// <summary>
        /// Managed view of the native nested type named "&lt;&gt;c". Its static field &lt;&gt;9
        /// holds an instance, it has a static Func slot, and it has one instance method that maps a
        /// GameItem to a RewardItem. The static slots are plain storage: reading them never creates
        /// anything, and a zero slot reads as null.
        /// </summary>
        [System.Serializable]
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Highrise.UI.UIRewardsSummary+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// The outer class's static constructor runs first, because this line reads the outer
            /// class pointer before it can look up "&lt;&gt;c" inside it.
            /// </summary>
            static __c()
            {
                // Nested type looked up by its exact native name.
                Il2CppClassPointerStore<UIRewardsSummary.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIRewardsSummary>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRewardsSummary.__c>.NativeClassPtr);
            }

            /// <summary>
            /// Reads and writes the static slot "&lt;&gt;9". Writing a new instance here replaces
            /// whatever the native side had stored, for every later reader.
            /// </summary>
            public static unsafe __c __9
            {
                get
                {
                    nint value;
                    // Static reference read into a local. Zero maps to null.
                    IL2CPP.il2cpp_field_static_get_value(IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<UIRewardsSummary.__c>.NativeClassPtr, "<>9"), &value);
                    return value == 0 ? null : Il2CppObjectPool.Get<__c>(value);
                }
                // A null value stores zero. There is no write barrier here because static fields
                // go through the runtime's own static setter.
                set
                {
                    // Static fields are written through the runtime's static setter, not with a
                    // field offset.
                    IL2CPP.il2cpp_field_static_set_value(IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<UIRewardsSummary.__c>.NativeClassPtr, "<>9"), (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Static delegate slot that maps a GameItem to a RewardItem. It reads null until
            /// native code stores a delegate here.
            /// </summary>
            public static unsafe Il2CppSystem.Func<JalmeTro.GameItem, RewardItem> __9__40_0
            {
                // Each read returns a wrapper for the Func currently stored, or null. A delegate
                // stored earlier through the setter is returned the same way as one stored
                // natively.
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<UIRewardsSummary.__c>.NativeClassPtr, "<>9__40_0"), &value);
                    return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<JalmeTro.GameItem, RewardItem>>(value);
                }
                set
                {
                    // Replacing this slot changes which delegate any later reader gets; delegates
                    // already read out are unaffected.
                    IL2CPP.il2cpp_field_static_set_value(IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<UIRewardsSummary.__c>.NativeClassPtr, "<>9__40_0"), (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Allocates a new "&lt;&gt;c" object and runs its native constructor. The new instance
            /// is not stored in &lt;&gt;9; that slot changes only through its setter.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(2697)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIRewardsSummary.__c>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIRewardsSummary.__c>.NativeClassPtr, ".ctor", 0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            /// <summary>
            /// Maps one GameItem to a RewardItem by calling the native method on the given
            /// instance. A null nr is sent as zero, and a zero result comes back as null.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 624640, XrefRangeEnd = 624645, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe RewardItem _OnItemsSwapped_b__40_0(JalmeTro.GameItem nr)
            {
                nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(nr);
                // Called on the instance given as this. A zero result maps to null.
                nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIRewardsSummary.__c>.NativeClassPtr, "<OnItemsSwapped>b__40_0", 1), obj, (void**)args, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<RewardItem>(result);
            }
            
            /// <summary>
            /// Pointer-wrapping constructor used when the pool builds a wrapper for an existing
            /// "&lt;&gt;c" object.
            /// </summary>
            public __c(nint pointer) : base(pointer)
            {
            }
        
        }
        
        /// <summary>
        /// Managed view of the native nested type "&lt;&gt;c__DisplayClass28_0". It holds one
        /// ContainerHatched value and exposes the native predicate &lt;OnContainerHatched&gt;b__0
        /// over RewardItem. The struct field can only be read, never set, through this wrapper.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Highrise.UI.UIRewardsSummary+<>c__DisplayClass28_0")]
        public sealed class __c__DisplayClass28_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves the nested type by its exact native name, then runs its static initializer,
            /// in that order.
            /// </summary>
            static __c__DisplayClass28_0()
            {
                Il2CppClassPointerStore<UIRewardsSummary.__c__DisplayClass28_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIRewardsSummary>.NativeClassPtr, "<>c__DisplayClass28_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRewardsSummary.__c__DisplayClass28_0>.NativeClassPtr);
            }

            /// <summary>
            /// Value-type field. The getter boxes a copy of the struct, so changes to the returned
            /// value are not written back. There is no setter.
            /// </summary>
            public unsafe JalmeTro.ContainerHatched signal
            {
                // The field address lies inside this object. il2cpp_value_box then copies the
                // struct found there into a new box.
                get
                {
                    nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<UIRewardsSummary.__c__DisplayClass28_0>.NativeClassPtr, "signal"));
                    // The struct is boxed straight from the field's address inside this object.
                    // The box holds a copy.
                    return new JalmeTro.ContainerHatched(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<JalmeTro.ContainerHatched>.NativeClassPtr, address));
                }
            }
            
            /// <summary>
            /// Allocates a new object of this nested type and runs its native constructor. The
            /// signal field keeps whatever value the native constructor leaves in it.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(2697)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass28_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIRewardsSummary.__c__DisplayClass28_0>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIRewardsSummary.__c__DisplayClass28_0>.NativeClassPtr, ".ctor", 0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            /// <summary>
            /// Evaluates the native predicate for one RewardItem and returns its bool. A null r is
            /// passed as zero.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool _OnContainerHatched_b__0(RewardItem r)
            {
                nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(r);
                nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIRewardsSummary.__c__DisplayClass28_0>.NativeClassPtr, "<OnContainerHatched>b__0", 1), obj, (void**)args, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
            
            /// <summary>
            /// Wraps an existing native object without running a constructor.
            /// </summary>
            public __c__DisplayClass28_0(nint pointer) : base(pointer)
            {
            }
        
        }
        
        /// <summary>
        /// Managed view of the native nested type "&lt;&gt;c__DisplayClass35_0". It has three
        /// reference fields (reward, cell and a reference back to a UIRewardsSummary) and one
        /// no-argument native method. All three fields are read and written with the same offset
        /// and barrier pattern as the outer class.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Highrise.UI.UIRewardsSummary+<>c__DisplayClass35_0")]
        public sealed class __c__DisplayClass35_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Looks up "&lt;&gt;c__DisplayClass35_0" inside the outer class, then initializes it
            /// natively.
            /// </summary>
            static __c__DisplayClass35_0()
            {
                Il2CppClassPointerStore<UIRewardsSummary.__c__DisplayClass35_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIRewardsSummary>.NativeClassPtr, "<>c__DisplayClass35_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRewardsSummary.__c__DisplayClass35_0>.NativeClassPtr);
            }

            /// <summary>
            /// Captured item, stored as a reference through the write barrier.
            /// </summary>
            public unsafe JalmeTro.GameItem reward
            {
                // Each read queries the field handle and offset again, exactly as the outer class
                // properties do.
                get
                {
                    nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<UIRewardsSummary.__c__DisplayClass35_0>.NativeClassPtr, "reward"));
                    nint value = *(nint*)address;
                    return value == 0 ? null : Il2CppObjectPool.Get<JalmeTro.GameItem>(value);
                }
                set
                {
                    nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<UIRewardsSummary.__c__DisplayClass35_0>.NativeClassPtr, "reward")), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Captured cell, stored as a reference through the write barrier.
            /// </summary>
            public unsafe UIRewardsSummaryCell cell
            {
                // The pool is asked for UIRewardsSummaryCell, a narrower type than the UIView that
                // OnRewardClicked accepts.
                get
                {
                    nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<UIRewardsSummary.__c__DisplayClass35_0>.NativeClassPtr, "cell"));
                    nint value = *(nint*)address;
                    return value == 0 ? null : Il2CppObjectPool.Get<UIRewardsSummaryCell>(value);
                }
                set
                {
                    nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<UIRewardsSummary.__c__DisplayClass35_0>.NativeClassPtr, "cell")), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Reference back to the owning summary. It can be null if it was never set.
            /// </summary>
            public unsafe UIRewardsSummary __4__this
            {
                // The native field name is "<>4__this". The property name differs from it, so only
                // the string passed to the field lookup ties the two together.
                get
                {
                    nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<UIRewardsSummary.__c__DisplayClass35_0>.NativeClassPtr, "<>4__this"));
                    nint value = *(nint*)address;
                    return value == 0 ? null : Il2CppObjectPool.Get<UIRewardsSummary>(value);
                }
                set
                {
                    nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<UIRewardsSummary.__c__DisplayClass35_0>.NativeClassPtr, "<>4__this")), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Runs the native &lt;RefreshUI&gt;b__3 on this object. Any fields it relies on must
            /// already be set through the properties above.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 624645, XrefRangeEnd = 624647, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _RefreshUI_b__3()
            {
                nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIRewardsSummary.__c__DisplayClass35_0>.NativeClassPtr, "<RefreshUI>b__3", 0), obj, null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            /// <summary>
            /// Allocates a new object and runs its native constructor. reward, cell and the back
            /// reference start as the constructor leaves them, so read them before assuming
            /// non-null.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(2697)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass35_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIRewardsSummary.__c__DisplayClass35_0>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIRewardsSummary.__c__DisplayClass35_0>.NativeClassPtr, ".ctor", 0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            /// <summary>
            /// Wraps an existing native object without running a constructor.
            /// </summary>
            public __c__DisplayClass35_0(nint pointer) : base(pointer)
            {
            }
        
        }
        
        /// <summary>
        /// Managed view of the native nested type "&lt;&gt;c__DisplayClass37_0". It holds one
        /// GameItem reference and exposes a native predicate over ContainerItem.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Highrise.UI.UIRewardsSummary+<>c__DisplayClass37_0")]
        public sealed class __c__DisplayClass37_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Uses the same two-step resolve and initialize as the other nested types.
            /// </summary>
            static __c__DisplayClass37_0()
            {
                Il2CppClassPointerStore<UIRewardsSummary.__c__DisplayClass37_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIRewardsSummary>.NativeClassPtr, "<>c__DisplayClass37_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRewardsSummary.__c__DisplayClass37_0>.NativeClassPtr);
            }

            /// <summary>
            /// A zero slot reads as null. A null value writes zero through the barrier.
            /// </summary>
            public unsafe JalmeTro.GameItem reward
            {
                get
                {
                    nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<UIRewardsSummary.__c__DisplayClass37_0>.NativeClassPtr, "reward"));
                    nint value = *(nint*)address;
                    return value == 0 ? null : Il2CppObjectPool.Get<JalmeTro.GameItem>(value);
                }
                set
                {
                    nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<UIRewardsSummary.__c__DisplayClass37_0>.NativeClassPtr, "reward")), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Allocates and natively constructs a new object. reward is left as the native
            /// constructor sets it.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(2697)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass37_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIRewardsSummary.__c__DisplayClass37_0>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIRewardsSummary.__c__DisplayClass37_0>.NativeClassPtr, ".ctor", 0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            /// <summary>
            /// Evaluates the native predicate for a single ContainerItem. A null i is sent as zero,
            /// and the answer is read from the boxed bool.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 624647, XrefRangeEnd = 624650, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool _OnRewardClicked_b__0(JalmeTro.Containers.ContainerItem i)
            {
                nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(i);
                // Predicate over container items. The result is unboxed from the native bool.
                nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIRewardsSummary.__c__DisplayClass37_0>.NativeClassPtr, "<OnRewardClicked>b__0", 1), obj, (void**)args, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
            
            /// <summary>
            /// Wraps an existing native object without running a constructor.
            /// </summary>
            public __c__DisplayClass37_0(nint pointer) : base(pointer)
            {
            }
        
        }
        
        /// <summary>
        /// Managed view of the native nested type "&lt;&gt;c__DisplayClass44_0". It holds a bool
        /// flag and a reference back to a UIRewardsSummary, and it exposes one native method that
        /// returns a Task. It also contains the nested state machine type used by that method.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Highrise.UI.UIRewardsSummary+<>c__DisplayClass44_0")]
        public sealed class __c__DisplayClass44_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves and initializes this nested type; the state machine type nested inside it
            /// depends on this pointer in turn.
            /// </summary>
            static __c__DisplayClass44_0()
            {
                Il2CppClassPointerStore<UIRewardsSummary.__c__DisplayClass44_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIRewardsSummary>.NativeClassPtr, "<>c__DisplayClass44_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRewardsSummary.__c__DisplayClass44_0>.NativeClassPtr);
            }

            /// <summary>
            /// A one-byte bool field. Reads and writes go straight to its address with no barrier,
            /// because no reference is involved.
            /// </summary>
            public unsafe bool delayed
            {
                get
                {
                    nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<UIRewardsSummary.__c__DisplayClass44_0>.NativeClassPtr, "delayed"));
                    // Value field read straight from memory. A bool holds no reference, so no
                    // write barrier is needed.
                    return *(bool*)address;
                }
                set
                {
                    // Written in place. The change is visible to the native side right away.
                    nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<UIRewardsSummary.__c__DisplayClass44_0>.NativeClassPtr, "delayed"));
                    *(bool*)address = value;
                }
            }
            
            /// <summary>
            /// The native field is "&lt;&gt;4__this". Writes go through the barrier because the
            /// field holds a reference.
            /// </summary>
            public unsafe UIRewardsSummary __4__this
            {
                get
                {
                    nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<UIRewardsSummary.__c__DisplayClass44_0>.NativeClassPtr, "<>4__this"));
                    nint value = *(nint*)address;
                    return value == 0 ? null : Il2CppObjectPool.Get<UIRewardsSummary>(value);
                }
                set
                {
                    nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<UIRewardsSummary.__c__DisplayClass44_0>.NativeClassPtr, "<>4__this")), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Starts the native method and hands back its Task without waiting for it. The caller
            /// decides whether and how to wait, and a null a is passed as zero.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 624676, XrefRangeEnd = 624686, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Threading.Tasks.Task _ClaimAllRewards_b__2(JalmeTro.AsyncContext a)
            {
                nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
                // Returns the native Task without awaiting it. A zero result maps to null.
                nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIRewardsSummary.__c__DisplayClass44_0>.NativeClassPtr, "<ClaimAllRewards>b__2", 1), obj, (void**)args, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(result);
            }
            
            /// <summary>
            /// Allocates and natively constructs a new object. delayed and the back reference start
            /// at the values the native constructor leaves.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(2697)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass44_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIRewardsSummary.__c__DisplayClass44_0>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIRewardsSummary.__c__DisplayClass44_0>.NativeClassPtr, ".ctor", 0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            /// <summary>
            /// Wraps an existing native object without running a constructor.
            /// </summary>
            public __c__DisplayClass44_0(nint pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Managed view of a boxed native async state machine. Its int state, method builder,
            /// owner reference and one TaskAwaiter are reachable as fields, and MoveNext and
            /// SetStateMachine forward to native code. The wrapper is a box, so changes made by
            /// MoveNext stay inside that box and later field reads on the same wrapper see them.
            /// </summary>
            [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Highrise.UI.UIRewardsSummary+<>c__DisplayClass44_0+<<ClaimAllRewards>b__2>d")]
            public sealed class __ClaimAllRewards_b__2_d : Il2CppSystem.ValueType
            {
                /// <summary>
                /// Resolved as a nested type of "&lt;&gt;c__DisplayClass44_0", not of the outer
                /// class, so that type's static constructor runs first.
                /// </summary>
                static __ClaimAllRewards_b__2_d()
                {
                    Il2CppClassPointerStore<UIRewardsSummary.__c__DisplayClass44_0.__ClaimAllRewards_b__2_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIRewardsSummary.__c__DisplayClass44_0>.NativeClassPtr, "<<ClaimAllRewards>b__2>d");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRewardsSummary.__c__DisplayClass44_0.__ClaimAllRewards_b__2_d>.NativeClassPtr);
                }

                /// <summary>
                /// Read and written in place inside the box. MoveNext works on the same box, so a
                /// value set here is exactly what the next MoveNext call starts from.
                /// </summary>
                public unsafe int __1__state
                {
                    get
                    {
                        nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<UIRewardsSummary.__c__DisplayClass44_0.__ClaimAllRewards_b__2_d>.NativeClassPtr, "<>1__state"));
                        // Plain int read at its field offset. No barrier is needed.
                        return *(int*)address;
                    }
                    set
                    {
                        nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<UIRewardsSummary.__c__DisplayClass44_0.__ClaimAllRewards_b__2_d>.NativeClassPtr, "<>1__state"));
                        *(int*)address = value;
                    }
                }
                
                /// <summary>
                /// There is no setter; the builder can be inspected here but not replaced.
                /// </summary>
                public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
                {
                    get
                    {
                        nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<UIRewardsSummary.__c__DisplayClass44_0.__ClaimAllRewards_b__2_d>.NativeClassPtr, "<>t__builder"));
                        // The builder struct is returned as a boxed copy. Changing it does not
                        // change the state stored here.
                        return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, address));
                    }
                }
                
                /// <summary>
                /// Holds the reference to the owning "&lt;&gt;c__DisplayClass44_0" object. Reads
                /// map zero to null, and writes go through the barrier.
                /// </summary>
                public unsafe UIRewardsSummary.__c__DisplayClass44_0 __4__this
                {
                    get
                    {
                        nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<UIRewardsSummary.__c__DisplayClass44_0.__ClaimAllRewards_b__2_d>.NativeClassPtr, "<>4__this"));
                        nint value = *(nint*)address;
                        return value == 0 ? null : Il2CppObjectPool.Get<UIRewardsSummary.__c__DisplayClass44_0>(value);
                    }
                    set
                    {
                        nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<UIRewardsSummary.__c__DisplayClass44_0.__ClaimAllRewards_b__2_d>.NativeClassPtr, "<>4__this")), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
                
                /// <summary>
                /// There is no setter, so the awaiter can be read but not replaced through this
                /// wrapper.
                /// </summary>
                public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
                {
                    get
                    {
                        nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<UIRewardsSummary.__c__DisplayClass44_0.__ClaimAllRewards_b__2_d>.NativeClassPtr, "<>u__1"));
                        // The awaiter is returned as a boxed copy, the same way as the builder.
                        return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, address));
                    }
                }
                
                /// <summary>
                /// Runs the native MoveNext against the data inside this box. Its effects on state,
                /// builder and awaiter stay in this box and can be read back through the getters
                /// afterwards.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 624650, XrefRangeEnd = 624672, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void MoveNext()
                {
                    // Instance methods of a value type expect a pointer to the struct data, not to
                    // the box, so the object is unboxed first.
                    nint obj = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIRewardsSummary.__c__DisplayClass44_0.__ClaimAllRewards_b__2_d>.NativeClassPtr, "MoveNext", 0), obj, null, out nint exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }
                
                /// <summary>
                /// Passes one IAsyncStateMachine reference to the native SetStateMachine. A null
                /// stateMachine is sent as zero.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 624672, XrefRangeEnd = 624676, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
                {
                    // Same unboxing as in MoveNext, for the same reason.
                    nint obj = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                    nint* args = stackalloc nint[1];
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIRewardsSummary.__c__DisplayClass44_0.__ClaimAllRewards_b__2_d>.NativeClassPtr, "SetStateMachine", 1), obj, (void**)args, out nint exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }
                
                /// <summary>
                /// Wraps an existing native box. Two wrappers over different boxes see separate
                /// copies of the state, even if both came from the same native data.
                /// </summary>
                public __ClaimAllRewards_b__2_d(nint pointer) : base(pointer)
                {
                }
                
                /// <summary>
                /// Allocates the box without calling any native constructor, so all fields start at
                /// their zero values.
                /// </summary>
                public __ClaimAllRewards_b__2_d() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIRewardsSummary.__c__DisplayClass44_0.__ClaimAllRewards_b__2_d>.NativeClassPtr))
                {
                }
            
            }
        
        }
        
        /// <summary>
        /// Managed view of the native nested type "&lt;&gt;c__DisplayClass50_0". It holds one
        /// VisualElement and runs the native callback &lt;SlideInAnimation&gt;b__0 on itself.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Highrise.UI.UIRewardsSummary+<>c__DisplayClass50_0")]
        public sealed class __c__DisplayClass50_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Looks up "&lt;&gt;c__DisplayClass50_0" inside the outer class, then initializes it
            /// natively.
            /// </summary>
            static __c__DisplayClass50_0()
            {
                Il2CppClassPointerStore<UIRewardsSummary.__c__DisplayClass50_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIRewardsSummary>.NativeClassPtr, "<>c__DisplayClass50_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRewardsSummary.__c__DisplayClass50_0>.NativeClassPtr);
            }

            /// <summary>
            /// Captured target element for the slide-in callback.
            /// </summary>
            public unsafe UnityEngine.UIElements.VisualElement target
            {
                // target is a reference field. A zero slot reads as null, and any other value
                // comes from the pool.
                get
                {
                    nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<UIRewardsSummary.__c__DisplayClass50_0>.NativeClassPtr, "target"));
                    nint value = *(nint*)address;
                    return value == 0 ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(value);
                }
                set
                {
                    nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<UIRewardsSummary.__c__DisplayClass50_0>.NativeClassPtr, "target")), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Takes no arguments: any element it works on must already be stored in target before
            /// the call.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 624686, XrefRangeEnd = 624687, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _SlideInAnimation_b__0()
            {
                nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Runs the native callback on this instance.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIRewardsSummary.__c__DisplayClass50_0>.NativeClassPtr, "<SlideInAnimation>b__0", 0), obj, null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            /// <summary>
            /// Allocates and natively constructs a new object. target stays as the native
            /// constructor leaves it until the setter is used.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(2697)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass50_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIRewardsSummary.__c__DisplayClass50_0>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIRewardsSummary.__c__DisplayClass50_0>.NativeClassPtr, ".ctor", 0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            /// <summary>
            /// Wraps an existing native object without running a constructor.
            /// </summary>
            public __c__DisplayClass50_0(nint pointer) : base(pointer)
            {
            }
        
        }
        
        /// <summary>
        /// Managed view of the native nested type "&lt;&gt;c__DisplayClass51_0". It has the same
        /// shape as "&lt;&gt;c__DisplayClass50_0", but its callback is
        /// &lt;SlideOutAnimation&gt;b__0.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Highrise.UI.UIRewardsSummary+<>c__DisplayClass51_0")]
        public sealed class __c__DisplayClass51_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves and initializes this nested type using the outer class pointer.
            /// </summary>
            static __c__DisplayClass51_0()
            {
                Il2CppClassPointerStore<UIRewardsSummary.__c__DisplayClass51_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIRewardsSummary>.NativeClassPtr, "<>c__DisplayClass51_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRewardsSummary.__c__DisplayClass51_0>.NativeClassPtr);
            }

            /// <summary>
            /// Captured target element for the slide-out callback.
            /// </summary>
            public unsafe UnityEngine.UIElements.VisualElement target
            {
                // Uses the same zero-to-null read as target in "<>c__DisplayClass50_0", but
                // through this class's own field handle.
                get
                {
                    nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<UIRewardsSummary.__c__DisplayClass51_0>.NativeClassPtr, "target"));
                    nint value = *(nint*)address;
                    return value == 0 ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(value);
                }
                set
                {
                    nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<UIRewardsSummary.__c__DisplayClass51_0>.NativeClassPtr, "target")), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Takes no arguments and reads nothing from managed code; target has to be set
            /// beforehand for the native callback to see an element.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _SlideOutAnimation_b__0()
            {
                nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Runs the native callback on this instance.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIRewardsSummary.__c__DisplayClass51_0>.NativeClassPtr, "<SlideOutAnimation>b__0", 0), obj, null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            /// <summary>
            /// Allocates and natively constructs a new object; target starts as the native
            /// constructor leaves it.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(2697)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass51_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIRewardsSummary.__c__DisplayClass51_0>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIRewardsSummary.__c__DisplayClass51_0>.NativeClassPtr, ".ctor", 0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            /// <summary>
            /// Wraps an existing native object without running a constructor.
            /// </summary>
            public __c__DisplayClass51_0(nint pointer) : base(pointer)
            {
            }
        
        }
    
    }
}
