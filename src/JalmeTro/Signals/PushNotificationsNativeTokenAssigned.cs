/*
 * Wraps a native value type holding a token string, by way of a boxed native object. The string
 * constructor allocates the box and passes the token to the native constructor. `Token` reads and
 * writes the field directly at the offset the runtime reports, converting strings both ways. The
 * two other constructors either adopt an existing pointer or allocate a box without running native
 * code.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace JalmeTro.Signals;

public sealed class PushNotificationsNativeTokenAssigned : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr_Token;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

    static PushNotificationsNativeTokenAssigned()
    {
        Il2CppClassPointerStore<PushNotificationsNativeTokenAssigned>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Signals", "PushNotificationsNativeTokenAssigned");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PushNotificationsNativeTokenAssigned>.NativeClassPtr);
        NativeFieldInfoPtr_Token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PushNotificationsNativeTokenAssigned>.NativeClassPtr, "Token");
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PushNotificationsNativeTokenAssigned>.NativeClassPtr, 100676365);
    }

    [CallerCount(67)]
    [CachedScanResults(RefRangeStart = 53362, RefRangeEnd = 53429, XrefRangeStart = 53362, XrefRangeEnd = 53429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PushNotificationsNativeTokenAssigned(string token) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PushNotificationsNativeTokenAssigned>.NativeClassPtr))
    {
        var arguments = stackalloc nint[1];
        // The token becomes a native string so it can be passed as the single entry of the pointer
        // array.
        arguments[0] = IL2CPP.ManagedStringToIl2Cpp(token);
        // The unboxed pointer is passed as the instance, because the native constructor fills the
        // struct's fields, not the box header.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an object that already exists natively; nothing is allocated and no constructor runs.
    /// </summary>
    public PushNotificationsNativeTokenAssigned(nint pointer) : base(pointer) { }

    public PushNotificationsNativeTokenAssigned() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PushNotificationsNativeTokenAssigned>.NativeClassPtr)) { }

    public unsafe string Token
    {
        get
        {
            var fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Token);
            // Reads the raw string pointer at the field's offset and converts it; zero yields
            // null.
            return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
        }
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A new native string is made on each set and stored through the write barrier so the
            // collector sees it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Token), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
