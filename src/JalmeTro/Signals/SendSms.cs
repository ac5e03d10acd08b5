/*
 * Wraps a native value type holding a phone number and a message text. The static constructor
 * looks up both string fields and the two-string constructor. The constructor converts each
 * managed string to a native string and passes both to native code. The PhoneNumber and Message
 * properties convert between managed and native strings on every read and write of the field
 * memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Signals;

public sealed class SendSms : Il2CppSystem.ValueType
{
    /// <summary>
    /// Field handles for the two strings; the properties add their offsets to the instance address.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_PhoneNumber;

    private static readonly nint NativeFieldInfoPtr_Message;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_0;

    static SendSms()
    {
        Il2CppClassPointerStore<SendSms>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Signals", "SendSms");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SendSms>.NativeClassPtr);
        NativeFieldInfoPtr_PhoneNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SendSms>.NativeClassPtr, "PhoneNumber");
        NativeFieldInfoPtr_Message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SendSms>.NativeClassPtr, "Message");
        NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendSms>.NativeClassPtr, 100676379);
    }

    [CallerCount(47)]
    [CachedScanResults(RefRangeStart = 76504, RefRangeEnd = 76551, XrefRangeStart = 76504, XrefRangeEnd = 76551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SendSms(string phoneNumber, string message)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SendSms>.NativeClassPtr))
    {
        nint exc;
        // Two argument slots in the native constructor's parameter order, phoneNumber first and
        // message second.
        nint* ptr = stackalloc nint[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(phoneNumber);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(message);
        // Runs the native constructor on the unboxed data of the newly allocated instance.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public SendSms(nint pointer)
        : base(pointer)
    {
    }

    public SendSms()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SendSms>.NativeClassPtr))
    {
    }

    public unsafe string PhoneNumber
    {
        get
        {
            nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PhoneNumber));
            // Each read builds a new managed string from the native string pointer stored in the
            // field.
            return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
        }
        set
        {
            nint nativeClassPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Each write allocates a native string and stores its pointer through the write
            // barrier so the collector sees it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(nativeClassPtr, (nint)((byte*)(void*)nativeClassPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PhoneNumber)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string Message
    {
        get
        {
            nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Message));
            // Same conversion as PhoneNumber: every read produces a fresh managed string.
            return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
        }
        set
        {
            nint nativeClassPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same write path as PhoneNumber, barrier included.
            IL2CPP.il2cpp_gc_wbarrier_set_field(nativeClassPtr, (nint)((byte*)(void*)nativeClassPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Message)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
