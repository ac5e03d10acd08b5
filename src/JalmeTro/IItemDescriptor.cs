/*
 * Wraps a native object of an item descriptor interface so managed code can read its properties.
 * The static constructor looks up the native class, then one method-info pointer per getter by
 * metadata token. Each getter resolves the override on the wrapped object's runtime class, invokes
 * it with no arguments, rethrows any native exception and converts the returned pointer to a
 * managed value. Value types are unboxed, strings are converted, and object results are wrapped
 * through the object pool, with a zero pointer becoming null. The only state is these static
 * pointers and each instance's wrapped native pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

/// <summary>
/// Derives from Il2CppObjectBase, so an instance is only a handle to a native object; every
/// property read is a fresh native call and nothing is kept on the managed side.
/// </summary>
public class IItemDescriptor : Il2CppObjectBase
{
    /// <summary>
    /// One method-info pointer per getter, set once by the static constructor. Each getter passes
    /// only its own field to il2cpp_object_get_virtual_method, so a field, its token and its getter
    /// must stay paired.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Type_Public_Abstract_Virtual_New_get_ItemDescriptorType_0;

    private static readonly nint NativeMethodInfoPtr_get_Id_Public_Abstract_Virtual_New_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_Rarity_Public_Abstract_Virtual_New_get_ItemRarity_0;

    private static readonly nint NativeMethodInfoPtr_get_IsTradable_Public_Abstract_Virtual_New_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_ShopAttributes_Public_Abstract_Virtual_New_get_ShopAttributes_0;

    private static readonly nint NativeMethodInfoPtr_get_ForCreator_Public_Virtual_New_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_ItemSkeletonId_Public_Virtual_New_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_LinkedId_Public_Virtual_New_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_ImageUrl_Public_Abstract_Virtual_New_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_ThumbnailUrl_Public_Abstract_Virtual_New_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_AnimationOverrides_Public_Virtual_New_get_Il2CppStringArray_0;

    /// <summary>
    /// Every getter below follows the same steps as this one; they differ only in the method
    /// pointer used and in how the result pointer is turned into a managed value.
    /// </summary>
    public virtual unsafe ItemDescriptorType Type
    {
        [CallerCount(0)]
        get
        {
            // Checks that the wrapper holds a non-zero native pointer before anything is invoked.
            // The return value is discarded because the pointer is fetched again for the call
            // below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr;
            // il2cpp_object_get_virtual_method maps the declared slot to the implementation on the
            // object's actual runtime class, so the concrete descriptor's getter runs. The null
            // argument list fits a parameterless getter, and a native exception is captured in
            // exceptionPtr instead of unwinding.
            nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Type_Public_Abstract_Virtual_New_get_ItemDescriptorType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            // Must come before ptr is read: when a native exception occurs ptr carries no usable
            // result, and this turns the captured exception into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // A value-type result comes back boxed. Unboxing yields a pointer to the value inside
            // the box, which is dereferenced to copy it out, so the managed enum must have the
            // same underlying size as the native one.
            return *(ItemDescriptorType*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    public virtual unsafe string Id
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr;
            nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Id_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // Il2CppStringToManaged builds a managed string from the native one; a zero pointer,
            // as from a null native string, gives null.
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }

    public virtual unsafe string Name
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr;
            nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }

    public virtual unsafe ItemRarity Rarity
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr;
            nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Rarity_Public_Abstract_Virtual_New_get_ItemRarity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // Same unbox-and-copy as Type, here for the rarity enum.
            return *(ItemRarity*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    public virtual unsafe bool IsTradable
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr;
            nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsTradable_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // The boxed native boolean is read through the unboxed pointer as a managed bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    public virtual unsafe ShopAttributes ShopAttributes
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr;
            nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ShopAttributes_Public_Abstract_Virtual_New_get_ShopAttributes_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // A zero pointer means the native getter returned null. Any other pointer goes to
            // Il2CppObjectPool, which returns a ShopAttributes wrapper around that native object.
            nint value = ptr;
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ShopAttributes>(value);
        }
    }

    public virtual unsafe bool ForCreator
    {
        [CachedScanResults(RefRangeStart = 60857, RefRangeEnd = 61111, XrefRangeStart = 60857, XrefRangeEnd = 61111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(254)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr;
            nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ForCreator_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Converted the same way as Id, so a null native string also comes back as null here.
    /// </summary>
    public virtual unsafe string ItemSkeletonId
    {
        [CachedScanResults(RefRangeStart = 21898, RefRangeEnd = 22070, XrefRangeStart = 21898, XrefRangeEnd = 22070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(172)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr;
            nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ItemSkeletonId_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }

    public virtual unsafe string LinkedId
    {
        [CachedScanResults(RefRangeStart = 21898, RefRangeEnd = 22070, XrefRangeStart = 21898, XrefRangeEnd = 22070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(172)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr;
            nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LinkedId_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }

    public virtual unsafe string ImageUrl
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr;
            nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ImageUrl_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }

    public virtual unsafe string ThumbnailUrl
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr;
            nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ThumbnailUrl_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }

    public virtual unsafe Il2CppStringArray AnimationOverrides
    {
        [CachedScanResults(RefRangeStart = 21898, RefRangeEnd = 22070, XrefRangeStart = 21898, XrefRangeEnd = 22070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(172)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr;
            nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AnimationOverrides_Public_Virtual_New_get_Il2CppStringArray_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            nint value = ptr;
            // A null native array becomes null; otherwise the pointer is wrapped through the
            // object pool as an Il2CppStringArray.
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(value);
        }
    }

    /// <summary>
    /// Runs before the class is first used, so every getter finds its pointers already set. It
    /// resolves the native class by assembly file, namespace and type name, then looks up each
    /// getter by metadata token within that class.
    /// </summary>
    static IItemDescriptor()
    {
        // The class pointer is kept in Il2CppClassPointerStore for this wrapper type, where the
        // token lookups below and the interop runtime read it.
        Il2CppClassPointerStore<IItemDescriptor>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "IItemDescriptor");
        // Token lookups search the class pointer stored just above, so that line must run first.
        NativeMethodInfoPtr_get_Type_Public_Abstract_Virtual_New_get_ItemDescriptorType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IItemDescriptor>.NativeClassPtr, 100666938);
        NativeMethodInfoPtr_get_Id_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IItemDescriptor>.NativeClassPtr, 100666939);
        NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IItemDescriptor>.NativeClassPtr, 100666940);
        NativeMethodInfoPtr_get_Rarity_Public_Abstract_Virtual_New_get_ItemRarity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IItemDescriptor>.NativeClassPtr, 100666941);
        NativeMethodInfoPtr_get_IsTradable_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IItemDescriptor>.NativeClassPtr, 100666942);
        NativeMethodInfoPtr_get_ShopAttributes_Public_Abstract_Virtual_New_get_ShopAttributes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IItemDescriptor>.NativeClassPtr, 100666943);
        NativeMethodInfoPtr_get_ForCreator_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IItemDescriptor>.NativeClassPtr, 100666944);
        NativeMethodInfoPtr_get_ItemSkeletonId_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IItemDescriptor>.NativeClassPtr, 100666945);
        NativeMethodInfoPtr_get_LinkedId_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IItemDescriptor>.NativeClassPtr, 100666946);
        NativeMethodInfoPtr_get_ImageUrl_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IItemDescriptor>.NativeClassPtr, 100666947);
        NativeMethodInfoPtr_get_ThumbnailUrl_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IItemDescriptor>.NativeClassPtr, 100666948);
        NativeMethodInfoPtr_get_AnimationOverrides_Public_Virtual_New_get_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IItemDescriptor>.NativeClassPtr, 100666949);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor; this is the
    /// form used to wrap pointers returned from native calls.
    /// </summary>
    public IItemDescriptor(nint pointer) : base(pointer)
    {
    }
}
