/*
 * Wraps a native generic interface so managed code can call into the IL2CPP runtime. The static
 * constructor closes the native generic class over TUser and caches method handles looked up by
 * metadata token. UnbindUser dispatches through those handles to the wrapped native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace JalmeTro.UI;

public class IUserCell<TUser> : Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_BindUser_Public_Abstract_Virtual_New_Void_TUser_0;

    private static readonly nint NativeMethodInfoPtr_UnbindUser_Public_Abstract_Virtual_New_Void_0;

    /// <summary>
    /// Runs once per TUser. It reads the native class of TUser from Il2CppClassPointerStore to
    /// close the open generic type, so that store must already be filled for TUser.
    /// </summary>
    static IUserCell()
    {
        Il2CppClassPointerStore<IUserCell<TUser>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "IUserCell`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TUser>.NativeClassPtr)) })).TypeHandle.value);
        IUserCell<TUser>.NativeMethodInfoPtr_BindUser_Public_Abstract_Virtual_New_Void_TUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUserCell<TUser>>.NativeClassPtr, 100678722);
        IUserCell<TUser>.NativeMethodInfoPtr_UnbindUser_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUserCell<TUser>>.NativeClassPtr, 100678723);
    }

    [CallerCount(0)]
    public unsafe virtual void UnbindUser()
    {
        // Fails early if the wrapper holds a zero native pointer, before any runtime call is made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Resolves the override on the object's runtime class before invoking, so the implementing
        // type's method runs. No arguments are passed, and a native exception comes back through
        // intPtr.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IUserCell<TUser>.NativeMethodInfoPtr_UnbindUser_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public IUserCell(IntPtr pointer)
        : base(pointer)
    {
    }
}
