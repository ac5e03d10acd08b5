/*
 * Wraps a native undo command that holds an old backdrop item, a new one and a context able to set
 * the backdrop. The static constructor resolves the native class, three field handles and five
 * method handles, and the nested context type resolves its own SetBackdrop handle. Old, New and
 * Context go through native getter methods, while the _k__BackingField properties read and write
 * the same fields directly at their native offsets. Apply is dispatched virtually on the native
 * object, so its effect is decided by native code. Each native call reports failure through an
 * exception pointer that is rethrown right after it.
 */
namespace JalmeTro.UI.Design;

public class SelectBackdropCommand : JalmeTro.Design.UndoCommand
{
    /// <summary>
    /// Field handles; the raw field properties turn them into byte offsets on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Old_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__New_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__Context_k__BackingField;
    /// <summary>
    /// Method handles for the getters, the constructor and Apply, all set by the static
    /// constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Old_Private_get_GameItem_0;
    private static readonly nint NativeMethodInfoPtr_get_New_Private_get_GameItem_0;
    private static readonly nint NativeMethodInfoPtr_get_Context_Private_get_IBackdropSelectionContext_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_GameItem_GameItem_IBackdropSelectionContext_0;
    private static readonly nint NativeMethodInfoPtr_Apply_Protected_Virtual_Void_0;

