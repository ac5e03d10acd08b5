using System;
using Il2CppInterop.Runtime;

namespace Il2CppPhoneNumbers;

/// <summary>
/// A compiled regular expression the parser and formatter match numbers with.
/// Managed view of the native PhoneNumbers.PhoneRegex; it is handed to and returned from the native calls
/// of PhoneNumberUtil and its neighbours as an object pointer.
/// </summary>
public class PhoneRegex : Il2CppSystem.Object
{
    static PhoneRegex()
    {
        Il2CppClassPointerStore<PhoneRegex>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.phonenumbers.dll", "PhoneNumbers", "PhoneRegex");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhoneRegex>.NativeClassPtr);
    }

    public PhoneRegex(IntPtr pointer) : base(pointer)
    {
    }
}
