/*
 * Wraps a native validator interface so managed code can check a string's length and characters
 * and read its messages and maximum length. The static constructor resolves the interface and
 * fetches one method handle per member by token. Since these handles name abstract slots, every
 * call first asks the runtime for the override on the actual object, then invokes it, rethrows any
 * native exception, and unboxes or converts the result. DisplayNameInputDelegate.Validator returns
 * instances of this wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace JalmeTro.UI;

public class IStringInputValidator : Il2CppObjectBase
{
    /// <summary>
    /// Handles of abstract interface methods; a concrete method is found from them for each call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Correct_Public_Abstract_Virtual_New_Boolean_String_byref_String_0;

    private static readonly nint NativeMethodInfoPtr_HasCorrectLength_Public_Abstract_Virtual_New_Boolean_String_0;

    private static readonly nint NativeMethodInfoPtr_HasCorrectCharacters_Public_Abstract_Virtual_New_Boolean_String_0;

    private static readonly nint NativeMethodInfoPtr_GetLengthError_Public_Abstract_Virtual_New_String_0;

    private static readonly nint NativeMethodInfoPtr_get_MaxLength_Public_Abstract_Virtual_New_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetSuccessMessage_Public_Abstract_Virtual_New_String_0;

    [CallerCount(0)]
    public virtual unsafe bool HasCorrectLength(string input)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The input is passed as a native string in a one-slot stack argument array.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(input);
        // il2cpp_object_get_virtual_method maps the interface slot to the implementing class's
        // method before the call.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HasCorrectLength_Public_Abstract_Virtual_New_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The bool result comes back boxed and is unboxed here; the pointer is not checked for
        // zero first.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    public virtual unsafe bool HasCorrectCharacters(string input)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(input);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HasCorrectCharacters_Public_Abstract_Virtual_New_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    public virtual unsafe string GetLengthError()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetLengthError_Public_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native string result is converted to a managed string.
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    public virtual unsafe int MaxLength
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MaxLength_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same unboxing as the bool checks, here for a boxed int.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [CallerCount(0)]
    public virtual unsafe string GetSuccessMessage()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSuccessMessage_Public_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    static IStringInputValidator()
    {
        // Only the class and method handles are resolved here; no class initializer is run for
        // this type.
        Il2CppClassPointerStore<IStringInputValidator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "IStringInputValidator");
        NativeMethodInfoPtr_Correct_Public_Abstract_Virtual_New_Boolean_String_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStringInputValidator>.NativeClassPtr, 100673838);
        NativeMethodInfoPtr_HasCorrectLength_Public_Abstract_Virtual_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStringInputValidator>.NativeClassPtr, 100673839);
        NativeMethodInfoPtr_HasCorrectCharacters_Public_Abstract_Virtual_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStringInputValidator>.NativeClassPtr, 100673840);
        NativeMethodInfoPtr_GetLengthError_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStringInputValidator>.NativeClassPtr, 100673841);
        NativeMethodInfoPtr_get_MaxLength_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStringInputValidator>.NativeClassPtr, 100673842);
        NativeMethodInfoPtr_GetSuccessMessage_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStringInputValidator>.NativeClassPtr, 100673843);
    }

    /// <summary>
    /// Wraps an existing native object that implements the interface, so calls go to its own
    /// overrides.
    /// </summary>
    public IStringInputValidator(IntPtr pointer)
        : base(pointer)
    {
    }
}
