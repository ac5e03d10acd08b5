/*
 * Wraps a native IL2CPP registration-options object so managed code can read its flag, reach the
 * flag's backing field directly, and call its Update method and constructor. The static
 * constructor resolves the native class, runs its class initializer, and caches one field handle
 * and four method handles. Each member then works only through these cached handles. Method calls
 * go through il2cpp_runtime_invoke with an exception out-slot that is checked straight afterwards,
 * so a native exception is raised on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

public class RegistrationOptions : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr__ShowSecureYourAccount_k__BackingField;

    private static readonly nint NativeMethodInfoPtr_get_ShowSecureYourAccount_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_ShowSecureYourAccount_Private_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Update_Public_Void_RegistrationStatus_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static RegistrationOptions()
    {
        // The class pointer must be stored first, because the class initializer and every field
        // and method lookup below take it as input.
        Il2CppClassPointerStore<RegistrationOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "RegistrationOptions");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RegistrationOptions>.NativeClassPtr);
        NativeFieldInfoPtr__ShowSecureYourAccount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegistrationOptions>.NativeClassPtr, "<ShowSecureYourAccount>k__BackingField");
        NativeMethodInfoPtr_get_ShowSecureYourAccount_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistrationOptions>.NativeClassPtr, 100670280u);
        NativeMethodInfoPtr_set_ShowSecureYourAccount_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistrationOptions>.NativeClassPtr, 100670281u);
        NativeMethodInfoPtr_Update_Public_Void_RegistrationStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistrationOptions>.NativeClassPtr, 100670282u);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistrationOptions>.NativeClassPtr, 100670283u);
    }

    public unsafe bool ShowSecureYourAccount
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* ptr = null;
            // The getter takes no arguments, so a null argument array is passed.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShowSecureYourAccount_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the Boolean boxed, and il2cpp_object_unbox yields a pointer to
            // the raw value inside that box.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Allocates a new native object, wraps it through the pointer constructor, and only then runs
    /// the native constructor on it.
    /// </summary>
    [CallerCount(2697)]
    [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RegistrationOptions()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RegistrationOptions>.NativeClassPtr))
    {
        nint exc = default(nint);
        nint* ptr = null;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public RegistrationOptions(nint pointer)
        : base(pointer)
    {
    }

    public unsafe bool _ShowSecureYourAccount_k__BackingField
    {
        get
        {
            // Reads raw memory at the field's offset from the object's start, which skips the
            // native getter; the offset is looked up again on every access.
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShowSecureYourAccount_k__BackingField));
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShowSecureYourAccount_k__BackingField)) = value;
        }
    }

    [CachedScanResults(RefRangeStart = 174027, RefRangeEnd = 174028, XrefRangeStart = 174027, XrefRangeEnd = 174027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void Update(RegistrationStatus status)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // A one-slot argument array holds the native pointer for status.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(status);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_RegistrationStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // If Update threw on the native side, the exception is raised here in managed code.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
