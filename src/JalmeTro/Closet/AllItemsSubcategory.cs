using System;
using JalmeTro.Descriptors;
using JalmeTro.Gameplay;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.UI;

namespace JalmeTro.Closet;

public class AllItemsSubcategory : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_DisplayNameBackingField;

    private static readonly IntPtr NativeMethodInfoPtr_GetDisplayName;

    private static readonly IntPtr NativeMethodInfoPtr_Ctor;

    static AllItemsSubcategory()
    {
        Il2CppClassPointerStore<AllItemsSubcategory>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Closet", "AllItemsSubcategory");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AllItemsSubcategory>.NativeClassPtr);
        // The compiler-generated backing field name must match exactly, including the angle
        // brackets, or the lookup finds nothing.
        NativeFieldInfoPtr_DisplayNameBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AllItemsSubcategory>.NativeClassPtr, "<DisplayName>k__BackingField");
        NativeMethodInfoPtr_GetDisplayName = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllItemsSubcategory>.NativeClassPtr, 100681265);
        NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllItemsSubcategory>.NativeClassPtr, 100681266);
    }

    /// <summary>
    /// Writing here bypasses any logic in the native DisplayName getter, which the DisplayName
    /// property calls.
    /// </summary>
    public unsafe string _DisplayName_k__BackingField
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisplayNameBackingField);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisplayNameBackingField), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public virtual unsafe string DisplayName
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDisplayName, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// The display name is converted to a native string and passed as the single constructor
    /// argument after the object is allocated.
    /// </summary>
    public unsafe AllItemsSubcategory(string displayName)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AllItemsSubcategory>.NativeClassPtr))
    {
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.ManagedStringToIl2Cpp(displayName);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Used for existing native instances; no native constructor runs.
    /// </summary>
    public AllItemsSubcategory(IntPtr pointer) : base(pointer)
    {
    }
}
