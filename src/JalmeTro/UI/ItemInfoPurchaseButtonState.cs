/*
 * Exposes a native value type, held in boxed form, to managed code. The static constructor
 * resolves the native class and looks up handles for four fields and several methods, and every
 * accessor and call below depends on those handles. Properties read and write the boxed object's
 * memory directly at the offset the runtime reports for each field. Equals, GetHashCode and the
 * two operators forward to the native implementations through runtime invoke. Each of those passes
 * unboxed value data, checks for a native exception, then unboxes the boxed result it gets back.
 */
using System;
using Il2CppInterop.Runtime;

namespace JalmeTro.UI;

public sealed class ItemInfoPurchaseButtonState : Il2CppSystem.ValueType
{
    /// <summary>
    /// Field handles are filled once by the static constructor; the getters and setters turn them
    /// into byte offsets on every access rather than caching the offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Title;
    
    private static readonly nint NativeFieldInfoPtr_Cost;
    
    private static readonly nint NativeFieldInfoPtr_Enabled;
    
    private static readonly nint NativeFieldInfoPtr_EnableQuantityPicker;
    
    private static readonly nint NativeMethodInfoPtr_Disabled_Public_Static_ItemInfoPurchaseButtonState_String_Boolean_0;
    
    /// <summary>
    /// Method handles are resolved by token in the static constructor and passed straight to
    /// runtime invoke by the Equals overloads, GetHashCode and the operators.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ItemInfoPurchaseButtonState_0;
    
    private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
    
    private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_ItemInfoPurchaseButtonState_ItemInfoPurchaseButtonState_0;
    
    private static readonly nint NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_ItemInfoPurchaseButtonState_ItemInfoPurchaseButtonState_0;
    
