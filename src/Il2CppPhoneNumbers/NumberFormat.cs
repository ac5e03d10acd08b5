using System;
using Il2CppInterop.Runtime;

namespace Il2CppPhoneNumbers;

/// <summary>
/// One formatting rule of a region: the pattern it matches, the format it applies, and the leading digits that select it.
/// Managed view of the native PhoneNumbers.NumberFormat; it is handed to and returned from the native calls
/// of PhoneNumberUtil and its neighbours as an object pointer.
/// </summary>
public class NumberFormat : Il2CppSystem.Object
{
    static NumberFormat()
    {
        Il2CppClassPointerStore<NumberFormat>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.phonenumbers.dll", "PhoneNumbers", "NumberFormat");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NumberFormat>.NativeClassPtr);
    }

    public NumberFormat(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Builds a NumberFormat field by field (the metadata loader fills one per region, format or number type).
    /// </summary>
    public sealed class Builder : Il2CppSystem.Object
    {
        static Builder()
        {
            Il2CppClassPointerStore<Builder>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NumberFormat>.NativeClassPtr, "Builder");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Builder>.NativeClassPtr);
        }

        public Builder(IntPtr pointer) : base(pointer)
        {
        }
    }
}
