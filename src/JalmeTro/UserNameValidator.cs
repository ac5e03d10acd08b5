/*
 * Exposes a native IL2CPP username-validation class to managed code. The static constructor looks
 * up the native class, initializes it, and caches handles to its two static length fields and its
 * methods. Every member then reads a field or invokes a method through those cached handles. Each
 * call converts strings between managed and native form and rethrows any native exception as a
 * managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace JalmeTro;

public abstract class UserNameValidator : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps an existing native object at the given address; no new native object is created.
    /// </summary>
    public UserNameValidator(nint pointer) : base(pointer)
    {
    }

    private static readonly nint NativeFieldInfoPtr_MinCharacters;

    private static readonly nint NativeFieldInfoPtr_MaxCharacters;

    private static readonly nint NativeMethodInfoPtr_Correct_Public_Static_Boolean_String_byref_String_0;

    private static readonly nint NativeMethodInfoPtr_HasCorrectLength_Public_Static_Boolean_String_0;

    private static readonly nint NativeMethodInfoPtr_GetLengthError_Public_Static_String_0;

    public static unsafe int MinCharacters
    {
        get
        {
            int result;
            // The runtime copies the native static int into the local through its address, so each
            // read reflects the field's current native value.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MinCharacters, &result);
            return result;
        }
    }

    public static unsafe int MaxCharacters
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxCharacters, &result);
            return result;
        }
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 181309, RefRangeEnd = 181313, XrefRangeStart = 181308, XrefRangeEnd = 181309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool HasCorrectLength(string name)
    {
        IntPtr exception = default(IntPtr);
        // The one-slot argument array lives on the stack and holds the name converted to a native
        // string.
        IntPtr* arguments = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(name) };
        // The method is static, so the instance pointer passed is zero.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasCorrectLength_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native call returns a boxed bool, which is unboxed and dereferenced to get the
        // managed value.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 181326, RefRangeEnd = 181329, XrefRangeStart = 181313, XrefRangeEnd = 181326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe string GetLengthError()
    {
        IntPtr exception = default(IntPtr);
        // The native method takes no parameters, so a null argument array is passed.
        IntPtr* arguments = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLengthError_Public_Static_String_0, IntPtr.Zero, (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    static UserNameValidator()
    {
        Il2CppClassPointerStore<UserNameValidator>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "UserNameValidator");
        // This runs the native class initializer before any static field is read, so the length
        // values are set when MinCharacters or MaxCharacters read them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserNameValidator>.NativeClassPtr);
        NativeFieldInfoPtr_MinCharacters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserNameValidator>.NativeClassPtr, "MinCharacters");
        NativeFieldInfoPtr_MaxCharacters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserNameValidator>.NativeClassPtr, "MaxCharacters");
        // These methods are resolved by metadata token within the class rather than by name.
        NativeMethodInfoPtr_Correct_Public_Static_Boolean_String_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserNameValidator>.NativeClassPtr, 100670737);
        NativeMethodInfoPtr_HasCorrectLength_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserNameValidator>.NativeClassPtr, 100670738);
        NativeMethodInfoPtr_GetLengthError_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserNameValidator>.NativeClassPtr, 100670739);
    }
}
