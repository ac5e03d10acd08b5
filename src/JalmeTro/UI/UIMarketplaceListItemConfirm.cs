/*
 * Gives managed code a proxy for a native UI view object that lives in the IL2CPP runtime. Each
 * property reads or writes one native field by adding that field's runtime offset to the object's
 * address, and each method forwards to the native method through il2cpp_runtime_invoke, then
 * rethrows any native exception. The static constructor must run before any member is used,
 * because it resolves the class pointer, the field handles (by name) and the method handles (by
 * metadata token) that every member relies on. A nested factory type and a nested value-type async
 * state machine follow the same pattern, and each is resolved as a nested type of the outer class
 * pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

#nullable disable
namespace JalmeTro.UI;

/// <summary>
/// Derives from UIView. The IntPtr constructor wraps a native object that already exists, while the
/// parameterless constructor allocates and initialises a new one.
/// </summary>
public class UIMarketplaceListItemConfirm : UIView
{
    /// <summary>
    /// Opaque handle for a native instance field, filled once in the static constructor by name
    /// lookup. At each access, il2cpp_field_get_offset turns this handle into a byte offset from
    /// the start of the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__askingPriceCost;

    private static readonly IntPtr NativeFieldInfoPtr__afterTaxCost;

    private static readonly IntPtr NativeFieldInfoPtr__backButton;

    private static readonly IntPtr NativeFieldInfoPtr__confirmButton;

    private static readonly IntPtr NativeFieldInfoPtr__item;

    private static readonly IntPtr NativeFieldInfoPtr__askingPrice;

    private static readonly IntPtr NativeFieldInfoPtr__afterTaxPrice;

    /// <summary>
    /// Handle for the only string-typed field of the view; its accessor converts strings rather
    /// than wrapping an object pointer.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__previousListingId;

    private static readonly IntPtr NativeFieldInfoPtr__origin;

    private static readonly IntPtr NativeFieldInfoPtr__context;

    private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIMarketplaceListItemConfirm_GameItem_Int32_Int32_String_VisualElement_0;

    /// <summary>
    /// Unlike the other method handles, this one names a virtual slot. The Bind wrapper resolves it
    /// against the object's runtime class before invoking it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetUp_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnBackPress_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnConfirmPress_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Handle for the helper that takes an AsyncContext argument and returns a native Task.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__OnConfirmPress_b__15_0_Private_Task_AsyncContext_0;

    /// <summary>
    /// The object-typed field accessors share one shape. The getter reads the pointer stored at the
    /// object address plus the field offset and wraps it, returning null for a zero pointer. The
    /// setter stores the unwrapped pointer through the GC write barrier.
    /// </summary>
    public unsafe UICurrency _askingPriceCost
    {
        get
        {
            // Example: if the object sits at address A and the runtime reports offset 0x18, the
            // field's slot is at A+0x18. The unsigned offset is cast to int before being added.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMarketplaceListItemConfirm.NativeFieldInfoPtr__askingPriceCost);
            // Reads the raw reference held in the slot, which is the address of the referenced
            // native object.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            UICurrency result;
            // A zero pointer means the native field holds null, so no proxy is built.
            if (!(intPtr2 == IntPtr.Zero))
            {
                // Il2CppObjectPool maps the native pointer to a managed UICurrency proxy.
                result = Il2CppObjectPool.Get<UICurrency>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            // Il2CppObjectBaseToPtrNotNull is applied to this proxy, but the value goes through
            // Il2CppObjectBaseToPtr. Assigning null therefore stores a zero pointer and clears the
            // field.
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through il2cpp_gc_wbarrier_set_field rather than a raw pointer write lets
            // the runtime's garbage collector record the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIMarketplaceListItemConfirm.NativeFieldInfoPtr__askingPriceCost), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second UICurrency field, handled exactly like the one above but through its own field
    /// handle.
    /// </summary>
    public unsafe UICurrency _afterTaxCost
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMarketplaceListItemConfirm.NativeFieldInfoPtr__afterTaxCost);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            UICurrency result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<UICurrency>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIMarketplaceListItemConfirm.NativeFieldInfoPtr__afterTaxCost), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// UIButton field. The getter yields null while the native slot is zero, so callers must check
    /// before using the button.
    /// </summary>
    public unsafe UIButton _backButton
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMarketplaceListItemConfirm.NativeFieldInfoPtr__backButton);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            UIButton result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<UIButton>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIMarketplaceListItemConfirm.NativeFieldInfoPtr__backButton), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second UIButton field, read and written through its own handle with the same null-on-zero
    /// rule.
    /// </summary>
    public unsafe UIButton _confirmButton
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMarketplaceListItemConfirm.NativeFieldInfoPtr__confirmButton);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            UIButton result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<UIButton>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIMarketplaceListItemConfirm.NativeFieldInfoPtr__confirmButton), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameItem field. Setting it replaces only the stored reference; nothing else in the view is
    /// touched by this setter.
    /// </summary>
    public unsafe GameItem _item
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMarketplaceListItemConfirm.NativeFieldInfoPtr__item);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            GameItem result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<GameItem>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIMarketplaceListItemConfirm.NativeFieldInfoPtr__item), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a CurrencyCost object, unlike the UICurrency fields above. Both kinds are reference
    /// fields and use the same pointer-plus-offset pattern.
    /// </summary>
    public unsafe CurrencyCost _askingPrice
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMarketplaceListItemConfirm.NativeFieldInfoPtr__askingPrice);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            CurrencyCost result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<CurrencyCost>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIMarketplaceListItemConfirm.NativeFieldInfoPtr__askingPrice), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second CurrencyCost field, with its own handle and the same null-on-zero getter.
    /// </summary>
    public unsafe CurrencyCost _afterTaxPrice
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMarketplaceListItemConfirm.NativeFieldInfoPtr__afterTaxPrice);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            CurrencyCost result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<CurrencyCost>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIMarketplaceListItemConfirm.NativeFieldInfoPtr__afterTaxPrice), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// String field. Both directions convert between managed and native strings instead of wrapping
    /// a pointer in a proxy.
    /// </summary>
    public unsafe string _previousListingId
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMarketplaceListItemConfirm.NativeFieldInfoPtr__previousListingId);
            // Il2CppStringToManaged builds a managed string from the native string at the stored
            // pointer; a zero pointer comes back as null.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // ManagedStringToIl2Cpp allocates a native string from the managed value. That new
            // native pointer is what the write barrier stores.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIMarketplaceListItemConfirm.NativeFieldInfoPtr__previousListingId), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// VisualElement field, read and written with the same null-on-zero pattern as the other object
    /// fields.
    /// </summary>
    public unsafe VisualElement _origin
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMarketplaceListItemConfirm.NativeFieldInfoPtr__origin);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            VisualElement result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<VisualElement>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIMarketplaceListItemConfirm.NativeFieldInfoPtr__origin), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// AsyncContext field. Its type matches both the argument of _OnConfirmPress_b__15_0 and the
    /// context field of the nested state machine.
    /// </summary>
    public unsafe AsyncContext _context
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMarketplaceListItemConfirm.NativeFieldInfoPtr__context);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            AsyncContext result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<AsyncContext>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIMarketplaceListItemConfirm.NativeFieldInfoPtr__context), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Before invoking, il2cpp_object_get_virtual_method finds the Bind implementation for this
    /// object's runtime class. A subclass's native override therefore runs instead of this class's
    /// body.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693626, XrefRangeEnd = 693643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Bind()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // No arguments are passed, so the argument array is null. A native exception is reported
        // through the out pointer instead of unwinding into this frame.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIMarketplaceListItemConfirm.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // A non-zero exception pointer becomes a thrown managed exception; a zero pointer lets the
        // call return normally.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the private native SetUp directly through its handle, with no virtual lookup, so the
    /// body declared on this class is the one that runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693643, XrefRangeEnd = 693646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetUp()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(UIMarketplaceListItemConfirm.NativeMethodInfoPtr_SetUp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native OnBackPress. It takes no arguments and returns nothing, so only the
    /// exception pointer needs checking afterwards.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693646, XrefRangeEnd = 693660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnBackPress()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(UIMarketplaceListItemConfirm.NativeMethodInfoPtr_OnBackPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native OnConfirmPress in the same way. Any work it starts runs inside the
    /// native runtime, and this wrapper returns once the native call returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693660, XrefRangeEnd = 693674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnConfirmPress()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(UIMarketplaceListItemConfirm.NativeMethodInfoPtr_OnConfirmPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creates a new view in two steps. First, il2cpp_object_new allocates zeroed native memory and
    /// hands the pointer to the IntPtr constructor. Then the native .ctor runs on that object;
    /// skipping it would leave every native field at its zeroed default.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693674, XrefRangeEnd = 693678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIMarketplaceListItemConfirm()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMarketplaceListItemConfirm>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(UIMarketplaceListItemConfirm.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes its single argument by building a one-slot array of pointers on the stack.
    /// il2cpp_runtime_invoke expects its arguments in that form.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693678, XrefRangeEnd = 693689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Threading.Tasks.Task _OnConfirmPress_b__15_0(AsyncContext context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
        IntPtr intPtr;
        // The return value is the native Task object's address, or zero if the native method
        // returned null.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMarketplaceListItemConfirm.NativeMethodInfoPtr__OnConfirmPress_b__15_0_Private_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        Il2CppSystem.Threading.Tasks.Task result;
        // A zero result maps to null; otherwise the native Task is wrapped so managed callers can
        // hold it.
        if (!(intPtr2 == IntPtr.Zero))
        {
            result = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr3);
        }
        else
        {
            result = null;
        }
        return result;
    }

    /// <summary>
    /// Locates the native class by assembly file, namespace and class name, then resolves every
    /// handle the members above need. Until this has run, none of the accessors or wrappers can
    /// find their fields or methods.
    /// </summary>
    static UIMarketplaceListItemConfirm()
    {
        Il2CppClassPointerStore<UIMarketplaceListItemConfirm>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIMarketplaceListItemConfirm");
        // Runs the native class's static initialiser, so its static state is ready before any
        // field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMarketplaceListItemConfirm>.NativeClassPtr);
        // Field handles are looked up by their native field names, so each string must match the
        // native class exactly.
        UIMarketplaceListItemConfirm.NativeFieldInfoPtr__askingPriceCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMarketplaceListItemConfirm>.NativeClassPtr, "_askingPriceCost");
        UIMarketplaceListItemConfirm.NativeFieldInfoPtr__afterTaxCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMarketplaceListItemConfirm>.NativeClassPtr, "_afterTaxCost");
        UIMarketplaceListItemConfirm.NativeFieldInfoPtr__backButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMarketplaceListItemConfirm>.NativeClassPtr, "_backButton");
        UIMarketplaceListItemConfirm.NativeFieldInfoPtr__confirmButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMarketplaceListItemConfirm>.NativeClassPtr, "_confirmButton");
        UIMarketplaceListItemConfirm.NativeFieldInfoPtr__item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMarketplaceListItemConfirm>.NativeClassPtr, "_item");
        UIMarketplaceListItemConfirm.NativeFieldInfoPtr__askingPrice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMarketplaceListItemConfirm>.NativeClassPtr, "_askingPrice");
        UIMarketplaceListItemConfirm.NativeFieldInfoPtr__afterTaxPrice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMarketplaceListItemConfirm>.NativeClassPtr, "_afterTaxPrice");
        UIMarketplaceListItemConfirm.NativeFieldInfoPtr__previousListingId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMarketplaceListItemConfirm>.NativeClassPtr, "_previousListingId");
        UIMarketplaceListItemConfirm.NativeFieldInfoPtr__origin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMarketplaceListItemConfirm>.NativeClassPtr, "_origin");
        UIMarketplaceListItemConfirm.NativeFieldInfoPtr__context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMarketplaceListItemConfirm>.NativeClassPtr, "_context");
        // Method handles are looked up by metadata token instead of by name. Each token must refer
        // to this class's method in the loaded assembly's metadata.
        UIMarketplaceListItemConfirm.NativeMethodInfoPtr_Instantiate_Public_Static_UIMarketplaceListItemConfirm_GameItem_Int32_Int32_String_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMarketplaceListItemConfirm>.NativeClassPtr, 100671236);
        UIMarketplaceListItemConfirm.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMarketplaceListItemConfirm>.NativeClassPtr, 100671237);
        UIMarketplaceListItemConfirm.NativeMethodInfoPtr_SetUp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMarketplaceListItemConfirm>.NativeClassPtr, 100671238);
        UIMarketplaceListItemConfirm.NativeMethodInfoPtr_OnBackPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMarketplaceListItemConfirm>.NativeClassPtr, 100671239);
        UIMarketplaceListItemConfirm.NativeMethodInfoPtr_OnConfirmPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMarketplaceListItemConfirm>.NativeClassPtr, 100671240);
        UIMarketplaceListItemConfirm.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMarketplaceListItemConfirm>.NativeClassPtr, 100671241);
        UIMarketplaceListItemConfirm.NativeMethodInfoPtr__OnConfirmPress_b__15_0_Private_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMarketplaceListItemConfirm>.NativeClassPtr, 100671242);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. Il2CppObjectPool
    /// relies on this constructor when it builds a proxy for a pointer read from a field.
    /// </summary>
    public UIMarketplaceListItemConfirm(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Proxy for the nested factory type, which is generic over this view and
    /// VisualElement.UxmlTraits. Its class pointer is looked up as a nested type of the outer
    /// class.
    /// </summary>
    public class UxmlFactory : UxmlViewFactory<UIMarketplaceListItemConfirm, VisualElement.UxmlTraits>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a native factory object and then runs its native constructor, following the
        /// same two-step pattern as the view's constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693547, XrefRangeEnd = 693550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UxmlFactory()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMarketplaceListItemConfirm.UxmlFactory>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(UIMarketplaceListItemConfirm.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolved through GetIl2CppNestedType on the outer class pointer. That pointer must
        /// already be set for the nested lookup to succeed.
        /// </summary>
        static UxmlFactory()
        {
            Il2CppClassPointerStore<UIMarketplaceListItemConfirm.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMarketplaceListItemConfirm>.NativeClassPtr, "UxmlFactory");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMarketplaceListItemConfirm.UxmlFactory>.NativeClassPtr);
            UIMarketplaceListItemConfirm.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMarketplaceListItemConfirm.UxmlFactory>.NativeClassPtr, 100671243);
        }

        /// <summary>
        /// Wraps an existing native factory object; no native code runs.
        /// </summary>
        public UxmlFactory(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Proxy for a native value-type async state machine. Its fields are an integer state, a task
    /// builder, an AsyncContext, a reference to a view of the outer type, and an awaiter on
    /// Task&lt;MyListing&gt;. Each proxy holds a boxed native instance, which is why the method
    /// wrappers unbox before invoking.
    /// </summary>
    [ObfuscatedName("Highrise.UI.UIMarketplaceListItemConfirm+<<OnConfirmPress>b__15_0>d")]
    public sealed class __OnConfirmPress_b__15_0_d : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field offsets resolved from these handles are added to the boxed object's address, as
        /// every accessor below does.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr_context;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// The integer state is read and written directly at its offset. It holds no reference, so
        /// no write barrier is needed.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMarketplaceListItemConfirm.__OnConfirmPress_b__15_0_d.NativeFieldInfoPtr___1__state);
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMarketplaceListItemConfirm.__OnConfirmPress_b__15_0_d.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// There is no setter. The getter boxes the builder struct stored at the field's address
        /// into a new native object and wraps that, so changes made through the result are not
        /// written back into the field.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMarketplaceListItemConfirm.__OnConfirmPress_b__15_0_d.NativeFieldInfoPtr___t__builder);
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Reference field inside the boxed struct, read and written with the same null-on-zero and
        /// write-barrier pattern as the view's fields.
        /// </summary>
        public unsafe AsyncContext context
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMarketplaceListItemConfirm.__OnConfirmPress_b__15_0_d.NativeFieldInfoPtr_context);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                AsyncContext result;
                if (!(intPtr2 == IntPtr.Zero))
                {
                    result = Il2CppObjectPool.Get<AsyncContext>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIMarketplaceListItemConfirm.__OnConfirmPress_b__15_0_d.NativeFieldInfoPtr_context), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a reference to a view of the outer type. The getter returns null while the slot is
        /// zero.
        /// </summary>
        public unsafe UIMarketplaceListItemConfirm __4__this
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMarketplaceListItemConfirm.__OnConfirmPress_b__15_0_d.NativeFieldInfoPtr___4__this);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                UIMarketplaceListItemConfirm result;
                if (!(intPtr2 == IntPtr.Zero))
                {
                    result = Il2CppObjectPool.Get<UIMarketplaceListItemConfirm>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIMarketplaceListItemConfirm.__OnConfirmPress_b__15_0_d.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read-only like the builder: the awaiter struct at this offset is boxed into a new
        /// object, so the wrapper reflects the field's contents at the time of reading.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<MyListing> __u__1
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMarketplaceListItemConfirm.__OnConfirmPress_b__15_0_d.NativeFieldInfoPtr___u__1);
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<MyListing>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<MyListing>>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Looks up the nested type by its native name, then its five fields by name and its two
        /// methods by token. The angle-bracket strings are the native field names and must match
        /// exactly.
        /// </summary>
        static __OnConfirmPress_b__15_0_d()
        {
            Il2CppClassPointerStore<UIMarketplaceListItemConfirm.__OnConfirmPress_b__15_0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMarketplaceListItemConfirm>.NativeClassPtr, "<<OnConfirmPress>b__15_0>d");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMarketplaceListItemConfirm.__OnConfirmPress_b__15_0_d>.NativeClassPtr);
            UIMarketplaceListItemConfirm.__OnConfirmPress_b__15_0_d.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMarketplaceListItemConfirm.__OnConfirmPress_b__15_0_d>.NativeClassPtr, "<>1__state");
            UIMarketplaceListItemConfirm.__OnConfirmPress_b__15_0_d.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMarketplaceListItemConfirm.__OnConfirmPress_b__15_0_d>.NativeClassPtr, "<>t__builder");
            UIMarketplaceListItemConfirm.__OnConfirmPress_b__15_0_d.NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMarketplaceListItemConfirm.__OnConfirmPress_b__15_0_d>.NativeClassPtr, "context");
            UIMarketplaceListItemConfirm.__OnConfirmPress_b__15_0_d.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMarketplaceListItemConfirm.__OnConfirmPress_b__15_0_d>.NativeClassPtr, "<>4__this");
            UIMarketplaceListItemConfirm.__OnConfirmPress_b__15_0_d.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMarketplaceListItemConfirm.__OnConfirmPress_b__15_0_d>.NativeClassPtr, "<>u__1");
            UIMarketplaceListItemConfirm.__OnConfirmPress_b__15_0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMarketplaceListItemConfirm.__OnConfirmPress_b__15_0_d>.NativeClassPtr, 100671244);
            UIMarketplaceListItemConfirm.__OnConfirmPress_b__15_0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMarketplaceListItemConfirm.__OnConfirmPress_b__15_0_d>.NativeClassPtr, 100671245);
        }

        /// <summary>
        /// Wraps an existing boxed native instance.
        /// </summary>
        public __OnConfirmPress_b__15_0_d(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed instance through il2cpp_object_new without running any native
        /// code, so every field, including the state, starts zeroed.
        /// </summary>
        public __OnConfirmPress_b__15_0_d()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMarketplaceListItemConfirm.__OnConfirmPress_b__15_0_d>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Invokes the native MoveNext with the unboxed data pointer as its target. Instance
        /// methods of a value type expect a pointer to the struct's data, not to the box around it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693550, XrefRangeEnd = 693602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(UIMarketplaceListItemConfirm.__OnConfirmPress_b__15_0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes the state machine argument in a one-slot stack array and again targets the
        /// unboxed data; a null argument goes in as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693602, XrefRangeEnd = 693606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(UIMarketplaceListItemConfirm.__OnConfirmPress_b__15_0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
