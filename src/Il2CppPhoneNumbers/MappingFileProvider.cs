using System;
using Il2CppInterop.Runtime;

namespace Il2CppPhoneNumbers;

/// <summary>
/// The index of the geocoding mapping files: which languages each country calling code has data for.
/// Managed view of the native PhoneNumbers.MappingFileProvider; it is handed to and returned from the native calls
/// of PhoneNumberUtil and its neighbours as an object pointer.
/// </summary>
public class MappingFileProvider : Il2CppSystem.Object
{
    static MappingFileProvider()
    {
        Il2CppClassPointerStore<MappingFileProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.phonenumbers.dll", "PhoneNumbers", "MappingFileProvider");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MappingFileProvider>.NativeClassPtr);
    }

    public MappingFileProvider(IntPtr pointer) : base(pointer)
    {
    }
}
