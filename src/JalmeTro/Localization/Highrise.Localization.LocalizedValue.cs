/*
 * Lets managed code use a native runtime value type that holds a string by calling into the native
 * runtime rather than keeping the data itself. The static constructor resolves the native class,
 * two fields and a set of method handles, and the members below read those cached handles, so they
 * cannot work until that constructor has run. The property accessors, conversions and ToString
 * invoke native methods on the unboxed data of the wrapped object, turn native strings into
 * managed ones and rethrow any native exception. The field accessors skip the native methods and
 * read or write memory at the field's offset directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace JalmeTro.Localization
{
    /// <summary>
    /// Each instance holds only a pointer to a native boxed object; the class declares no managed
    /// instance fields of its own, so all state lives in native memory.
    /// </summary>
    public sealed class LocalizedValue : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Native handle of the static None field, used by the None setter to store a value into
        /// the native class.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_None;

        /// <summary>
        /// Native handle of the string field read and written by the _Value_k__BackingField
        /// accessors through its offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Value_k__BackingField;

        /// <summary>
        /// Method handles are filled by token lookup in the static constructor and passed to
        /// il2cpp_runtime_invoke as the method to call.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Value_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_Value_Private_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_LocalizedValue_String_0;

        private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_String_LocalizedValue_0;

        private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_LocalizedValue_Int32_0;

        private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_LocalizedValue_Single_0;

        private static readonly nint NativeMethodInfoPtr_Numeric_Public_Static_LocalizedValue_Decimal_Int32_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_TimeAgo_Public_Static_LocalizedValue_DateTime_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_TimeAgoInternal_Private_Static_LocalizedValue_DateTime_TimeSpan_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_TimeIn_Public_Static_LocalizedValue_DateTime_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_TimeInInternal_Private_Static_LocalizedValue_DateTime_TimeSpan_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_TimeSpan_Public_Static_LocalizedValue_TimeSpan_0;

        private static readonly nint NativeMethodInfoPtr_TimeLeft_Public_Static_LocalizedValue_Int32_0;

        private static readonly nint NativeMethodInfoPtr_TimeLeftShort_Public_Static_LocalizedValue_Int32_0;

        private static readonly nint NativeMethodInfoPtr_MonthAndYear_Public_Static_LocalizedValue_DateTime_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_MonthAndDay_Public_Static_LocalizedValue_DateTime_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_DayAndMonthAndYear_Public_Static_LocalizedValue_DateTime_0;

        private static readonly nint NativeMethodInfoPtr_DayAndMonthAndFullYear_Public_Static_LocalizedValue_DateTime_0;

        private static readonly nint NativeMethodInfoPtr_DayAndMonth_Public_Static_LocalizedValue_DateTime_0;

        private static readonly nint NativeMethodInfoPtr_MonthAndDay_Public_Static_LocalizedValue_DateTime_0;

        private static readonly nint NativeMethodInfoPtr_MonthAndDayAndTime_Public_Static_LocalizedValue_DateTime_0;

        private static readonly nint NativeMethodInfoPtr_HoursMinutesSeconds_Public_Static_LocalizedValue_Int32_0;

        private static readonly nint NativeMethodInfoPtr_HoursMinutes_Public_Static_LocalizedValue_Int32_0;

        /// <summary>
        /// Runs once before first use of the type, so every handle below is set before any member
        /// reads it.
        /// </summary>
        static LocalizedValue()
        {
            // This must come first, because every later field and method lookup takes this class
            // pointer as its starting point.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedValue>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Localization", "LocalizedValue");
            // Runs the native class initializer before any field or method is touched, so static
            // fields such as None hold their initialized values.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedValue>.NativeClassPtr);
            // Fields are found by name, and the backing field name keeps the angle brackets
            // exactly as the native metadata spells it.
            NativeFieldInfoPtr_None = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedValue>.NativeClassPtr, "None");
            NativeFieldInfoPtr__Value_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedValue>.NativeClassPtr, "<Value>k__BackingField");
            // Methods are found by token rather than by name, which keeps overloads that share a
            // name apart, such as the two MonthAndDay handles.
            NativeMethodInfoPtr_get_Value_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedValue>.NativeClassPtr, 100674417);
            NativeMethodInfoPtr_set_Value_Private_set_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedValue>.NativeClassPtr, 100674418);
            NativeMethodInfoPtr_op_Implicit_Public_Static_LocalizedValue_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedValue>.NativeClassPtr, 100674419);
            NativeMethodInfoPtr_op_Implicit_Public_Static_String_LocalizedValue_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedValue>.NativeClassPtr, 100674420);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedValue>.NativeClassPtr, 100674421);
            NativeMethodInfoPtr_op_Implicit_Public_Static_LocalizedValue_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedValue>.NativeClassPtr, 100674422);
            NativeMethodInfoPtr_op_Implicit_Public_Static_LocalizedValue_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedValue>.NativeClassPtr, 100674423);
            NativeMethodInfoPtr_Numeric_Public_Static_LocalizedValue_Decimal_Int32_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedValue>.NativeClassPtr, 100674424);
            NativeMethodInfoPtr_TimeAgo_Public_Static_LocalizedValue_DateTime_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedValue>.NativeClassPtr, 100674425);
            NativeMethodInfoPtr_TimeAgoInternal_Private_Static_LocalizedValue_DateTime_TimeSpan_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedValue>.NativeClassPtr, 100674426);
            NativeMethodInfoPtr_TimeIn_Public_Static_LocalizedValue_DateTime_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedValue>.NativeClassPtr, 100674427);
            NativeMethodInfoPtr_TimeInInternal_Private_Static_LocalizedValue_DateTime_TimeSpan_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedValue>.NativeClassPtr, 100674428);
            NativeMethodInfoPtr_TimeSpan_Public_Static_LocalizedValue_TimeSpan_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedValue>.NativeClassPtr, 100674429);
            NativeMethodInfoPtr_TimeLeft_Public_Static_LocalizedValue_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedValue>.NativeClassPtr, 100674430);
            NativeMethodInfoPtr_TimeLeftShort_Public_Static_LocalizedValue_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedValue>.NativeClassPtr, 100674431);
            NativeMethodInfoPtr_MonthAndYear_Public_Static_LocalizedValue_DateTime_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedValue>.NativeClassPtr, 100674432);
            NativeMethodInfoPtr_MonthAndDay_Public_Static_LocalizedValue_DateTime_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedValue>.NativeClassPtr, 100674433);
            NativeMethodInfoPtr_DayAndMonthAndYear_Public_Static_LocalizedValue_DateTime_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedValue>.NativeClassPtr, 100674434);
            NativeMethodInfoPtr_DayAndMonthAndFullYear_Public_Static_LocalizedValue_DateTime_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedValue>.NativeClassPtr, 100674435);
            NativeMethodInfoPtr_DayAndMonth_Public_Static_LocalizedValue_DateTime_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedValue>.NativeClassPtr, 100674436);
            NativeMethodInfoPtr_MonthAndDay_Public_Static_LocalizedValue_DateTime_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedValue>.NativeClassPtr, 100674437);
            NativeMethodInfoPtr_MonthAndDayAndTime_Public_Static_LocalizedValue_DateTime_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedValue>.NativeClassPtr, 100674438);
            NativeMethodInfoPtr_HoursMinutesSeconds_Public_Static_LocalizedValue_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedValue>.NativeClassPtr, 100674439);
            NativeMethodInfoPtr_HoursMinutes_Public_Static_LocalizedValue_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedValue>.NativeClassPtr, 100674440);
        }

        public unsafe string Value
        {
            [CallerCount(113)]
            [CachedScanResults(RefRangeStart = 77107, RefRangeEnd = 77220, XrefRangeStart = 77107, XrefRangeEnd = 77220, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The result is discarded; the same call is repeated inside the invoke below to
                // produce the instance pointer.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Because the native type is a value type, the instance argument is the pointer to
                // its unboxed data, not the box, and no arguments are passed; the returned pointer
                // is a native string.
                nint ___ret_value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var ___ret_exception);
                // Rethrows any native exception as a managed one before the return pointer is
                // used, so a failed call never yields a converted string.
                Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
                // Copies the native string into a managed string, so later changes on the native
                // side do not reach the returned value.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(___ret_value);
            }

            [CallerCount(67)]
            [CachedScanResults(RefRangeStart = 53362, RefRangeEnd = 53429, XrefRangeStart = 53362, XrefRangeEnd = 53429, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One pointer-sized slot holds the native copy of the new string, and the runtime
                // receives it as the argument array.
                nint* args = stackalloc nint[1];
                *args = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                // Uses the same unboxed instance pointer as the getter, so the native setter
                // writes into this wrapper's boxed data.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Value_Private_set_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out var ___ret_exception);
                Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
            }
        }

        [CallerCount(394)]
        [CachedScanResults(RefRangeStart = 222765, RefRangeEnd = 223159, XrefRangeStart = 222761, XrefRangeEnd = 222765, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe implicit operator LocalizedValue(string v)
        {
            // Static operator: the instance argument below is IntPtr.Zero, and the only argument
            // is the native copy of v.
            nint* args = stackalloc nint[1];
            *args = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(v);
            // For a value-type result the runtime returns a boxed object, which the pointer
            // constructor wraps as it is.
            nint ___ret_value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_LocalizedValue_String_0, IntPtr.Zero, (void**)args, out var ___ret_exception);
            Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
            return new LocalizedValue(___ret_value);
        }

        [CallerCount(66)]
        [CachedScanResults(RefRangeStart = 223162, RefRangeEnd = 223228, XrefRangeStart = 223159, XrefRangeEnd = 223162, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe implicit operator string(LocalizedValue v)
        {
            // The argument is the unboxed data of v, which is how a value-type parameter is passed
            // through il2cpp_runtime_invoke.
            nint* args = stackalloc nint[1];
            *args = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
            nint ___ret_value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_String_LocalizedValue_0, IntPtr.Zero, (void**)args, out var ___ret_exception);
            Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
            // The native string result is copied to a managed string after any exception has been
            // raised.
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(___ret_value);
        }

        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 223231, RefRangeEnd = 223239, XrefRangeStart = 223228, XrefRangeEnd = 223231, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe string ToString()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Dispatches to the native ToString through the same unboxed instance pointer as
            // Value, with no arguments.
            nint ___ret_value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var ___ret_exception);
            Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(___ret_value);
        }

        /// <summary>
        /// Wraps an existing native object without allocating; the pointer must refer to a boxed
        /// instance of this native class for the cached handles to apply.
        /// </summary>
        public LocalizedValue(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native object of the class resolved in the static constructor, giving a
        /// boxed instance of this value type to wrap.
        /// </summary>
        public LocalizedValue()
            : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedValue>.NativeClassPtr))
        {
        }

        /// <summary>
        /// This property is set-only and has no getter.
        /// </summary>
        public unsafe static LocalizedValue None
        {
            set
            {
                // The value's unboxed bytes are handed to the runtime, which stores them into the
                // static field of the native class.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_None, (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        /// <summary>
        /// Reads and writes the string field directly, bypassing the native Value accessors and
        /// whatever logic they hold.
        /// </summary>
        public unsafe string _Value_k__BackingField
        {
            get
            {
                // The field offset is added to the object pointer, not the unboxed pointer,
                // because il2cpp field offsets count from the start of the boxed object. For
                // example, with an offset of 16 the string reference is read from the
                // pointer-sized slot at object address plus 16.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField)));
            }
            set
            {
                nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier so the collector sees the new string
                // reference stored in native memory; a plain pointer store would skip that notice.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
