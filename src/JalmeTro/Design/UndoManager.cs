/*
 * Exposes a native undo manager object to managed code, and holds no managed state of its own:
 * every member forwards to the IL2CPP runtime. The static constructor binds the native class once
 * and resolves its field and method handles. The accessors and methods then pass those handles to
 * il2cpp_runtime_invoke with this object's native pointer. They turn any native exception into a
 * managed one and wrap returned object pointers through the object pool. The two fields are read
 * and written in place at their native offsets, and writes pass through the collector's write
 * barrier. All state lives in the native object, so several managed wrappers of the same pointer
 * see the same stack and saved object.
 */
using System;

namespace JalmeTro.Design;

/// <summary>
/// Wraps one native instance. The managed object carries only its pointer, held by the base type,
/// and every read or write goes through that pointer.
/// </summary>
public class UndoManager : global::JalmeTro.Module<global::JalmeTro.Design.UndoManager>
{
    /// <summary>
    /// Handles to the native fields and methods, filled once by the static constructor. They are
    /// opaque runtime values that are only passed back to the runtime and never interpreted here.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__saved;
    private static readonly nint NativeFieldInfoPtr__stack;
    private static readonly nint NativeMethodInfoPtr_get_Stack_Public_Virtual_Final_New_get_UndoStack_0;
    private static readonly nint NativeMethodInfoPtr_set_Stack_Public_Virtual_Final_New_set_Void_UndoStack_0;
    private static readonly nint NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0;
    private static readonly nint NativeMethodInfoPtr_Highrise_IModule_Unload_Private_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_Highrise_Design_IUndo_Do_Private_Virtual_Final_New_Void_UndoCommand_Boolean_Action_1_UndoCommand_0;
    private static readonly nint NativeMethodInfoPtr_Highrise_Design_IUndo_Undo_Private_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_Highrise_Design_IUndo_Save_Private_Virtual_Final_New_Void_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_Highrise_Design_IUndo_BeginGroup_Private_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Runs once before the type is first used. The class lookup and class initialization must come
    /// first, because every field and method handle below is resolved against the class pointer
    /// they store.
    /// </summary>
    static UndoManager()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Design.UndoManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.core.design.dll", @"Highrise.Design", @"UndoManager");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Design.UndoManager>.NativeClassPtr);
        // Fields are resolved by their native names and methods by token, so each handle is tied
        // to that exact name or token in the loaded native class.
        NativeFieldInfoPtr__saved = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Design.UndoManager>.NativeClassPtr, "_saved");
        NativeFieldInfoPtr__stack = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Design.UndoManager>.NativeClassPtr, "_stack");
        NativeMethodInfoPtr_get_Stack_Public_Virtual_Final_New_get_UndoStack_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Design.UndoManager>.NativeClassPtr, 100663319);
        NativeMethodInfoPtr_set_Stack_Public_Virtual_Final_New_set_Void_UndoStack_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Design.UndoManager>.NativeClassPtr, 100663320);
        NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Design.UndoManager>.NativeClassPtr, 100663321);
        NativeMethodInfoPtr_Highrise_IModule_Unload_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Design.UndoManager>.NativeClassPtr, 100663322);
        NativeMethodInfoPtr_Highrise_Design_IUndo_Do_Private_Virtual_Final_New_Void_UndoCommand_Boolean_Action_1_UndoCommand_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Design.UndoManager>.NativeClassPtr, 100663323);
        NativeMethodInfoPtr_Highrise_Design_IUndo_Undo_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Design.UndoManager>.NativeClassPtr, 100663324);
        NativeMethodInfoPtr_Highrise_Design_IUndo_Save_Private_Virtual_Final_New_Void_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Design.UndoManager>.NativeClassPtr, 100663325);
        NativeMethodInfoPtr_Highrise_Design_IUndo_BeginGroup_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Design.UndoManager>.NativeClassPtr, 100663326);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Design.UndoManager>.NativeClassPtr, 100663327);
    }

    /// <summary>
    /// Both accessors call the native getter and setter methods, so whatever those native methods
    /// do runs on each access. The direct _stack field accessors further down skip that.
    /// </summary>
    public unsafe virtual global::JalmeTro.Design.UndoStack Stack
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 62849, RefRangeEnd = 62852, XrefRangeStart = 62849, XrefRangeEnd = 62852, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // This first call only checks that the wrapper maps to a live native object. Its
            // result is discarded, and the pointer is fetched again for the invoke.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = new IntPtr();
            void** args = null;
            // There are no arguments, so a null argument array is passed. ret receives a native
            // exception pointer, or zero when the call completed normally.
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Stack_Public_Virtual_Final_New_get_UndoStack_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ret);
            // Turns a nonzero exception pointer into a managed exception before the result is
            // touched.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            var __resultPointer = __result;
            // A zero pointer becomes null; otherwise the pool returns the managed wrapper for that
            // native object. For example, a native null stack yields null here, not an empty
            // wrapper.
            return __resultPointer == (IntPtr)0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.Design.UndoStack>(__resultPointer);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 62846, RefRangeEnd = 62849, XrefRangeStart = 62846, XrefRangeEnd = 62849, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = new IntPtr();
            // One slot for the single parameter; reference-type arguments are passed as their
            // native object pointers.
            var __params = stackalloc void*[1];
            // Il2CppObjectBaseToPtr, unlike the NotNull variant, maps a null value to a zero
            // pointer. Assigning null therefore passes native null rather than throwing.
            __params[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Stack_Public_Virtual_Final_New_set_Void_UndoStack_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out ret);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }
    }

    /// <summary>
    /// Forwards the load context to the native method and hands back the Task it returns, wrapped.
    /// A null context is passed through as a zero pointer. The result is a runtime Il2CppSystem
    /// task, not a System.Threading.Tasks.Task, so it cannot be awaited as one directly.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88673, XrefRangeEnd = 88689, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe virtual global::Il2CppSystem.Threading.Tasks.Task Highrise_IModule_LoadAsync(global::JalmeTro.AsyncContext context)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = new IntPtr();
        var __params = stackalloc void*[1];
        __params[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
        var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out ret);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        var __resultPointer = __result;
        return __resultPointer == (IntPtr)0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(__resultPointer);
    }

    /// <summary>
    /// Parameterless call into the native unload method; any native exception surfaces here as a
    /// managed one.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88689, XrefRangeEnd = 88697, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe virtual void Highrise_IModule_Unload()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = new IntPtr();
        void** args = null;
        var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Highrise_IModule_Unload_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ret);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Calls the native undo with no arguments and no return value, so success is signalled only by
    /// the absence of an exception.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88709, XrefRangeEnd = 88711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe virtual void Highrise_Design_IUndo_Undo()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = new IntPtr();
        void** args = null;
        var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Highrise_Design_IUndo_Undo_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ret);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Passes the GameObject as its native pointer; a null gameObject reaches the native method as
    /// null.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88711, XrefRangeEnd = 88715, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe virtual void Highrise_Design_IUndo_Save(global::UnityEngine.GameObject gameObject)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = new IntPtr();
        var __params = stackalloc void*[1];
        __params[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(gameObject);
        var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Highrise_Design_IUndo_Save_Private_Virtual_Final_New_Void_GameObject_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out ret);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Follows the same no-argument pattern as Undo. No group state is kept on the managed side, so
    /// any grouping lives in the native object.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe virtual void Highrise_Design_IUndo_BeginGroup()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = new IntPtr();
        void** args = null;
        var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Highrise_Design_IUndo_BeginGroup_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ret);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Allocates a fresh native object first and hands its pointer to the pointer constructor, so
    /// this wrapper is bound. Only then does it invoke the native constructor on that object. The
    /// invoke needs the bound pointer, and skipping it would leave the native fields at the
    /// defaults the allocation gives them.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88715, XrefRangeEnd = 88718, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UndoManager() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Design.UndoManager>.NativeClassPtr))
    {
        var ret = new IntPtr();
        void** args = null;
        var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ret);
        // A native constructor failure is raised here, after the wrapper already holds the
        // allocated pointer.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Wraps an already existing native object without running any native constructor; the pointer
    /// is stored by the base type.
    /// </summary>
    public UndoManager(global::System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native field in place, without calling any native method.
    /// </summary>
    public unsafe global::UnityEngine.GameObject _saved
    {
        get
        {
            // The field address is the object's native address plus the field's byte offset,
            // looked up on each access. The getter then reads the stored pointer directly.
            var __pointer = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__saved));
            var __fieldResultPtr = *(IntPtr*)__pointer;
            return __fieldResultPtr == (IntPtr)0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(__fieldResultPtr);
        }

        set
        {
            var __pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the runtime's write barrier so the garbage collector records
            // the new reference. Writing the pointer straight into memory could let the collector
            // miss it. A null value stores a zero pointer.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((byte*)__pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__saved)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same in-place access as _saved, for the stack object. Writing here sets the field
    /// directly and bypasses the native Stack setter, so any work that setter does is skipped.
    /// </summary>
    public unsafe global::JalmeTro.Design.UndoStack _stack
    {
        get
        {
            var __pointer = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stack));
            var __fieldResultPtr = *(IntPtr*)__pointer;
            // A zero field reads back as null, so a manager whose stack was never set returns null
            // rather than a wrapper.
            return __fieldResultPtr == (IntPtr)0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.Design.UndoStack>(__fieldResultPtr);
        }

        set
        {
            var __pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // As with _saved, the barrier-aware store keeps the collector aware of the new stack
            // reference.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((byte*)__pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stack)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
