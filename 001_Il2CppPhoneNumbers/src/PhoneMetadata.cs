using System;
using Il2CppInterop.Runtime;

namespace Il2CppPhoneNumbers;

/// <summary>
/// One region's numbering metadata: its country code, international and national prefixes, and the number patterns and formats of each number type.
/// Managed view of the native PhoneNumbers.PhoneMetadata; it is handed to and returned from the native calls
/// of PhoneNumberUtil and its neighbours as an object pointer.
/// </summary>
public class PhoneMetadata : Il2CppSystem.Object
{
    static PhoneMetadata()
    {
        Il2CppClassPointerStore<PhoneMetadata>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.phonenumbers.dll", "PhoneNumbers", "PhoneMetadata");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhoneMetadata>.NativeClassPtr);
    }

    public PhoneMetadata(IntPtr pointer) : base(pointer)
    {
    }
}
