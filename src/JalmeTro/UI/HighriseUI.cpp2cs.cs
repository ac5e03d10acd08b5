/*
 * Lets managed code drive a native IL2CPP class, Highrise.UI.PhoneCountryProvider, and two helper
 * types nested inside it. The static constructors resolve class, field and method handles once.
 * After that, each wrapper member either calls the native method through il2cpp_runtime_invoke or
 * reads and writes a native field at its runtime offset. The provider keeps a full cell-data
 * array, a filtered array, a query string and a PhoneNumberCountry callback in native fields.
 * Native exceptions are checked after every call and raised as managed ones. The nested wrappers
 * expose a static instance with two cached delegates, and a holder of a manager and a language
 * that maps PhoneNumberCountry values to PhoneCountryCellData.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace JalmeTro.UI
{
    /// <summary>
    /// Thin wrapper with no managed state of its own: every property and method reaches into the
    /// native object behind the base pointer, so two wrappers of the same pointer see the same
    /// data.
    /// </summary>
    public class PhoneCountryProvider : UICollectionProvider
    {
        /// <summary>
        /// Field handles, set once by the static constructor; il2cpp_field_get_offset turns each
        /// into a byte offset inside a native instance at every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__countries;
        private static readonly IntPtr NativeFieldInfoPtr__filteredCountries;
        private static readonly IntPtr NativeFieldInfoPtr__onCountrySelected;
        private static readonly IntPtr NativeFieldInfoPtr__query;
        /// <summary>
        /// Method handles, passed as the first argument of il2cpp_runtime_invoke; they are found by
        /// metadata token, so they only match a native assembly whose tokens are these.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateQuery_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Action_1_PhoneNumberCountry_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnQueryUpdated_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CellForIndex_Public_Virtual_UIView_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_BindCell_Public_Virtual_Void_UIView_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnCellPressed_Private_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnQueryUpdated_b__8_0_Private_Boolean_PhoneCountryCellData_0;

        /// <summary>
        /// The class pointer must be stored first because every field and method lookup below takes
        /// it, and il2cpp_runtime_class_init runs the native static initializer before any member
        /// is touched.
        /// </summary>
        static PhoneCountryProvider()
        {
            Il2CppClassPointerStore<PhoneCountryProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "PhoneCountryProvider");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhoneCountryProvider>.NativeClassPtr);
            NativeFieldInfoPtr__countries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneCountryProvider>.NativeClassPtr, "_countries");
            NativeFieldInfoPtr__filteredCountries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneCountryProvider>.NativeClassPtr, "_filteredCountries");
            NativeFieldInfoPtr__onCountrySelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneCountryProvider>.NativeClassPtr, "_onCountrySelected");
            NativeFieldInfoPtr__query = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneCountryProvider>.NativeClassPtr, "_query");
            // The tokens run in sequence, one per method; a token that names a different method in
            // the loaded assembly would make the matching wrapper invoke the wrong code.
            NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneCountryProvider>.NativeClassPtr, 100677569);
            NativeMethodInfoPtr_UpdateQuery_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneCountryProvider>.NativeClassPtr, 100677570);
            NativeMethodInfoPtr__ctor_Public_Void_Action_1_PhoneNumberCountry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneCountryProvider>.NativeClassPtr, 100677571);
            NativeMethodInfoPtr_OnQueryUpdated_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneCountryProvider>.NativeClassPtr, 100677572);
            NativeMethodInfoPtr_CellForIndex_Public_Virtual_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneCountryProvider>.NativeClassPtr, 100677573);
            NativeMethodInfoPtr_BindCell_Public_Virtual_Void_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneCountryProvider>.NativeClassPtr, 100677574);
            NativeMethodInfoPtr_OnCellPressed_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneCountryProvider>.NativeClassPtr, 100677575);
            NativeMethodInfoPtr__OnQueryUpdated_b__8_0_Private_Boolean_PhoneCountryCellData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneCountryProvider>.NativeClassPtr, 100677576);
        }

        /// <summary>
        /// Read-only count taken from the native getter rather than from either array here, so it
        /// reflects whatever the native side counts.
        /// </summary>
        public unsafe int Count
        {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 76422, RefRangeEnd = 76428, XrefRangeStart = 76422, XrefRangeEnd = 76428, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null argument array is passed because the getter takes no parameters.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int32_0, __this, null, out var __exception);
                // A non-zero exception pointer means the native call threw; raising it here stops
                // the code below from unboxing a result that was never produced.
                if (__exception != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The int comes back boxed as a native object; unboxing yields a pointer to its
                // payload, so a native value of 5 is read here as 5.
                return *(int*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Sends a query string to the native UpdateQuery; there is no return value, so __result is
        /// left unused.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 769029, RefRangeEnd = 769030, XrefRangeStart = 769014, XrefRangeEnd = 769029, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void UpdateQuery(string query)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One stack slot per native parameter; the slot holds a pointer to a native string
            // built from the managed one.
            var __params = stackalloc IntPtr[1];
            __params[0] = IL2CPP.ManagedStringToIl2Cpp(query);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateQuery_Public_Void_String_0, __this, (void**) __params, out var __exception);
            if (__exception != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Builds a new native provider around the given callback in two steps: allocate, then run
        /// the native constructor.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 769117, RefRangeEnd = 769118, XrefRangeStart = 769030, XrefRangeEnd = 769117, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe PhoneCountryProvider(Il2CppSystem.Action<PhoneNumberCountry> onCountrySelected) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PhoneCountryProvider>.NativeClassPtr))
        {
            var __params = stackalloc IntPtr[1];
            // Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, turns a null
            // callback into a zero pointer instead of throwing here.
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(onCountrySelected);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Action_1_PhoneNumberCountry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out var __exception);
            if (__exception != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Runs the native OnQueryUpdated with no arguments; whatever it does to the arrays happens
        /// entirely on the native side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 769118, XrefRangeEnd = 769132, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnQueryUpdated()
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnQueryUpdated_Private_Void_0, __this, null, out var __exception);
            if (__exception != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Calls a native bool test on one PhoneCountryCellData, following the same call pattern as
        /// Count but with one argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 769143, XrefRangeEnd = 769144, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _OnQueryUpdated_b__8_0(PhoneCountryCellData c)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc IntPtr[1];
            // The cell data is unboxed before passing, so the native method receives a pointer to
            // the value payload rather than to the object header.
            __params[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(c));
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnQueryUpdated_b__8_0_Private_Boolean_PhoneCountryCellData_0, __this, (void**) __params, out var __exception);
            if (__exception != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The bool result is boxed like Count's int and unboxed the same way.
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; both the object
        /// pool and the public constructor go through this.
        /// </summary>
        public PhoneCountryProvider(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Full array of cell data stored on the native instance.
        /// </summary>
        public unsafe Il2CppReferenceArray<PhoneCountryCellData> _countries
        {
            get
            {
                // The field holds a raw object pointer at its offset; a zero pointer becomes null,
                // and any other value is mapped to a wrapper by Il2CppObjectPool.
                var fieldValue = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countries));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PhoneCountryCellData>>(fieldValue);
            }
            set
            {
                var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector records the new reference; storing the pointer directly would bypass
                // that barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countries), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second array of the same element type, read and written with the same offset and
        /// write-barrier pattern as _countries.
        /// </summary>
        public unsafe Il2CppReferenceArray<PhoneCountryCellData> _filteredCountries
        {
            get
            {
                var fieldValue = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__filteredCountries));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PhoneCountryCellData>>(fieldValue);
            }
            set
            {
                var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__filteredCountries), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Callback field of the same type the constructor takes; assigning it here writes the
        /// native field directly and runs no native code.
        /// </summary>
        public unsafe Il2CppSystem.Action<PhoneNumberCountry> _onCountrySelected
        {
            get
            {
                var fieldValue = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onCountrySelected));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<PhoneNumberCountry>>(fieldValue);
            }
            set
            {
                var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onCountrySelected), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// String field; each read converts the native string, so every get builds a new managed
        /// string.
        /// </summary>
        public unsafe string _query
        {
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__query)));
            set
            {
                var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A fresh native string is created from the managed value before the barrier write
                // stores its pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__query), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Wrapper for the nested native type "&lt;&gt;c". Its static field __9 holds an instance
        /// of the type. __9__7_1 and __9__7_2 hold delegates whose signatures match __ctor_b__7_1
        /// and __ctor_b__7_2.
        /// </summary>
        [Serializable]
        [ObfuscatedName("Highrise.UI.PhoneCountryProvider+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeFieldInfoPtr___9__7_1;
            private static readonly IntPtr NativeFieldInfoPtr___9__7_2;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__7_1_Internal_Boolean_PhoneCountryCellData_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__7_2_Internal_String_PhoneCountryCellData_0;

            static __c()
            {
                // The nested type is found through the parent's class pointer, so this lookup
                // depends on PhoneCountryProvider's pointer already being stored.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PhoneCountryProvider>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__7_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__7_1");
                NativeFieldInfoPtr___9__7_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__7_2");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100677578);
                NativeMethodInfoPtr___ctor_b__7_1_Internal_Boolean_PhoneCountryCellData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100677579);
                NativeMethodInfoPtr___ctor_b__7_2_Internal_String_PhoneCountryCellData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100677580);
            }

            /// <summary>
            /// Allocates and constructs a new native "&lt;&gt;c" instance; it is a separate object
            /// from the one read through __9.
            /// </summary>
            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
                if (__exception != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Native bool test on one PhoneCountryCellData, passed as an unboxed payload like in
            /// _OnQueryUpdated_b__8_0.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 769002, XrefRangeEnd = 769003, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool __ctor_b__7_1(PhoneCountryCellData c)
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __params = stackalloc IntPtr[1];
                __params[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(c));
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__7_1_Internal_Boolean_PhoneCountryCellData_0, __this, (void**) __params, out var __exception);
                if (__exception != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
            }

            /// <summary>
            /// Maps one PhoneCountryCellData to a string; the native string result is converted to
            /// a managed one before returning.
            /// </summary>
            [CallerCount(0)]
            public unsafe string __ctor_b__7_2(PhoneCountryCellData c)
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __params = stackalloc IntPtr[1];
                __params[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(c));
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__7_2_Internal_String_PhoneCountryCellData_0, __this, (void**) __params, out var __exception);
                if (__exception != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(__exception);
                return IL2CPP.Il2CppStringToManaged(__result);
            }

            /// <summary>
            /// Wraps an existing native "&lt;&gt;c" object; used by the pool when __9 is read.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Static field, so there is no instance offset: il2cpp_field_static_get_value copies
            /// the stored pointer into ret, and zero maps to null.
            /// </summary>
            public static unsafe PhoneCountryProvider.__c __9
            {
                get
                {
                    IntPtr ret;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*) &ret);
                    return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<PhoneCountryProvider.__c>(ret);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Cached predicate delegate over cell data, read from the native static field the same
            /// way as __9.
            /// </summary>
            public static unsafe Il2CppSystem.Func<PhoneCountryCellData, bool> __9__7_1
            {
                get
                {
                    IntPtr ret;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_1, (void*) &ret);
                    return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<PhoneCountryCellData, bool>>(ret);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_1, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Cached selector delegate from cell data to string, with the same static get and set
            /// pattern.
            /// </summary>
            public static unsafe Il2CppSystem.Func<PhoneCountryCellData, string> __9__7_2
            {
                get
                {
                    IntPtr ret;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_2, (void*) &ret);
                    return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<PhoneCountryCellData, string>>(ret);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_2, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wrapper for the nested native type "&lt;&gt;c__DisplayClass7_0". It carries a manager
        /// and a language string, and has one method that turns a PhoneNumberCountry into a
        /// PhoneCountryCellData.
        /// </summary>
        [ObfuscatedName("Highrise.UI.PhoneCountryProvider+<>c__DisplayClass7_0")]
        public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_manager;
            private static readonly IntPtr NativeFieldInfoPtr_language;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_Internal_PhoneCountryCellData_PhoneNumberCountry_0;

            static __c__DisplayClass7_0()
            {
                // Like "<>c", this type is resolved under the parent's class pointer, and its
                // class is initialized before its field and method handles are looked up.
                Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PhoneCountryProvider>.NativeClassPtr, "<>c__DisplayClass7_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr);
                NativeFieldInfoPtr_manager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "manager");
                NativeFieldInfoPtr_language = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "language");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100677581);
                NativeMethodInfoPtr___ctor_b__0_Internal_PhoneCountryCellData_PhoneNumberCountry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100677582);
            }

            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass7_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr))
            {
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
                if (__exception != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 769003, XrefRangeEnd = 769014, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe PhoneCountryCellData __ctor_b__0(PhoneNumberCountry c)
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __params = stackalloc IntPtr[1];
                __params[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(c));
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__0_Internal_PhoneCountryCellData_PhoneNumberCountry_0, __this, (void**) __params, out var __exception);
                if (__exception != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The result is wrapped directly with the PhoneCountryCellData pointer
                // constructor, not through Il2CppObjectPool, so each call returns a new wrapper
                // and a zero result is not turned into null.
                return new PhoneCountryCellData(__result);
            }

            public __c__DisplayClass7_0(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Interface-typed field; the pool resolves the stored pointer to an
            /// IPhoneNumbersManager wrapper, and zero gives null.
            /// </summary>
            public unsafe JalmeTro.IPhoneNumbersManager manager
            {
                get
                {
                    var fieldValue = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_manager));
                    return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<JalmeTro.IPhoneNumbersManager>(fieldValue);
                }
                set
                {
                    var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_manager), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Language string on the native instance; like _query, each get converts the native
            /// string, and each set stores a newly created native string behind a write barrier.
            /// </summary>
            public unsafe string language
            {
                get => IL2CPP.Il2CppStringToManaged(*(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_language)));
                set
                {
                    var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_language), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }
    }
}
