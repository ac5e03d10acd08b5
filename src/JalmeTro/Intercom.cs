/*
 * Binds a native class with six static string fields, a static logged-in check, four instance Show
 * methods, a static method taking a path string, and a constructor. The static constructor
 * resolves the class and runs its native class initializer. It then caches one handle per field
 * and per method, and every member below reads one of these handles. Unlike IIntercom, the Show
 * methods invoke their cached handle on this object directly, with no virtual lookup. The string
 * properties convert between managed and native strings on every get and set, so no value is kept
 * on the managed side.
 */
namespace JalmeTro;

public class Intercom : Il2CppSystem.Object
{
    /// <summary>
    /// Field handle for the native static Support string, used by both accessors of the Support
    /// property; the five handles after it do the same for their matching properties.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_Support;
    private static readonly System.IntPtr NativeFieldInfoPtr_SteamSupport;
    private static readonly System.IntPtr NativeFieldInfoPtr_SteamCommunityGuidelines;
    private static readonly System.IntPtr NativeFieldInfoPtr_CommunityGuidelines;
    private static readonly System.IntPtr NativeFieldInfoPtr_PremiumFaq;
    private static readonly System.IntPtr NativeFieldInfoPtr_SupportCenter;
    /// <summary>
    /// Handle for the native static getter behind IsUserLoggedIn; it is invoked with no instance.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_IsUserLoggedIn_Private_Static_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ShowFaq_Public_Virtual_Final_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ShowCommunityGuidelines_Public_Virtual_Final_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ShowPremiumFaq_Public_Virtual_Final_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ShowSupportCenter_Public_Virtual_Final_New_Void_0;
    /// <summary>
    /// Handle for the native static method behind OpenSupportWebPage, which takes one string
    /// argument.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_OpenSupportWebPage_Private_Static_Void_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static Intercom()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Intercom>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise", "Intercom");
        // Runs the native class initializer before any field handle is used, so the static string
        // fields already hold their native initial values when a property first reads them.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Intercom>.NativeClassPtr);
        // Static fields are looked up by name, not by token, so each string must match a field
        // name in the native class.
        Intercom.NativeFieldInfoPtr_Support = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Intercom>.NativeClassPtr, "Support");
        Intercom.NativeFieldInfoPtr_SteamSupport = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Intercom>.NativeClassPtr, "SteamSupport");
        Intercom.NativeFieldInfoPtr_SteamCommunityGuidelines = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Intercom>.NativeClassPtr, "SteamCommunityGuidelines");
        Intercom.NativeFieldInfoPtr_CommunityGuidelines = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Intercom>.NativeClassPtr, "CommunityGuidelines");
        Intercom.NativeFieldInfoPtr_PremiumFaq = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Intercom>.NativeClassPtr, "PremiumFaq");
        Intercom.NativeFieldInfoPtr_SupportCenter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Intercom>.NativeClassPtr, "SupportCenter");
        // Method handles are looked up by metadata token, each tying one field here to one native
        // method.
        Intercom.NativeMethodInfoPtr_get_IsUserLoggedIn_Private_Static_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Intercom>.NativeClassPtr, 100663421);
        Intercom.NativeMethodInfoPtr_ShowFaq_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Intercom>.NativeClassPtr, 100663422);
        Intercom.NativeMethodInfoPtr_ShowCommunityGuidelines_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Intercom>.NativeClassPtr, 100663423);
        Intercom.NativeMethodInfoPtr_ShowPremiumFaq_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Intercom>.NativeClassPtr, 100663424);
        Intercom.NativeMethodInfoPtr_ShowSupportCenter_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Intercom>.NativeClassPtr, 100663425);
        Intercom.NativeMethodInfoPtr_OpenSupportWebPage_Private_Static_Void_String_0 = Il2CppInterop.Runtime.IL2CPP
            .GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Intercom>.NativeClassPtr, 100663426);
        Intercom.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Intercom>.NativeClassPtr, 100663427);
    }

    public unsafe static bool IsUserLoggedIn
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 528788, XrefRangeEnd = 528789, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            System.IntPtr intPtr;
            // A static native method takes IntPtr.Zero as its instance and a null argument array;
            // the result comes back as a boxed native object.
            System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Intercom.NativeMethodInfoPtr_get_IsUserLoggedIn_Private_Static_get_Boolean_0, System.IntPtr.Zero, null, out intPtr);
            // Rethrows any native exception before the result is unboxed.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Reads the boxed boolean as one byte and treats any nonzero value as true, so a
            // stored 1 yields true and 0 yields false.
            return *(sbyte*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 528789, XrefRangeEnd = 528792, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void ShowFaq()
    {
        // Makes sure this wrapper points at a native object before the call.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        // Invokes this class's own handle directly, so the call does not depend on
        // il2cpp_object_get_virtual_method as IIntercom's version does.
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Intercom.NativeMethodInfoPtr_ShowFaq_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 528792, XrefRangeEnd = 528795, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void ShowCommunityGuidelines()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        // Same direct call as ShowFaq, with the community guidelines handle.
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Intercom.NativeMethodInfoPtr_ShowCommunityGuidelines_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 528795, XrefRangeEnd = 528798, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void ShowPremiumFaq()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        // Same direct call, with the premium FAQ handle.
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Intercom.NativeMethodInfoPtr_ShowPremiumFaq_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 528798, XrefRangeEnd = 528801, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void ShowSupportCenter()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        // Same direct call, with the support center handle.
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Intercom.NativeMethodInfoPtr_ShowSupportCenter_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(4)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 528812, RefRangeEnd = 528816, XrefRangeStart = 528801, XrefRangeEnd = 528812, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void OpenSupportWebPage(string path)
    {
        System.IntPtr intPtr;
        // A one-slot argument array on the stack, since the native method has exactly one
        // parameter.
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(path);
        // Static call: a zero instance pointer and the address of the argument array.
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Intercom.NativeMethodInfoPtr_OpenSupportWebPage_Private_Static_Void_String_0, System.IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(2697)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Intercom() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Intercom>.NativeClassPtr))
    {
        System.IntPtr intPtr;
        // Runs the native parameterless constructor on the object just allocated, so the native
        // fields are set up before the wrapper is returned.
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Intercom.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // A native exception raised during construction is rethrown here, after the native object
        // was already allocated.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running the native constructor.
    /// </summary>
    public Intercom(System.IntPtr pointer) : base(pointer) { }

    public unsafe static string Support
    {
        get
        {
            System.IntPtr intPtr;
            // Copies the field's native string pointer into the local; a static field needs no
            // object pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Intercom.NativeFieldInfoPtr_Support, &intPtr);
            // Builds a new managed string from the native one on each read, so changing the
            // returned value leaves the native field as it was.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            // Creates a new native string from the value and stores its pointer in the static
            // field, replacing the previous reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Intercom.NativeFieldInfoPtr_Support, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string SteamSupport
    {
        get
        {
            System.IntPtr intPtr;
            // Same read path as Support, using the SteamSupport field handle.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Intercom.NativeFieldInfoPtr_SteamSupport, &intPtr);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            // Same write path as Support, using the SteamSupport field handle.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Intercom.NativeFieldInfoPtr_SteamSupport, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string SteamCommunityGuidelines
    {
        get
        {
            System.IntPtr intPtr;
            // Reads through the SteamCommunityGuidelines field handle.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Intercom.NativeFieldInfoPtr_SteamCommunityGuidelines, &intPtr);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            // Writes a newly converted native string into the SteamCommunityGuidelines field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Intercom.NativeFieldInfoPtr_SteamCommunityGuidelines, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string CommunityGuidelines
    {
        get
        {
            System.IntPtr intPtr;
            // Reads through the CommunityGuidelines field handle.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Intercom.NativeFieldInfoPtr_CommunityGuidelines, &intPtr);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            // Writes a newly converted native string into the CommunityGuidelines field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Intercom.NativeFieldInfoPtr_CommunityGuidelines, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string PremiumFaq
    {
        get
        {
            System.IntPtr intPtr;
            // Reads through the PremiumFaq field handle.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Intercom.NativeFieldInfoPtr_PremiumFaq, &intPtr);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            // Writes a newly converted native string into the PremiumFaq field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Intercom.NativeFieldInfoPtr_PremiumFaq, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string SupportCenter
    {
        get
        {
            System.IntPtr intPtr;
            // Reads through the SupportCenter field handle.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Intercom.NativeFieldInfoPtr_SupportCenter, &intPtr);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            // Writes a newly converted native string into the SupportCenter field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Intercom.NativeFieldInfoPtr_SupportCenter, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
