/*
 * Wraps a native condition built either from a fixed animation string or from a callback that maps
 * a Blackboard to a string, and forwards its check to the native runtime. The static constructor
 * resolves the native class, its two fields and three method handles before anything else is used.
 * Each public constructor allocates a native object, wraps it, then runs the matching native
 * constructor. _animation and _callback read and write the stored values directly in native
 * memory.
 */
namespace JalmeTro.VirtualWorld.AI.Behaviours;

public class HasAnimation : Condition
{
    /// <summary>
    /// Allocates the native object, wraps it through the pointer constructor, then passes the
    /// animation name to the native constructor that takes a string.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(279)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46682, RefRangeEnd = 46961, XrefRangeStart = 46682, XrefRangeEnd = 46961, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe HasAnimation(string animation) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<HasAnimation>.NativeClassPtr))
    {
        var il2cppException = default(System.IntPtr);
        void** __args = stackalloc void*[1];
        // The runtime accepts only native pointers, so the managed string is converted into a
        // native string before it is placed in the argument array.
        __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(animation);
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), __args, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Follows the same allocation chain as the string constructor. The difference is that the
    /// callback delegate is unwrapped to its native pointer and passed to a different native
    /// constructor.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(6)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 102138, RefRangeEnd = 102144, XrefRangeStart = 102138, XrefRangeEnd = 102144, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe HasAnimation(Il2CppSystem.Func<Blackboard, string> callback) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<HasAnimation>.NativeClassPtr))
    {
        var il2cppException = default(System.IntPtr);
        void** __args = stackalloc void*[1];
        __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(callback);
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Func_2_Blackboard_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), __args, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212357, XrefRangeEnd = 212360, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe bool DoCheck(Blackboard blackboard)
    {
        var il2cppException = default(System.IntPtr);
        void** __args = stackalloc void*[1];
        __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(blackboard);
        // Resolves DoCheck on the object's runtime class, so the native type's own DoCheck is the
        // one invoked. The boxed bool result is unboxed on return.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoCheck_Protected_Virtual_Boolean_Blackboard_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), __args, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Wraps an existing native object without calling either native constructor.
    /// </summary>
    public HasAnimation(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the stored animation name directly at its field offset.
    /// </summary>
    public unsafe string _animation
    {
        get {
            var asPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animation));
            // The slot holds a native string pointer, and it is converted to a managed string on
            // every read, so repeated reads repeat the conversion.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)asPtr);
        }

        set {
            var asPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // The value is first converted to a native string, then stored through the write
            // barrier because the field holds a heap reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(asPtr, (System.IntPtr)((byte*)asPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animation)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Holds the native delegate that supplies the animation name from a Blackboard. A zero pointer
    /// reads back as null; any other pointer is returned as a managed wrapper from the pool.
    /// </summary>
    public unsafe Il2CppSystem.Func<Blackboard, string> _callback
    {
        get {
            var asPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__callback));
            var __result = *(System.IntPtr*)asPtr;
            return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Blackboard, string>>(__result);
        }

        set {
            var asPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(asPtr, (System.IntPtr)((byte*)asPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__callback)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr__animation;

    private static readonly System.IntPtr NativeFieldInfoPtr__callback;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Func_2_Blackboard_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_DoCheck_Protected_Virtual_Boolean_Blackboard_0;

    /// <summary>
    /// Stores the class pointer first and initialises the native class. It then resolves the fields
    /// by name and the methods by metadata token against that pointer.
    /// </summary>
    static HasAnimation()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<HasAnimation>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.VirtualWorld.AI.Behaviours", "HasAnimation");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HasAnimation>.NativeClassPtr);
        NativeFieldInfoPtr__animation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HasAnimation>.NativeClassPtr, "_animation");
        NativeFieldInfoPtr__callback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HasAnimation>.NativeClassPtr, "_callback");
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HasAnimation>.NativeClassPtr, 100673777);
        NativeMethodInfoPtr__ctor_Public_Void_Func_2_Blackboard_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HasAnimation>.NativeClassPtr, 100673778);
        NativeMethodInfoPtr_DoCheck_Protected_Virtual_Boolean_Blackboard_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HasAnimation>.NativeClassPtr, 100673779);
    }
}
