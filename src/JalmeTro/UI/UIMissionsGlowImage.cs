/*
 * Wraps a native UI view holding two UIImage fields, _image and _glow, which it reads and writes
 * directly in native memory. The static constructor resolves the class and the handles for these
 * fields and for the constructor. It also resolves handles for a static Instantiate method and a
 * SetUp method, both of which take a string, an ItemRarity and a bool. The parameterless
 * constructor creates a native object and runs that constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

public partial class UIMissionsGlowImage(nint pointer) : UIView(pointer)
{
    /// <summary>
    /// Field handles the properties use to find each image's offset within the native object; both
    /// are set once by the static constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__image;

    private static readonly nint NativeFieldInfoPtr__glow;

    private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Static_UIMissionsGlowImage_String_ItemRarity_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_SetUp_Private_Void_String_ItemRarity_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe UIImage _image
    {
        get
        {
            // Zero at the offset means no image is assigned and yields null; otherwise the pooled
            // wrapper for that native object is returned.
            nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__image));
            UIImage result;
            if (value == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UIImage>(value);
            }
            return result;
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier keeps the native garbage collector aware of the new image
            // reference, and assigning null clears the field to zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__image), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UIImage _glow
    {
        get
        {
            nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__glow));
            UIImage result;
            if (value == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UIImage>(value);
            }
            return result;
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__glow), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static UIMissionsGlowImage()
    {
        // Must run before any other lookup here, since every field and method handle is resolved
        // against this class pointer, and the class is initialized before they are read.
        Il2CppClassPointerStore<UIMissionsGlowImage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIMissionsGlowImage");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMissionsGlowImage>.NativeClassPtr);
        NativeFieldInfoPtr__image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMissionsGlowImage>.NativeClassPtr, "_image");
        NativeFieldInfoPtr__glow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMissionsGlowImage>.NativeClassPtr, "_glow");
        NativeMethodInfoPtr_Instantiate_Public_Static_UIMissionsGlowImage_String_ItemRarity_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMissionsGlowImage>.NativeClassPtr, 100671433);
        NativeMethodInfoPtr_SetUp_Private_Void_String_ItemRarity_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMissionsGlowImage>.NativeClassPtr, 100671434);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMissionsGlowImage>.NativeClassPtr, 100671435);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695684, XrefRangeEnd = 695688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIMissionsGlowImage()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMissionsGlowImage>.NativeClassPtr))
    {
        IntPtr exception;
        // Runs the native constructor on the object allocated by the chained call, and any native
        // exception is raised as a managed one right after.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
