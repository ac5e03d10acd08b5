/*
 * Gives managed code a typed handle on a native offer-cell view that lives in the IL2CPP runtime,
 * so every method call and field access is forwarded across the runtime boundary instead of
 * running in managed code. Each method wrapper packs its arguments into an array of native
 * pointers, invokes a method pointer stored by the static constructor, and turns any native
 * exception into a managed one. Each field property finds its slot by adding the field's native
 * offset to the object's base address; reference slots become pooled wrapper objects, and value
 * slots are copied as raw memory. The static constructor runs before any member is used, and every
 * wrapper depends on the class, field and method pointers it stores. The nested factory and the
 * nested "<>c" type resolve their own pointers from the outer class pointer in the same way.
 */
namespace JalmeTro.UI;

/// <summary>
/// This class keeps no managed state of its own. Its identity is the native object pointer handed
/// to the UIView base by the pointer constructor, and every member reads, writes or invokes through
/// that pointer.
/// </summary>
public class UICashShopOfferCell : UIView
{
    /// <summary>
    /// Passes a callback that takes the cell and an item to the native BindPurchaseClicked. Its
    /// type matches the _onPurchaseClicked field below. The callback crosses the boundary as a
    /// native delegate pointer, so its type must be the runtime's Il2CppSystem.Action rather than
    /// System.Action.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void BindPurchaseClicked(Il2CppSystem.Action<UICashShopOfferCell, JalmeTro.Shop.CashShopItem> callback)
    {
        // Receives a native exception pointer from the invoke call. The check after the call turns
        // a nonzero value into a managed exception, so native failures surface as ordinary throws
        // to the caller.
        nint exception;
        // The native invoke takes an array of pointers, one per parameter. A single stack slot
        // serves this one-argument method, and it lasts only for the duration of this call.
        nint* args = stackalloc nint[1];
        *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(callback);
        // This is non-virtual dispatch: the fixed method pointer is invoked with this object's
        // native pointer as the receiver. The receiver goes through the NotNull conversion, while
        // the argument above uses the plain one. The result is ignored because the native method
        // returns void.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindPurchaseClicked_Public_Void_Action_2_UICashShopOfferCell_CashShopItem_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Follows the same pattern for a three-parameter callback that adds an int to the cell and
    /// item. Its type matches the _onRedeemAmountChanged field below.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void BindRedeemAmountChanged(Il2CppSystem.Action<UICashShopOfferCell, JalmeTro.Shop.CashShopItem, int> callback)
    {
        nint exception;
        // This is one slot for the single delegate argument. The int that appears in the
        // callback's signature is not an argument of this call.
        nint* args = stackalloc nint[1];
        *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(callback);
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindRedeemAmountChanged_Public_Void_Action_3_UICashShopOfferCell_CashShopItem_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Forwards a parameterless Il2CppSystem.Action whose type matches the
    /// _onRedeemAmountFieldFocused field. The same packing, invoke and exception check apply.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void BindRedeemAmountFieldFocused(Il2CppSystem.Action callback)
    {
        nint exception;
        nint* args = stackalloc nint[1];
        *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(callback);
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindRedeemAmountFieldFocused_Public_Void_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Calls the native SetUpPurchaseButton with no arguments. Because the method is parameterless,
    /// the argument array can stay null instead of being allocated on the stack.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 799390, RefRangeEnd = 799393, XrefRangeStart = 799344, XrefRangeEnd = 799390, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetUpPurchaseButton()
    {
        nint exception;
        // A null argument array is what the runtime invoke receives for a method that has no
        // parameters.
        nint* args = null;
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpPurchaseButton_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// This is the only wrapper that dispatches virtually. It asks the runtime for the
    /// implementation that belongs to the object's actual native class before invoking, so a native
    /// subclass that overrides OnDispose gets its own version run. The C# override lets managed
    /// callers holding a UIView reach this path too.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 799393, XrefRangeEnd = 799417, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnDispose()
    {
        nint exception;
        nint* args = null;
        // If the resolved virtual method were replaced with the fixed method pointer, the base
        // implementation would run even for subclass instances.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Invokes the native OnPurchaseClicked on this object with no arguments, using the same
    /// invoke-then-check sequence as the other wrappers.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 799417, XrefRangeEnd = 799418, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnPurchaseClicked()
    {
        nint exception;
        nint* args = null;
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPurchaseClicked_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards a UIElements FocusInEvent to the native handler as its native pointer. The event
    /// object must already be a runtime-side wrapper for the conversion to yield a pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public unsafe void OnRedeemAmountFieldFocused(UnityEngine.UIElements.FocusInEvent evt)
    {
        nint exception;
        nint* args = stackalloc nint[1];
        *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(evt);
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRedeemAmountFieldFocused_Private_Void_FocusInEvent_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Invokes the native OnValueChanged with no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 799454, RefRangeEnd = 799455, XrefRangeStart = 799418, XrefRangeEnd = 799454, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnValueChanged() 
    {
        nint exception;
        nint* args = null;
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValueChanged_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native OnCooldownCountdownTick with no arguments. Any timing or repetition is
    /// decided by whoever calls it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 799455, XrefRangeEnd = 799456, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnCooldownCountdownTick()
    {
        nint exception;
        nint* args = null;
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCooldownCountdownTick_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// The chained this(...) call runs first. It allocates a blank native instance of the class
    /// resolved in the static constructor and wraps the pointer. Only then does the body run the
    /// native parameterless constructor on that instance. Without the body, the object would exist
    /// with its native constructor never run.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 799456, XrefRangeEnd = 799460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UICashShopOfferCell() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICashShopOfferCell>.NativeClassPtr))
    {
        nint exception;
        nint* args = null;
        // The receiver here is the freshly allocated instance from the chained call, so this
        // invoke initializes that exact object.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards a UIElements ChangeEvent&lt;string&gt; to the native method of the same name. It
    /// uses the one-slot argument packing of the other single-argument wrappers.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 799460, XrefRangeEnd = 799461, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _BindItem_b__22_0(UnityEngine.UIElements.ChangeEvent<string> evt)
    {
        nint exception;
        nint* args = stackalloc nint[1];
        *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(evt);
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BindItem_b__22_0_Private_Void_ChangeEvent_1_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Wraps an existing native object by pointer. It allocates nothing and runs no native
    /// constructor, so the pointer must already refer to an initialized instance of this class.
    /// </summary>
    public UICashShopOfferCell(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Backs a static string shared by every cell. The getter copies the static slot into a local
    /// pointer and converts the native string into a new managed string. The setter converts the
    /// managed value into a new native string before storing it, so each write allocates on the
    /// native side.
    /// </summary>
    public unsafe static string UssFaded
    {
        get
        {
            nint value;
            // The field pointer identifies the static slot, and the local receives the raw string
            // pointer it holds.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssFaded, (void*) &value);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value)!;
        }
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssFaded, (void*) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Same static-string pattern as UssFaded, backed by its own static field. Writing it changes
    /// the value seen by every cell.
    /// </summary>
    public unsafe static string UssHiddenOwnedLabel
    {
        get
        {
            nint value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssHiddenOwnedLabel, (void*) &value);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value)!;
        }
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssHiddenOwnedLabel, (void*) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// This is the reference-field pattern used by the properties below. The slot address is the
    /// native object base plus the field's runtime offset, and a zero slot means null. Reads return
    /// a pooled wrapper for a nonzero pointer. Writes go through the collector's write barrier so
    /// the native collector tracks the new reference, which a plain pointer store would bypass.
    /// </summary>
    public unsafe Il2CppSystem.Action<UICashShopOfferCell, JalmeTro.Shop.CashShopItem> _onPurchaseClicked
    {
        get
        {
            // For example, with base address B and a field offset of 24, the slot sits at B+24.
            // The offset is asked of the runtime on every access rather than cached.
            var ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onPurchaseClicked));
            // A zero slot yields null without touching the pool. Otherwise the pool returns a
            // wrapper of the delegate type for that pointer.
            return *(nint*) ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<UICashShopOfferCell, JalmeTro.Shop.CashShopItem>>(*(nint*) ptr);
        }
        // The barrier call takes the owning object, the slot address and the new pointer.
        // Assigning null stores the plain conversion's result for a null value.
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onPurchaseClicked)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Same reference-field pattern. Its delegate type matches the callback accepted by
    /// BindRedeemAmountChanged.
    /// </summary>
    public unsafe Il2CppSystem.Action<UICashShopOfferCell, JalmeTro.Shop.CashShopItem, int> _onRedeemAmountChanged
    {
        get
        {
            var ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onRedeemAmountChanged));
            return *(nint*) ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<UICashShopOfferCell, JalmeTro.Shop.CashShopItem, int>>(*(nint*) ptr);
        }
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onRedeemAmountChanged)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Same reference-field pattern for the parameterless Action matching
    /// BindRedeemAmountFieldFocused.
    /// </summary>
    public unsafe Il2CppSystem.Action _onRedeemAmountFieldFocused
    {
        get
        {
            var ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onRedeemAmountFieldFocused));
            return *(nint*) ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(*(nint*) ptr);
        }
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onRedeemAmountFieldFocused)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Holds the cell's CashShopItem reference. Reads and writes follow the pooled-wrapper and
    /// write-barrier pattern described above.
    /// </summary>
    public unsafe JalmeTro.Shop.CashShopItem _item
    {
        get
        {
            var ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__item));
            return *(nint*) ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.Shop.CashShopItem>(*(nint*) ptr);
        }
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__item)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// The int is stored inline, so both accessors dereference the slot directly. No write barrier
    /// is needed because an int holds no object reference.
    /// </summary>
    public unsafe int _ownedAmount
    {
        get => *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ownedAmount));
        set => *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ownedAmount)) = value;
    }

