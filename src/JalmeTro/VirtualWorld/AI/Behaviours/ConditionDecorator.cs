/*
 * Wraps a native IL2CPP condition object that holds a single child Condition, and forwards every
 * member to the native runtime instead of running managed logic. The static constructor resolves
 * the native class, one field and five method handles, and every later call uses those handles, so
 * nothing here works until it has run. The public constructor allocates the native object, wraps
 * it through the pointer constructor, then runs the native constructor with the child. DoCheck and
 * Dispose dispatch virtually on the native object. Child goes through native accessor methods,
 * while _Child_k__BackingField reads and writes the field memory directly.
 */
namespace JalmeTro.VirtualWorld.AI.Behaviours;

public class ConditionDecorator : Condition
{
    /// <summary>
    /// Reads and writes the child through the native accessor methods, so any logic inside those
    /// accessors runs. The managed setter is public, but it resolves to a private native setter.
    /// </summary>
    public unsafe Condition Child {
        [Il2CppInterop.Common.Attributes.CallerCount(17)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var il2cppException = default(System.IntPtr);
            // No arguments are passed, so the argument array is null. The exception slot is filled
            // if the native getter throws, and it is checked on the next line before the result is
            // used.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Child_Public_get_Condition_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // A zero pointer becomes null. Any other pointer is handed to the object pool, which
            // returns a managed Condition wrapper for it.
            return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Condition>(__result);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(6)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 53453, RefRangeEnd = 53459, XrefRangeStart = 53453, XrefRangeEnd = 53459, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            var il2cppException = default(System.IntPtr);
            void** __args = stackalloc void*[1];
            // The argument array holds raw native pointers, so the managed wrapper is unwrapped to
            // its native object before the call.
            __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Child_Private_set_Void_Condition_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), __args, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
    }

    /// <summary>
    /// Chains to the pointer constructor with a freshly allocated native object of this class that
    /// has not yet been constructed, then runs the native constructor on it below. The allocation
    /// has to come first because the native constructor needs an instance to run on.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(279)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46682, RefRangeEnd = 46961, XrefRangeStart = 46682, XrefRangeEnd = 46961, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ConditionDecorator(Condition child) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConditionDecorator>.NativeClassPtr))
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
        // The method is resolved against the object's runtime class with
        // il2cpp_object_get_virtual_method. A native subclass override therefore runs in place of
        // this class's own body.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoCheck_Protected_Virtual_Boolean_Blackboard_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), __args, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        // The runtime returns the bool as a boxed object. Unboxing gives a pointer to its payload,
        // which is read as the result.
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212356, XrefRangeEnd = 212357, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Dispose()
    {
        var il2cppException = default(System.IntPtr);
        // Dispatches virtually in the same way as DoCheck, so a subclass's native Dispose runs.
        // Any native exception is rethrown as a managed one on the next line.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. Both the allocation
    /// chain above and subclass constructors pass through here.
    /// </summary>
    public ConditionDecorator(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reaches the child's storage directly at the field's offset inside the native object,
    /// bypassing the accessor methods that Child calls.
    /// </summary>
    public unsafe Condition _Child_k__BackingField
    {
        get {
            // The field offset is fetched from the runtime on each access and added to the
            // object's base address to find the slot that holds the child pointer.
            var asPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Child_k__BackingField));
            var __result = *(System.IntPtr*)asPtr;
            return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Condition>(__result);
        }

        set {
            var asPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // The store goes through the garbage collector's write barrier, because a reference
            // written into a heap object without it could leave the collector unaware of the new
            // reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(asPtr, (System.IntPtr)((byte*)asPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Child_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr__Child_k__BackingField;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_Child_Public_get_Condition_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_Child_Private_set_Void_Condition_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Condition_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_DoCheck_Protected_Virtual_Boolean_Blackboard_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

    /// <summary>
    /// Runs once, before the type is first used, and fills every static handle above. Every other
    /// member depends on these handles.
    /// </summary>
    static ConditionDecorator()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ConditionDecorator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.VirtualWorld.AI.Behaviours", "ConditionDecorator");
        // Runs the native class's static initialisation before any field or method is resolved or
        // invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConditionDecorator>.NativeClassPtr);
        // Looks up the field by its native name, which is the backing-field name of the automatic
        // Child property.
        NativeFieldInfoPtr__Child_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConditionDecorator>.NativeClassPtr, "<Child>k__BackingField");
        // Resolves methods by metadata token on the class pointer stored above, so that pointer
        // has to be set first.
        NativeMethodInfoPtr_get_Child_Public_get_Condition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConditionDecorator>.NativeClassPtr, 100673772);
        NativeMethodInfoPtr_set_Child_Private_set_Void_Condition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConditionDecorator>.NativeClassPtr, 100673773);
        NativeMethodInfoPtr__ctor_Public_Void_Condition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConditionDecorator>.NativeClassPtr, 100673774);
        NativeMethodInfoPtr_DoCheck_Protected_Virtual_Boolean_Blackboard_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConditionDecorator>.NativeClassPtr, 100673775);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConditionDecorator>.NativeClassPtr, 100673776);
    }
}
