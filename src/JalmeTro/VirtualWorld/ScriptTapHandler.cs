/*
 * Wraps a native MonoBehaviour tap handler, exposing its Priority and constructors through IL2CPP
 * calls. The static constructor initializes the native class and resolves three method handles by
 * token. The parameterless constructor allocates a new native object and runs the native
 * constructor on it. The pointer constructor only wraps an existing object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Common.Attributes;

namespace JalmeTro.VirtualWorld;

public class ScriptTapHandler : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// The handle is for a final method, so it is invoked directly without a virtual lookup. Any
    /// native exception is rethrown as a managed one before the boxed int is unboxed.
    /// </summary>
    public virtual unsafe int Priority
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Priority_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    private static readonly nint NativeMethodInfoPtr_get_Priority_Public_Virtual_Final_New_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_HandleTapAsync_Public_Virtual_Final_New_Task_1_InteractionResults_Entity_Vector3_Vector3_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    static ScriptTapHandler()
    {
        Il2CppClassPointerStore<ScriptTapHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.VirtualWorld", "ScriptTapHandler");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptTapHandler>.NativeClassPtr);
        NativeMethodInfoPtr_get_Priority_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptTapHandler>.NativeClassPtr, 100673155);
        NativeMethodInfoPtr_HandleTapAsync_Public_Virtual_Final_New_Task_1_InteractionResults_Entity_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptTapHandler>.NativeClassPtr, 100673156);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptTapHandler>.NativeClassPtr, 100673157);
    }

    /// <summary>
    /// Allocation comes first through the chained pointer constructor, so the native constructor
    /// runs on an object that already has a wrapper. If the native constructor throws, the
    /// exception surfaces here after allocation.
    /// </summary>
    [CallerCount(40)]
    [CachedScanResults(RefRangeStart = 23361, RefRangeEnd = 23401, XrefRangeStart = 23361, XrefRangeEnd = 23401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ScriptTapHandler()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScriptTapHandler>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
        Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
    }

    public ScriptTapHandler(IntPtr pointer)
        : base(pointer)
    {
    }
}
