/*
 * Exposes the static fields of a native IL2CPP class to managed code as static properties, with no
 * copy of any value kept on the managed side. The static constructor finds the native class by
 * assembly, namespace and class name, runs its native class initialization, and then looks up one
 * field-info pointer per field by name. Each getter asks the runtime to copy the field's current
 * contents into a local and converts the result: strings through Il2CppStringToManaged, object
 * fields through the object pool, and ints returned unchanged. Each setter converts the managed
 * value back and writes it into the same native field, so every read after a write sees the new
 * value. C# runs the static constructor before the first use of any static member, which
 * guarantees that the field pointers are filled before any property touches them.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI
{
    /// <summary>
    /// Instances only wrap a native object pointer through the base class; all data here is static,
    /// so callers use the properties without constructing anything.
    /// </summary>
    public unsafe class EventConstants : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        // Public Properties
        public static string UssIconDonateEventHint
        {
            // The string getters share one path: receive the raw native string pointer, then build
            // a managed string from it; each call converts again, so two reads return equal but
            // separately built strings.
            get
            {
                // The local starts as a zero pointer, and the runtime call below overwrites it
                // with the field's contents.
                IntPtr ass = default;
                // Taking the address of a stack local needs no fixed block; the enclosing unsafe
                // class allows the pointer, and the runtime writes a pointer-sized value at that
                // address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssIconDonateEventHint, &ass);
                // The conversion reads the characters of the native string at this moment; later
                // native changes to the field do not affect the returned managed string.
                return IL2CPP.Il2CppStringToManaged(ass);
            }
            // The managed string is converted to a new native string, and its pointer is stored
            // into the static field; native code reading this field afterwards sees the new
            // string.
            set =>
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssIconDonateEventHint, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Same read path as the property above, keyed on its own field-info pointer; pairing a
        /// property with the wrong pointer would silently read another field's string.
        /// </summary>
        public static string UssIconPrankEventHint
        {
            get
            {
                IntPtr ass = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssIconPrankEventHint, &ass);
                return IL2CPP.Il2CppStringToManaged(ass);
            }
            set =>
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssIconPrankEventHint, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Reads go through NativeFieldInfoPtr_UssIconStyleEventHint, which the static constructor
        /// resolves from the exact native field name.
        /// </summary>
        public static string UssIconStyleEventHint
        {
            get
            {
                IntPtr ass = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssIconStyleEventHint, &ass);
                return IL2CPP.Il2CppStringToManaged(ass);
            }
            set =>
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssIconStyleEventHint, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Follows the same get and set pattern; the setter replaces the native value for all
        /// readers of the field, not just this wrapper.
        /// </summary>
        public static string UssIconCrewEventHint
        {
            get
            {
                IntPtr ass = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssIconCrewEventHint, &ass);
                return IL2CPP.Il2CppStringToManaged(ass);
            }
            set =>
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssIconCrewEventHint, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Like every string property here, the getter converts on each access, so callers reading
        /// it in a loop pay for one conversion per read.
        /// </summary>
        public static string UssModelTicketsIcon
        {
            get
            {
                IntPtr ass = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssModelTicketsIcon, &ass);
                return IL2CPP.Il2CppStringToManaged(ass);
            }
            set =>
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssModelTicketsIcon, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        public static string UssJudgeTicketsIcon
        {
            get
            {
                IntPtr ass = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssJudgeTicketsIcon, &ass);
                return IL2CPP.Il2CppStringToManaged(ass);
            }
            set =>
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssJudgeTicketsIcon, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        public static string UssIndividualTicketsIcon
        {
            get
            {
                IntPtr ass = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssIndividualTicketsIcon, &ass);
                return IL2CPP.Il2CppStringToManaged(ass);
            }
            set =>
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssIndividualTicketsIcon, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// This property and the next differ only in the field-info pointer they pass to the
        /// runtime.
        /// </summary>
        public static string UssLittleArrowUp
        {
            get
            {
                IntPtr ass = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssLittleArrowUp, &ass);
                return IL2CPP.Il2CppStringToManaged(ass);
            }
            set =>
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssLittleArrowUp, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        public static string UssLittleArrowDown
        {
            get
            {
                IntPtr ass = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssLittleArrowDown, &ass);
                return IL2CPP.Il2CppStringToManaged(ass);
            }
            set =>
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssLittleArrowDown, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        public static string MagicGlasses
        {
            get
            {
                IntPtr ass = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MagicGlasses, &ass);
                return IL2CPP.Il2CppStringToManaged(ass);
            }
            set =>
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MagicGlasses, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// The same getter and setter shape as the other string properties; nothing is validated,
        /// so any string, including an empty one, is written as given.
        /// </summary>
        public static string UssIconEventNotStarted
        {
            get
            {
                IntPtr ass = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssIconEventNotStarted, &ass);
                return IL2CPP.Il2CppStringToManaged(ass);
            }
            set =>
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssIconEventNotStarted, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        public static string TicketsHelper
        {
            get
            {
                IntPtr ass = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TicketsHelper, &ass);
                return IL2CPP.Il2CppStringToManaged(ass);
            }
            set =>
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TicketsHelper, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        public static string SuccessHelper
        {
            get
            {
                IntPtr ass = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SuccessHelper, &ass);
                return IL2CPP.Il2CppStringToManaged(ass);
            }
            set =>
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SuccessHelper, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// The three heart properties are separate native fields, each read and written on its own;
        /// nothing here keeps them consistent with each other.
        /// </summary>
        public static string DonateHeartEmptyIcon
        {
            get
            {
                IntPtr ass = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DonateHeartEmptyIcon, &ass);
                return IL2CPP.Il2CppStringToManaged(ass);
            }
            set =>
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DonateHeartEmptyIcon, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        public static string DonateHeartHalfFullIcon
        {
            get
            {
                IntPtr ass = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DonateHeartHalfFullIcon, &ass);
                return IL2CPP.Il2CppStringToManaged(ass);
            }
            set =>
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DonateHeartHalfFullIcon, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        public static string DonateHeartFullIcon
        {
            get
            {
                IntPtr ass = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DonateHeartFullIcon, &ass);
                return IL2CPP.Il2CppStringToManaged(ass);
            }
            set =>
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DonateHeartFullIcon, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// The value comes back exactly as the native field stores it, with no trimming or parsing
        /// on the managed side.
        /// </summary>
        public static string GoldenFuelId
        {
            get
            {
                IntPtr ass = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GoldenFuelId, &ass);
                return IL2CPP.Il2CppStringToManaged(ass);
            }
            set =>
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GoldenFuelId, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        public static string NormalFuelId
        {
            get
            {
                IntPtr ass = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NormalFuelId, &ass);
                return IL2CPP.Il2CppStringToManaged(ass);
            }
            set =>
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NormalFuelId, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// The integer properties skip any conversion, because the runtime copies the field's bytes
        /// straight into the int local; there is no setter, so managed code can only read these
        /// values.
        /// </summary>
        public static int PrankBonusStageStartIndex
        {
            get
            {
                // The local must be an int, because the runtime copies the native field's full
                // size into this address; a narrower local would be overrun.
                int ass = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PrankBonusStageStartIndex, &ass);
                // For example, if the native field holds 3, the local goes from 0 to 3 after the
                // call and 3 is returned.
                return ass;
            }
        }

        /// <summary>
        /// Read-only like the previous index; no check relates it to PrankBonusStageStartIndex, so
        /// any ordering between the two comes from the native values alone.
        /// </summary>
        public static int PrankFinalStageIndex
        {
            get
            {
                int ass = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PrankFinalStageIndex, &ass);
                return ass;
            }
        }

        /// <summary>
        /// String properties resume here with the same conversion on read and on write.
        /// </summary>
        public static string StyleEventEntryAction
        {
            get
            {
                IntPtr ass = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StyleEventEntryAction, &ass);
                return IL2CPP.Il2CppStringToManaged(ass);
            }
            set =>
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StyleEventEntryAction, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        public static string StyleEventJudgeAction
        {
            get
            {
                IntPtr ass = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StyleEventJudgeAction, &ass);
                return IL2CPP.Il2CppStringToManaged(ass);
            }
            set =>
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StyleEventJudgeAction, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Like the other string properties, this one has a setter, so the native field can be
        /// overwritten from managed code at any time.
        /// </summary>
        public static string EnergyRefillSmall
        {
            get
            {
                IntPtr ass = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EnergyRefillSmall, &ass);
                return IL2CPP.Il2CppStringToManaged(ass);
            }
            set =>
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EnergyRefillSmall, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        public static string EnergyRefillMax
        {
            get
            {
                IntPtr ass = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EnergyRefillMax, &ass);
                return IL2CPP.Il2CppStringToManaged(ass);
            }
            set =>
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EnergyRefillMax, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// The plain integer is returned as stored, with no bounds check; zero or negative values
        /// pass through unchanged.
        /// </summary>
        public static int MaxPrankableAvatarsCount
        {
            get
            {
                int ass = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxPrankableAvatarsCount, &ass);
                return ass;
            }
        }

        /// <summary>
        /// The raw integer is returned without conversion to a time type, so callers receive the
        /// number exactly as stored.
        /// </summary>
        public static int PrankCooldownSeconds
        {
            get
            {
                int ass = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PrankCooldownSeconds, &ass);
                return ass;
            }
        }

        public static int DonateCooldownSeconds
        {
            get
            {
                int ass = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DonateCooldownSeconds, &ass);
                return ass;
            }
        }

        /// <summary>
        /// Both boost-item limits are separate read-only integers fetched on each access; no value
        /// is cached, so later native changes show up on the next read.
        /// </summary>
        public static int MaxActiveRegularBoostItems
        {
            get
            {
                int ass = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxActiveRegularBoostItems, &ass);
                return ass;
            }
        }

        public static int MaxActiveLuckyGachaBoostItems
        {
            get
            {
                int ass = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxActiveLuckyGachaBoostItems, &ass);
                return ass;
            }
        }

        /// <summary>
        /// The string is returned as stored, with no parsing or validation as an address on the
        /// managed side.
        /// </summary>
        public static string EventsStyleFaqUrl
        {
            get
            {
                IntPtr ass = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EventsStyleFaqUrl, &ass);
                return IL2CPP.Il2CppStringToManaged(ass);
            }
            set =>
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EventsStyleFaqUrl, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        public static string EventsDonateFaqUrl
        {
            get
            {
                IntPtr ass = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EventsDonateFaqUrl, &ass);
                return IL2CPP.Il2CppStringToManaged(ass);
            }
            set =>
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EventsDonateFaqUrl, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        public static string EventsPrankFaqUrl
        {
            get
            {
                IntPtr ass = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EventsPrankFaqUrl, &ass);
                return IL2CPP.Il2CppStringToManaged(ass);
            }
            set =>
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EventsPrankFaqUrl, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// The object-typed properties read a native object pointer instead of a string, then map
        /// it to a managed wrapper for the native array of slide objects.
        /// </summary>
        public static Il2CppReferenceArray<JalmeTro.Event.EventHowToPlaySlide> StyleHints
        {
            get
            {
                // The local receives the native array reference; zero here means the native field
                // is null.
                IntPtr ptr = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StyleHints, &ptr);
                // The zero check returns null instead of asking the object pool to wrap a zero
                // pointer; otherwise the pool yields a wrapper over the native array, so indexing
                // it reads native elements.
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<JalmeTro.Event.EventHowToPlaySlide>>(ptr);
            }
            // The setter stores the native pointer behind the given wrapper, replacing the whole
            // array reference; elements are not copied one by one.
            set =>
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StyleHints, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        /// <summary>
        /// Same null-aware read and whole-reference write as StyleHints, through its own field-info
        /// pointer.
        /// </summary>
        public static Il2CppReferenceArray<JalmeTro.Event.EventHowToPlaySlide> DonateHints
        {
            get
            {
                IntPtr ptr = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DonateHints, &ptr);
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<JalmeTro.Event.EventHowToPlaySlide>>(ptr);
            }
            set =>
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DonateHints, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        /// <summary>
        /// Like the other hint arrays, callers must handle a null result when the native field
        /// holds no array.
        /// </summary>
        public static Il2CppReferenceArray<JalmeTro.Event.EventHowToPlaySlide> PrankHints
        {
            get
            {
                IntPtr ptr = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PrankHints, &ptr);
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<JalmeTro.Event.EventHowToPlaySlide>>(ptr);
            }
            set =>
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PrankHints, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        /// <summary>
        /// The type is the runtime's own HashSet from Il2CppSystem, not System.Collections.Generic,
        /// so it cannot be used where a managed HashSet is expected.
        /// </summary>
        public static Il2CppSystem.Collections.Generic.HashSet<string> ExcludedStylePickerItems
        {
            get
            {
                IntPtr ptr = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ExcludedStylePickerItems, &ptr);
                // The wrapper points at the native set itself, so adding or removing through it
                // changes the set that native code sees.
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<string>>(ptr);
            }
            // Assigning replaces the set reference in the native field; any wrapper obtained
            // earlier still points at the old set.
            set =>
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ExcludedStylePickerItems, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        // Constructors
        public EventConstants(IntPtr pointer) : base(pointer) { }


        // static fields
        private static readonly IntPtr NativeFieldInfoPtr_UssIconDonateEventHint;
        /// <summary>
        /// Each of these fields holds an opaque handle to the runtime's metadata for one native
        /// field; they are readonly, so only the static constructor assigns them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_UssIconPrankEventHint;
        private static readonly IntPtr NativeFieldInfoPtr_UssIconStyleEventHint;
        private static readonly IntPtr NativeFieldInfoPtr_UssIconCrewEventHint;
        private static readonly IntPtr NativeFieldInfoPtr_UssModelTicketsIcon;
        private static readonly IntPtr NativeFieldInfoPtr_UssJudgeTicketsIcon;
        private static readonly IntPtr NativeFieldInfoPtr_UssIndividualTicketsIcon;
        private static readonly IntPtr NativeFieldInfoPtr_UssLittleArrowUp;
        private static readonly IntPtr NativeFieldInfoPtr_UssLittleArrowDown;
        private static readonly IntPtr NativeFieldInfoPtr_MagicGlasses;
        private static readonly IntPtr NativeFieldInfoPtr_UssIconEventNotStarted;
        private static readonly IntPtr NativeFieldInfoPtr_TicketsHelper;
        private static readonly IntPtr NativeFieldInfoPtr_SuccessHelper;
        private static readonly IntPtr NativeFieldInfoPtr_DonateHeartEmptyIcon;
        private static readonly IntPtr NativeFieldInfoPtr_DonateHeartHalfFullIcon;
        private static readonly IntPtr NativeFieldInfoPtr_DonateHeartFullIcon;
        private static readonly IntPtr NativeFieldInfoPtr_GoldenFuelId;
        private static readonly IntPtr NativeFieldInfoPtr_NormalFuelId;
        /// <summary>
        /// The integer field handles are used only by getters, matching the read-only integer
        /// properties.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_PrankBonusStageStartIndex;
        private static readonly IntPtr NativeFieldInfoPtr_PrankFinalStageIndex;
        private static readonly IntPtr NativeFieldInfoPtr_StyleEventEntryAction;
        private static readonly IntPtr NativeFieldInfoPtr_StyleEventJudgeAction;
        private static readonly IntPtr NativeFieldInfoPtr_EnergyRefillSmall;
        private static readonly IntPtr NativeFieldInfoPtr_EnergyRefillMax;
        private static readonly IntPtr NativeFieldInfoPtr_MaxPrankableAvatarsCount;
        private static readonly IntPtr NativeFieldInfoPtr_PrankCooldownSeconds;
        private static readonly IntPtr NativeFieldInfoPtr_DonateCooldownSeconds;
        private static readonly IntPtr NativeFieldInfoPtr_MaxActiveRegularBoostItems;
        private static readonly IntPtr NativeFieldInfoPtr_MaxActiveLuckyGachaBoostItems;
        private static readonly IntPtr NativeFieldInfoPtr_EventsStyleFaqUrl;
        private static readonly IntPtr NativeFieldInfoPtr_EventsDonateFaqUrl;
        private static readonly IntPtr NativeFieldInfoPtr_EventsPrankFaqUrl;
        /// <summary>
        /// These handles refer to object-typed fields, whose properties convert through the object
        /// pool instead of string conversion.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_StyleHints;
        private static readonly IntPtr NativeFieldInfoPtr_DonateHints;
        private static readonly IntPtr NativeFieldInfoPtr_PrankHints;
        private static readonly IntPtr NativeFieldInfoPtr_ExcludedStylePickerItems;

        /// <summary>
        /// Order matters here: the class pointer must be resolved first because every field lookup
        /// below takes it as input.
        /// </summary>
        static EventConstants()
        {
            // The lookup uses the native assembly file, namespace and class name, which differ
            // from this file's namespace; these strings must match the runtime metadata exactly.
            // The result is kept in Il2CppClassPointerStore<EventConstants>, a per-type store that
            // the interop layer reads for this class.
            Il2CppClassPointerStore<EventConstants>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "EventConstants");
            // Running native class initialization before any property read ensures the native
            // static initializer has set the fields, so the first read does not see default
            // values.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventConstants>.NativeClassPtr);
            // Each field is found by its native name; renaming a managed property has no effect on
            // this lookup, but changing the quoted name makes it resolve a different field or
            // none.
            NativeFieldInfoPtr_UssIconDonateEventHint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventConstants>.NativeClassPtr, "UssIconDonateEventHint");
            NativeFieldInfoPtr_UssIconPrankEventHint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventConstants>.NativeClassPtr, "UssIconPrankEventHint");
            NativeFieldInfoPtr_UssIconStyleEventHint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventConstants>.NativeClassPtr, "UssIconStyleEventHint");
            NativeFieldInfoPtr_UssIconCrewEventHint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventConstants>.NativeClassPtr, "UssIconCrewEventHint");
            NativeFieldInfoPtr_UssModelTicketsIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventConstants>.NativeClassPtr, "UssModelTicketsIcon");
            NativeFieldInfoPtr_UssJudgeTicketsIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventConstants>.NativeClassPtr, "UssJudgeTicketsIcon");
            NativeFieldInfoPtr_UssIndividualTicketsIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventConstants>.NativeClassPtr, "UssIndividualTicketsIcon");
            NativeFieldInfoPtr_UssLittleArrowUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventConstants>.NativeClassPtr, "UssLittleArrowUp");
            NativeFieldInfoPtr_UssLittleArrowDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventConstants>.NativeClassPtr, "UssLittleArrowDown");
            NativeFieldInfoPtr_MagicGlasses = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventConstants>.NativeClassPtr, "MagicGlasses");
            NativeFieldInfoPtr_UssIconEventNotStarted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventConstants>.NativeClassPtr, "UssIconEventNotStarted");
            NativeFieldInfoPtr_TicketsHelper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventConstants>.NativeClassPtr, "TicketsHelper");
            NativeFieldInfoPtr_SuccessHelper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventConstants>.NativeClassPtr, "SuccessHelper");
            NativeFieldInfoPtr_DonateHeartEmptyIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventConstants>.NativeClassPtr, "DonateHeartEmptyIcon");
            NativeFieldInfoPtr_DonateHeartHalfFullIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventConstants>.NativeClassPtr, "DonateHeartHalfFullIcon");
            NativeFieldInfoPtr_DonateHeartFullIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventConstants>.NativeClassPtr, "DonateHeartFullIcon");
            NativeFieldInfoPtr_GoldenFuelId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventConstants>.NativeClassPtr, "GoldenFuelId");
            NativeFieldInfoPtr_NormalFuelId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventConstants>.NativeClassPtr, "NormalFuelId");
            // The two integer index fields resolve the same way as the string fields; only the
            // getters differ in how they treat the copied value.
            NativeFieldInfoPtr_PrankBonusStageStartIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventConstants>.NativeClassPtr, "PrankBonusStageStartIndex");
            NativeFieldInfoPtr_PrankFinalStageIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventConstants>.NativeClassPtr, "PrankFinalStageIndex");
            NativeFieldInfoPtr_StyleEventEntryAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventConstants>.NativeClassPtr, "StyleEventEntryAction");
            NativeFieldInfoPtr_StyleEventJudgeAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventConstants>.NativeClassPtr, "StyleEventJudgeAction");
            NativeFieldInfoPtr_EnergyRefillSmall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventConstants>.NativeClassPtr, "EnergyRefillSmall");
            NativeFieldInfoPtr_EnergyRefillMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventConstants>.NativeClassPtr, "EnergyRefillMax");
            NativeFieldInfoPtr_MaxPrankableAvatarsCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventConstants>.NativeClassPtr, "MaxPrankableAvatarsCount");
            NativeFieldInfoPtr_PrankCooldownSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventConstants>.NativeClassPtr, "PrankCooldownSeconds");
            NativeFieldInfoPtr_DonateCooldownSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventConstants>.NativeClassPtr, "DonateCooldownSeconds");
            NativeFieldInfoPtr_MaxActiveRegularBoostItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventConstants>.NativeClassPtr, "MaxActiveRegularBoostItems");
            NativeFieldInfoPtr_MaxActiveLuckyGachaBoostItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventConstants>.NativeClassPtr, "MaxActiveLuckyGachaBoostItems");
            NativeFieldInfoPtr_EventsStyleFaqUrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventConstants>.NativeClassPtr, "EventsStyleFaqUrl");
            NativeFieldInfoPtr_EventsDonateFaqUrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventConstants>.NativeClassPtr, "EventsDonateFaqUrl");
            NativeFieldInfoPtr_EventsPrankFaqUrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventConstants>.NativeClassPtr, "EventsPrankFaqUrl");
            // The three hint arrays and the excluded-items set are resolved last; their properties
            // depend on these handles as the string properties depend on the ones above.
            NativeFieldInfoPtr_StyleHints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventConstants>.NativeClassPtr, "StyleHints");
            NativeFieldInfoPtr_DonateHints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventConstants>.NativeClassPtr, "DonateHints");
            NativeFieldInfoPtr_PrankHints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventConstants>.NativeClassPtr, "PrankHints");
            // This is the final lookup; once the static constructor returns, every property has a
            // resolved handle, and C# does not run this constructor again.
            NativeFieldInfoPtr_ExcludedStylePickerItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventConstants>.NativeClassPtr, "ExcludedStylePickerItems");
        }
    }
}
