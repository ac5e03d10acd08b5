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

    /// <summary>
    /// Builds a PhoneMetadata field by field (the metadata loader fills one per region, format or number type).
    /// </summary>
    public sealed class Builder : Il2CppSystem.Object
    {
        static Builder()
        {
            Il2CppClassPointerStore<Builder>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PhoneMetadata>.NativeClassPtr, "Builder");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Builder>.NativeClassPtr);
        }

        public Builder(IntPtr pointer) : base(pointer)
        {
        }
    }
}
