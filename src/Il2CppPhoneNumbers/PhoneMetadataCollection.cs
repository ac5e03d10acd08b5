using System;
using Il2CppInterop.Runtime;

namespace Il2CppPhoneNumbers;

/// <summary>
/// The list of every region's metadata read from the metadata file.
/// Managed view of the native PhoneNumbers.PhoneMetadataCollection; it is handed to and returned from the native calls
/// of PhoneNumberUtil and its neighbours as an object pointer.
/// </summary>
public class PhoneMetadataCollection : Il2CppSystem.Object
{
    static PhoneMetadataCollection()
    {
        Il2CppClassPointerStore<PhoneMetadataCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.phonenumbers.dll", "PhoneNumbers", "PhoneMetadataCollection");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhoneMetadataCollection>.NativeClassPtr);
    }

    public PhoneMetadataCollection(IntPtr pointer) : base(pointer)
    {
    }
}
