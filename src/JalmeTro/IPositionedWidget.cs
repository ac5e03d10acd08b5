/*
 * Wraps the native IPositionedWidget interface so that any object implementing it can be asked for
 * its Position. The static constructor resolves the interface class and its abstract getter by
 * token. The getter resolves that slot to the implementation on the object's runtime class before
 * invoking it, because an abstract method has no body to run.
 */
using System;
using System.Runtime.CompilerServices;

using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::Il2CppInterop.Runtime.Runtime;
using global::UnityEngine;

namespace JalmeTro;

public class IPositionedWidget : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_Abstract_Virtual_New_get_HomeWidgetPositionType_0;

    public virtual unsafe global::Il2Cppfbs.home.HomeWidgetPositionType Position
    {
        [CallerCount(0)]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            // Maps the abstract interface getter to the implementing class's method, then invokes
            // that method with no arguments.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Position_Public_Abstract_Virtual_New_get_HomeWidgetPositionType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The position enum comes back boxed and is read from the unboxed data.
            return *(global::Il2Cppfbs.home.HomeWidgetPositionType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    static IPositionedWidget()
    {
        Il2CppClassPointerStore<IPositionedWidget>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "IPositionedWidget");
        NativeMethodInfoPtr_get_Position_Public_Abstract_Virtual_New_get_HomeWidgetPositionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPositionedWidget>.NativeClassPtr, 100665726);
    }

    /// <summary>
    /// Wraps an existing native object that implements the interface.
    /// </summary>
    public IPositionedWidget(IntPtr pointer)
        : base(pointer)
    {
    }
}
