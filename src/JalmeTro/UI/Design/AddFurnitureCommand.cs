/*
 * Lets managed code create a native furniture-adding command through Il2CppInterop. The static
 * constructor resolves the native class and two method handles once. Create and the public
 * constructor both use those handles. Each packs the context and furniture objects into an
 * argument array, invokes the native method and turns any reported native exception into a managed
 * one. Create returns a pooled managed wrapper for the object the native factory returns, while
 * the IntPtr constructor only wraps a native object that already exists.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace JalmeTro.UI.Design;

public class AddFurnitureCommand : global::JalmeTro.UI.Design.FurnitureCommand
{
    /// <summary>
    /// Handle for the native static factory method, set by the static constructor and used only by
    /// Create.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Static_AddFurnitureCommand_IContext_Furniture_0;
    
    /// <summary>
    /// Handle for the native two-argument constructor, used by the public constructor below.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_IContext_Furniture_0;
    
    static AddFurnitureCommand()
    {
        // The class pointer must be stored first, because the class init and both method lookups
        // below read it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.Design.AddFurnitureCommand>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.Design.dll", "Highrise.UI.Design", "AddFurnitureCommand");
        // Runs the native class's own static initialization before any of its methods are invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init( Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.Design.AddFurnitureCommand>.NativeClassPtr);
        global::JalmeTro.UI.Design.AddFurnitureCommand.NativeMethodInfoPtr_Create_Public_Static_AddFurnitureCommand_IContext_Furniture_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.Design.AddFurnitureCommand>.NativeClassPtr, 100663346);
        global::JalmeTro.UI.Design.AddFurnitureCommand.NativeMethodInfoPtr__ctor_Protected_Void_IContext_Furniture_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.Design.AddFurnitureCommand>.NativeClassPtr, 100663347);
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 599061, XrefRangeEnd = 599067, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static global::JalmeTro.UI.Design.AddFurnitureCommand Create(global::JalmeTro.UI.Design.FurnitureCommand.IContext ctx, global::JalmeTro.VirtualWorld.Furniture furniture)
    {
        System.IntPtr exception;
        
        // Two stack slots in native parameter order: context in slot 0, furniture in slot 1.
        void** __args = stackalloc void*[2];
        __args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(ctx);
        __args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(furniture);
        // A static method has no instance, so zero is passed as the target object.
        System.IntPtr
            ptr = IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.Design.AddFurnitureCommand.NativeMethodInfoPtr_Create_Public_Static_AddFurnitureCommand_IContext_Furniture_0, System.IntPtr.Zero, (void**) __args, out exception);
        // Throws in managed code if the native call reported an exception, so the result is only
        // used after a successful call.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        System.IntPtr 
            ptr2 = ptr;
        // A zero pointer from native code becomes null; any other pointer is mapped to a managed
        // wrapper by the object pool.
        global::JalmeTro.UI.Design.AddFurnitureCommand
            result = (ptr == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.UI.Design.AddFurnitureCommand>(ptr2);
        return result;
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 599067, XrefRangeEnd = 599070, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe AddFurnitureCommand(global::JalmeTro.UI.Design.FurnitureCommand.IContext ctx, global::JalmeTro.VirtualWorld.Furniture furniture) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.Design.AddFurnitureCommand>.NativeClassPtr))
    {
        System.IntPtr exception;
        
        void** __args = stackalloc void*[2];
        __args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(ctx);
        __args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(furniture);
        System.IntPtr
            ptr = IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.Design.AddFurnitureCommand.NativeMethodInfoPtr__ctor_Protected_Void_IContext_Furniture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public AddFurnitureCommand(System.IntPtr pointer) : base(pointer) {}
}
