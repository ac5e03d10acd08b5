/*
 * Lets managed code read five properties of a native IL2CPP interface object through a thin
 * wrapper. The static constructor resolves the native class once by assembly, namespace and class
 * name, then looks up each getter's method info by metadata token and caches it in a static field.
 * Each getter finds the override on the actual object, invokes it with no arguments and rethrows
 * any native exception. It then converts the result: strings become managed strings, value types
 * are unboxed, and delegates are wrapped through the object pool, with a zero pointer mapped to
 * null. The runtime runs the static constructor before any getter, so the cached pointers are set
 * first.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
namespace JalmeTro.UI;

public class IMyItemsContext : Il2CppObjectBase
{
    /// <summary>
    /// Each of these fields is written once in the static constructor and read on every call of its
    /// matching getter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_TradeToken_Public_Abstract_Virtual_New_get_String_0;
    
    private static readonly nint NativeMethodInfoPtr_get_IsItemSelectable_Public_Abstract_Virtual_New_get_Func_2_Item_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_get_SelectionMode_Public_Abstract_Virtual_New_get_MyItemsSelectionMode_0;
    
    private static readonly nint NativeMethodInfoPtr_get_ShowAddItemsButton_Public_Abstract_Virtual_New_get_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_get_GetSelectedItems_Public_Abstract_Virtual_New_get_Func_1_Dictionary_2_ItemKey_Int32_0;
    
    static IMyItemsContext()
    {
        // This must come first because every token lookup below passes this class pointer.
        Il2CppClassPointerStore<IMyItemsContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "IMyItemsContext");
        // Methods are found by metadata token rather than by name, so these tokens must match the
        // loaded native assembly.
        NativeMethodInfoPtr_get_TradeToken_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMyItemsContext>.NativeClassPtr, 100669987);
        NativeMethodInfoPtr_get_IsItemSelectable_Public_Abstract_Virtual_New_get_Func_2_Item_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMyItemsContext>.NativeClassPtr, 100669988);
        NativeMethodInfoPtr_get_SelectionMode_Public_Abstract_Virtual_New_get_MyItemsSelectionMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMyItemsContext>.NativeClassPtr, 100669989);
        NativeMethodInfoPtr_get_ShowAddItemsButton_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMyItemsContext>.NativeClassPtr, 100669990);
        NativeMethodInfoPtr_get_GetSelectedItems_Public_Abstract_Virtual_New_get_Func_1_Dictionary_2_ItemKey_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMyItemsContext>.NativeClassPtr, 100669991);
    }
    
    /// <summary>
    /// Wraps an existing native object at the given address; no native object is created here.
    /// </summary>
    public IMyItemsContext(nint pointer) : base(pointer)
    {
    }
    
    public unsafe virtual string TradeToken
    {
        [CallerCount(0)]
        get
        {
            // Checks up front that the wrapper holds a native object, so the invoke never runs
            // against a null instance.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // The getter takes no parameters, so a null argument array is passed.
            nint* exc = null;
            // The cached interface method is abstract, so the implementing class's override is
            // resolved from the object before invoking it.
            nint resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TradeToken_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out exception);
            // Rethrows a native exception as a managed one before the result pointer is touched.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Converts the returned native string into a managed string.
            return IL2CPP.Il2CppStringToManaged(resultPtr);
        }
    }

    public unsafe virtual Il2CppSystem.Func<Item, bool> IsItemSelectable
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* exc = null;
            nint resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsItemSelectable_Public_Abstract_Virtual_New_get_Func_2_Item_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            nint objectPtr = resultPtr;
            Il2CppSystem.Func<Item, bool> result;
            // A zero pointer becomes null instead of a wrapper around address zero.
            if (resultPtr == 0)
            {
                result = null;
            }
            else
            {
                // The pool supplies a managed wrapper for the native delegate pointer.
                result = Il2CppObjectPool.Get<Il2CppSystem.Func<Item, bool>>(objectPtr);
            }
            return result;
        }
    }
    
    public unsafe virtual MyItemsSelectionMode SelectionMode
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* exc = null;
            nint resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SelectionMode_Public_Abstract_Virtual_New_get_MyItemsSelectionMode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns value types boxed, so the enum is read straight from the unboxed
            // storage.
            return *(MyItemsSelectionMode*)IL2CPP.il2cpp_object_unbox(resultPtr);
        }
    }
    
    public unsafe virtual bool ShowAddItemsButton
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* exc = null;
            nint resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ShowAddItemsButton_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same boxed-return handling as above, read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(resultPtr);
        }
    }
    
    /// <summary>
    /// Returns the delegate, not the selection itself; the caller invokes it to get the
    /// item-key-to-integer dictionary.
    /// </summary>
    public unsafe virtual Il2CppSystem.Func<Il2CppSystem.Collections.Generic.Dictionary<ItemKey, int>> GetSelectedItems
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* exc = null;
            nint resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_GetSelectedItems_Public_Abstract_Virtual_New_get_Func_1_Dictionary_2_ItemKey_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            nint objectPtr = resultPtr;
            Il2CppSystem.Func<Il2CppSystem.Collections.Generic.Dictionary<ItemKey, int>> result;
            // A zero pointer becomes null rather than a wrapped delegate.
            if (resultPtr == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.Dictionary<ItemKey, int>>>(objectPtr);
            }
            return result;
        }
    }
}
