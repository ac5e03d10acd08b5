/*
 * Wraps a native Highrise RouteToWebPage object with a path, a root, two flags and a static
 * default root. The static constructor resolves the class, five fields by name and a constructor
 * handle by token. The instance properties read and write the native fields directly at their
 * offsets. DefaultRoot goes through the runtime's static-field calls instead. Instances are made
 * here only by wrapping an existing native pointer.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace JalmeTro;

public class RouteToWebPage : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles, later turned into byte offsets, or into static-field access for DefaultRoot.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_DefaultRoot;
    private static readonly IntPtr NativeFieldInfoPtr_Path;
    private static readonly IntPtr NativeFieldInfoPtr_Root;
    private static readonly IntPtr NativeFieldInfoPtr_RequiresLogin;
    private static readonly IntPtr NativeFieldInfoPtr_ForceExternalBrowser;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_Boolean_Boolean_0;

    /// <summary>
    /// Class initialisation must precede the field lookups, which all take the class pointer.
    /// </summary>
    static RouteToWebPage()
    {
        Il2CppClassPointerStore<RouteToWebPage>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "RouteToWebPage");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RouteToWebPage>.NativeClassPtr);
        NativeFieldInfoPtr_DefaultRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RouteToWebPage>.NativeClassPtr, "DefaultRoot");
        NativeFieldInfoPtr_Path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RouteToWebPage>.NativeClassPtr, "Path");
        NativeFieldInfoPtr_Root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RouteToWebPage>.NativeClassPtr, "Root");
        NativeFieldInfoPtr_RequiresLogin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RouteToWebPage>.NativeClassPtr, "RequiresLogin");
        NativeFieldInfoPtr_ForceExternalBrowser = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RouteToWebPage>.NativeClassPtr, "ForceExternalBrowser");
        NativeMethodInfoPtr__ctor_Public_Void_String_String_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RouteToWebPage>.NativeClassPtr, 100664746);
    }

    /// <summary>
    /// The only constructor shown; it adopts an existing native object and runs no native code.
    /// </summary>
    public RouteToWebPage(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe string Path
    {
        get
        {
            // Reads the string pointer stored at object address plus the Path field offset, then
            // converts it to a managed string.
            IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Path));
            return IL2CPP.Il2CppStringToManaged(*ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Goes through the GC write barrier because the field holds a reference to a native
            // string object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, 
                (IntPtr)((byte*)intPtr 
                + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Path)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string Root
    {
        get
        {
            IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Root));
            return IL2CPP.Il2CppStringToManaged(*ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier-protected store as Path, into the Root field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Root)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe bool RequiresLogin
    {
        get
        {
            // The flag is stored inline in the object, so it is read directly at its offset with
            // no conversion.
            bool* ptr = (bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RequiresLogin));
            return *ptr;
        }
        // A plain store is enough here, because a bool is not an object reference and needs no
        // write barrier.
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RequiresLogin)) = value;
        }
    }

    public unsafe bool ForceExternalBrowser
    {
        get
        {
            // Read at its own offset in the same way as RequiresLogin.
            bool* ptr = (bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ForceExternalBrowser));
            return *ptr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ForceExternalBrowser)) = value;
        }
    }

    /// <summary>
    /// A static field belongs to the class, not to an instance, so no object pointer or offset is
    /// involved.
    /// </summary>
    public unsafe static string DefaultRoot
    {
        get
        {
            IntPtr variableToSet;
            // The runtime copies the static field's value, a native string pointer, into the
            // local, which is then converted.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultRoot, &variableToSet);
            return IL2CPP.Il2CppStringToManaged(variableToSet);
        }
        // The managed string is converted to a native string before the runtime stores it in the
        // static field.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DefaultRoot, 
            (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }
}
