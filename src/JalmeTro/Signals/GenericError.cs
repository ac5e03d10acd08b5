/*
 * Wraps a native value type that carries an error message, through a boxed native object. The
 * string constructor allocates the box, then runs the native constructor with the message turned
 * into a native string. `ErrorMessage` reads and writes that field straight at the offset the
 * runtime reports, converting between managed and native strings on each access.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace JalmeTro.Signals;

public sealed class GenericError : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr_ErrorMessage;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

    static GenericError()
    {
        Il2CppClassPointerStore<GenericError>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Signals", "GenericError");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GenericError>.NativeClassPtr);
        NativeFieldInfoPtr_ErrorMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericError>.NativeClassPtr, "ErrorMessage");
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericError>.NativeClassPtr, 100676363);
    }

    [CallerCount(67)]
    [CachedScanResults(RefRangeStart = 53362, RefRangeEnd = 53429, XrefRangeStart = 53362, XrefRangeEnd = 53429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GenericError(string errorMessage) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GenericError>.NativeClassPtr))
    {
        var arguments = stackalloc nint[1];
        // The managed string is copied into a new native string, because the native constructor
        // accepts only a native string pointer.
        arguments[0] = IL2CPP.ManagedStringToIl2Cpp(errorMessage);
        // As with other value-type instance methods, the constructor runs on the unboxed data
        // inside the box just allocated.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public GenericError(nint pointer) : base(pointer) { }

    /// <summary>
    /// Allocates a box without running the native constructor, so no message is set.
    /// </summary>
    public GenericError() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GenericError>.NativeClassPtr)) { }

    public unsafe string ErrorMessage
    {
        get
        {
            var fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ErrorMessage);
            // The stored native string pointer is turned into a managed string; a zero pointer
            // comes back as null.
            return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
        }
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Each set makes a new native string and stores it through the write barrier, so the
            // collector tracks the reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ErrorMessage), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
