/*
 * Exposes a native IL2CPP object that implements the ordered-dictionary interface to managed code.
 * The static constructor looks up the native class and method-info pointers once, before any
 * member is used. GetEnumerator then uses its pointer to find this object's own implementation,
 * calls it through the runtime, rethrows any native exception, and wraps the returned pointer as a
 * managed enumerator.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Collections.Specialized;

public class IOrderedDictionary : Il2CppObjectBase
{
    /// <summary>
    /// Method-info pointers for the interface members, assigned once by the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Item_Public_Abstract_Virtual_New_get_Object_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_Item_Public_Abstract_Virtual_New_set_Void_Int32_Object_0;

    private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Abstract_Virtual_New_IDictionaryEnumerator_0;

    private static readonly nint NativeMethodInfoPtr_Insert_Public_Abstract_Virtual_New_Void_Int32_Object_Object_0;

    private static readonly nint NativeMethodInfoPtr_RemoveAt_Public_Abstract_Virtual_New_Void_Int32_0;

    [CallerCount(0)]
    public unsafe virtual Il2CppSystem.Collections.IDictionaryEnumerator GetEnumerator()
    {
        // Called only to check the native pointer; its return value is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The virtual lookup picks the concrete class's override of the interface method, which is
        // then invoked with no arguments; a thrown exception is passed back through exc.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetEnumerator_Public_Abstract_Virtual_New_IDictionaryEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero native result becomes null; otherwise the object pool supplies a wrapper for that
        // pointer.
        return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IDictionaryEnumerator>(intPtr);
    }

    /// <summary>
    /// Wraps an already existing native object pointer.
    /// </summary>
    public IOrderedDictionary(nint pointer) : base(pointer)
    {
    }

    static IOrderedDictionary()
    {
        // The class pointer must be set first, because every method lookup below reads it.
        Il2CppClassPointerStore<IOrderedDictionary>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Collections.Specialized", "IOrderedDictionary");
        NativeMethodInfoPtr_get_Item_Public_Abstract_Virtual_New_get_Object_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOrderedDictionary>.NativeClassPtr, 100666364);
        NativeMethodInfoPtr_set_Item_Public_Abstract_Virtual_New_set_Void_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOrderedDictionary>.NativeClassPtr, 100666365);
        NativeMethodInfoPtr_GetEnumerator_Public_Abstract_Virtual_New_IDictionaryEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOrderedDictionary>.NativeClassPtr, 100666366);
        NativeMethodInfoPtr_Insert_Public_Abstract_Virtual_New_Void_Int32_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOrderedDictionary>.NativeClassPtr, 100666367);
        NativeMethodInfoPtr_RemoveAt_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOrderedDictionary>.NativeClassPtr, 100666368);
    }
}
