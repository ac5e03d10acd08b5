/*
 * Wraps a native settings-row view that holds a title label, along with its nested UXML traits
 * type that carries a string attribute description. The static constructor resolves the class,
 * runs its native initializer, and caches field handles by name and method handles by token. Every
 * property and method afterwards reads or calls through those cached handles. Static string
 * properties convert values across the native and managed string boundary. Instance reference
 * properties read and write at the field's byte offset inside the native object. Methods marshal
 * their arguments into a pointer array for a native invoke, and any exception from that invoke is
 * rethrown in managed code.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public class UISettingElement : UIView
{
    /// <summary>
    /// Field handle of a static string. The getter and setter below pass it to the native
    /// static-field accessors.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_UssSettingElement;

    private static readonly nint NativeFieldInfoPtr_UssFirst;

    /// <summary>
    /// Field handle whose offset locates the title label reference inside each native instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__title;

    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

    private static readonly nint NativeMethodInfoPtr_Update_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetTitle_Public_Void_String_0;

    private static readonly nint NativeMethodInfoPtr___ctor_b__4_0_Private_Void_AttachToPanelEvent_0;

    private static readonly nint NativeMethodInfoPtr__Update_b__5_0_Private_Boolean_Int32_0;

    public static unsafe string UssSettingElement
    {
        get
        {
            IntPtr value;
            // The native field holds a string reference, so its pointer is copied into a local
            // first. It is converted to a managed string on every read, so a native write shows up
            // on the next get.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssSettingElement, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // The managed string is converted to a native string, and that pointer becomes the new
            // static value.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssSettingElement, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string UssFirst
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssFirst, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssFirst, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe UILabel _title
    {
        get
        {
            // Reads the raw reference at the object base plus the field's byte offset. For
            // example, with offset 0x28 on an object at 0x1000, the pointer is read from 0x1028. A
            // zero reference maps to null, and anything else maps to a wrapper taken from the
            // object pool.
            IntPtr intPtr = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__title));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UILabel>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the native collector tracks the new
            // reference. A null value is written as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__title)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 296605, RefRangeEnd = 296613, XrefRangeStart = 296571, XrefRangeEnd = 296605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UISettingElement()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISettingElement>.NativeClassPtr))
    {
        IntPtr exception;
        // Runs the native constructor on the freshly allocated object. A non-zero exception
        // pointer is rethrown as a managed exception.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 296631, RefRangeEnd = 296632, XrefRangeStart = 296613, XrefRangeEnd = 296631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Calls the native Update on this instance with no argument array. Whatever it changes is
        // done on the native side.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 296633, RefRangeEnd = 296640, XrefRangeStart = 296632, XrefRangeEnd = 296633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetTitle(string title)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A single argument slot holds the native string pointer converted from the title.
        IntPtr* value = stackalloc IntPtr[1];
        *value = IL2CPP.ManagedStringToIl2Cpp(title);
        IntPtr exception;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTitle_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 296631, RefRangeEnd = 296632, XrefRangeStart = 296631, XrefRangeEnd = 296632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void __ctor_b__4_0(AttachToPanelEvent attachEvent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The event goes into a single argument slot as its native pointer, and a null event
        // becomes a zero pointer.
        IntPtr* value = stackalloc IntPtr[1];
        *value = IL2CPP.Il2CppObjectBaseToPtr(attachEvent);
        IntPtr exception;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__4_0_Private_Void_AttachToPanelEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native instance without running the native constructor. The parameterless
    /// constructor also passes through here after allocating.
    /// </summary>
    public UISettingElement(IntPtr pointer)
        : base(pointer)
    {
    }

    static UISettingElement()
    {
        Il2CppClassPointerStore<UISettingElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "UISettingElement");
        // Native static initialization must finish before the field and method handles below are
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISettingElement>.NativeClassPtr);
        // Fields are resolved by name and methods by metadata token. Every lookup here needs the
        // class pointer that was set just above.
        NativeFieldInfoPtr_UssSettingElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISettingElement>.NativeClassPtr, "UssSettingElement");
        NativeFieldInfoPtr_UssFirst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISettingElement>.NativeClassPtr, "UssFirst");
        NativeFieldInfoPtr__title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISettingElement>.NativeClassPtr, "_title");
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISettingElement>.NativeClassPtr, 100680693);
        NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISettingElement>.NativeClassPtr, 100680694);
        NativeMethodInfoPtr_SetTitle_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISettingElement>.NativeClassPtr, 100680695);
        NativeMethodInfoPtr___ctor_b__4_0_Private_Void_AttachToPanelEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISettingElement>.NativeClassPtr, 100680696);
        NativeMethodInfoPtr__Update_b__5_0_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISettingElement>.NativeClassPtr, 100680697);
    }

    public class UxmlTraits : UnityEngine.UIElements.VisualElement.UxmlTraits
    {
        /// <summary>
        /// Field handle that locates the title attribute description inside each native traits
        /// object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__title;

        private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_VisualElement_IUxmlAttributes_CreationContext_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe UxmlStringAttributeDescription _title
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__title));
                // Same offset read as the outer title property. A zero pointer gives null, and
                // otherwise a pooled wrapper of the attribute description is returned.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UxmlStringAttributeDescription>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier keeps the native collector aware of the stored description.
                // Assigning null writes zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__title)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296549, XrefRangeEnd = 296560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Init(VisualElement ve, IUxmlAttributes bag, CreationContext cc)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Three argument slots, in the native signature's order: the element, the attribute
            // bag, and the creation context.
            IntPtr* intPtr = stackalloc IntPtr[3];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(ve);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(bag);
            // CreationContext is a value type, so its boxed native object is unboxed and the
            // pointer to its data is passed, as runtime invoke expects for value-type arguments.
            intPtr[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cc));
            IntPtr exception;
            // The handle is resolved against this object's runtime class, so an override in a
            // native subclass is the one that gets called.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_VisualElement_IUxmlAttributes_CreationContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296560, XrefRangeEnd = 296571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UxmlTraits()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlTraits>.NativeClassPtr))
        {
            IntPtr exception;
            // Invokes the native parameterless constructor on the allocated traits object and
            // rethrows any native exception.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public UxmlTraits(IntPtr pointer)
            : base(pointer)
        {
        }

        static UxmlTraits()
        {
            // Resolved as a nested type of the setting element class, so it relies on that outer
            // class pointer already being set.
            Il2CppClassPointerStore<UxmlTraits>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISettingElement>.NativeClassPtr, "UxmlTraits");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlTraits>.NativeClassPtr);
            NativeFieldInfoPtr__title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlTraits>.NativeClassPtr, "_title");
            NativeMethodInfoPtr_Init_Public_Virtual_Void_VisualElement_IUxmlAttributes_CreationContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlTraits>.NativeClassPtr, 100680698);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlTraits>.NativeClassPtr, 100680699);
        }
    }
}
