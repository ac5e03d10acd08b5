/*
 * Exposes the text, rarity mask and local flag of a native item-search parameter object to managed
 * code. The static constructor resolves the native class and three getter method infos by token.
 * Each getter then dispatches virtually on the wrapped object and rethrows any native exception.
 * It then converts the result: the text becomes a managed string and the other two are unboxed.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

/// <summary>
/// Instances only hold a native pointer, so each property read is a fresh native call.
/// </summary>
public class IItemSearchParams : Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_get_Text_Public_Abstract_Virtual_New_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_Rarity_Public_Abstract_Virtual_New_get_ItemRarityMask_0;

    private static readonly nint NativeMethodInfoPtr_get_IsLocal_Public_Abstract_Virtual_New_get_Boolean_0;

    public virtual unsafe string Text
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr;
            // Dispatches through il2cpp_object_get_virtual_method with no arguments, so the
            // implementing class's override runs.
            nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Text_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }

    public virtual unsafe ItemRarityMask Rarity
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr;
            nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Rarity_Public_Abstract_Virtual_New_get_ItemRarityMask_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // The mask arrives boxed and is copied out by unboxing and dereferencing, which needs
            // the managed ItemRarityMask to share the native size.
            return *(ItemRarityMask*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    public virtual unsafe bool IsLocal
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr;
            nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsLocal_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Runs before any getter is used. It resolves the class by assembly, namespace and name, then
    /// looks up each getter by token within it.
    /// </summary>
    static IItemSearchParams()
    {
        Il2CppClassPointerStore<IItemSearchParams>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "IItemSearchParams");
        NativeMethodInfoPtr_get_Text_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IItemSearchParams>.NativeClassPtr, 100666950);
        NativeMethodInfoPtr_get_Rarity_Public_Abstract_Virtual_New_get_ItemRarityMask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IItemSearchParams>.NativeClassPtr, 100666951);
        NativeMethodInfoPtr_get_IsLocal_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IItemSearchParams>.NativeClassPtr, 100666952);
    }

    /// <summary>
    /// Wraps an existing native pointer; no native construction takes place.
    /// </summary>
    public IItemSearchParams(nint pointer) : base(pointer)
    {
    }
}
