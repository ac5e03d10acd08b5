/*
 * Wraps a native username validator object so that managed code can create one and query it for
 * length and character checks, the length error and success messages, and MaxLength. The static
 * constructor locates the native class by assembly, namespace and class name, then runs its
 * initializer. It stores one method handle per metadata token in the static fields. Every wrapper
 * member then calls il2cpp_runtime_invoke with its handle and this object's native pointer. Native
 * exceptions are rethrown as managed exceptions, and results are unboxed or converted into managed
 * strings.
 */
namespace JalmeTro.UI;

/// <summary>
/// Each instance is a managed handle whose Il2CppSystem.Object base holds the pointer to one native
/// object.
/// </summary>
public unsafe class UsernameInputValidator : Il2CppSystem.Object
{
    /// <summary>
    /// Adopts an existing native object at pointer and runs no native constructor. The allocating
    /// constructor below chains here after allocation.
    /// </summary>
    public UsernameInputValidator(System.IntPtr pointer) : base(pointer)
    {
    }

    //
    // Member literal: 100673844
    //
    private static readonly System.IntPtr NativeMethodInfoPtr_Correct_Public_Virtual_Final_New_Boolean_String_byref_String_0;

    //
    // Member literal: 100673845
    //
    private static readonly System.IntPtr NativeMethodInfoPtr_HasCorrectLength_Public_Virtual_Final_New_Boolean_String_0;

    //
    // Member literal: 100673846
    //
    private static readonly System.IntPtr NativeMethodInfoPtr_HasCorrectCharacters_Public_Virtual_Final_New_Boolean_String_0;

    //
    // Member literal: 100673847
    //
    private static readonly System.IntPtr NativeMethodInfoPtr_GetLengthError_Public_Virtual_Final_New_String_0;

    //
    // Member literal: 100673848
    //
    private static readonly System.IntPtr NativeMethodInfoPtr_GetSuccessMessage_Public_Virtual_Final_New_String_0;

    //
    // Member literal: 100673849
    //
    private static readonly System.IntPtr NativeMethodInfoPtr_get_MaxLength_Public_Virtual_Final_New_get_Int32_0;

    //
    // Member literal: 100673850
    //
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Class lookup, class initialization and token lookups must happen in this order, since each
    /// later step uses classPtr.
    /// </summary>
    static UsernameInputValidator()
    {
        // Storing the class pointer in the per-type store lets the parameterless constructor
        // allocate a native object of exactly this class.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UsernameInputValidator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UsernameInputValidator");
        var classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<UsernameInputValidator>.NativeClassPtr;
        // The native class initializer runs once here, before any handle is resolved or invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Lookups are scoped to classPtr, so each token must belong to this class's native
        // metadata. The field comments give the same tokens.
        NativeMethodInfoPtr_Correct_Public_Virtual_Final_New_Boolean_String_byref_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673844);
        NativeMethodInfoPtr_HasCorrectLength_Public_Virtual_Final_New_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673845);
        NativeMethodInfoPtr_HasCorrectCharacters_Public_Virtual_Final_New_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673846);
        NativeMethodInfoPtr_GetLengthError_Public_Virtual_Final_New_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673847);
        NativeMethodInfoPtr_GetSuccessMessage_Public_Virtual_Final_New_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673848);
        NativeMethodInfoPtr_get_MaxLength_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673849);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673850);
    }

    // Token: 100673845
    // Method: Boolean HasCorrectLength(System.String input)
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 725459, XrefRangeEnd = 725460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual System.Boolean HasCorrectLength(System.String input)
    {
        // The result is ignored. The call only confirms that this wraps a native object before the
        // argument is converted.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cpp_method_pointer_ = NativeMethodInfoPtr_HasCorrectLength_Public_Virtual_Final_New_Boolean_String_0;
        var __params = stackalloc void*[1];
        // Converts the managed input to a native string in the single argument slot that the
        // native method expects.
        __params[0] = (void*) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(input);
        // Supplies this object's native pointer as the instance, so the check uses this
        // validator's native state.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(il2cpp_method_pointer_, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out var __exception);
        // Raises any native exception as a managed one before the result is touched, so the unbox
        // below never runs after a failed call.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        // The result is a boxed Boolean. Unboxing yields a pointer to the value, which is read and
        // returned.
        return *(System.Boolean*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }

    // Token: 100673846
    // Method: Boolean HasCorrectCharacters(System.String input)
    [Il2CppInterop.Common.Attributes.CallerCount(17)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21881, RefRangeEnd = 21898, XrefRangeStart = 21881, XrefRangeEnd = 21898, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual System.Boolean HasCorrectCharacters(System.String input)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cpp_method_pointer_ = NativeMethodInfoPtr_HasCorrectCharacters_Public_Virtual_Final_New_Boolean_String_0;
        var __params = stackalloc void*[1];
        // Marshals the argument the same way as HasCorrectLength: one native string in, one boxed
        // Boolean out.
        __params[0] = (void*) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(input);
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(il2cpp_method_pointer_, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(System.Boolean*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }

    // Token: 100673847
    // Method: String GetLengthError()
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 725460, XrefRangeEnd = 725461, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual System.String GetLengthError()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cpp_method_pointer_ = NativeMethodInfoPtr_GetLengthError_Public_Virtual_Final_New_String_0;
        // There are no arguments, so a null parameter array stands in for a stack slot.
        var __params = (void**) null;
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(il2cpp_method_pointer_, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        // Turns the native string result into a managed string.
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
    }

    // Token: 100673848
    // Method: String GetSuccessMessage()
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 725461, XrefRangeEnd = 725469, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual System.String GetSuccessMessage()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cpp_method_pointer_ = NativeMethodInfoPtr_GetSuccessMessage_Public_Virtual_Final_New_String_0;
        // Like GetLengthError, this passes no arguments and returns a native string.
        var __params = (void**) null;
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(il2cpp_method_pointer_, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
    }

    // Token: 100673849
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
            // Reads the Int32 value out of the boxed native result.
            return *(System.Int32*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
    }


    // Token: 100673850
    [Il2CppInterop.Common.Attributes.CallerCount(2697)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UsernameInputValidator() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UsernameInputValidator>.NativeClassPtr))
    {
        // The chained pointer constructor has already allocated a native object of this class.
        // This invoke runs its native parameterless constructor so the object is constructed
        // before use.
        var __params = (void**) null;
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out var __exception);
        // A native constructor failure is raised here, so the caller never receives a wrapper for
        // an object that failed to construct.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }


}
