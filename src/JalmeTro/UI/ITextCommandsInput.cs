/*
 * Exposes a native interface's command list to managed code. The static constructor finds the
 * native class and two method handles once. The Commands getter then calls the native getter on
 * the object and wraps the array it returns.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppNewtonsoft.Json.Linq;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UIElements;
using Object = UnityEngine.Object;

namespace JalmeTro.UI;

public class ITextCommandsInput : Il2CppObjectBase
{
    // Properties
    public virtual unsafe Il2CppReferenceArray<TextCommand> Commands {
        [CallerCount(0)]
        get
        {
            // The method is resolved on this instance's native object, so that object's own
            // implementation of the abstract getter runs. No arguments are passed, so the argument
            // pointer is null.
            var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_Commands_Public_Abstract_Virtual_New_get_Il2CppReferenceArray_1_TextCommand_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);

            // Any native exception is raised as a managed one here, before the return value is
            // read.
            Il2CppException.RaiseExceptionIfNecessary(__exception);

            // A zero pointer becomes null. Any other pointer is wrapped through the object pool.
            return __retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<TextCommand>>(__retval);
        }
    }
    private static readonly IntPtr NativeMethodInfoPtr_get_Commands_Public_Abstract_Virtual_New_get_Il2CppReferenceArray_1_TextCommand_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReplaceCommand_Public_Abstract_Virtual_New_Void_String_Boolean_0;


    // Constructors
    public ITextCommandsInput (IntPtr pointer) : base(pointer) {
    }
    /// <summary>
    /// The class pointer is stored first because both method lookups take it.
    /// </summary>
    static ITextCommandsInput() {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ITextCommandsInput>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "ITextCommandsInput");
        NativeMethodInfoPtr_get_Commands_Public_Abstract_Virtual_New_get_Il2CppReferenceArray_1_TextCommand_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ITextCommandsInput>.NativeClassPtr, 100680760);
        NativeMethodInfoPtr_ReplaceCommand_Public_Abstract_Virtual_New_Void_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ITextCommandsInput>.NativeClassPtr, 100680761);
    }
}
