/*
 * Wraps a native abstract class from the phonenumbers assembly whose exposed member is a static
 * PhoneNumberUtil field. The static constructor resolves the class, runs its native class
 * initializer, and looks up the field handle plus handles for the TryParse and TryParseValid
 * methods. The property reads and writes the native static field through that field handle.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppPhoneNumbers.Extensions;

public abstract class PhoneNumber : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_PhoneNumberUtil;
    private static readonly IntPtr NativeMethodInfoPtr_TryParse_Public_Static_Boolean_String_String_byref_PhoneNumber_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryParseValid_Public_Static_Boolean_String_String_byref_PhoneNumber_0;

    public static unsafe PhoneNumberUtil PhoneNumberUtil
    {
        get
        {
            IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PhoneNumberUtil, &ptr);
            PhoneNumberUtil result;
            // A zero pointer in the static field is returned as null; otherwise the object pool
            // supplies the wrapper.
            if (ptr != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<PhoneNumberUtil>(ptr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PhoneNumberUtil, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static PhoneNumber()
    {
        Il2CppClassPointerStore<PhoneNumber>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.phonenumbers.dll", "PhoneNumbers.Extensions", "PhoneNumber");
        // Runs the native static initializer before the field handle is taken, so a later read
        // sees whatever value that initializer stored.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhoneNumber>.NativeClassPtr);
        NativeFieldInfoPtr_PhoneNumberUtil = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneNumber>.NativeClassPtr, "PhoneNumberUtil");
        NativeMethodInfoPtr_TryParse_Public_Static_Boolean_String_String_byref_PhoneNumber_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumber>.NativeClassPtr, 100664342);
        NativeMethodInfoPtr_TryParseValid_Public_Static_Boolean_String_String_byref_PhoneNumber_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumber>.NativeClassPtr, 100664343);
    }
    public PhoneNumber(IntPtr pointer)
        : base(pointer)
    { }
}
