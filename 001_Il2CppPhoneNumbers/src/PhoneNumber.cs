using System;
using Il2CppInterop.Runtime;

namespace Il2CppPhoneNumbers;

/// <summary>
/// A parsed phone number: country code, national number, extension and the other parts that the parser fills and the formatter reads.
/// Managed view of the native PhoneNumbers.PhoneNumber; it is handed to and returned from the native calls
/// of PhoneNumberUtil and its neighbours as an object pointer.
/// </summary>
public class PhoneNumber : Il2CppSystem.Object
{
    static PhoneNumber()
    {
        Il2CppClassPointerStore<PhoneNumber>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.phonenumbers.dll", "PhoneNumbers", "PhoneNumber");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhoneNumber>.NativeClassPtr);
    }

    public PhoneNumber(IntPtr pointer) : base(pointer)
    {
    }
}