    /// <summary>
    /// The pointer cast requires UICashShopOfferConfiguration to be an unmanaged struct, so the
    /// getter returns a copy of its bytes. Changing that copy alters nothing until it is assigned
    /// back through the setter.
    /// </summary>
    public unsafe UICashShopOfferConfiguration _config
    {
        get => *(UICashShopOfferConfiguration*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__config));
        set => *(UICashShopOfferConfiguration*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__config)) = value;
    }

    /// <summary>
    /// This property is read-only: there is no setter. The getter boxes the inline nullable
    /// DateTime into a new native object and wraps it, so the result is a snapshot, and later
    /// changes to the cell's field do not show in it.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<Il2CppSystem.DateTime> _cooldown
    {
        get
        {
            var ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cooldown));
            // The boxing call needs the native class of the nullable type and the slot address. It
            // copies the bytes found at that address at the moment of the call.
            return new Il2CppSystem.Nullable<Il2CppSystem.DateTime>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppSystem.DateTime>>.NativeClassPtr, ptr));
        }
    }

    /// <summary>
    /// Holds a child UIImage. It follows the same reference-field pattern, and so do the child
    /// label, button, icon and text-field properties below.
    /// </summary>
    public unsafe UIImage _image
    {
        get
        {
            var ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__image));
            return *(nint*) ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIImage>(*(nint*) ptr);
        }
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__image)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Holds a child UILabel, read and written like the other reference fields.
    /// </summary>
    public unsafe UILabel _nameLabel
    {
        get
        {
            var ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nameLabel));
            return *(nint*) ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UILabel>(*(nint*) ptr);
        }
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nameLabel)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Holds a second UILabel in its own slot, separate from _nameLabel.
    /// </summary>
    public unsafe UILabel _ownedLabel
    {
        get
        {
            var ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ownedLabel));
            return *(nint*) ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UILabel>(*(nint*) ptr);
        }
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ownedLabel)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Holds a child UIButton reference, using the same pooled read and barrier write.
    /// </summary>
    public unsafe UIButton _purchaseButton
    {
        get
        {
            var ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__purchaseButton));
            return *(nint*) ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIButton>(*(nint*) ptr);
        }
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__purchaseButton)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Holds a UILabel reference through the same offset-based slot access.
    /// </summary>
    public unsafe UILabel _purchaseButtonLabel
    {
        get
        {
            var ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__purchaseButtonLabel));
            return *(nint*) ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UILabel>(*(nint*) ptr);
        }
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__purchaseButtonLabel)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Holds a UIImage reference, stored separately from _image.
    /// </summary>
    public unsafe UIImage _purchaseButtonIcon
    {
        get
        {
            var ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__purchaseButtonIcon));
            return *(nint*) ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIImage>(*(nint*) ptr);
        }
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__purchaseButtonIcon)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Holds a UITextField reference. Its slot is located the same way as every other reference
    /// field.
    /// </summary>
    public unsafe UITextField _redeemAmountField
    {
        get
        {
            var ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__redeemAmountField));
            return *(nint*) ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UITextField>(*(nint*) ptr);
        }
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__redeemAmountField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// These field-info pointers are set once by the static constructor and are readonly
    /// afterwards. Instance properties use them to ask for offsets, and static properties use them
    /// to read and write the static slots directly.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_UssFaded;
    private static readonly nint NativeFieldInfoPtr_UssHiddenOwnedLabel;
    private static readonly nint NativeFieldInfoPtr__onPurchaseClicked;
    private static readonly nint NativeFieldInfoPtr__onRedeemAmountChanged;
    private static readonly nint NativeFieldInfoPtr__onRedeemAmountFieldFocused;
    private static readonly nint NativeFieldInfoPtr__item;
    private static readonly nint NativeFieldInfoPtr__ownedAmount;
    private static readonly nint NativeFieldInfoPtr__config;
    private static readonly nint NativeFieldInfoPtr__cooldown;
    private static readonly nint NativeFieldInfoPtr__image;
    private static readonly nint NativeFieldInfoPtr__nameLabel;
    private static readonly nint NativeFieldInfoPtr__ownedLabel;
    private static readonly nint NativeFieldInfoPtr__purchaseButton;
    private static readonly nint NativeFieldInfoPtr__purchaseButtonLabel;
    private static readonly nint NativeFieldInfoPtr__purchaseButtonIcon;
    private static readonly nint NativeFieldInfoPtr__redeemAmountField;
    /// <summary>
    /// These method-info pointers are resolved by metadata token in the static constructor. The
    /// wrappers above invoke them directly, except OnDispose, which first maps its pointer to the
    /// object's virtual override.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Static_UICashShopOfferCell_UICashShopOfferConfiguration_0;
    private static readonly nint NativeMethodInfoPtr_BindPurchaseClicked_Public_Void_Action_2_UICashShopOfferCell_CashShopItem_0;
    private static readonly nint NativeMethodInfoPtr_BindRedeemAmountChanged_Public_Void_Action_3_UICashShopOfferCell_CashShopItem_Int32_0;
    private static readonly nint NativeMethodInfoPtr_BindRedeemAmountFieldFocused_Public_Void_Action_0;
    private static readonly nint NativeMethodInfoPtr_SetUp_Private_Void_UICashShopOfferConfiguration_0;
    private static readonly nint NativeMethodInfoPtr_BindItem_Public_Void_CashShopItem_Int32_Int32_Nullable_1_DateTime_0;
    private static readonly nint NativeMethodInfoPtr_SetUpPurchaseButton_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnPurchaseClicked_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnRedeemAmountFieldFocused_Private_Void_FocusInEvent_0;
    private static readonly nint NativeMethodInfoPtr_OnValueChanged_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnCooldownCountdownTick_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__BindItem_b__22_0_Private_Void_ChangeEvent_1_String_0;
    /// <summary>
    /// The static constructor runs before any member of the class is used, which is why the
    /// wrappers can rely on these pointers being set. The class pointer must be stored before any
    /// field or method lookup below, because each lookup is made against it.
    /// </summary>
    static UICashShopOfferCell()
    {
        // Resolves the native class by assembly file, namespace and class name. Every later
        // lookup, allocation and boxing call in this class reads the pointer stored here.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UICashShopOfferCell>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UICashShopOfferCell");
        // Runs native class initialization so the static fields read by UssFaded and
        // UssHiddenOwnedLabel are set up before their first access.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICashShopOfferCell>.NativeClassPtr);
        // Field lookups are by exact native name. Each property above relies on the pointer looked
        // up for its matching name.
        NativeFieldInfoPtr_UssFaded = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICashShopOfferCell>.NativeClassPtr, "UssFaded");
        NativeFieldInfoPtr_UssHiddenOwnedLabel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICashShopOfferCell>.NativeClassPtr, "UssHiddenOwnedLabel");
        NativeFieldInfoPtr__onPurchaseClicked = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICashShopOfferCell>.NativeClassPtr, "_onPurchaseClicked");
        NativeFieldInfoPtr__onRedeemAmountChanged = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICashShopOfferCell>.NativeClassPtr, "_onRedeemAmountChanged");
        NativeFieldInfoPtr__onRedeemAmountFieldFocused = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICashShopOfferCell>.NativeClassPtr, "_onRedeemAmountFieldFocused");
        NativeFieldInfoPtr__item = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICashShopOfferCell>.NativeClassPtr, "_item");
        NativeFieldInfoPtr__ownedAmount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICashShopOfferCell>.NativeClassPtr, "_ownedAmount");
        NativeFieldInfoPtr__config = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICashShopOfferCell>.NativeClassPtr, "_config");
        NativeFieldInfoPtr__cooldown = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICashShopOfferCell>.NativeClassPtr, "_cooldown");
        NativeFieldInfoPtr__image = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICashShopOfferCell>.NativeClassPtr, "_image");
        NativeFieldInfoPtr__nameLabel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICashShopOfferCell>.NativeClassPtr, "_nameLabel");
        NativeFieldInfoPtr__ownedLabel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICashShopOfferCell>.NativeClassPtr, "_ownedLabel");
        NativeFieldInfoPtr__purchaseButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICashShopOfferCell>.NativeClassPtr, "_purchaseButton");
        NativeFieldInfoPtr__purchaseButtonLabel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICashShopOfferCell>.NativeClassPtr, "_purchaseButtonLabel");
        NativeFieldInfoPtr__purchaseButtonIcon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICashShopOfferCell>.NativeClassPtr, "_purchaseButtonIcon");
        NativeFieldInfoPtr__redeemAmountField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICashShopOfferCell>.NativeClassPtr, "_redeemAmountField");
        // Method lookups use fixed metadata tokens rather than names. The native class must expose
        // each method under the token given here for the matching wrapper to call the intended
        // code.
        NativeMethodInfoPtr_Instantiate_Public_Static_UICashShopOfferCell_UICashShopOfferConfiguration_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICashShopOfferCell>.NativeClassPtr, 100680080);
        NativeMethodInfoPtr_BindPurchaseClicked_Public_Void_Action_2_UICashShopOfferCell_CashShopItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICashShopOfferCell>.NativeClassPtr, 100680081);
        NativeMethodInfoPtr_BindRedeemAmountChanged_Public_Void_Action_3_UICashShopOfferCell_CashShopItem_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICashShopOfferCell>.NativeClassPtr, 100680082);
        NativeMethodInfoPtr_BindRedeemAmountFieldFocused_Public_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICashShopOfferCell>.NativeClassPtr, 100680083);
        NativeMethodInfoPtr_SetUp_Private_Void_UICashShopOfferConfiguration_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICashShopOfferCell>.NativeClassPtr, 100680084);
        NativeMethodInfoPtr_BindItem_Public_Void_CashShopItem_Int32_Int32_Nullable_1_DateTime_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICashShopOfferCell>.NativeClassPtr, 100680085);
        NativeMethodInfoPtr_SetUpPurchaseButton_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICashShopOfferCell>.NativeClassPtr, 100680086);
        NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICashShopOfferCell>.NativeClassPtr, 100680087);
        NativeMethodInfoPtr_OnPurchaseClicked_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICashShopOfferCell>.NativeClassPtr, 100680088);
        NativeMethodInfoPtr_OnRedeemAmountFieldFocused_Private_Void_FocusInEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICashShopOfferCell>.NativeClassPtr, 100680089);
        NativeMethodInfoPtr_OnValueChanged_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICashShopOfferCell>.NativeClassPtr, 100680090);
        NativeMethodInfoPtr_OnCooldownCountdownTick_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICashShopOfferCell>.NativeClassPtr, 100680091);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICashShopOfferCell>.NativeClassPtr, 100680092);
        NativeMethodInfoPtr__BindItem_b__22_0_Private_Void_ChangeEvent_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICashShopOfferCell>.NativeClassPtr, 100680093);
    }

    /// <summary>
    /// Wraps the native nested UxmlFactory type. Its base is typed with this cell and the standard
    /// VisualElement traits, and it has the same allocate-then-construct and pointer constructors
    /// as the outer class.
    /// </summary>
    public class UxmlFactory : UxmlViewFactory<UICashShopOfferCell, UnityEngine.UIElements.VisualElement.UxmlTraits>
    {
        /// <summary>
        /// Allocates a native instance of the nested factory class and then runs its native
        /// parameterless constructor on it, in the same order as the cell's constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 799248, XrefRangeEnd = 799251, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UxmlFactory() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
        {
            
            nint exception;
            nint* args = null;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Wraps an existing native factory object without allocating or constructing anything.
        /// </summary>
        public UxmlFactory(nint pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// This is the factory's own constructor pointer, separate from the outer class's field of
        /// the same name.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        static UxmlFactory()
        {
            // The nested type is found by name inside the outer class, so this depends on the
            // outer class pointer already being stored.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICashShopOfferCell>.NativeClassPtr, "UxmlFactory");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
            // Resolves the factory constructor by its metadata token within the nested class, then
            // stores it for the constructor above.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100680094);
        }
    }

    /// <summary>
    /// Wraps the native nested type named "&lt;&gt;c". It exposes a static slot holding an instance
    /// of itself and a static slot holding a Func&lt;char, bool&gt;, and both read as null when
    /// their slot is zero.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Highrise.UI.UICashShopOfferCell+<>c")]
    [System.Serializable]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a native instance of the nested type and then runs its native constructor,
        /// following the same two-step order as the other constructors.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2697)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            
            nint exception;
            nint* args = null;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Wraps an existing native instance of the nested type by pointer, allocating nothing.
        /// </summary>
        public __c(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads the static instance slot, mapping zero to null and any other pointer to a pooled
        /// wrapper. The setter stores the plain conversion of the given wrapper.
        /// </summary>
        public unsafe static UICashShopOfferCell.__c __9
        {
            get
            {
                nint value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*) &value);
                return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UICashShopOfferCell.__c>(value);
            }
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Reads and writes a static Func&lt;char, bool&gt; slot. Zero reads as null, so callers
        /// must handle an empty slot before invoking the delegate.
        /// </summary>
        public unsafe static Il2CppSystem.Func<char, bool> __9__27_0
        {
            get
            {
                nint value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__27_0, (void*) &value);
                return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<char, bool>>(value);
            }
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__27_0, (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Field pointers for the two static slots, looked up by their native names in the static
        /// constructor below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;
        private static readonly nint NativeFieldInfoPtr___9__27_0;
        /// <summary>
        /// Method pointers for the nested type's constructor and for its Boolean-returning method
        /// that takes a char. They are resolved by token like the outer class's methods.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__OnValueChanged_b__27_0_Internal_Boolean_Char_0;
        /// <summary>
        /// Resolves the nested type and its members. The order is the same as in the outer class:
        /// class pointer, class initialization, then fields and methods.
        /// </summary>
        static __c()
        {
            // The native name "<>c" cannot be a C# identifier, so the managed wrapper is called
            // __c while the lookup uses the native spelling.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICashShopOfferCell>.NativeClassPtr, "<>c");
            // Initializes the nested class natively so its static slots exist before __9 or
            // __9__27_0 is read.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr);
            // The native field names keep their angle brackets, which is why they differ from the
            // managed property names.
            NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__27_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__27_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100680096);
            // Resolves the nested method by token. This file has no managed wrapper that invokes
            // it.
            NativeMethodInfoPtr__OnValueChanged_b__27_0_Internal_Boolean_Char_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100680097);
        }
    }
}
