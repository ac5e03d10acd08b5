/*
 * Exposes four size constants, kilobyte through terabyte, as long properties. Their values are not
 * held in managed memory; each access reads them from static fields in the IL2CPP runtime. Each
 * getter passes a stored native field handle and the address of a local long to
 * il2cpp_field_static_get_value, which writes the field's current value there.
 */
using JalmeTro.UI;

namespace JalmeTro.UI;

public static class IntExtensions
{
    /// <summary>
    /// Native field handles for the size constants. The getters pass them straight to the runtime,
    /// so they must be set before any property is read.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_OneKB;
    private static readonly nint NativeFieldInfoPtr_OneMB;
    private static readonly nint NativeFieldInfoPtr_OneGB;
    private static readonly nint NativeFieldInfoPtr_OneTB;
    private static readonly nint NativeMethodInfoPtr_WithCommas_Public_Static_String_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_WithCommas_Public_Static_String_Int64_0;
    private static readonly nint NativeMethodInfoPtr_WithCommas_Public_Static_String_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_WithCommas_Public_Static_String_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Abbreviate_Public_Static_String_Int32_0;
    private static readonly nint NativeMethodInfoPtr_ToSizeInBytes_Public_Static_String_Int32_0;
    private static readonly nint NativeMethodInfoPtr_ToSizeInBytes_Public_Static_String_Int64_0;
    private static readonly nint NativeMethodInfoPtr_ToSizeInBytes_Public_Static_String_UInt64_0;

    public static unsafe long OneKB {
        get
        {
            long value;
            // The runtime copies the field into the address given, which fills value here. The
            // local's type must match the native field's width so that exactly its bytes are
            // written.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(IntExtensions.NativeFieldInfoPtr_OneKB, (void*)&value);
            return value;
        }
    }

    public static unsafe long OneMB {
        get
        {
            long value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(IntExtensions.NativeFieldInfoPtr_OneMB, (void*)&value);
            return value;
        }
    }

    public static unsafe long OneGB {
        get
        {
            long value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(IntExtensions.NativeFieldInfoPtr_OneGB, (void*)&value);
            return value;
        }
    }

    public static unsafe long OneTB {
        get
        {
            long value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(IntExtensions.NativeFieldInfoPtr_OneTB, (void*)&value);
            return value;
        }
    }
}
