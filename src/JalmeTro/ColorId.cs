/*
 * Mirrors a native IL2CPP struct whose whole state is one 32-bit integer at offset 0, so managed
 * and native copies share the same bytes. The static constructor finds the native class by
 * assembly, namespace and name and runs its class initializer. It then caches field handles looked
 * up by name and method handles looked up by metadata token. Each static property copies a native
 * static field through its cached handle into a local and returns it, so it relies on the static
 * constructor having run, which the runtime ensures before any static member is used.
 */
#pragma warning disable CS0067

using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace JalmeTro;

/// <summary>
/// Explicit layout keeps Raw at offset 0, so a pointer to a ColorId can be handed to native code as
/// a pointer to the native struct.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ColorId
{
    private static readonly nint NativeFieldInfoPtr_PremiumStartIndex;
    private static readonly nint NativeFieldInfoPtr_PremiumEndIndex;
    private static readonly nint NativeFieldInfoPtr_Default;
    private static readonly nint NativeFieldInfoPtr_Invalid;
    private static readonly nint NativeFieldInfoPtr_Raw;
    /// <summary>
    /// Method handles are found by token rather than name, which tells the two op_Implicit
    /// conversions apart although they share a name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_IsPremium_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_IsStandard_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_Int32_ColorId_0;
    private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_ColorId_Int32_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    static ColorId()
    {
        // Storing the class pointer in the shared store lets other interop code that resolves
        // ColorId reuse this lookup.
        Il2CppClassPointerStore<ColorId>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "ColorId");
        // Runs the native class initializer before any field handle is read, so the static values
        // are set when first copied.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColorId>.NativeClassPtr);
        NativeFieldInfoPtr_PremiumStartIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorId>.NativeClassPtr, "PremiumStartIndex");
        NativeFieldInfoPtr_PremiumEndIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorId>.NativeClassPtr, "PremiumEndIndex");
        NativeFieldInfoPtr_Default = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorId>.NativeClassPtr, "Default");
        NativeFieldInfoPtr_Invalid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorId>.NativeClassPtr, "Invalid");
        NativeFieldInfoPtr_Raw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorId>.NativeClassPtr, "Raw");
        NativeMethodInfoPtr_get_IsPremium_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorId>.NativeClassPtr, 100664069);
        NativeMethodInfoPtr_get_IsStandard_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorId>.NativeClassPtr, 100664070);
        NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorId>.NativeClassPtr, 100664071);
        NativeMethodInfoPtr_op_Implicit_Public_Static_Int32_ColorId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorId>.NativeClassPtr, 100664072);
        NativeMethodInfoPtr_op_Implicit_Public_Static_ColorId_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorId>.NativeClassPtr, 100664073);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorId>.NativeClassPtr, 100664074);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorId>.NativeClassPtr, 100664075);
    }

    public static unsafe int PremiumStartIndex
    {
        get
        {
            int value;
            // The native call writes the field's bytes to the given address, so the local must
            // match the native field's size of four bytes.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PremiumStartIndex, &value);
            return value;
        }
    }

    public static unsafe int PremiumEndIndex
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PremiumEndIndex, &value);
            return value;
        }
    }

    public static unsafe ColorId Default
    {
        get
        {
            // Reading straight into a ColorId works because the struct is exactly its four-byte
            // Raw field.
            ColorId value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Default, &value);
            return value;
        }
    }

    public static unsafe ColorId Invalid
    {
        get
        {
            ColorId value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Invalid, &value);
            return value;
        }
    }

    /// <summary>
    /// Raw is the only instance data.
    /// </summary>
    [FieldOffset(0)]
    public global::System.Int32 Raw;
}
