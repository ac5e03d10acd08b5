/*
 * Wraps a native condition whose setting is a BlackboardTarget value and whose check is forwarded
 * to the native runtime. The only instance constructor here wraps an existing native object, so
 * instances come from native pointers rather than being built in managed code. The static
 * constructor resolves the class, the field and the method handles that DoCheck and _targetType
 * rely on.
 */
namespace JalmeTro.VirtualWorld.AI.Behaviours;

public class HasTarget : Condition
{
    /// <summary>
    /// BlackboardTarget is read and written as raw memory at the field's offset, and the pointer
    /// cast requires it to be an unmanaged value type. Unlike the reference fields in the other
    /// classes, the setter therefore writes in place with no write barrier.
    /// </summary>
    public unsafe BlackboardTarget _targetType
    {
        get {
            var asPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetType));
            return *(BlackboardTarget*)asPtr;
        }

        set {
            *(BlackboardTarget*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetType)) = value;
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212360, XrefRangeEnd = 212366, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe bool DoCheck(Blackboard blackboard)
    {
        var il2cppException = default(System.IntPtr);
        void** __args = stackalloc void*[1];
        __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(blackboard);
        // Looks up the native DoCheck on the object's runtime class and invokes it with the
        // Blackboard pointer. The boxed bool it returns is unboxed below, after any native
        // exception has been rethrown.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoCheck_Protected_Virtual_Boolean_Blackboard_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), __args, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }

    public HasTarget(System.IntPtr pointer) : base(pointer)
    {
    }

    private static readonly System.IntPtr NativeFieldInfoPtr__targetType;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_BlackboardTarget_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_DoCheck_Protected_Virtual_Boolean_Blackboard_0;

    /// <summary>
    /// This has to finish before any member is used, because _targetType and DoCheck both depend on
    /// the handles it resolves.
    /// </summary>
    static HasTarget()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<HasTarget>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.VirtualWorld.AI.Behaviours", "HasTarget");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HasTarget>.NativeClassPtr);
        NativeFieldInfoPtr__targetType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HasTarget>.NativeClassPtr, "_targetType");
        NativeMethodInfoPtr__ctor_Public_Void_BlackboardTarget_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HasTarget>.NativeClassPtr, 100673780);
        NativeMethodInfoPtr_DoCheck_Protected_Virtual_Boolean_Blackboard_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HasTarget>.NativeClassPtr, 100673781);
    }
}
