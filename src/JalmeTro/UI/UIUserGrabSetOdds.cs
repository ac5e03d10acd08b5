/*
 * Wraps a native UI view class so managed code can create it, read and write its fields and call
 * its methods; no member holds logic of its own, and each forwards to the native runtime. Each
 * static constructor resolves its native class first, then looks up field handles by name and
 * method handles by token on that class, so every other member depends on it having run. Instance
 * calls pass the wrapper's native pointer and a stack-allocated argument array to
 * il2cpp_runtime_invoke, rethrow any native exception, then turn the returned pointer into a
 * pooled wrapper or an unboxed value. The nested types wrap native helper objects that carry one
 * RarityProbabilityPair each or hold shared static delegates, and the factory lets UXML markup
 * build the view.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

/// <summary>
/// Managed face of the native view. Its state lives in four native fields (a save callback, a
/// container element, a save button and a list of RarityProbabilityPair), reached through
/// properties that work from offsets. Its behaviour lives in native methods, reached through the
/// method handles cached by the static constructor at the end.
/// </summary>
public class UIUserGrabSetOdds : UINavigationView
{
    /// <summary>
    /// Wraps a native nested type whose static fields hold one shared instance and four cached
    /// delegates. The delegate signatures map a RarityProbabilityPair to a long or a bool, a
    /// VisualElement to an editable row, and an editable row to a bool.
    /// </summary>
    [Serializable]
    [ObfuscatedName("Highrise.UI.UIUserGrabSetOdds+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Native handle of the static field that holds the shared instance; it is set by name in
        /// the static constructor and is zero until that has run.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        /// <summary>
        /// Handles for the four cached delegate fields. Each getter and setter below goes through
        /// one of them, so none is usable before the static constructor has filled them in.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9__7_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__22_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__22_1;

        private static readonly IntPtr NativeFieldInfoPtr___9__23_0;

        /// <summary>
        /// Method handles fetched by metadata token in the static constructor; the constructor and
        /// the row callbacks below pass them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__get_EditableProbabilitiesSum_b__7_0_Internal_Int64_RarityProbabilityPair_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateProbabilityRow_b__22_0_Internal_UIUserGrabSetOddsEditableRow_VisualElement_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateProbabilityRow_b__22_1_Internal_Boolean_UIUserGrabSetOddsEditableRow_0;

        private static readonly IntPtr NativeMethodInfoPtr__PresentSaveButton_b__23_0_Internal_Boolean_RarityProbabilityPair_0;

        /// <summary>
        /// Shared instance kept in a static native field. Reads copy the raw pointer into a local;
        /// a zero pointer becomes null, and any other is looked up in Il2CppObjectPool to get a
        /// wrapper.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                nint value = 0;
                // A static field has no instance to offset from, so the runtime copies the field's
                // raw pointer into the address of value.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                return value switch
                {
                    0 => null,
                    _ => Il2CppObjectPool.Get<__c>(value),
                };
            }
            set
            {
                // Writes the wrapper's native pointer straight into the static field; a null value
                // is stored as a zero pointer.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Cached delegate from a RarityProbabilityPair to a long, read and written the same way as
        /// __9; null reflects a zero native field.
        /// </summary>
        public static unsafe Il2CppSystem.Func<RarityProbabilityPair, long> __9__7_0
        {
            get
            {
                nint value = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_0, &value);
                return value switch
                {
                    0 => null,
                    _ => Il2CppObjectPool.Get<Il2CppSystem.Func<RarityProbabilityPair, long>>(value),
                };
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Cached delegate from a VisualElement to an editable row; a null read means the native
        /// static field holds zero.
        /// </summary>
        public static unsafe Il2CppSystem.Func<UnityEngine.UIElements.VisualElement, UIUserGrabSetOddsEditableRow> __9__22_0
        {
            get
            {
                nint value = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__22_0, &value);
                return value switch
                {
                    0 => null,
                    _ => Il2CppObjectPool.Get<Il2CppSystem.Func<UnityEngine.UIElements.VisualElement, UIUserGrabSetOddsEditableRow>>(value),
                };
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__22_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Cached delegate from an editable row to a bool, handled the same way as the others.
        /// </summary>
        public static unsafe Il2CppSystem.Func<UIUserGrabSetOddsEditableRow, bool> __9__22_1
        {
            get
            {
                nint value = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__22_1, &value);
                return value switch
                {
                    0 => null,
                    _ => Il2CppObjectPool.Get<Il2CppSystem.Func<UIUserGrabSetOddsEditableRow, bool>>(value),
                };
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__22_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Cached delegate from a RarityProbabilityPair to a bool, handled the same way as the
        /// others.
        /// </summary>
        public static unsafe Il2CppSystem.Func<RarityProbabilityPair, bool> __9__23_0
        {
            get
            {
                nint value = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__23_0, &value);
                return value switch
                {
                    0 => null,
                    _ => Il2CppObjectPool.Get<Il2CppSystem.Func<RarityProbabilityPair, bool>>(value),
                };
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__23_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs once, before __c is first used. The nested class is found inside UIUserGrabSetOdds,
        /// so the outer class pointer must already be set when this runs. Class init then runs
        /// before any field or method handle is fetched.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIUserGrabSetOdds>.NativeClassPtr, "<>c");
            // Runs the native type's static initialisation, so the static fields the getters read
            // already hold their native values at the first read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            // Field handles are found by their native names, which contain characters C# does not
            // allow; this is why the properties above use different names.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__7_0");
            NativeFieldInfoPtr___9__22_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__22_0");
            NativeFieldInfoPtr___9__22_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__22_1");
            NativeFieldInfoPtr___9__23_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__23_0");
            // Method handles are resolved by metadata token rather than by name, and the tokens
            // are tied to the loaded native assembly.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100681117);
            NativeMethodInfoPtr__get_EditableProbabilitiesSum_b__7_0_Internal_Int64_RarityProbabilityPair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100681118);
            NativeMethodInfoPtr__UpdateProbabilityRow_b__22_0_Internal_UIUserGrabSetOddsEditableRow_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100681119);
            NativeMethodInfoPtr__UpdateProbabilityRow_b__22_1_Internal_Boolean_UIUserGrabSetOddsEditableRow_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100681120);
            NativeMethodInfoPtr__PresentSaveButton_b__23_0_Internal_Boolean_RarityProbabilityPair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100681121);
        }

        /// <summary>
        /// Allocates a new native object of this class, then runs its native constructor on it. Any
        /// native exception is rethrown as a managed one once the invoke returns.
        /// </summary>
        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            // Receives the native exception pointer, which stays zero when the call succeeds.
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Turns a non-zero exception pointer into a thrown managed exception, so a failed
            // native call never returns normally.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native row callback with one argument. The pointer to child goes into a
        /// one-slot stack array, and the returned object pointer becomes null or a pooled
        /// editable-row wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811541, XrefRangeEnd = 811542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UIUserGrabSetOddsEditableRow _UpdateProbabilityRow_b__22_0(UnityEngine.UIElements.VisualElement child)
        {
            // The result is discarded; the call serves only as a check on this wrapper before any
            // native work begins.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The argument array only has to live until il2cpp_runtime_invoke returns, and a stack
            // allocation in this method covers that.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(child);
            // The callback's result comes back as an object pointer, so it is mapped like the
            // field reads: zero gives null, and any other value gives a pooled wrapper.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateProbabilityRow_b__22_0_Internal_UIUserGrabSetOddsEditableRow_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result switch
            {
                0 => null,
                _ => Il2CppObjectPool.Get<UIUserGrabSetOddsEditableRow>(result),
            };
        }

        /// <summary>
        /// Returns the native callback's bool for an editable row. A null row is passed on as a
        /// zero pointer, because Il2CppObjectBaseToPtr is used here rather than the NotNull form.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _UpdateProbabilityRow_b__22_1(UIUserGrabSetOddsEditableRow child)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(child);
            // For a value-type return, il2cpp_runtime_invoke hands back a boxed object rather than
            // the raw value.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateProbabilityRow_b__22_1_Internal_Boolean_UIUserGrabSetOddsEditableRow_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Example: a native true arrives as a boxed Boolean; il2cpp_object_unbox gives a
            // pointer to its payload, which is read here as a C# bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Wraps an existing native object pointer. Unlike the parameterless form, it allocates
        /// nothing and runs no native constructor.
        /// </summary>
        public __c(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Wraps a native helper object that carries one RarityProbabilityPair, newProbability, stored
    /// by value inside the object. Its second method handle is for a callback that takes such a
    /// pair and returns a bool.
    /// </summary>
    [ObfuscatedName("Highrise.UI.UIUserGrabSetOdds+<>c__DisplayClass16_0")]
    public sealed class __c__DisplayClass16_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle used to find the offset of newProbability inside each native instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_newProbability;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnProbabilityChange_b__0_Internal_Boolean_RarityProbabilityPair_0;

        /// <summary>
        /// Reads and writes the struct in place, inside the native object at the field's offset. A
        /// read dereferences a struct pointer, so it returns a copy, and changing that copy does
        /// not change the native field. A write is a plain memory store with no write barrier,
        /// unlike the reference fields of the outer class.
        /// </summary>
        public unsafe RarityProbabilityPair newProbability
        {
            get
            {
                // The address is the object's base plus the field offset. Example: with a base of
                // 0x1000 and an offset of 0x10, the pair is read from 0x1010.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newProbability));
                return *(RarityProbabilityPair*)(void*)intPtr;
            }
            set
            {
                *(RarityProbabilityPair*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newProbability)) = value;
            }
        }

        /// <summary>
        /// Resolves this helper as a nested type of UIUserGrabSetOdds, runs class init, then
        /// fetches its one field handle and two method handles.
        /// </summary>
        static __c__DisplayClass16_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIUserGrabSetOdds>.NativeClassPtr, "<>c__DisplayClass16_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr);
            NativeFieldInfoPtr_newProbability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, "newProbability");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, 100681122);
            NativeMethodInfoPtr__OnProbabilityChange_b__0_Internal_Boolean_RarityProbabilityPair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, 100681123);
        }

        /// <summary>
        /// Allocates a native instance and runs its native constructor; newProbability keeps
        /// whatever that constructor leaves until the setter is used.
        /// </summary>
        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass16_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Rethrows any failure from the native constructor before the wrapper is handed back.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native helper object by its pointer, without allocating a new one.
        /// </summary>
        public __c__DisplayClass16_0(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Same shape as the previous helper, but it carries lastProbability. Two callback handles are
    /// resolved, one taking a static row and one taking a RarityProbabilityPair.
    /// </summary>
    [ObfuscatedName("Highrise.UI.UIUserGrabSetOdds+<>c__DisplayClass21_0")]
    public sealed class __c__DisplayClass21_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle used to find the offset of lastProbability inside each native instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_lastProbability;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateLastProbabilityRow_b__0_Internal_Boolean_UIUserGrabSetOddsStaticRow_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateLastProbabilityRow_b__1_Internal_Boolean_RarityProbabilityPair_0;

        /// <summary>
        /// Accesses the carried pair in place at its offset; a read returns a copy, and a write
        /// overwrites the native struct directly.
        /// </summary>
        public unsafe RarityProbabilityPair lastProbability
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastProbability));
                return *(RarityProbabilityPair*)(void*)intPtr;
            }
            set
            {
                *(RarityProbabilityPair*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastProbability)) = value;
            }
        }

        /// <summary>
        /// Looks this helper up as a nested type of UIUserGrabSetOdds, so it depends on the outer
        /// class pointer having been resolved.
        /// </summary>
        static __c__DisplayClass21_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIUserGrabSetOdds>.NativeClassPtr, "<>c__DisplayClass21_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr);
            NativeFieldInfoPtr_lastProbability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, "lastProbability");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, 100681124);
            NativeMethodInfoPtr__UpdateLastProbabilityRow_b__0_Internal_Boolean_UIUserGrabSetOddsStaticRow_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, 100681125);
            NativeMethodInfoPtr__UpdateLastProbabilityRow_b__1_Internal_Boolean_RarityProbabilityPair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, 100681126);
        }

        /// <summary>
        /// Allocates the native helper, then runs its native constructor; any exception from it is
        /// raised after the invoke.
        /// </summary>
        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass21_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards a static row to the native predicate on this helper object and unboxes its
        /// bool. A null row is passed on as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _UpdateLastProbabilityRow_b__0(UIUserGrabSetOddsStaticRow row)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(row);
            // This object is passed as the instance, so the native predicate runs against this
            // particular helper and its lastProbability.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateLastProbabilityRow_b__0_Internal_Boolean_UIUserGrabSetOddsStaticRow_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Wraps an existing native helper object by its pointer, without allocating a new one.
        /// </summary>
        public __c__DisplayClass21_0(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Third helper of the same shape. It carries one pair named probability and has a single
    /// callback that tests an editable row.
    /// </summary>
    [ObfuscatedName("Highrise.UI.UIUserGrabSetOdds+<>c__DisplayClass22_0")]
    public sealed class __c__DisplayClass22_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle used to find the offset of probability inside each native instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_probability;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateProbabilityRow_b__2_Internal_Boolean_UIUserGrabSetOddsEditableRow_0;

        /// <summary>
        /// Accesses the carried pair in place at its offset; a read returns a copy, and a write is
        /// a direct store into the native object.
        /// </summary>
        public unsafe RarityProbabilityPair probability
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_probability));
                return *(RarityProbabilityPair*)(void*)intPtr;
            }
            set
            {
                *(RarityProbabilityPair*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_probability)) = value;
            }
        }

        /// <summary>
        /// Resolves the nested type, runs class init, then fetches the field handle and both method
        /// handles from it.
        /// </summary>
        static __c__DisplayClass22_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIUserGrabSetOdds>.NativeClassPtr, "<>c__DisplayClass22_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr);
            NativeFieldInfoPtr_probability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, "probability");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, 100681127);
            NativeMethodInfoPtr__UpdateProbabilityRow_b__2_Internal_Boolean_UIUserGrabSetOddsEditableRow_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, 100681128);
        }

        /// <summary>
        /// Allocates and constructs a native helper; probability can be set through the property
        /// once construction returns.
        /// </summary>
        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass22_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes one editable row to the native predicate, with this helper as the instance, and
        /// unboxes the bool result. A null row becomes a zero pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _UpdateProbabilityRow_b__2(UIUserGrabSetOddsEditableRow row)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(row);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateProbabilityRow_b__2_Internal_Boolean_UIUserGrabSetOddsEditableRow_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Wraps an existing native helper object by its pointer, without allocating a new one.
        /// </summary>
        public __c__DisplayClass22_0(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Lets UI Toolkit create this view from UXML markup. It uses the base VisualElement traits, so
    /// the view takes only the standard element attributes.
    /// </summary>
    public class UxmlFactory : UxmlViewFactory<UIUserGrabSetOdds, UnityEngine.UIElements.VisualElement.UxmlTraits>
    {
        /// <summary>
        /// Handle of the factory's native constructor, which the parameterless constructor invokes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Resolves the factory as a type nested in UIUserGrabSetOdds, then fetches its constructor
        /// by token.
        /// </summary>
        static UxmlFactory()
        {
            Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIUserGrabSetOdds>.NativeClassPtr, "UxmlFactory");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100681115);
        }

        /// <summary>
        /// Allocates a native factory and runs its constructor; any exception is rethrown after the
        /// call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811538, XrefRangeEnd = 811541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UxmlFactory()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native factory by its pointer, without allocating a new one.
        /// </summary>
        public UxmlFactory(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Handles of the view's four native instance fields. The properties below add each field's
    /// offset to the object's base address.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_OnSave;

    private static readonly IntPtr NativeFieldInfoPtr__container;

    private static readonly IntPtr NativeFieldInfoPtr__saveButton;

    private static readonly IntPtr NativeFieldInfoPtr__probabilities;

    /// <summary>
    /// Handles of the native methods, each fetched by token in the static constructor at the end.
    /// The wrappers below pass them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIUserGrabSetOdds_IEnumerable_1_RarityProbabilityPair_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_EditableProbabilitiesSum_Private_get_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_LastProbability_Private_get_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetUp_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_PresentProbabilities_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddEditableRow_Private_Void_RarityProbabilityPair_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddStaticRow_Private_Void_RarityProbabilityPair_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetUpNavigationItem_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnProbabilityChange_Private_Void_RarityProbabilityPair_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryUpdateProbability_Private_Boolean_Int32_RarityProbabilityPair_RarityProbabilityPair_0;

    private static readonly IntPtr NativeMethodInfoPtr_ProbabilitiesCorrect_Private_Boolean_IEnumerable_1_RarityProbabilityPair_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateProbabilities_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateLastProbability_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateLastProbabilityRow_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateProbabilityRow_Private_Void_RarityProbabilityPair_0;

    private static readonly IntPtr NativeMethodInfoPtr_PresentSaveButton_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnSaveClick_Private_Void_0;

    /// <summary>
    /// Handle of the native constructor that the parameterless constructor runs on a newly
    /// allocated object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Save callback that takes the collection of pairs. A zero pointer reads back as null, so a
    /// view with no callback returns null rather than throwing.
    /// </summary>
    public unsafe Il2CppSystem.Action<Il2CppSystem.Collections.Generic.IEnumerable<RarityProbabilityPair>> OnSave
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSave));
            nint intPtr2 = *(nint*)(void*)intPtr;
            return intPtr2 switch
            {
                0 => null, 
                _ => Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Collections.Generic.IEnumerable<RarityProbabilityPair>>>(intPtr2), 
            };
        }
        // Reference stores go through il2cpp_gc_wbarrier_set_field, with the owning object and the
        // field's address, so the native garbage collector records the new reference.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSave)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native VisualElement field; a zero pointer reads back as null, so code that uses it has to
    /// handle a container that has not been set.
    /// </summary>
    public unsafe VisualElement _container
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__container));
            nint intPtr2 = *(nint*)(void*)intPtr;
            return intPtr2 switch
            {
                0 => null, 
                _ => Il2CppObjectPool.Get<VisualElement>(intPtr2), 
            };
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__container)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native UIButton field, read and written with the same pointer and write-barrier rules as the
    /// other reference fields.
    /// </summary>
    public unsafe UIButton _saveButton
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__saveButton));
            nint intPtr2 = *(nint*)(void*)intPtr;
            return intPtr2 switch
            {
                0 => null, 
                _ => Il2CppObjectPool.Get<UIButton>(intPtr2), 
            };
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__saveButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native list of pairs. A read maps the stored pointer through the pool, and assigning null
    /// stores a zero pointer.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<RarityProbabilityPair> _probabilities
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__probabilities));
            nint intPtr2 = *(nint*)(void*)intPtr;
            return intPtr2 switch
            {
                0 => null, 
                _ => Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RarityProbabilityPair>>(intPtr2), 
            };
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__probabilities)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Computed natively on every read. The boxed Int64 result is unboxed, and nothing is cached on
    /// the managed side.
    /// </summary>
    public unsafe long EditableProbabilitiesSum
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811575, XrefRangeEnd = 811596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** intPtr = null;
            // The getter takes no arguments, so a null argument array is passed.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EditableProbabilitiesSum_Private_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(long*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Another natively computed 64-bit value, read the same way as the sum above; each read
    /// invokes the native getter again.
    /// </summary>
    public unsafe long LastProbability
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 811617, RefRangeEnd = 811622, XrefRangeStart = 811596, XrefRangeEnd = 811617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** intPtr = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LastProbability_Private_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(long*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Unlike the other instance methods, Bind resolves its handle against the object's runtime
    /// class with il2cpp_object_get_virtual_method. If a native subclass overrides Bind, that
    /// override runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811622, XrefRangeEnd = 811633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Bind()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native SetUp on this view with no arguments; it returns nothing, and any native
    /// exception is rethrown.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811633, XrefRangeEnd = 811657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetUp()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native method of this name on this view; the wrapper passes no arguments and
    /// returns nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811657, XrefRangeEnd = 811665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PresentProbabilities()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PresentProbabilities_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native navigation-item setup with no arguments; any native exception is rethrown
    /// here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811696, XrefRangeEnd = 811708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetUpNavigationItem()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpNavigationItem_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes the collection to the native check and unboxes the bool it returns; a null collection
    /// is sent as a zero pointer. The rule that decides the result is native.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811740, XrefRangeEnd = 811741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool ProbabilitiesCorrect(Il2CppSystem.Collections.Generic.IEnumerable<RarityProbabilityPair> probabilities)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(probabilities);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProbabilitiesCorrect_Private_Boolean_IEnumerable_1_RarityProbabilityPair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Invokes the native update with no arguments; this wrapper keeps no state between calls.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 811753, RefRangeEnd = 811756, XrefRangeStart = 811741, XrefRangeEnd = 811753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateProbabilities()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateProbabilities_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native method of this name with no arguments; it returns nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811756, XrefRangeEnd = 811766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateLastProbability()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateLastProbability_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native last-row update on this view, with no arguments and no result.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 811796, RefRangeEnd = 811798, XrefRangeStart = 811766, XrefRangeEnd = 811796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateLastProbabilityRow()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateLastProbabilityRow_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native save-button method on this view with no arguments.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 811869, RefRangeEnd = 811872, XrefRangeStart = 811849, XrefRangeEnd = 811869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PresentSaveButton()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PresentSaveButton_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native click handler directly; whatever it does with OnSave happens natively.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811872, XrefRangeEnd = 811873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnSaveClick()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSaveClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native instance of the view, then runs its native constructor. The fields
    /// start with whatever that constructor sets, and the container and button read null until
    /// something assigns them.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 261635, RefRangeEnd = 261638, XrefRangeStart = 261635, XrefRangeEnd = 261638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIUserGrabSetOdds()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIUserGrabSetOdds>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        void** intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static factory call: IntPtr.Zero is passed as the instance argument because no object is
    /// involved. The collection goes in the single argument slot, and the returned pointer becomes
    /// null or a pooled view wrapper.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 811574, RefRangeEnd = 811575, XrefRangeStart = 811542, XrefRangeEnd = 811574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe UIUserGrabSetOdds Instantiate(Il2CppSystem.Collections.Generic.IEnumerable<RarityProbabilityPair> probabilities)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(probabilities);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIUserGrabSetOdds_IEnumerable_1_RarityProbabilityPair_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result switch
        {
            0 => null, 
            var value => Il2CppObjectPool.Get<UIUserGrabSetOdds>(value), 
        };
    }

    /// <summary>
    /// Resolves the class by assembly, namespace and name, runs class init, then fetches every
    /// field and method handle. This has to finish before any member above runs, because each of
    /// them reads these handles.
    /// </summary>
    static UIUserGrabSetOdds()
    {
        // Every nested type looks itself up inside the class pointer stored here.
        Il2CppClassPointerStore<UIUserGrabSetOdds>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIUserGrabSetOdds");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIUserGrabSetOdds>.NativeClassPtr);
        // Field lookups use the native field names as they stand.
        NativeFieldInfoPtr_OnSave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUserGrabSetOdds>.NativeClassPtr, "OnSave");
        NativeFieldInfoPtr__container = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUserGrabSetOdds>.NativeClassPtr, "_container");
        NativeFieldInfoPtr__saveButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUserGrabSetOdds>.NativeClassPtr, "_saveButton");
        NativeFieldInfoPtr__probabilities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUserGrabSetOdds>.NativeClassPtr, "_probabilities");
        // Method lookups use metadata tokens, which must match the loaded native assembly.
        NativeMethodInfoPtr_Instantiate_Public_Static_UIUserGrabSetOdds_IEnumerable_1_RarityProbabilityPair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserGrabSetOdds>.NativeClassPtr, 100681096);
        NativeMethodInfoPtr_get_EditableProbabilitiesSum_Private_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserGrabSetOdds>.NativeClassPtr, 100681097);
        NativeMethodInfoPtr_get_LastProbability_Private_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserGrabSetOdds>.NativeClassPtr, 100681098);
        NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserGrabSetOdds>.NativeClassPtr, 100681099);
        NativeMethodInfoPtr_SetUp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserGrabSetOdds>.NativeClassPtr, 100681100);
        NativeMethodInfoPtr_PresentProbabilities_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserGrabSetOdds>.NativeClassPtr, 100681101);
        NativeMethodInfoPtr_AddEditableRow_Private_Void_RarityProbabilityPair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserGrabSetOdds>.NativeClassPtr, 100681102);
        NativeMethodInfoPtr_AddStaticRow_Private_Void_RarityProbabilityPair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserGrabSetOdds>.NativeClassPtr, 100681103);
        NativeMethodInfoPtr_SetUpNavigationItem_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserGrabSetOdds>.NativeClassPtr, 100681104);
        NativeMethodInfoPtr_OnProbabilityChange_Private_Void_RarityProbabilityPair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserGrabSetOdds>.NativeClassPtr, 100681105);
        NativeMethodInfoPtr_TryUpdateProbability_Private_Boolean_Int32_RarityProbabilityPair_RarityProbabilityPair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserGrabSetOdds>.NativeClassPtr, 100681106);
        NativeMethodInfoPtr_ProbabilitiesCorrect_Private_Boolean_IEnumerable_1_RarityProbabilityPair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserGrabSetOdds>.NativeClassPtr, 100681107);
        NativeMethodInfoPtr_UpdateProbabilities_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserGrabSetOdds>.NativeClassPtr, 100681108);
        NativeMethodInfoPtr_UpdateLastProbability_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserGrabSetOdds>.NativeClassPtr, 100681109);
        NativeMethodInfoPtr_UpdateLastProbabilityRow_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserGrabSetOdds>.NativeClassPtr, 100681110);
        NativeMethodInfoPtr_UpdateProbabilityRow_Private_Void_RarityProbabilityPair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserGrabSetOdds>.NativeClassPtr, 100681111);
        NativeMethodInfoPtr_PresentSaveButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserGrabSetOdds>.NativeClassPtr, 100681112);
        NativeMethodInfoPtr_OnSaveClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserGrabSetOdds>.NativeClassPtr, 100681113);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserGrabSetOdds>.NativeClassPtr, 100681114);
    }

    /// <summary>
    /// Wraps an existing native view by its pointer. Unlike the parameterless constructor, it
    /// allocates nothing and runs no native constructor.
    /// </summary>
    public UIUserGrabSetOdds(IntPtr pointer)
        : base(pointer)
    {
    }
}
