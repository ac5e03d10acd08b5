/*
 * Exposes a native IL2CPP exception object to managed code: the static constructor resolves the
 * native class, runs its initializer and looks up the ErrorType field, and the ErrorType property
 * then reads and writes that field directly in the object's native memory at the field's offset.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using UnityEngine;

namespace Il2CppPhoneNumbers;

public class NumberParseException : Il2CppSystem.Exception
{
    /// <summary>
    /// Wraps the native object at the given pointer rather than creating a new one.
    /// </summary>
    public NumberParseException(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Native field handle, set once in the static constructor, from which the property gets the
    /// field's byte offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ErrorType;

    public unsafe ErrorType ErrorType
    {
        get
        {
            // The address is the object's native base pointer plus the field offset, and the value
            // there is read as an ErrorType, so the managed enum must match the native field's
            // size.
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NumberParseException.NativeFieldInfoPtr_ErrorType));
            return *(ErrorType*)(void*)intPtr;
        }
        set
        {
            // Same address as the getter; the write goes straight into native memory.
            byte* num = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NumberParseException.NativeFieldInfoPtr_ErrorType);
            *(ErrorType*)(void*)num = value;
        }
    }

    static NumberParseException()
    {
        Il2CppClassPointerStore<NumberParseException>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.phonenumbers.dll", "PhoneNumbers", "NumberParseException");
        // Runs the native class initializer before the field and method lookups below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NumberParseException>.NativeClassPtr);
        NumberParseException.NativeFieldInfoPtr_ErrorType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumberParseException>.NativeClassPtr, "ErrorType");
        NumberParseException.NativeMethodInfoPtr__ctor_Public_Void_ErrorType_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumberParseException>.NativeClassPtr, 100663578);
    }

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ErrorType_String_0;
}
