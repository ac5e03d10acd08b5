/*
 * Wraps a native IL2CPP object that holds one world identifier string. Managed code can create the
 * object, read the identifier through the native getter, or read and write the stored field in
 * place. The static constructor resolves the native class and caches the field and method handles
 * that every member below relies on, so it must complete before any instance use. Method calls go
 * through il2cpp_runtime_invoke, and each checks the returned exception pointer so native failures
 * surface as managed exceptions. Strings are converted between managed and native form each time
 * they cross the boundary.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

public class RouteToRateWorldCallToAction : Il2CppSystem.Object
{
    /// <summary>
    /// Handle of the auto-property backing field; the field's byte offset is read from it on every
    /// direct access below.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__WorldId_k__BackingField;

    private static readonly nint NativeMethodInfoPtr_get_WorldId_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

    /// <summary>
    /// Runs once, before the type is first used. It finds the native class by assembly, namespace
    /// and class name, then fills in the static handles the members need.
    /// </summary>
    static RouteToRateWorldCallToAction()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<RouteToRateWorldCallToAction>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "RouteToRateWorldCallToAction");
        // Initializes the native class before its field and methods are looked up or invoked, so
        // its static state is ready.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RouteToRateWorldCallToAction>.NativeClassPtr);
        RouteToRateWorldCallToAction.NativeFieldInfoPtr__WorldId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RouteToRateWorldCallToAction>.NativeClassPtr, "<WorldId>k__BackingField");
        // Both methods are looked up by token rather than by name, so each handle matches exactly
        // one native method.
        RouteToRateWorldCallToAction.NativeMethodInfoPtr_get_WorldId_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RouteToRateWorldCallToAction>.NativeClassPtr, 100664841);
        RouteToRateWorldCallToAction.NativeMethodInfoPtr__ctor_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RouteToRateWorldCallToAction>.NativeClassPtr, 100664842);
    }

    public unsafe string WorldId
    {
        [CallerCount(17)]
        [CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Checks that the wrapper still holds a native pointer and throws before the invoke if
            // not; the returned pointer is discarded.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The getter takes no arguments, so the argument array is null. The out value receives
            // a native exception object, or zero on success.
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RouteToRateWorldCallToAction.NativeMethodInfoPtr_get_WorldId_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // Must run before the string conversion, so a failed native call throws instead of
            // converting an invalid result.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// Two-step construction: the chained constructor allocates an uninitialized native instance
    /// and binds this wrapper to it. The body then runs the native constructor on that instance,
    /// with worldId as its only argument.
    /// </summary>
    [CallerCount(279)]
    [CachedScanResults(RefRangeStart = 46682, RefRangeEnd = 46961, XrefRangeStart = 46682, XrefRangeEnd = 46961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RouteToRateWorldCallToAction(string worldId) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RouteToRateWorldCallToAction>.NativeClassPtr))
    {
        IntPtr intPtr;
        // The native invoke reads its arguments as an array of pointers, so the converted string
        // pointer goes into slot 0 of this one-slot stack buffer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(worldId);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RouteToRateWorldCallToAction.NativeMethodInfoPtr__ctor_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Binds to a native object that already exists, without running any native constructor.
    /// </summary>
    public RouteToRateWorldCallToAction(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the stored field directly at object address plus field offset, bypassing
    /// the native getter.
    /// </summary>
    public unsafe string _WorldId_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RouteToRateWorldCallToAction.NativeFieldInfoPtr__WorldId_k__BackingField));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector records the new string
            // reference, which a raw pointer write would skip.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RouteToRateWorldCallToAction.NativeFieldInfoPtr__WorldId_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
