/*
 * Lets managed code create a native furniture-removal command and ask whether it is destructive,
 * by calling into the IL2CPP runtime. The static constructor resolves the native class and three
 * method handles once. Each member then packs its arguments into a pointer array, calls
 * il2cpp_runtime_invoke with one of those handles and rethrows any captured native exception as a
 * managed one. Object results pass through Il2CppObjectPool, and a zero pointer comes back as
 * null.
 */
namespace JalmeTro.UI.Design;

public class RemoveFurnitureCommand : FurnitureCommand
{
    /// <summary>
    /// Method handles set once by the static constructor; every member below depends on them being
    /// resolved before it runs.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_RemoveFurnitureCommand_IContext_Furniture_0;
    private static readonly nint NativeMethodInfoPtr_get_IsDestructive_Public_Virtual_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_IContext_Furniture_0;
    static RemoveFurnitureCommand()
    {
        // Finds the native class by assembly, namespace and name and stores it in
        // Il2CppClassPointerStore; the token lookups below and the constructor's allocation read
        // it, so this must come first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoveFurnitureCommand>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.Design.dll", "Highrise.UI.Design", "RemoveFurnitureCommand");
        // Runs the native class's static initialiser before any of its methods are resolved or
        // invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoveFurnitureCommand>.NativeClassPtr);
        // Methods are resolved by metadata token, not by name, so each token must match this
        // class's native metadata.
        RemoveFurnitureCommand.NativeMethodInfoPtr_Create_Public_Static_RemoveFurnitureCommand_IContext_Furniture_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoveFurnitureCommand>.NativeClassPtr, 100663362);
        RemoveFurnitureCommand.NativeMethodInfoPtr_get_IsDestructive_Public_Virtual_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoveFurnitureCommand>.NativeClassPtr, 100663363);
        RemoveFurnitureCommand.NativeMethodInfoPtr__ctor_Protected_Void_IContext_Furniture_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoveFurnitureCommand>.NativeClassPtr, 100663364);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 599098, XrefRangeEnd = 599104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static RemoveFurnitureCommand Create(FurnitureCommand.IContext ctx, JalmeTro.VirtualWorld.Furniture furniture)
    {
        System.IntPtr intPtr;
        // Two argument slots, in parameter order: slot 0 holds ctx and slot 1 holds furniture.
        System.IntPtr* intPtr2 = stackalloc System.IntPtr[2];
        *intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)ctx);
        intPtr2[(nuint)1u] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)furniture);
        // Static call, so the instance pointer is zero; a native exception is written to intPtr
        // rather than thrown.
        System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RemoveFurnitureCommand.NativeMethodInfoPtr_Create_Public_Static_RemoveFurnitureCommand_IContext_Furniture_0, System.IntPtr.Zero, (void**)intPtr2, out intPtr);
        // Throws the captured native exception, if any, before the return value is used.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        System.IntPtr intPtr4 = intPtr3;
        RemoveFurnitureCommand result;
        // A zero pointer means the native method returned null; otherwise the pool supplies a
        // managed wrapper for that native object.
        if (intPtr3 != System.IntPtr.Zero)
        {
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RemoveFurnitureCommand>(intPtr4);
        }
        else
        {
            result = null;
        }
        return result;
    }

    public override unsafe bool IsDestructive
    {        [Il2CppInterop.Common.Attributes.CallerCount(17)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21881, RefRangeEnd = 21898, XrefRangeStart = 21881, XrefRangeEnd = 21898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr intPtr;
            // Looks up the override on the object's actual native class with
            // il2cpp_object_get_virtual_method, so a subclass's IsDestructive is the one invoked;
            // no arguments are passed.
            System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), RemoveFurnitureCommand.NativeMethodInfoPtr_get_IsDestructive_Public_Virtual_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native call returns a boxed boolean, which is unboxed and read as a bool.
            return *(bool*)((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
        }
    }

    /// <summary>
    /// The base call allocates a fresh native object of this class, and the body then runs the
    /// native constructor on it with ctx and furniture.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RemoveFurnitureCommand(FurnitureCommand.IContext ctx, JalmeTro.VirtualWorld.Furniture furniture)
        : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoveFurnitureCommand>.NativeClassPtr))
    {
        System.IntPtr intPtr;
        System.IntPtr* intPtr2 = stackalloc System.IntPtr[2];
        *intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)ctx);
        intPtr2[(nuint)1u] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)furniture);
        // Instance call on the newly allocated object; the constructor's return value is ignored
        // and only the exception is checked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RemoveFurnitureCommand.NativeMethodInfoPtr__ctor_Protected_Void_IContext_Furniture_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object by its pointer, with no allocation and no native constructor
    /// call.
    /// </summary>
    public RemoveFurnitureCommand(System.IntPtr pointer) : base(pointer)
    {
    }
}
