using System;
using Il2CppInterop.Runtime;

namespace Il2CppPhoneNumbers;

/// <summary>
/// The pattern (national number pattern, possible lengths, example number) of one number type in a region's metadata.
/// Managed view of the native PhoneNumbers.PhoneNumberDesc; it is handed to and returned from the native calls
/// of PhoneNumberUtil and its neighbours as an object pointer.
/// </summary>
public class PhoneNumberDesc : Il2CppSystem.Object
{
    static PhoneNumberDesc()
    {
        Il2CppClassPointerStore<PhoneNumberDesc>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.phonenumbers.dll", "PhoneNumbers", "PhoneNumberDesc");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhoneNumberDesc>.NativeClassPtr);
    }

    public PhoneNumberDesc(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Builds a PhoneNumberDesc field by field (the metadata loader fills one per region, format or number type).
    /// </summary>
    public sealed class Builder : Il2CppSystem.Object
    {
        static Builder()
        {
            Il2CppClassPointerStore<Builder>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PhoneNumberDesc>.NativeClassPtr, "Builder");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Builder>.NativeClassPtr);
        }

        public Builder(IntPtr pointer) : base(pointer)
        {
        }
    }
}
