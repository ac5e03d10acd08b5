/*
 * Binds a managed class to a native IL2CPP class so managed code can read and write that class's
 * static fields and call its static methods. The static constructor resolves the native class
 * pointer once, then looks up each field handle by name and each method handle by metadata token.
 * Every property and method afterwards passes those handles to the IL2CPP runtime. Properties
 * convert between managed strings or wrapper objects and native pointers on each access. Methods
 * pack their arguments into a stack array, invoke with no instance, rethrow any native exception
 * and then convert or unbox the result. The nested __c class repeats the pattern for a nested
 * native type that it resolves through the outer class pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine.UIElements;
#nullable disable
namespace JalmeTro.Localization;

/// <summary>
/// The class is abstract and has only a pointer constructor, so managed code never creates
/// instances. Every public member except that constructor is static.
/// </summary>
public abstract class RightToLeft : Il2CppSystem.Object
{
    /// <summary>
    /// These are native field handles, filled once by the static constructor and read-only
    /// afterwards. Each property below passes its own handle to the runtime's static-field get or
    /// set call.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Uss;
    private static readonly IntPtr NativeFieldInfoPtr_UssNormal;
    private static readonly IntPtr NativeFieldInfoPtr_UssReverse;
    private static readonly IntPtr NativeFieldInfoPtr_UssTextUpperStart;
    private static readonly IntPtr NativeFieldInfoPtr_UssTextMiddleStart;
    private static readonly IntPtr NativeFieldInfoPtr_UssTextLowerStart;
    private static readonly IntPtr NativeFieldInfoPtr_PendingAlignmentUpdates;
    private static readonly IntPtr NativeFieldInfoPtr__isUpdateScheduled;
    /// <summary>
    /// These are native method handles, looked up by metadata token. Each wrapper method passes its
    /// handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_IsEnabled_Public_Static_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Fix_Public_Static_String_String_TextElement_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_FixTextAlignment_Public_Static_Void_VisualElement_0;
    private static readonly IntPtr NativeMethodInfoPtr_ProcessPendingAlignmentUpdates_Private_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_FixArabicText_Private_Static_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_FixLeftToRightText_Public_Static_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_FixParagraph_Private_Static_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_FixStringValue_Private_Static_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsArabicOrHebrew_Public_Static_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsRtlOrEmoji_Private_Static_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShapeArabic_Private_Static_Int32_String_IntPtr_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShapeArabicLength_Private_Static_Int32_String_0;

    /// <summary>
    /// This runs before the first access to any static member, so every handle is set before a
    /// property or method uses it.
    /// </summary>
    static RightToLeft()
    {
        // The class is looked up in the native runtime by assembly file, namespace and class name.
        // The managed namespace and class name here need not match these strings.
        IntPtr classPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Localization", "RightToLeft");
        // Publishing the pointer in the shared store lets the interop layer find the native class.
        // The nested __c class's static constructor also reads it to locate its own nested type.
        Il2CppClassPointerStore<RightToLeft>.NativeClassPtr = classPtr;
        // Initializes the native class so its static fields hold their values before they are read
        // through the field handles.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Fields are found by their exact native names, including the leading underscore of
        // _isUpdateScheduled.
        NativeFieldInfoPtr_Uss = IL2CPP.GetIl2CppField(classPtr, "Uss");
        NativeFieldInfoPtr_UssNormal = IL2CPP.GetIl2CppField(classPtr, "UssNormal");
        NativeFieldInfoPtr_UssReverse = IL2CPP.GetIl2CppField(classPtr, "UssReverse");
        NativeFieldInfoPtr_UssTextUpperStart = IL2CPP.GetIl2CppField(classPtr, "UssTextUpperStart");
        NativeFieldInfoPtr_UssTextMiddleStart = IL2CPP.GetIl2CppField(classPtr, "UssTextMiddleStart");
        NativeFieldInfoPtr_UssTextLowerStart = IL2CPP.GetIl2CppField(classPtr, "UssTextLowerStart");
        NativeFieldInfoPtr_PendingAlignmentUpdates = IL2CPP.GetIl2CppField(classPtr, "PendingAlignmentUpdates");
        NativeFieldInfoPtr__isUpdateScheduled = IL2CPP.GetIl2CppField(classPtr, "_isUpdateScheduled");
        // Methods are bound by token rather than by name. Each wrapper must pass arguments and
        // read results in the shape the bound native method expects.
        NativeMethodInfoPtr_get_IsEnabled_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674497);
        NativeMethodInfoPtr_Fix_Public_Static_String_String_TextElement_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674498);
        NativeMethodInfoPtr_FixTextAlignment_Public_Static_Void_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674499);
        NativeMethodInfoPtr_ProcessPendingAlignmentUpdates_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674500);
        NativeMethodInfoPtr_FixArabicText_Private_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674501);
        NativeMethodInfoPtr_FixLeftToRightText_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674502);
        NativeMethodInfoPtr_FixParagraph_Private_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674503);
        NativeMethodInfoPtr_FixStringValue_Private_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674504);
        NativeMethodInfoPtr_IsArabicOrHebrew_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674505);
        NativeMethodInfoPtr_IsRtlOrEmoji_Private_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674506);
        NativeMethodInfoPtr_ShapeArabic_Private_Static_Int32_String_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674507);
        NativeMethodInfoPtr_ShapeArabicLength_Private_Static_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674508);
    }

    /// <summary>
    /// The getter reads the native string pointer into a local and converts it. The setter converts
    /// the managed value to a native string and stores that pointer in the static field. Both go
    /// through the runtime on every access, so nothing is cached on the managed side.
    /// </summary>
    public static unsafe string Uss
    {
        get
        {
            IntPtr stringPtr;
            // Passes the address of a local so the runtime writes the field's pointer-sized value
            // straight into it.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Uss, &stringPtr);
            return IL2CPP.Il2CppStringToManaged(stringPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Uss, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string UssNormal
    {
        get
        {
            IntPtr stringPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssNormal, &stringPtr);
            return IL2CPP.Il2CppStringToManaged(stringPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssNormal, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string UssReverse
    {
        get
        {
            IntPtr stringPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssReverse, &stringPtr);
            return IL2CPP.Il2CppStringToManaged(stringPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssReverse, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string UssTextUpperStart
    {
        get
        {
            IntPtr stringPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssTextUpperStart, &stringPtr);
            return IL2CPP.Il2CppStringToManaged(stringPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssTextUpperStart, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string UssTextMiddleStart
    {
        get
        {
            IntPtr stringPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssTextMiddleStart, &stringPtr);
            return IL2CPP.Il2CppStringToManaged(stringPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssTextMiddleStart, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string UssTextLowerStart
    {
        get
        {
            IntPtr stringPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssTextLowerStart, &stringPtr);
            return IL2CPP.Il2CppStringToManaged(stringPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssTextLowerStart, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reads the native set on each access. A zero pointer means the native field is unset and is
    /// reported as null; otherwise the pool returns a managed wrapper for that native set. The
    /// setter stores the wrapper's native pointer.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.HashSet<VisualElement> PendingAlignmentUpdates
    {
        get
        {
            IntPtr setPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PendingAlignmentUpdates, &setPtr);
            return setPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<VisualElement>>(setPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PendingAlignmentUpdates, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Only a getter is exposed, so managed code can read this flag but cannot change it through
    /// this wrapper.
    /// </summary>
    public static unsafe bool _isUpdateScheduled
    {
        get
        {
            bool scheduled;
            // The runtime writes the stored Boolean into the local, so the returned value is a
            // snapshot taken at the moment of the call.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__isUpdateScheduled, &scheduled);
            return scheduled;
        }
    }

    /// <summary>
    /// Unlike the field properties, this value comes from calling a native getter method rather
    /// than reading a stored field.
    /// </summary>
    public static unsafe bool IsEnabled
    {
        [CallerCount(46)]
        [CachedScanResults(RefRangeStart = 224759, RefRangeEnd = 224805, XrefRangeStart = 224749, XrefRangeEnd = 224759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // IntPtr.Zero as the instance marks a static call, and the null argument array matches
            // a getter that takes no parameters.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEnabled_Public_Static_get_Boolean_0, IntPtr.Zero, (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A Boolean return comes back boxed. il2cpp_object_unbox gives the address of the
            // value, which is then dereferenced as bool, so a native true arrives here as true.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Forwards one VisualElement to the native method, which returns nothing.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 224882, RefRangeEnd = 224884, XrefRangeStart = 224839, XrefRangeEnd = 224882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void FixTextAlignment(VisualElement view)
    {
        // The argument array lives on the stack only for this call. It has one pointer-sized slot
        // per parameter, so this single-argument method needs one slot.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(view);
        // The native method has no return value, so the result pointer is not kept.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixTextAlignment_Public_Static_Void_VisualElement_0, IntPtr.Zero, (void**)args, out IntPtr exception);
        // Turns a native exception pointer, if one was set, into a managed exception so the
        // failure reaches the caller.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Takes no arguments and returns nothing, so only the exception check follows the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224884, XrefRangeEnd = 224944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void ProcessPendingAlignmentUpdates()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessPendingAlignmentUpdates_Private_Static_Void_0, IntPtr.Zero, (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Converts the managed text to a native string, invokes the native method and converts the
    /// returned native string back. What the output contains is decided entirely on the native
    /// side.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 224982, RefRangeEnd = 224983, XrefRangeStart = 224944, XrefRangeEnd = 224982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe string FixArabicText(string text)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(text);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixArabicText_Private_Static_String_String_0, IntPtr.Zero, (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Uses the same marshalling as FixArabicText: one string in and one string out, with
    /// exceptions rethrown before the result is converted.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 225000, RefRangeEnd = 225002, XrefRangeStart = 224983, XrefRangeEnd = 225000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe string FixLeftToRightText(string shapedText)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(shapedText);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixLeftToRightText_Public_Static_String_String_0, IntPtr.Zero, (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Follows the same one-string-in, one-string-out marshalling as the methods above.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225002, XrefRangeEnd = 225010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe string FixParagraph(string paragraph)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(paragraph);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixParagraph_Private_Static_String_String_0, IntPtr.Zero, (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Follows the same one-string-in, one-string-out marshalling as the methods above.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225010, XrefRangeEnd = 225063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe string FixStringValue(string value)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixStringValue_Private_Static_String_String_0, IntPtr.Zero, (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Marshals the text as a native string and returns the Boolean the native method produces.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 225065, RefRangeEnd = 225069, XrefRangeStart = 225063, XrefRangeEnd = 225065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool IsArabicOrHebrew(string text)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(text);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsArabicOrHebrew_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The exception check runs first, so the result is unboxed only when the native call
        // completed normally.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Follows the same Boolean-returning pattern as IsArabicOrHebrew and takes a single word
    /// string.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 225080, RefRangeEnd = 225082, XrefRangeStart = 225069, XrefRangeEnd = 225080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool IsRtlOrEmoji(string word)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(word);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsRtlOrEmoji_Private_Static_Boolean_String_0, IntPtr.Zero, (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Returns an Int32 by unboxing the native result, after the same single-string argument
    /// marshalling.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225084, XrefRangeEnd = 225086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int ShapeArabicLength(string text)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(text);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShapeArabicLength_Private_Static_Int32_String_0, IntPtr.Zero, (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The address of the boxed Int32 is read as a 4-byte int.
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Wraps an existing native object pointer. Because the class is abstract, this is the only way
    /// a managed view of an instance is formed.
    /// </summary>
    public RightToLeft(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Wraps a nested native type that holds a shared instance and a cached Func&lt;VisualElement,
    /// bool&gt;. Its instance method has the matching VisualElement-to-bool signature.
    /// </summary>
    [Serializable]
    [ObfuscatedName("Highrise.Localization.RightToLeft+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// These are handles for the nested type's two static fields and two methods, set once in
        /// the static constructor below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;
        private static readonly IntPtr NativeFieldInfoPtr___9__12_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ProcessPendingAlignmentUpdates_b__12_0_Internal_Boolean_VisualElement_0;

        static __c()
        {
            // The nested type is resolved through the outer class pointer, so this depends on
            // RightToLeft's static constructor having already stored that pointer.
            IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RightToLeft>.NativeClassPtr, "<>c");
            Il2CppClassPointerStore<__c>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // These are the exact native field names, including angle brackets that managed
            // identifiers cannot contain. The managed properties below therefore use different
            // names for them.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
            NativeFieldInfoPtr___9__12_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__12_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674511);
            NativeMethodInfoPtr__ProcessPendingAlignmentUpdates_b__12_0_Internal_Boolean_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674512);
        }

        /// <summary>
        /// Returns null when the native field holds no object; otherwise it returns a managed
        /// wrapper for the shared instance from the object pool.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                IntPtr instancePtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &instancePtr);
                return instancePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<__c>(instancePtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same null handling as __9, and its delegate signature matches
        /// _ProcessPendingAlignmentUpdates_b__12_0. Setting it stores the delegate's native
        /// pointer.
        /// </summary>
        public static unsafe Il2CppSystem.Func<VisualElement, bool> __9__12_0
        {
            get
            {
                IntPtr delegatePtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__12_0, &delegatePtr);
                return delegatePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<VisualElement, bool>>(delegatePtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__12_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a new native object of the nested class, wraps it through the pointer
        /// constructor and then runs the native constructor on it. The allocation must come first
        /// because the native constructor needs an instance to run on.
        /// </summary>
        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            // Il2CppObjectBaseToPtrNotNull throws rather than passing a zero instance pointer to
            // an instance method.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// In this instance call, the native side receives this object's pointer as the instance
        /// and the VisualElement as its single argument. The Boolean result is unboxed only after
        /// the exception check.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _ProcessPendingAlignmentUpdates_b__12_0(VisualElement view)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(view);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ProcessPendingAlignmentUpdates_b__12_0_Internal_Boolean_VisualElement_0, self, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Wraps an existing native __c object. The parameterless constructor also chains here
        /// after allocating its native object.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }
    }
}
