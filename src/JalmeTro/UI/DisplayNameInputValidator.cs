/*
 * Wraps a native display-name validator object so that managed code can create one and call its
 * length check, character check, message getters and MaxLength. The static constructor finds the
 * native class by assembly, namespace and class name, then initializes it. It also resolves one
 * method handle per metadata token into the static fields. Each wrapper member forwards to its
 * handle through il2cpp_runtime_invoke, using this instance's native pointer. Native exceptions
 * are rethrown as managed ones. Returned values are unboxed, or converted back into managed
 * strings.
 */
namespace JalmeTro.UI;

/// <summary>
/// Each instance is a managed handle around a single native object pointer held by the
/// Il2CppSystem.Object base.
/// </summary>
public unsafe class DisplayNameInputValidator : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps an existing native object at pointer without running any native constructor. The
    /// allocating constructor below chains here after il2cpp_object_new.
    /// </summary>
    public DisplayNameInputValidator(System.IntPtr pointer) : base(pointer)
    {
    }

    //
    // Member literal: 100673851
    //
    private static readonly System.IntPtr NativeMethodInfoPtr_Correct_Public_Virtual_Final_New_Boolean_String_byref_String_0;

    //
    // Member literal: 100673852
    //
    private static readonly System.IntPtr NativeMethodInfoPtr_HasCorrectLength_Public_Virtual_Final_New_Boolean_String_0;

    //
    // Member literal: 100673853
    //
    private static readonly System.IntPtr NativeMethodInfoPtr_HasCorrectCharacters_Public_Virtual_Final_New_Boolean_String_0;

    //
    // Member literal: 100673854
    //
    private static readonly System.IntPtr NativeMethodInfoPtr_GetLengthError_Public_Virtual_Final_New_String_0;

    //
    // Member literal: 100673855
    //
    private static readonly System.IntPtr NativeMethodInfoPtr_GetSuccessMessage_Public_Virtual_Final_New_String_0;

    //
    // Member literal: 100673856
    //
    private static readonly System.IntPtr NativeMethodInfoPtr_get_MaxLength_Public_Virtual_Final_New_get_Int32_0;

    //
    // Member literal: 100673857
    //
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The steps must run in this order: class pointer, then class init, then token lookups. Every
    /// lookup and allocation below needs classPtr.
    /// </summary>
    static DisplayNameInputValidator()
    {
        // The class pointer goes into the shared per-type store, where the parameterless
        // constructor reads it for il2cpp_object_new.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<DisplayNameInputValidator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "DisplayNameInputValidator");
        var classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<DisplayNameInputValidator>.NativeClassPtr;
        // Runs the native class initializer before any method handle is resolved or invoked, so
        // native static state is ready before the first call.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Each lookup is scoped to classPtr, so these tokens must match this class's native
        // metadata. The number in each field's comment is the token used here.
        NativeMethodInfoPtr_Correct_Public_Virtual_Final_New_Boolean_String_byref_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673851);
        NativeMethodInfoPtr_HasCorrectLength_Public_Virtual_Final_New_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673852);
        NativeMethodInfoPtr_HasCorrectCharacters_Public_Virtual_Final_New_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673853);
        NativeMethodInfoPtr_GetLengthError_Public_Virtual_Final_New_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673854);
        NativeMethodInfoPtr_GetSuccessMessage_Public_Virtual_Final_New_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673855);
        NativeMethodInfoPtr_get_MaxLength_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673856);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673857);
    }

    // Token: 100673852
    // Method: Boolean HasCorrectLength(System.String input)
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 725470, XrefRangeEnd = 725471, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual System.Boolean HasCorrectLength(System.String input)
    {
        // The return value is discarded. The call only checks that this still wraps a native
        // object before any argument is marshaled.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cpp_method_pointer_ = NativeMethodInfoPtr_HasCorrectLength_Public_Virtual_Final_New_Boolean_String_0;
        var __params = stackalloc void*[1];
        // The managed string is converted to a native string because the native method takes a
        // native string. The single slot matches its single parameter.
        __params[0] = (void*) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(input);
        // Passing this object's native pointer as the instance makes the check run against this
        // validator's native state.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(il2cpp_method_pointer_, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out var __exception);
        // A native exception becomes a managed one here, before the result is read, so a failed
        // call never reaches the unbox below.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        // The native call returns a boxed Boolean. Unboxing gives a pointer to its value, which is
        // dereferenced and returned.
        return *(System.Boolean*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }

    // Token: 100673853
    // Method: Boolean HasCorrectCharacters(System.String input)
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 725471, XrefRangeEnd = 725472, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual System.Boolean HasCorrectCharacters(System.String input)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cpp_method_pointer_ = NativeMethodInfoPtr_HasCorrectCharacters_Public_Virtual_Final_New_Boolean_String_0;
        var __params = stackalloc void*[1];
        // Uses the same marshaling as HasCorrectLength: one native string argument goes in and a
        // boxed Boolean comes back.
        __params[0] = (void*) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(input);
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(il2cpp_method_pointer_, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(System.Boolean*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }

    // Token: 100673854
    // Method: String GetLengthError()
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 725472, XrefRangeEnd = 725473, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual System.String GetLengthError()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cpp_method_pointer_ = NativeMethodInfoPtr_GetLengthError_Public_Virtual_Final_New_String_0;
        // The native method takes no arguments, so a null parameter array is passed in place of a
        // stack slot.
        var __params = (void**) null;
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(il2cpp_method_pointer_, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        // Converts the returned native string into a managed string for the caller.
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
    }

    // Token: 100673855
    // Method: String GetSuccessMessage()
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 725473, XrefRangeEnd = 725481, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual System.String GetSuccessMessage()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cpp_method_pointer_ = NativeMethodInfoPtr_GetSuccessMessage_Public_Virtual_Final_New_String_0;
        // Like GetLengthError, this passes no arguments and gets a native string back.
        var __params = (void**) null;
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(il2cpp_method_pointer_, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
    }

    // Token: 100673856
    // Method: Int32 get_MaxLength()
    public virtual System.Int32 MaxLength
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cpp_method_pointer_ = NativeMethodInfoPtr_get_MaxLength_Public_Virtual_Final_New_get_Int32_0;
            var __params = (void**) null;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(il2cpp_method_pointer_, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Unboxes the returned boxed Int32 and reads its value.
            return *(System.Int32*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
    }


    // Token: 100673857
    [Il2CppInterop.Common.Attributes.CallerCount(2697)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DisplayNameInputValidator() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DisplayNameInputValidator>.NativeClassPtr))
    {
        // The chained pointer constructor has already allocated a native object of this class.
        // This call runs the native parameterless constructor on that object; without it, the
        // object would be allocated but not constructed.
        var __params = (void**) null;
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out var __exception);
        // If the native constructor throws, the exception surfaces here, and the managed wrapper
        // is never returned to the caller.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }


}
