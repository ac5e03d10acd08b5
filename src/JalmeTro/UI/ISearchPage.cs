/*
 * Lets managed code call a native IL2CPP class: the static constructor looks up the class and its
 * UpdateQuery method once, and each UpdateQuery call marshals the string and invokes the object's
 * own override.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace JalmeTro.UI;

public class ISearchPage : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_UpdateQuery_Public_Abstract_Virtual_New_Void_String_0;

    static ISearchPage()
    {
        Il2CppClassPointerStore<ISearchPage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "ISearchPage");
        NativeMethodInfoPtr_UpdateQuery_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISearchPage>.NativeClassPtr, 100676714);
    }

    [CallerCount(0)]
    public unsafe virtual void UpdateQuery(System.String query)
    {
        // Checks that this wrapper points at a native object before any marshalling.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.ManagedStringToIl2Cpp(query);
        // Resolves the override for the object's runtime class, because the token names the
        // abstract declaration.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateQuery_Public_Abstract_Virtual_New_Void_String_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr exception);
        // Rethrows any exception reported by the native call as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public ISearchPage(IntPtr pointer) : base(pointer) { }
}
