/*
 * Proxies a native button view tied to a pet and a nametag item. The static constructor resolves
 * the native class, five reference-field handles and several method handles by token, and must
 * finish before any member is used. Each public method forwards to a parameterless native method
 * through il2cpp_runtime_invoke and rethrows any native exception as a managed one. The field
 * properties read and write the native object's references at runtime-reported offsets. The nested
 * UxmlFactory is resolved as a nested type of this class's native class, so it depends on the
 * outer class pointer already being set.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
#pragma warning disable CS0618
namespace JalmeTro.UI;

/// <summary>
/// Managed wrapper; the fields it exposes live in the native object, not in this instance.
/// </summary>
public class UIPetNametagButton : UIView
{
    // Fields
    private static readonly IntPtr NativeFieldInfoPtr__button;
    /// <summary>
    /// Each field handle below is filled by name in the static constructor and used only to compute
    /// that field's offset on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__titleLabel;
    /// <summary>
    /// Handle for the native Action-typed field exposed as _onUseTap.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__onUseTap;
    private static readonly IntPtr NativeFieldInfoPtr__pet;
    private static readonly IntPtr NativeFieldInfoPtr__nametagItem;
    
    // Methods
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722348, XrefRangeEnd = 722361, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void GoToCloset()
    {
        IntPtr THIS = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* PARAMS = null;
        
        IntPtr VALUE0;
        // Calls the native private method through its stored handle with no arguments, so PARAMS
        // stays null.
        IntPtr METHOD_INFO_PTR = NativeMethodInfoPtr_GoToCloset_Private_Void_0;
        IntPtr VALUE = IL2CPP.il2cpp_runtime_invoke(METHOD_INFO_PTR, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) PARAMS, out VALUE0);
        // Native exceptions come back as a pointer and are rethrown here; without this check a
        // failure would pass silently.
        Il2CppException.RaiseExceptionIfNecessary(VALUE0);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722361, XrefRangeEnd = 722366, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UseTag()
    {
        IntPtr THIS = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* PARAMS = null;
        
        IntPtr VALUE0;
        // Same call pattern as GoToCloset: direct, non-virtual dispatch to the native method
        // stored in this handle.
        IntPtr METHOD_INFO_PTR = NativeMethodInfoPtr_UseTag_Private_Void_0;
        IntPtr VALUE = IL2CPP.il2cpp_runtime_invoke(METHOD_INFO_PTR, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) PARAMS, out VALUE0);
        Il2CppException.RaiseExceptionIfNecessary(VALUE0);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722366, XrefRangeEnd = 722377, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Bind()
    {
        IntPtr THIS = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* PARAMS = null;
        
        IntPtr VALUE0;
        // Unlike the private methods, Bind is resolved through the object's runtime class, so an
        // override in a native subclass is the one invoked.
        IntPtr METHOD_INFO_PTR = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0);
        IntPtr VALUE = IL2CPP.il2cpp_runtime_invoke(METHOD_INFO_PTR, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) PARAMS, out VALUE0);
        Il2CppException.RaiseExceptionIfNecessary(VALUE0);
    }
    
    /// <summary>
    /// Forwards to the native OnButtonPress method with the same no-argument invoke-and-rethrow
    /// pattern.
    /// </summary>
    [CallerCount(0)]
    public unsafe void OnButtonPress()
    {
        IntPtr THIS = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* PARAMS = null;
        
        IntPtr VALUE0;
        IntPtr METHOD_INFO_PTR = NativeMethodInfoPtr_OnButtonPress_Private_Void_0;
        IntPtr VALUE = IL2CPP.il2cpp_runtime_invoke(METHOD_INFO_PTR, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) PARAMS, out VALUE0);
        Il2CppException.RaiseExceptionIfNecessary(VALUE0);
    }
    
    /// <summary>
    /// The chained this(...) allocates a fresh native object of this class; the body then runs the
    /// native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722377, XrefRangeEnd = 722381, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UIPetNametagButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPetNametagButton>.NativeClassPtr))
    {
        IntPtr* PARAMS = null;
        
        IntPtr VALUE0;
        IntPtr METHOD_INFO_PTR = NativeMethodInfoPtr__ctor_Public_Void_0;
        IntPtr VALUE = IL2CPP.il2cpp_runtime_invoke(METHOD_INFO_PTR, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) PARAMS, out VALUE0);
        // A constructor that throws natively still leaves the allocated native object behind; the
        // managed construction itself fails with the rethrown exception.
        Il2CppException.RaiseExceptionIfNecessary(VALUE0);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722381, XrefRangeEnd = 722383, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void InvokeGeneratedHandler()
    {
        IntPtr THIS = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* PARAMS = null;
        
        IntPtr VALUE0;
        // Invokes the native method whose handle is stored under the GeneratedHandler name.
        IntPtr METHOD_INFO_PTR = NativeMethodInfoPtr_GeneratedHandler_Private_Void_0;
        IntPtr VALUE = IL2CPP.il2cpp_runtime_invoke(METHOD_INFO_PTR, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) PARAMS, out VALUE0);
        Il2CppException.RaiseExceptionIfNecessary(VALUE0);
    }
    
    // IL2CPP Method Pointers
    private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Void_GameItem_Nullable_1_PetItemInfo_ItemInfoMode_0;
    /// <summary>
    /// Method handles set in the static constructor; a handle with no wrapper method here is still
    /// resolved so it is available by pointer.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_IsGoToClosetMode_Private_Boolean_ItemInfoMode_0;
    private static readonly IntPtr NativeMethodInfoPtr_GoToCloset_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UseTag_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnButtonPress_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GeneratedHandler_Private_Void_0;
    
    // IL2CPP Class Pointers
    static UIPetNametagButton()
    {
        // Must run before the field and method lookups below, which all read this class pointer.
        Il2CppClassPointerStore<UIPetNametagButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIPetNametagButton");
        // Runs the native class initialiser so native static state exists before any method is
        // called through these handles.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPetNametagButton>.NativeClassPtr);
        NativeFieldInfoPtr__button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPetNametagButton>.NativeClassPtr, "_button");
        NativeFieldInfoPtr__titleLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPetNametagButton>.NativeClassPtr, "_titleLabel");
        NativeFieldInfoPtr__onUseTap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPetNametagButton>.NativeClassPtr, "_onUseTap");
        NativeFieldInfoPtr__pet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPetNametagButton>.NativeClassPtr, "_pet");
        NativeFieldInfoPtr__nametagItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPetNametagButton>.NativeClassPtr, "_nametagItem");
        // Tokens for this class are resolved against this class pointer; a token that does not
        // match the loaded assembly yields an unusable handle.
        NativeMethodInfoPtr_Setup_Public_Void_GameItem_Nullable_1_PetItemInfo_ItemInfoMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetNametagButton>.NativeClassPtr, 100673549);
        NativeMethodInfoPtr_IsGoToClosetMode_Private_Boolean_ItemInfoMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetNametagButton>.NativeClassPtr, 100673550);
        NativeMethodInfoPtr_GoToCloset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetNametagButton>.NativeClassPtr, 100673551);
        NativeMethodInfoPtr_UseTag_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetNametagButton>.NativeClassPtr, 100673552);
        NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetNametagButton>.NativeClassPtr, 100673553);
        NativeMethodInfoPtr_OnButtonPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetNametagButton>.NativeClassPtr, 100673554);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetNametagButton>.NativeClassPtr, 100673555);
        NativeMethodInfoPtr_GeneratedHandler_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetNametagButton>.NativeClassPtr, 100673556);
    }
    
    /// <summary>
    /// Wraps an existing native pointer without running native construction; the parameterless
    /// constructor routes through here after allocating.
    /// </summary>
    public UIPetNametagButton(IntPtr pointer) : base(pointer)
    {
    }
    
    // Fields
    public unsafe UnityEngine.UIElements.VisualElement _button
    {
        // Reads the reference stored at the object's address plus the field offset; a zero value
        // returns null, otherwise a pooled VisualElement wrapper.
        get
        {
            IntPtr* PTR = (IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__button));
            IntPtr PTR0 = *PTR;
            return PTR0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(PTR0);
        }
        set
        {
            // Throws on a null wrapper before writing; the write barrier keeps the GC aware of the
            // stored reference, and a null value stores zero.
            IntPtr THIS = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(THIS, (IntPtr) ((byte*) THIS + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__button)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe UILabel _titleLabel
    {
        get
        {
            // Same offset read as _button, typed as UILabel.
            IntPtr* PTR = (IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__titleLabel));
            IntPtr PTR0 = *PTR;
            return PTR0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UILabel>(PTR0);
        }
        set
        {
            IntPtr THIS = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(THIS, (IntPtr) ((byte*) THIS + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__titleLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe Il2CppSystem.Action _onUseTap
    {
        get
        {
            // Returns the native delegate wrapped as an Il2CppSystem.Action, or null when the
            // field holds zero.
            IntPtr* PTR = (IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onUseTap));
            IntPtr PTR0 = *PTR;
            return PTR0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(PTR0);
        }
        set
        {
            IntPtr THIS = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(THIS, (IntPtr) ((byte*) THIS + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onUseTap)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe JalmeTro.PetItem _pet
    {
        get
        {
            // Read as JalmeTro.PetItem; a zero field gives null, so callers must handle a view
            // with no pet.
            IntPtr* PTR = (IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pet));
            IntPtr PTR0 = *PTR;
            return PTR0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<JalmeTro.PetItem>(PTR0);
        }
        set
        {
            IntPtr THIS = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(THIS, (IntPtr) ((byte*) THIS + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pet)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe JalmeTro.CharacterInventoryItem _nametagItem
    {
        get
        {
            // Read as JalmeTro.CharacterInventoryItem by the same offset pattern, null when unset.
            IntPtr* PTR = (IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nametagItem));
            IntPtr PTR0 = *PTR;
            return PTR0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<JalmeTro.CharacterInventoryItem>(PTR0);
        }
        set
        {
            IntPtr THIS = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(THIS, (IntPtr) ((byte*) THIS + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nametagItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Factory proxy used to create this view from UXML; it has its own class pointer, separate
    /// from the outer class.
    /// </summary>
    public class UxmlFactory : UxmlViewFactory<UIPetNametagButton, UnityEngine.UIElements.VisualElement.UxmlTraits>
    {
        // IL2CPP Method Pointers
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        // IL2CPP Class Pointers
        static UxmlFactory()
        {
            // Found as a nested type under the outer class pointer, so that pointer must already
            // be resolved.
            Il2CppClassPointerStore<UIPetNametagButton.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPetNametagButton>.NativeClassPtr, "UxmlFactory");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPetNametagButton.UxmlFactory>.NativeClassPtr);
            // The constructor handle is looked up on the nested class pointer, not on the outer
            // class.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetNametagButton.UxmlFactory>.NativeClassPtr, 100673557);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722290, XrefRangeEnd = 722293, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPetNametagButton.UxmlFactory>.NativeClassPtr))
        {
            IntPtr* PARAMS = null;
            
            IntPtr VALUE0;
            // Runs the native factory constructor on the object just allocated by the chained
            // this(...) call, then rethrows any native failure.
            IntPtr METHOD_INFO_PTR = NativeMethodInfoPtr__ctor_Public_Void_0;
            IntPtr VALUE = IL2CPP.il2cpp_runtime_invoke(METHOD_INFO_PTR, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) PARAMS, out VALUE0);
            Il2CppException.RaiseExceptionIfNecessary(VALUE0);
        }
        
        /// <summary>
        /// Wraps an existing native factory object; no native constructor runs.
        /// </summary>
        public UxmlFactory(IntPtr pointer) : base(pointer)
        {
        }
    }
}
