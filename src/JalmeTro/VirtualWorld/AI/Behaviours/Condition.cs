/*
 * Wraps a native Condition object the same way: Check, DoCheck and Dispose each forward to the
 * native method, rethrow a native exception as Il2CppException, and unbox a bool result where one
 * is returned. Check is invoked directly on the Condition implementation. DoCheck and Dispose are
 * resolved against the object's runtime class, so native overrides run. The static constructor
 * resolves the class and the four method descriptors and must complete before any call.
 */
using System;

namespace JalmeTro.VirtualWorld.AI.Behaviours;

public class Condition : Il2CppSystem.Object
{
    /// <summary>
    /// Passes blackboard to the native Check and returns its boolean answer. The call is bound to
    /// Condition's own Check and is not looked up per subclass.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 212355, RefRangeEnd = 212356, XrefRangeStart = 212355, XrefRangeEnd = 212355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool Check(Blackboard blackboard)
    {
        var il2cppException = default(Il2CppInterop.Runtime.Il2CppException);
        // A one-slot pointer array carries the native pointer of blackboard as the only argument.
        var value = stackalloc IntPtr[1];
        *value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(blackboard);
        var intPtr = NativeMethodInfoPtr_Check_Public_Boolean_Blackboard_0;
        var intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var value2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, (void**)value, out var ex);
        if (ex != IntPtr.Zero)
        {
            il2cppException = new Il2CppInterop.Runtime.Il2CppException(ex);
        }
        if (il2cppException != null)
        {
            throw il2cppException;
        }
        // The boxed bool result is unboxed and read from its payload.
        return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value2);
    }

    /// <summary>
    /// Invokes the native DoCheck for the object's actual class. The descriptor is only the lookup
    /// key; the implementation that runs is the one found in the object's runtime class.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe bool DoCheck(Blackboard blackboard)
    {
        var il2cppException = default(Il2CppInterop.Runtime.Il2CppException);
        var value = stackalloc IntPtr[1];
        *value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(blackboard);
        // The virtual lookup happens on every call, so the implementation that runs depends on the
        // native object's class.
        var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoCheck_Protected_Abstract_Virtual_New_Boolean_Blackboard_0);
        var intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var value2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, (void**)value, out var ex);
        if (ex != IntPtr.Zero)
        {
            il2cppException = new Il2CppInterop.Runtime.Il2CppException(ex);
        }
        if (il2cppException != null)
        {
            throw il2cppException;
        }
        return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value2);
    }

    /// <summary>
    /// Invokes the native Dispose for the object's runtime class and discards the result, so only a
    /// native exception surfaces here.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(17871)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void Dispose()
    {
        var il2cppException = default(Il2CppInterop.Runtime.Il2CppException);
        var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0);
        var intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, null, out var ex);
        if (ex != IntPtr.Zero)
        {
            il2cppException = new Il2CppInterop.Runtime.Il2CppException(ex);
        }
        if (il2cppException != null)
        {
            throw il2cppException;
        }
    }

    /// <summary>
    /// Allocates a native Condition, binds this wrapper to it, then runs the native constructor.
    /// This order is needed because the constructor call takes the allocated object's pointer as
    /// its instance.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2697)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Condition()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Condition>.NativeClassPtr))
    {
        var il2cppException = default(Il2CppInterop.Runtime.Il2CppException);
        var intPtr = NativeMethodInfoPtr__ctor_Protected_Void_0;
        var intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, null, out var ex);
        if (ex != IntPtr.Zero)
        {
            il2cppException = new Il2CppInterop.Runtime.Il2CppException(ex);
        }
        if (il2cppException != null)
        {
            throw il2cppException;
        }
    }
    /// <summary>
    /// Wraps an existing native Condition at pointer without allocating it or running its
    /// constructor.
    /// </summary>
    public Condition(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Method descriptors filled in once by the static constructor and read by the wrappers above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Check_Public_Boolean_Blackboard_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoCheck_Protected_Abstract_Virtual_New_Boolean_Blackboard_0;

    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    /// <summary>
    /// Resolves the native Condition class, initializes it, then looks up each method by token. The
    /// class pointer must be stored first because every later lookup and the allocating constructor
    /// read it.
    /// </summary>
    static Condition()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Condition>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.VirtualWorld.AI.Behaviours", "Condition");
        // Class initialization runs before any descriptor is resolved or any instance is created,
        // so native static state is ready for the first call.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Condition>.NativeClassPtr);
        NativeMethodInfoPtr_Check_Public_Boolean_Blackboard_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Condition>.NativeClassPtr, 100673768);
        NativeMethodInfoPtr_DoCheck_Protected_Abstract_Virtual_New_Boolean_Blackboard_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Condition>.NativeClassPtr, 100673769);
        NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Condition>.NativeClassPtr, 100673770);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Condition>.NativeClassPtr, 100673771);
    }
}
