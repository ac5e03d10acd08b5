/*
 * Wraps a native IL2CPP interface type from Highrise.UI so managed code can read an input
 * validator and a maximum length and start an asynchronous check of a string. The static
 * constructor resolves the class pointer and three method handles once. Each member then asks the
 * runtime for the override that the wrapped object's own class provides, invokes it on the native
 * pointer, rethrows any native exception, and turns the raw result into a managed wrapper or
 * value.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using static Il2CppInterop.Runtime.IL2CPP;

namespace JalmeTro.UI;

public class IStringInputDelegate : Il2CppObjectBase
{

    /// <summary>
    /// This handle names the interface slot itself; the members below pass it through
    /// il2cpp_object_get_virtual_method so that the implementing class's method runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Validator_Public_Abstract_Virtual_New_get_IStringInputValidator_0;

    private static readonly IntPtr NativeMethodInfoPtr_CheckInputAsync_Public_Abstract_Virtual_New_Task_1_StringInputCheckResponse_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_MaxLength_Public_Abstract_Virtual_New_get_Int32_0;

    static IStringInputDelegate()
    {
        // The class pointer is kept in the shared generic store, so code that needs the native
        // class for this wrapper type reads it from one place.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<IStringInputDelegate>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "IStringInputDelegate");
        IStringInputDelegate.NativeMethodInfoPtr_get_Validator_Public_Abstract_Virtual_New_get_IStringInputValidator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IStringInputDelegate>.NativeClassPtr, 100673823);
        IStringInputDelegate.NativeMethodInfoPtr_CheckInputAsync_Public_Abstract_Virtual_New_Task_1_StringInputCheckResponse_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IStringInputDelegate>.NativeClassPtr, 100673824);
        IStringInputDelegate.NativeMethodInfoPtr_get_MaxLength_Public_Abstract_Virtual_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IStringInputDelegate>.NativeClassPtr, 100673825);
    }

    public virtual unsafe IStringInputValidator Validator
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The getter takes no arguments, so null is passed as the argument array.
            nint num = (nint)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), IStringInputDelegate.NativeMethodInfoPtr_get_Validator_Public_Abstract_Virtual_New_get_IStringInputValidator_0), Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            nint num2 = num;
            IStringInputValidator result;
            // A zero pointer means the native getter returned null; any other pointer is mapped to
            // a managed wrapper by the object pool.
            if (num != 0)
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IStringInputValidator>(num2);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe Il2CppSystem.Threading.Tasks.Task<StringInputCheckResponse> CheckInputAsync(string input)
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // il2cpp_runtime_invoke takes an array of argument pointers; the converted native string
        // is a reference, so its pointer goes straight into the single slot.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(input);
        nint num = (nint)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), IStringInputDelegate.NativeMethodInfoPtr_CheckInputAsync_Public_Abstract_Virtual_New_Task_1_StringInputCheckResponse_String_0), Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        nint num2 = num;
        Il2CppSystem.Threading.Tasks.Task<StringInputCheckResponse> result;
        if (num != 0)
        {
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<StringInputCheckResponse>>(num2);
        }
        else
        {
            result = null;
        }
        return result;
    }

    public virtual unsafe int MaxLength
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            nint obj = (nint)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), IStringInputDelegate.NativeMethodInfoPtr_get_MaxLength_Public_Abstract_Virtual_New_get_Int32_0), Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // An int result comes back boxed, so unboxing yields a pointer to the raw value; a
            // native 20 is read here as 20.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs.
    /// </summary>
    public IStringInputDelegate(IntPtr pointer) : base(pointer)
    {
    }
}
