/*
 * Exposes a native UI Toolkit label type to managed code by forwarding each member to the IL2CPP
 * runtime. Each type's static constructor first resolves its native class, runs the native class
 * initializer, then caches field and method handles. Constructors, SetKey, OnAttachToPanel and
 * UxmlTraits.Init put their arguments into a stack array of native pointers, call
 * il2cpp_runtime_invoke, and turn any native exception into a managed throw. Properties read or
 * write reference fields in place, at offsets taken from the cached field handles. The nested
 * factory and traits types are found as nested types of the outer class, so they depend on its
 * class pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Unity.Collections;
using UnityEngine.SceneManagement;
using UnityEngine;
using UnityEngine.Events;
using Il2CppSystem.Runtime.Remoting;
using Il2CppSystem.Runtime.Serialization;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public class UILocalizedLabel : UILabel
{
    /// <summary>
    /// Handle of the native _helper field. The _helper property asks the runtime for this field's
    /// byte offset on every read and write.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__helper;
    /// <summary>
    /// Handle of the native parameterless constructor, used by the public parameterless constructor
    /// below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_LocalizedString_String_String_String_String_String_0;
    /// <summary>
    /// Handle of the native constructor that takes six strings, used by the key-based constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_String_String_String_String_0;
    private static readonly nint NativeMethodInfoPtr_SetText_Public_Void_LocalizedString_String_String_String_String_String_0;
    /// <summary>
    /// Handle used by SetKey, which has the same six-string parameter layout as the key-based
    /// constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetKey_Public_Void_String_String_String_String_String_String_0;
    private static readonly nint NativeMethodInfoPtr_SetPluralText_Public_Void_LocalizedString_Double_String_String_String_String_0;
    /// <summary>
    /// Handle of a method that is private on the native side; the managed wrapper is public, so
    /// managed code can still invoke it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnAttachToPanel_Private_Void_AttachToPanelEvent_0;

    /// <summary>
    /// Runs once, before the type is first used. Every lookup after the first statement reads the
    /// class pointer that statement stores, so that assignment must stay first.
    /// </summary>
    static UILocalizedLabel()
    {
        Il2CppClassPointerStore<UILocalizedLabel>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.game.client.dll", "Highrise.UI", "UILocalizedLabel");
        // Runs the native type's own static initialization before any of its fields or methods are
        // looked up or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UILocalizedLabel>.NativeClassPtr);
        // Fields are found by name here, while methods below are found by metadata token. Each
        // lookup therefore depends on the native assembly keeping that name or token.
        UILocalizedLabel.NativeFieldInfoPtr__helper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILocalizedLabel>.NativeClassPtr, "_helper");
        // Token lookups select one exact overload. This matters because three native constructors
        // share the same name and differ only in their parameters.
        UILocalizedLabel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILocalizedLabel>.NativeClassPtr, 100663367);
        UILocalizedLabel.NativeMethodInfoPtr__ctor_Public_Void_LocalizedString_String_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILocalizedLabel>.NativeClassPtr, 100663368);
        UILocalizedLabel.NativeMethodInfoPtr__ctor_Public_Void_String_String_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILocalizedLabel>.NativeClassPtr, 100663369);
        UILocalizedLabel.NativeMethodInfoPtr_SetText_Public_Void_LocalizedString_String_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILocalizedLabel>.NativeClassPtr, 100663370);
        UILocalizedLabel.NativeMethodInfoPtr_SetKey_Public_Void_String_String_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILocalizedLabel>.NativeClassPtr, 100663371);
        UILocalizedLabel.NativeMethodInfoPtr_SetPluralText_Public_Void_LocalizedString_Double_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILocalizedLabel>.NativeClassPtr, 100663372);
        UILocalizedLabel.NativeMethodInfoPtr_OnAttachToPanel_Private_Void_AttachToPanelEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILocalizedLabel>.NativeClassPtr, 100663373);
    }
    
    // Métodos

    [CachedScanResults(RefRangeStart = 322127, RefRangeEnd = 322132, XrefRangeStart = 322108, XrefRangeEnd = 322127, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(5)]
    public UILocalizedLabel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UILocalizedLabel>.NativeClassPtr))
    {
        unsafe
        {
            // By this point the this(...) chain has allocated the native object with
            // il2cpp_object_new and bound this wrapper to it. This call runs the native
            // constructor body on that object and passes null because there are no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // A native exception comes back through exc instead of unwinding the stack. This line
            // rethrows it as a managed exception, so callers see the failure right after the call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    
    /// <summary>
    /// Builds a label from a key and up to five parameters. Omitted parameters default to empty
    /// strings, so the native constructor receives six string arguments even when only a key is
    /// given.
    /// </summary>
    [CachedScanResults(RefRangeStart = 322141, RefRangeEnd = 322144, XrefRangeStart = 322138, XrefRangeEnd = 322141, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(3)]
    public unsafe UILocalizedLabel(String key, String param1 = "", String param2 = "", String param3 = "", String param4 = "", String param5 = "") : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UILocalizedLabel>.NativeClassPtr))
    {
        // il2cpp_runtime_invoke takes one pointer per parameter, in declaration order.
        // Reference-type arguments such as these strings are passed as native object pointers, so
        // each managed string is converted to a native string first.
        var array = stackalloc IntPtr[6]
        {
            IL2CPP.ManagedStringToIl2Cpp(key),
            IL2CPP.ManagedStringToIl2Cpp(param1),
            IL2CPP.ManagedStringToIl2Cpp(param2),
            IL2CPP.ManagedStringToIl2Cpp(param3),
            IL2CPP.ManagedStringToIl2Cpp(param4),
            IL2CPP.ManagedStringToIl2Cpp(param5)
        };
        // The array order must match the native signature: key first, then param1 through param5.
        // Swapping entries would pass a parameter as the key without any error here.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_String_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out IntPtr exc);
        // Rethrows a native failure from the constructor as a managed exception, after the native
        // object has already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Replaces the key and parameters of an existing label, using the same layout as the key-based
    /// constructor. Calling it with only a key sends empty strings for all five parameters rather
    /// than leaving them out.
    /// </summary>
    [CachedScanResults(RefRangeStart = 322152, RefRangeEnd = 322155, XrefRangeStart = 322150, XrefRangeEnd = 322152, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(3)]
    public unsafe void SetKey(String key, String param1 = "", String param2 = "", String param3 = "", String param4 = "", String param5 = "")
    {
        // The result is discarded. The call only performs the not-null check on this wrapper's
        // native pointer, before any argument strings are converted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var array = stackalloc IntPtr[6]
        {
            IL2CPP.ManagedStringToIl2Cpp(key),
            IL2CPP.ManagedStringToIl2Cpp(param1),
            IL2CPP.ManagedStringToIl2Cpp(param2),
            IL2CPP.ManagedStringToIl2Cpp(param3),
            IL2CPP.ManagedStringToIl2Cpp(param4),
            IL2CPP.ManagedStringToIl2Cpp(param5)
        };
        // Passes the native instance of this label with the six string pointers, in key, param1
        // through param5 order.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetKey_Public_Void_String_String_String_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Forwards a UI Toolkit panel-attach event to the native handler for this label.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322160, XrefRangeEnd = 322165, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void OnAttachToPanel(AttachToPanelEvent evt)
    {
        // Not-null check on this wrapper before the event pointer is taken; the result is unused.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // evt is converted with Il2CppObjectBaseToPtr rather than the NotNull variant used for
        // this, so the wrapper itself does not reject a null event.
        var array = stackalloc IntPtr[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(evt)
        };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAttachToPanel_Private_Void_AttachToPanelEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Construtores

    public UILocalizedLabel(IntPtr pointer) : base(pointer)
    {
    }

    // Campos e Propriedades

    public unsafe LocalizedLabelHelper _helper
    {
        get
        {
            // The field address is this instance's native pointer plus the offset the runtime
            // reports for the cached field handle.
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UILocalizedLabel.NativeFieldInfoPtr__helper));
            // The field holds a reference, so the slot contains an object pointer rather than the
            // helper's data inline.
            IntPtr objectPointer = *(IntPtr*)ptr;
            // A zero pointer means the native field is unset. Returning null here avoids asking
            // the pool to wrap a null pointer.
            if (objectPointer == (IntPtr)0) return null;
            // Wraps the native object pointer as a LocalizedLabelHelper through the interop object
            // pool.
            return Il2CppObjectPool.Get<LocalizedLabelHelper>(objectPointer);
        }
        set
        {
            // The instance pointer is fetched once and reused both as the owning object and as the
            // base for the field address.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the runtime's write barrier instead of a raw pointer write, so the
            // garbage collector is informed of the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UILocalizedLabel.NativeFieldInfoPtr__helper)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Classes

    public class UxmlFactory : UnityEngine.UIElements.UxmlFactory<UILocalizedLabel, UILocalizedLabel.UxmlTraits>
    {
        /// <summary>
        /// Handle of the factory's native parameterless constructor, resolved in the static
        /// constructor below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        // Métodos

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322031, XrefRangeEnd = 322034, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UILocalizedLabel.UxmlFactory>.NativeClassPtr))
        {
            unsafe
            {
                // Same allocate-then-construct pattern as the label's parameterless constructor:
                // the this(...) chain creates the native object, and this call runs its native
                // constructor.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                // Turns a native constructor failure into a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Resolves the factory's native class through the outer label class, so the outer class
        /// pointer must already be set when this runs.
        /// </summary>
        static UxmlFactory()
        {
            // A nested-type lookup on the outer class's native pointer, rather than a lookup by
            // assembly and namespace as the outer type uses.
            Il2CppClassPointerStore<UILocalizedLabel.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UILocalizedLabel>.NativeClassPtr, "UxmlFactory");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UILocalizedLabel.UxmlFactory>.NativeClassPtr);
            // The constructor is found by its metadata token within the nested class just
            // resolved.
            UILocalizedLabel.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILocalizedLabel.UxmlFactory>.NativeClassPtr, 100663374);
        }

        // Construtores

        public UxmlFactory(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Holds the UXML attribute descriptions for this label. Each description is a native object in
    /// a field, reached through the properties at the end of this class.
    /// </summary>
    public class UxmlTraits : UnityEngine.UIElements.BindableElement.UxmlTraits
    {
        /// <summary>
        /// Handles of the traits' seven attribute fields. Each property below reads its field's
        /// offset from the matching handle.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__key;
        
        private static readonly nint NativeFieldInfoPtr__enableRichText;
        
        private static readonly nint NativeFieldInfoPtr__displayTooltipWhenElided;
        
        private static readonly nint NativeFieldInfoPtr__uppercase;
        
        private static readonly nint NativeFieldInfoPtr__emoji;
        
        private static readonly nint NativeFieldInfoPtr__minFontSize;
        
        private static readonly nint NativeFieldInfoPtr__autoSizingFontSize;
        /// <summary>
        /// Handle of the base-class Init slot. Init resolves it against the runtime class before
        /// invoking, rather than calling it directly.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_VisualElement_IUxmlAttributes_CreationContext_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static UxmlTraits()
        {
            // Found as a nested type of the outer label's native class, so it depends on the outer
            // type's class pointer.
            Il2CppClassPointerStore<UILocalizedLabel.UxmlTraits>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UILocalizedLabel>.NativeClassPtr, "UxmlTraits");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UILocalizedLabel.UxmlTraits>.NativeClassPtr);
            // Every attribute field is looked up by name, so each property works only if the
            // native class still has a field with that name.
            UILocalizedLabel.UxmlTraits.NativeFieldInfoPtr__key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILocalizedLabel.UxmlTraits>.NativeClassPtr, "_key");
            UILocalizedLabel.UxmlTraits.NativeFieldInfoPtr__enableRichText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILocalizedLabel.UxmlTraits>.NativeClassPtr, "_enableRichText");
            UILocalizedLabel.UxmlTraits.NativeFieldInfoPtr__displayTooltipWhenElided = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILocalizedLabel.UxmlTraits>.NativeClassPtr, "_displayTooltipWhenElided");
            UILocalizedLabel.UxmlTraits.NativeFieldInfoPtr__uppercase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILocalizedLabel.UxmlTraits>.NativeClassPtr, "_uppercase");
            UILocalizedLabel.UxmlTraits.NativeFieldInfoPtr__emoji = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILocalizedLabel.UxmlTraits>.NativeClassPtr, "_emoji");
            UILocalizedLabel.UxmlTraits.NativeFieldInfoPtr__minFontSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILocalizedLabel.UxmlTraits>.NativeClassPtr, "_minFontSize");
            UILocalizedLabel.UxmlTraits.NativeFieldInfoPtr__autoSizingFontSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILocalizedLabel.UxmlTraits>.NativeClassPtr, "_autoSizingFontSize");
            // Init and the constructor are resolved by metadata token after the field lookups.
            // They all depend on the class pointer set first.
            UILocalizedLabel.UxmlTraits.NativeMethodInfoPtr_Init_Public_Virtual_Void_VisualElement_IUxmlAttributes_CreationContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILocalizedLabel.UxmlTraits>.NativeClassPtr, 100663375);
            UILocalizedLabel.UxmlTraits.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILocalizedLabel.UxmlTraits>.NativeClassPtr, 100663376);
        }
        
        
        // Métodos

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322034, XrefRangeEnd = 322042, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public override unsafe void Init(VisualElement ve, IUxmlAttributes bag, CreationContext cc)
        {
            // Not-null check on this traits wrapper before the arguments are marshalled; the
            // result is unused.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // ve and bag are reference types, passed as object pointers. cc is a value type whose
            // wrapper points at a boxed native object, so it is unboxed to get a pointer to its
            // value data, which is what the runtime expects for value-type arguments. A null cc
            // fails here because of the NotNull call.
            var array = stackalloc IntPtr[3]
            {
                IL2CPP.Il2CppObjectBaseToPtr(ve),
                IL2CPP.Il2CppObjectBaseToPtr(bag),
                IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cc))
            };
            // The override is looked up for this object's runtime class before invoking, so a
            // native subclass of these traits runs its own Init instead of the cached base-slot
            // method.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UILocalizedLabel.UxmlTraits.NativeMethodInfoPtr_Init_Public_Virtual_Void_VisualElement_IUxmlAttributes_CreationContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out IntPtr exc);
            // Rethrows any native exception raised while the attributes were read into the
            // element.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Parameterless constructor, following the same pattern as the other constructors: the
        /// native object is allocated first, then its native constructor runs.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322042, XrefRangeEnd = 322108, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public UxmlTraits() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UILocalizedLabel.UxmlTraits>.NativeClassPtr))
        {
            unsafe
            {
                // No arguments are passed, so the argument array is null.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        // Construtores

        public UxmlTraits(IntPtr pointer) : base(pointer)
        {
        }


        // Campos e Propriedades

        public unsafe UnityEngine.UIElements.UxmlStringAttributeDescription _key
        {
            get
            {
                // Same pattern as _helper: the object pointer is read at the instance pointer plus
                // the field offset, and a zero pointer becomes null.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UILocalizedLabel.UxmlTraits.NativeFieldInfoPtr__key));
                IntPtr objectPointer = *(IntPtr*)ptr;
                if (objectPointer == (IntPtr)0) return null;
                // Wraps the pointer as a string attribute description; the key attribute is the
                // only string-typed one among the seven.
                return Il2CppObjectPool.Get<UnityEngine.UIElements.UxmlStringAttributeDescription>(objectPointer);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Goes through the write barrier, like every setter in this file, so the collector
                // sees the stored description.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UILocalizedLabel.UxmlTraits.NativeFieldInfoPtr__key)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Each attribute property from here on follows the _key pattern. Only the field handle and
        /// the wrapper type change between them.
        /// </summary>
        public unsafe UnityEngine.UIElements.UxmlBoolAttributeDescription _enableRichText
        {
            get
            {
                // Offset comes from the rich-text field handle. Using the wrong handle would read
                // another attribute's object pointer.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UILocalizedLabel.UxmlTraits.NativeFieldInfoPtr__enableRichText));
                IntPtr objectPointer = *(IntPtr*)ptr;
                if (objectPointer == (IntPtr)0) return null;
                return Il2CppObjectPool.Get<UnityEngine.UIElements.UxmlBoolAttributeDescription>(objectPointer);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UILocalizedLabel.UxmlTraits.NativeFieldInfoPtr__enableRichText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UnityEngine.UIElements.UxmlBoolAttributeDescription _displayTooltipWhenElided
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UILocalizedLabel.UxmlTraits.NativeFieldInfoPtr__displayTooltipWhenElided));
                IntPtr objectPointer = *(IntPtr*)ptr;
                if (objectPointer == (IntPtr)0) return null;
                return Il2CppObjectPool.Get<UnityEngine.UIElements.UxmlBoolAttributeDescription>(objectPointer);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UILocalizedLabel.UxmlTraits.NativeFieldInfoPtr__displayTooltipWhenElided)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UnityEngine.UIElements.UxmlBoolAttributeDescription _uppercase
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UILocalizedLabel.UxmlTraits.NativeFieldInfoPtr__uppercase));
                IntPtr objectPointer = *(IntPtr*)ptr;
                if (objectPointer == (IntPtr)0) return null;
                return Il2CppObjectPool.Get<UnityEngine.UIElements.UxmlBoolAttributeDescription>(objectPointer);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UILocalizedLabel.UxmlTraits.NativeFieldInfoPtr__uppercase)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UnityEngine.UIElements.UxmlBoolAttributeDescription _emoji
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UILocalizedLabel.UxmlTraits.NativeFieldInfoPtr__emoji));
                IntPtr objectPointer = *(IntPtr*)ptr;
                if (objectPointer == (IntPtr)0) return null;
                return Il2CppObjectPool.Get<UnityEngine.UIElements.UxmlBoolAttributeDescription>(objectPointer);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UILocalizedLabel.UxmlTraits.NativeFieldInfoPtr__emoji)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The two font-size attributes are float descriptions. The other four after _key are bool
        /// descriptions, so the generic type passed to the pool must match each field.
        /// </summary>
        public unsafe UnityEngine.UIElements.UxmlFloatAttributeDescription _minFontSize
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UILocalizedLabel.UxmlTraits.NativeFieldInfoPtr__minFontSize));
                IntPtr objectPointer = *(IntPtr*)ptr;
                if (objectPointer == (IntPtr)0) return null;
                return Il2CppObjectPool.Get<UnityEngine.UIElements.UxmlFloatAttributeDescription>(objectPointer);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UILocalizedLabel.UxmlTraits.NativeFieldInfoPtr__minFontSize)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Last attribute property, with the same read-at-offset and write-barrier steps as the
        /// others.
        /// </summary>
        public unsafe UnityEngine.UIElements.UxmlFloatAttributeDescription _autoSizingFontSize
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UILocalizedLabel.UxmlTraits.NativeFieldInfoPtr__autoSizingFontSize));
                IntPtr objectPointer = *(IntPtr*)ptr;
                if (objectPointer == (IntPtr)0) return null;
                // A null return here means the native field was never set, not that the attribute
                // has a default value.
                return Il2CppObjectPool.Get<UnityEngine.UIElements.UxmlFloatAttributeDescription>(objectPointer);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new description pointer into the auto-sizing field through the write
                // barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UILocalizedLabel.UxmlTraits.NativeFieldInfoPtr__autoSizingFontSize)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
