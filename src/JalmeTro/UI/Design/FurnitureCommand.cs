/*
 * Exposes a native IL2CPP furniture undo command to managed code. Each member looks up a cached
 * native field or method handle and then either calls the method through il2cpp_runtime_invoke or
 * reads and writes the object's memory at the field's offset. The static constructor fills every
 * handle from the runtime's class metadata, so it has to finish before any member can work. A
 * command is built from an IContext and a Furniture, and Apply dispatches virtually to the native
 * implementation. IContext.Do passes a command to whatever native implementation the context
 * object carries, and any native exception is rethrown in managed code after each invoke.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using JalmeTro.Design;
using JalmeTro.VirtualWorld;

namespace JalmeTro.UI.Design;

public class FurnitureCommand : UndoCommand
{
    /// <summary>
    /// Calls the native getter instead of reading the backing field directly. A zero native pointer
    /// comes back as null, and any other pointer comes back as a wrapper obtained from
    /// Il2CppObjectPool.
    /// </summary>
    public unsafe Furniture Furniture
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 61963, RefRangeEnd = 61964, XrefRangeStart = 61963, XrefRangeEnd = 61964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The getter takes no arguments, so the argument array is null; exc receives any
            // native exception, which the next line rethrows as a managed exception.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Furniture_Public_get_Furniture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Furniture>(num) : null;
        }
    }

    /// <summary>
    /// Resolves the method on the object's actual native class before invoking it, so an override
    /// in a native subclass is the one that runs. The boxed bool result is unboxed by reading the
    /// value straight from the box's data pointer.
    /// </summary>
    public virtual unsafe bool IsDestructive
    {
        [CallerCount(254)]
        [CachedScanResults(RefRangeStart = 60857, RefRangeEnd = 61111, XrefRangeStart = 60857, XrefRangeEnd = 61111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsDestructive_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    /// <summary>
    /// Field handles are passed to il2cpp_field_get_offset to find where each field lives inside
    /// the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__context;

    private static readonly IntPtr NativeFieldInfoPtr__undoGroupIndex;

    private static readonly IntPtr NativeFieldInfoPtr__Furniture_k__BackingField;

    /// <summary>
    /// Method handles stay zero until the static constructor looks them up by metadata token.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Furniture_Public_get_Furniture_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsDestructive_Public_Virtual_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_IContext_Furniture_0;

    private static readonly IntPtr NativeMethodInfoPtr_Apply_Protected_Virtual_Void_0;

    /// <summary>
    /// Allocates a fresh native object of this class, wraps it through the pointer constructor, and
    /// then runs the native constructor on it. Context and furniture go in that order, which
    /// matches the native signature.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FurnitureCommand(FurnitureCommand.IContext context, Furniture furniture)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FurnitureCommand>.NativeClassPtr))
    {
        // The argument array lives on the stack and holds the raw native pointers of both
        // arguments. Its order must match the native parameter order.
        IntPtr* num = stackalloc IntPtr[2]
        {
            IL2CPP.Il2CppObjectBaseToPtr(context),
            IL2CPP.Il2CppObjectBaseToPtr(furniture)
        };
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_IContext_Furniture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Looks up the virtual Apply on the object's runtime class, so each native subclass such as
    /// the cadence and speed commands runs its own override.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 599090, RefRangeEnd = 599092, XrefRangeStart = 599084, XrefRangeEnd = 599090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Apply()
    {
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Apply_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The allocating
    /// constructors route through this one after il2cpp_object_new.
    /// </summary>
    public FurnitureCommand(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe FurnitureCommand.IContext _context
    {
        get
        {
            // Reads the reference stored at the field's offset. A zero pointer is returned as
            // null, and any other pointer is returned as a pooled IContext wrapper.
            IntPtr num = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__context));
            return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<FurnitureCommand.IContext>(num) : null;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through il2cpp_gc_wbarrier_set_field so the garbage collector sees the new
            // reference. A raw pointer store would skip the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__context)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int _undoGroupIndex
    {
        get
        {
            // A plain int read and write at the field offset; no write barrier is needed because
            // the field holds no reference.
            return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__undoGroupIndex));
        }
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__undoGroupIndex)) = value;
        }
    }

    /// <summary>
    /// Reads and writes the storage named &lt;Furniture&gt;k__BackingField directly, without
    /// calling the native get_Furniture method.
    /// </summary>
    public unsafe Furniture _Furniture_k__BackingField
    {
        get
        {
            IntPtr num = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Furniture_k__BackingField));
            return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Furniture>(num) : null;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the same write-barrier store as _context because the field holds an object
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Furniture_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The order matters here: the class pointer is resolved first, il2cpp_runtime_class_init then
    /// initialises the native class, and the field and method lookups after that all depend on that
    /// class pointer.
    /// </summary>
    static FurnitureCommand()
    {
        Il2CppClassPointerStore<FurnitureCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.Design.dll", "Highrise.UI.Design", "FurnitureCommand");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FurnitureCommand>.NativeClassPtr);
        NativeFieldInfoPtr__context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureCommand>.NativeClassPtr, "_context");
        NativeFieldInfoPtr__undoGroupIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureCommand>.NativeClassPtr, "_undoGroupIndex");
        NativeFieldInfoPtr__Furniture_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureCommand>.NativeClassPtr, "<Furniture>k__BackingField");
        // Methods are found by metadata token rather than by name, so each token has to belong to
        // this class.
        NativeMethodInfoPtr_get_Furniture_Public_get_Furniture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureCommand>.NativeClassPtr, 100663355);
        NativeMethodInfoPtr_get_IsDestructive_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureCommand>.NativeClassPtr, 100663356);
        NativeMethodInfoPtr__ctor_Protected_Void_IContext_Furniture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureCommand>.NativeClassPtr, 100663357);
        NativeMethodInfoPtr_Apply_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureCommand>.NativeClassPtr, 100663358);
    }

    /// <summary>
    /// Context that receives commands. Do looks up the method on the object's runtime class, so it
    /// reaches whatever native implementation the context object actually has.
    /// </summary>
    public class IContext : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_Do_Public_Abstract_Virtual_New_Void_FurnitureCommand_0;

        [CallerCount(0)]
        public virtual unsafe void Do(FurnitureCommand furniture)
        {
            // Do takes a single argument, the command to pass to the context.
            IntPtr* num = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(furniture) };
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Do_Public_Abstract_Virtual_New_Void_FurnitureCommand_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public IContext(IntPtr pointer)
            : base(pointer)
        {
        }

        static IContext()
        {
            // Resolved as a type nested inside the FurnitureCommand native class rather than by
            // namespace and name.
            Il2CppClassPointerStore<FurnitureCommand.IContext>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FurnitureCommand>.NativeClassPtr, "IContext");
            NativeMethodInfoPtr_Do_Public_Abstract_Virtual_New_Void_FurnitureCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureCommand.IContext>.NativeClassPtr, 100663359);
        }
    }
}
