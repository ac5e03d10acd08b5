/*
 * Wraps a native decorator subclass that takes one child Condition. The managed side only forwards
 * to native code, so whatever is done with the child's result happens in the native DoCheck. The
 * class declares its own private constructor and DoCheck handles, which hide the base class's
 * fields of the same names, so each class invokes its own native methods. Child and Dispose are
 * inherited and keep using the base class's handles.
 */
namespace JalmeTro.VirtualWorld.AI.Behaviours;

public class Invert : ConditionDecorator
{
    /// <summary>
    /// Allocates a native object of this class rather than of ConditionDecorator, then runs this
    /// class's own native constructor with the child. The base class's public constructor is never
    /// run from managed code.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(279)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46682, RefRangeEnd = 46961, XrefRangeStart = 46682, XrefRangeEnd = 46961, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Invert(Condition child) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Invert>.NativeClassPtr))
    {
        var il2cppException = default(System.IntPtr);
        void** __args = stackalloc void*[1];
        __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(child);
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Condition_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), __args, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe bool DoCheck(Blackboard blackboard)
    {
        var il2cppException = default(System.IntPtr);
        void** __args = stackalloc void*[1];
        __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(blackboard);
        // Resolves DoCheck virtually through this class's own method handle, and the native result
        // is unboxed and returned.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoCheck_Protected_Virtual_Boolean_Blackboard_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), __args, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Passes the pointer up to ConditionDecorator's pointer constructor, so the base wrapper and
    /// this one refer to the same native object.
    /// </summary>
    public Invert(System.IntPtr pointer) : base(pointer)
    {
    }

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Condition_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_DoCheck_Protected_Virtual_Boolean_Blackboard_0;

    /// <summary>
    /// Looks up this class's native class and runs its static initialisation, then resolves the two
    /// method handles.
    /// </summary>
    static Invert()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Invert>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.VirtualWorld.AI.Behaviours", "Invert");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Invert>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_Condition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Invert>.NativeClassPtr, 100673782);
        NativeMethodInfoPtr_DoCheck_Protected_Virtual_Boolean_Blackboard_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Invert>.NativeClassPtr, 100673783);
    }
}