    static SelectBackdropCommand()
    {
        // Must run before every lookup below, since they all read this class pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectBackdropCommand>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.Design.dll", "Highrise.UI.Design", "SelectBackdropCommand");
        // Runs the native class's static initialiser before fields or methods are resolved.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectBackdropCommand>.NativeClassPtr);
        // Fields are resolved by name, while the methods below are resolved by metadata token.
        SelectBackdropCommand.NativeFieldInfoPtr__Old_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectBackdropCommand>.NativeClassPtr, "<Old>k__BackingField");
        SelectBackdropCommand.NativeFieldInfoPtr__New_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectBackdropCommand>.NativeClassPtr, "<New>k__BackingField");
        SelectBackdropCommand.NativeFieldInfoPtr__Context_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectBackdropCommand>.NativeClassPtr, "<Context>k__BackingField");
        // Each token must match this class's native metadata, or the handle refers to a different
        // method.
        SelectBackdropCommand.NativeMethodInfoPtr_get_Old_Private_get_GameItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectBackdropCommand>.NativeClassPtr, 100663365);
        SelectBackdropCommand.NativeMethodInfoPtr_get_New_Private_get_GameItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectBackdropCommand>.NativeClassPtr, 100663366);
        SelectBackdropCommand.NativeMethodInfoPtr_get_Context_Private_get_IBackdropSelectionContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectBackdropCommand>.NativeClassPtr, 100663367);
        SelectBackdropCommand.NativeMethodInfoPtr__ctor_Public_Void_GameItem_GameItem_IBackdropSelectionContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectBackdropCommand>.NativeClassPtr, 100663368);
        SelectBackdropCommand.NativeMethodInfoPtr_Apply_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectBackdropCommand>.NativeClassPtr, 100663369);
    }

    public unsafe JalmeTro.GameItem Old
    {        [Il2CppInterop.Common.Attributes.CallerCount(14)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 64238, RefRangeEnd = 64252, XrefRangeStart = 64238, XrefRangeEnd = 64252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr intPtr;
            // Non-virtual call: the getter handle is invoked directly, unlike Apply, which looks
            // up the override first.
            System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SelectBackdropCommand.NativeMethodInfoPtr_get_Old_Private_get_GameItem_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            System.IntPtr intPtr3 = intPtr2;
            JalmeTro.GameItem result;
            // A zero pointer from the native getter becomes null; otherwise the pool supplies the
            // wrapper.
            if (intPtr2 != System.IntPtr.Zero)
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.GameItem>(intPtr3);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    public unsafe JalmeTro.GameItem New
    {        [Il2CppInterop.Common.Attributes.CallerCount(45)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 63431, RefRangeEnd = 63476, XrefRangeStart = 63431, XrefRangeEnd = 63476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr intPtr;
            // Follows the same path as Old, using the New getter handle.
            System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SelectBackdropCommand.NativeMethodInfoPtr_get_New_Private_get_GameItem_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            System.IntPtr intPtr3 = intPtr2;
            JalmeTro.GameItem result;
            if (intPtr2 != System.IntPtr.Zero)
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.GameItem>(intPtr3);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    public unsafe SelectBackdropCommand.IBackdropSelectionContext Context
    {        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 61963, RefRangeEnd = 61964, XrefRangeStart = 61963, XrefRangeEnd = 61964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr intPtr;
            // Follows the same path as Old, but the result is wrapped as the nested
            // IBackdropSelectionContext type.
            System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SelectBackdropCommand.NativeMethodInfoPtr_get_Context_Private_get_IBackdropSelectionContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            System.IntPtr intPtr3 = intPtr2;
            SelectBackdropCommand.IBackdropSelectionContext result;
            if (intPtr2 != System.IntPtr.Zero)
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SelectBackdropCommand.IBackdropSelectionContext>(intPtr3);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    /// <summary>
    /// The base call allocates a fresh native object of this class, and the body then runs the
    /// native constructor on it with the three arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 599104, XrefRangeEnd = 599108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SelectBackdropCommand(JalmeTro.GameItem oldItem, JalmeTro.GameItem newItem, SelectBackdropCommand.IBackdropSelectionContext context)
        : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectBackdropCommand>.NativeClassPtr))
    {
        System.IntPtr intPtr;
        // Three slots in the native parameter order: oldItem, newItem, context; swapping slots 0
        // and 1 would swap what the native constructor receives as old and new.
        System.IntPtr* intPtr2 = stackalloc System.IntPtr[3];
        *intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)oldItem);
        intPtr2[(nuint)1u] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)newItem);
        intPtr2[(nuint)2u] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)context);
        // Instance call on the newly allocated object; only the exception is checked afterwards.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SelectBackdropCommand.NativeMethodInfoPtr__ctor_Public_Void_GameItem_GameItem_IBackdropSelectionContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 599108, XrefRangeEnd = 599114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Apply()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        System.IntPtr intPtr;
        // Finds the override on the object's runtime class before invoking it, so a native
        // subclass's Apply runs; no arguments are passed and nothing is returned.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), SelectBackdropCommand.NativeMethodInfoPtr_Apply_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object by its pointer, with no allocation and no native constructor
    /// call.
    /// </summary>
    public SelectBackdropCommand(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the Old field directly in native memory, skipping the native getter; no
    /// il2cpp_runtime_invoke happens, so there is no exception pointer to check.
    /// </summary>
    public unsafe JalmeTro.GameItem _Old_k__BackingField
    {
        get
        {
            // Adds the field's offset to the object's base address; for an object at address A
            // with offset 16, the pointer is read from A + 16.
            System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SelectBackdropCommand.NativeFieldInfoPtr__Old_k__BackingField));
            // The field holds a pointer to a native object, or zero for null.
            System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
            JalmeTro.GameItem result;
            // Zero maps to null; any other pointer is wrapped through the pool.
            if (intPtr2 != System.IntPtr.Zero)
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.GameItem>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Writes through il2cpp_gc_wbarrier_set_field rather than a plain pointer store, so
            // the native garbage collector's write barrier records the new reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SelectBackdropCommand.NativeFieldInfoPtr__Old_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Same direct field access as _Old_k__BackingField, using the New field handle.
    /// </summary>
    public unsafe JalmeTro.GameItem _New_k__BackingField
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SelectBackdropCommand.NativeFieldInfoPtr__New_k__BackingField));
            System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
            JalmeTro.GameItem result;
            if (intPtr2 != System.IntPtr.Zero)
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.GameItem>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Write-barrier store, for the same reason as the Old setter.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SelectBackdropCommand.NativeFieldInfoPtr__New_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Same direct field access as _Old_k__BackingField, using the Context field handle, and wraps
    /// the value as IBackdropSelectionContext.
    /// </summary>
    public unsafe SelectBackdropCommand.IBackdropSelectionContext _Context_k__BackingField
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SelectBackdropCommand.NativeFieldInfoPtr__Context_k__BackingField));
            System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
            SelectBackdropCommand.IBackdropSelectionContext result;
            if (intPtr2 != System.IntPtr.Zero)
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SelectBackdropCommand.IBackdropSelectionContext>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Write-barrier store, for the same reason as the Old setter.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SelectBackdropCommand.NativeFieldInfoPtr__Context_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Wraps the nested native context type, whose one wrapped method takes a GameItem to set as
    /// the backdrop.
    /// </summary>
    public class IBackdropSelectionContext : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        private static readonly nint NativeMethodInfoPtr_SetBackdrop_Public_Abstract_Virtual_New_Void_GameItem_0;

        static IBackdropSelectionContext()
        {
            // Resolved as a nested type inside the outer class, so this needs the outer class
            // pointer to be set already.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectBackdropCommand.IBackdropSelectionContext>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectBackdropCommand>.NativeClassPtr, "IBackdropSelectionContext");
            // Resolved by token against the nested class, not the outer one.
            SelectBackdropCommand.IBackdropSelectionContext.NativeMethodInfoPtr_SetBackdrop_Public_Abstract_Virtual_New_Void_GameItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectBackdropCommand.IBackdropSelectionContext>.NativeClassPtr, 100663370);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual void SetBackdrop(JalmeTro.GameItem furniture)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr intPtr;
            // One slot, holding the item to set.
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
            *intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)furniture);
            // The native method is abstract, so the call first looks up the concrete
            // implementation on the object's runtime class and then invokes it with the one
            // argument.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), SelectBackdropCommand.IBackdropSelectionContext.NativeMethodInfoPtr_SetBackdrop_Public_Abstract_Virtual_New_Void_GameItem_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native context object by its pointer, with no allocation.
        /// </summary>
        public IBackdropSelectionContext(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