    static ItemInfoPurchaseButtonState()
    {
        // Sets the native class pointer that every member shares; it has to be set first because
        // the class init call and every field and method lookup below take it as input.
        Il2CppClassPointerStore<ItemInfoPurchaseButtonState>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "ItemInfoPurchaseButtonState");
        // Runs the native class's static initialisation before any handle is taken, so later
        // invokes and field reads work against an initialised class.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemInfoPurchaseButtonState>.NativeClassPtr);
        // Fields are looked up by name on the class pointer, while the methods below are looked up
        // by token.
        ItemInfoPurchaseButtonState.NativeFieldInfoPtr_Title = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfoPurchaseButtonState>.NativeClassPtr, "Title");
        ItemInfoPurchaseButtonState.NativeFieldInfoPtr_Cost = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfoPurchaseButtonState>.NativeClassPtr, "Cost");
        ItemInfoPurchaseButtonState.NativeFieldInfoPtr_Enabled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfoPurchaseButtonState>.NativeClassPtr, "Enabled");
        ItemInfoPurchaseButtonState.NativeFieldInfoPtr_EnableQuantityPicker = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfoPurchaseButtonState>.NativeClassPtr, "EnableQuantityPicker");
        // Token lookup selects one exact method, which keeps the two Equals overloads, sharing a
        // name, apart.
        ItemInfoPurchaseButtonState.NativeMethodInfoPtr_Disabled_Public_Static_ItemInfoPurchaseButtonState_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfoPurchaseButtonState>.NativeClassPtr, 100673155);
        ItemInfoPurchaseButtonState.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ItemInfoPurchaseButtonState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfoPurchaseButtonState>.NativeClassPtr, 100673156);
        ItemInfoPurchaseButtonState.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfoPurchaseButtonState>.NativeClassPtr, 100673157);
        ItemInfoPurchaseButtonState.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfoPurchaseButtonState>.NativeClassPtr, 100673158);
        ItemInfoPurchaseButtonState.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_ItemInfoPurchaseButtonState_ItemInfoPurchaseButtonState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfoPurchaseButtonState>.NativeClassPtr, 100673159);
        ItemInfoPurchaseButtonState.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_ItemInfoPurchaseButtonState_ItemInfoPurchaseButtonState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfoPurchaseButtonState>.NativeClassPtr, 100673160);
    }
    
    public unsafe string Title
    {
        get
        {
            // The field's address is the boxed object's base pointer plus the runtime-reported
            // offset. The slot holds a native string reference, which is converted to a managed
            // string on each read.
            IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemInfoPurchaseButtonState.NativeFieldInfoPtr_Title));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
        }
        set
        {
            IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value is converted to a native string and stored through the GC write barrier
            // rather than by a raw pointer write, so the collector tracks the new reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemInfoPurchaseButtonState.NativeFieldInfoPtr_Title)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 717690, RefRangeEnd = 717694, XrefRangeStart = 717628, XrefRangeEnd = 717690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool Equals(JalmeTro.UI.ItemInfoPurchaseButtonState other)
    {
        // The returned pointer is discarded; the call is kept only for the checks it makes on this
        // wrapper before any argument is built.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ret;
        IntPtr* args = stackalloc IntPtr[1];
        // The native method takes the struct by value, so the boxed other is unboxed and a pointer
        // to its raw data is passed. Because the NotNull conversion is used, other must wrap a
        // native object.
        args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
        // The receiver is passed unboxed as well, because an instance method on a value type takes
        // a pointer to the value data, not to the box.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ItemInfoPurchaseButtonState.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ItemInfoPurchaseButtonState_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out ret);
        // This check runs before the result is read, because when the native call throws there is
        // no boxed result to unbox.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        // The bool comes back boxed; unboxing gives a pointer to its data, which is read directly.
        return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717694, XrefRangeEnd = 717698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool Equals(Il2CppSystem.Object obj)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ret;
        IntPtr* args = stackalloc IntPtr[1];
        // Unlike the typed overload, obj is passed as an object reference without unboxing, and
        // through the conversion that lacks the NotNull check.
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ItemInfoPurchaseButtonState.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717698, XrefRangeEnd = 717712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe int GetHashCode()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ret;
        // There are no arguments, so a null argument array is passed. The boxed int result is
        // unboxed and read the same way as the bool results.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ItemInfoPurchaseButtonState.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717712, XrefRangeEnd = 717713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool operator ==(JalmeTro.UI.ItemInfoPurchaseButtonState left, JalmeTro.UI.ItemInfoPurchaseButtonState right)
    {
        IntPtr ret;
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(left));
        args[1] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(right));
        // A static operator has no receiver, so the instance pointer is zero and both operands
        // travel in the argument array as unboxed value data.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ItemInfoPurchaseButtonState.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_ItemInfoPurchaseButtonState_ItemInfoPurchaseButtonState_0, IntPtr.Zero, (void**)args, out ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717713, XrefRangeEnd = 717714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool operator !=(JalmeTro.UI.ItemInfoPurchaseButtonState left, JalmeTro.UI.ItemInfoPurchaseButtonState right)
    {
        IntPtr ret;
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(left));
        args[1] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(right));
        // Calls the native inequality operator rather than negating ==, so the result is whatever
        // that native implementation returns.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ItemInfoPurchaseButtonState.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_ItemInfoPurchaseButtonState_ItemInfoPurchaseButtonState_0, IntPtr.Zero, (void**)args, out ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }
    
    public unsafe JalmeTro.CurrencyCost Cost
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemInfoPurchaseButtonState.NativeFieldInfoPtr_Cost));
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            // A zero slot maps to null; any other pointer goes through the object pool to get a
            // managed CurrencyCost wrapper for the native object.
            return valuePtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.CurrencyCost>(valuePtr);
        }
        set
        {
            IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the native pointer of value through the write barrier, using the conversion
            // without the NotNull check.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemInfoPurchaseButtonState.NativeFieldInfoPtr_Cost)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe bool Enabled
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemInfoPurchaseButtonState.NativeFieldInfoPtr_Enabled));
            // The bool is read straight from memory at its offset, with no conversion.
            return *(bool*)fieldPtr;
        }
        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemInfoPurchaseButtonState.NativeFieldInfoPtr_Enabled)) = value;
        }
    }
    
    public unsafe bool EnableQuantityPicker
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemInfoPurchaseButtonState.NativeFieldInfoPtr_EnableQuantityPicker));
            // Read the same way as Enabled, only from this field's own offset.
            return *(bool*)fieldPtr;
        }
        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemInfoPurchaseButtonState.NativeFieldInfoPtr_EnableQuantityPicker)) = value;
        }
    }
    
    /// <summary>
    /// Wraps an existing native object at pointer; no allocation or initialisation happens here.
    /// </summary>
    public ItemInfoPurchaseButtonState(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Allocates a new native object of the resolved class and wraps it. No native constructor is
    /// invoked, unlike the parameterless constructors of UIItemInfoPurchaseLimit and its factory.
    /// </summary>
    public ItemInfoPurchaseButtonState() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemInfoPurchaseButtonState>.NativeClassPtr))
    {
    }
}
