/*
 * Exposes a native IL2CPP view object to managed code, letting callers read and replace its eleven
 * references to labels and visual elements and call its native Setup method and constructors. The
 * static constructor finds the native class, runs its class initialization, and caches one field
 * handle per element plus three method handles. Every accessor and call below uses those cached
 * handles. Getters read a raw pointer at the field's runtime offset and turn it into a pooled
 * managed wrapper, while setters store through the collector's write barrier. A nested factory
 * wrapper, resolved as a nested type of this class, lets UXML build instances.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

/// <summary>
/// Holds no element state of its own: each property reads or writes the native object's memory
/// directly, so values seen here always reflect what native code last stored.
/// </summary>
public class UIEventTickets : UIView
{
    /// <summary>
    /// Handle for a native field, resolved by name in the static constructor; each access passes it
    /// to il2cpp_field_get_offset to compute where the field sits inside the object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__ticketsContainer;
    
    private static readonly nint NativeFieldInfoPtr__ticketsIcon;
    
    private static readonly nint NativeFieldInfoPtr__baseTicketCount;
    
    private static readonly nint NativeFieldInfoPtr__xMultiplier;
    
    private static readonly nint NativeFieldInfoPtr__boostIcon;
    
    private static readonly nint NativeFieldInfoPtr__boostTicketCount;
    
    private static readonly nint NativeFieldInfoPtr__equals;
    
    private static readonly nint NativeFieldInfoPtr__resultTicketCount;
    
    private static readonly nint NativeFieldInfoPtr__streakLabel;
    
    private static readonly nint NativeFieldInfoPtr__superBoostContainer;
    
    private static readonly nint NativeFieldInfoPtr__superBoostLabel;
    
    public unsafe UnityEngine.UIElements.VisualElement _ticketsContainer
    {
        get
        {
            // The field address is the object's native base pointer plus the runtime-reported
            // offset, and dereferencing it yields the stored reference;
            // Il2CppObjectBaseToPtrNotNull throws if this wrapper is not bound to a native object.
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ticketsContainer));
            // A zero pointer means the native field is unassigned and becomes null; any other
            // pointer goes to the object pool, which hands back a wrapper for that address.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(intPtr);
        }
        set
        {
            // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
            // is told about the new reference. The value uses the conversion without the not-null
            // check, so assigning null stores zero and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ticketsContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same offset read and barriered write as _ticketsContainer, against this property's own field
    /// handle.
    /// </summary>
    public unsafe UnityEngine.UIElements.VisualElement _ticketsIcon
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ticketsIcon));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ticketsIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same scheme, but the stored pointer is wrapped as a UILabel rather than a plain
    /// VisualElement.
    /// </summary>
    public unsafe UILabel _baseTicketCount
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__baseTicketCount));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UILabel>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__baseTicketCount)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same offset read and barriered write, wrapped as a VisualElement.
    /// </summary>
    public unsafe UnityEngine.UIElements.VisualElement _xMultiplier
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__xMultiplier));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__xMultiplier)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same offset read and barriered write, wrapped as a VisualElement.
    /// </summary>
    public unsafe UnityEngine.UIElements.VisualElement _boostIcon
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__boostIcon));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__boostIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same scheme as the other UILabel properties, using this field's own handle.
    /// </summary>
    public unsafe UILabel _boostTicketCount
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__boostTicketCount));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UILabel>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__boostTicketCount)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same offset read and barriered write, wrapped as a VisualElement; its name only matches the
    /// native field.
    /// </summary>
    public unsafe UnityEngine.UIElements.VisualElement _equals
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__equals));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__equals)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same scheme, wrapped as a UILabel.
    /// </summary>
    public unsafe UILabel _resultTicketCount
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__resultTicketCount));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UILabel>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__resultTicketCount)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same scheme, wrapped as a UILabel.
    /// </summary>
    public unsafe UILabel _streakLabel
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__streakLabel));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UILabel>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__streakLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same offset read and barriered write, wrapped as a VisualElement.
    /// </summary>
    public unsafe UnityEngine.UIElements.VisualElement _superBoostContainer
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__superBoostContainer));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__superBoostContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same scheme, wrapped as a UILabel.
    /// </summary>
    public unsafe UILabel _superBoostLabel
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__superBoostLabel));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UILabel>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__superBoostLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Method handles are looked up by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrappers below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Setup_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_ConfigureTickets_Public_Void_UInt32_Single_Nullable_1_Single_Int32_Single_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static UIEventTickets()
    {
        // Finds the native class by assembly file, namespace and type name; every later field and
        // method lookup takes this pointer, so this assignment must come first.
        Il2CppClassPointerStore<UIEventTickets>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIEventTickets");
        
        // Runs the native class's own static initialization before any of its fields or methods
        // are resolved or any instance is created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIEventTickets>.NativeClassPtr);
        
        // Each field string must match the native field name exactly, because the lookup is by
        // name.
        NativeFieldInfoPtr__ticketsContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventTickets>.NativeClassPtr, "_ticketsContainer");
        
        NativeFieldInfoPtr__ticketsIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventTickets>.NativeClassPtr, "_ticketsIcon");
        
        NativeFieldInfoPtr__baseTicketCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventTickets>.NativeClassPtr, "_baseTicketCount");
        
        NativeFieldInfoPtr__xMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventTickets>.NativeClassPtr, "_xMultiplier");
        
        NativeFieldInfoPtr__boostIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventTickets>.NativeClassPtr, "_boostIcon");
        
        NativeFieldInfoPtr__boostTicketCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventTickets>.NativeClassPtr, "_boostTicketCount");
        
        NativeFieldInfoPtr__equals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventTickets>.NativeClassPtr, "_equals");
        
        NativeFieldInfoPtr__resultTicketCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventTickets>.NativeClassPtr, "_resultTicketCount");
        
        NativeFieldInfoPtr__streakLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventTickets>.NativeClassPtr, "_streakLabel");
        
        NativeFieldInfoPtr__superBoostContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventTickets>.NativeClassPtr, "_superBoostContainer");
        
        NativeFieldInfoPtr__superBoostLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventTickets>.NativeClassPtr, "_superBoostLabel");
        
        // Methods are looked up by token rather than by name, so each token must match the loaded
        // native assembly.
        NativeMethodInfoPtr_Setup_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventTickets>.NativeClassPtr, 100666567);
        
        NativeMethodInfoPtr_ConfigureTickets_Public_Void_UInt32_Single_Nullable_1_Single_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventTickets>.NativeClassPtr, 100666568);
        
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventTickets>.NativeClassPtr, 100666569);
    }
    
    /// <summary>
    /// Calls the native Setup on the bound object with no arguments and surfaces any native
    /// exception as a managed one.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 638718, RefRangeEnd = 638720, XrefRangeStart = 638694, XrefRangeEnd = 638718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Setup()
    {
        // Its result is discarded; this call only makes an unbound wrapper throw before any native
        // invoke is attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // A null argument array matches the parameterless native method, and the out pointer
        // receives any exception the native code raised.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        // Throws a managed exception when the out pointer is non-zero; otherwise returns normally.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 638780, XrefRangeEnd = 638784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIEventTickets() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIEventTickets>.NativeClassPtr))
    {
        IntPtr intPtr;
        // Without this invoke the native instance would keep its freshly allocated field values
        // and skip its constructor logic.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Binds the wrapper to an existing native object without running any native constructor; the
    /// parameterless constructor above chains here after allocating.
    /// </summary>
    public UIEventTickets(IntPtr pointer) : base(pointer)
    {
    }
    /// <summary>
    /// Wraps the native UXML factory for this view, typed over the base VisualElement traits.
    /// </summary>
    public class UxmlFactory : UxmlViewFactory<UIEventTickets, UnityEngine.UIElements.VisualElement.UxmlTraits>
    {
        /// <summary>
        /// Handle for the factory's native parameterless constructor, resolved by token in the
        /// static constructor below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static UxmlFactory()
        {
            // The factory's native class is found as a nested type of the outer class, so it
            // depends on the outer class pointer already being resolved.
            Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIEventTickets>.NativeClassPtr, "UxmlFactory");
            
            // Runs the factory class's native static initialization before its constructor handle
            // is looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
            
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100666570);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 638691, XrefRangeEnd = 638694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // Turns any exception thrown by the native constructor into a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Wraps an existing native factory object without running native construction.
        /// </summary>
        public UxmlFactory(IntPtr pointer) : base(pointer)
        {
        }
    }
}
