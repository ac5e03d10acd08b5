/*
 * Gives managed code access to a native CompositeNode object held in the IL2CPP runtime, and every
 * property and method here forwards to that object instead of keeping state of its own. The static
 * constructor must run first, because it resolves the native class pointer, two field descriptors
 * and the method descriptors that the other members read. Each call follows one path: take the
 * native pointer of this wrapper, pick a method descriptor, invoke it through
 * il2cpp_runtime_invoke, rethrow any native exception as Il2CppException, then unbox a value
 * result or wrap a reference result. The two underscore properties skip invocation and read or
 * write the native fields directly at their runtime offsets.
 */
using System;

namespace JalmeTro.VirtualWorld.AI.Behaviours;

public class CompositeNode : BehaviourNode
{
    /// <summary>
    /// Reads the child count by invoking the native getter on this object. The descriptor is used
    /// as is, with no virtual lookup, so the CompositeNode implementation itself runs.
    /// </summary>
    public unsafe int ChildCount
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 212311, RefRangeEnd = 212312, XrefRangeStart = 212310, XrefRangeEnd = 212311, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var il2cppException = default(Il2CppInterop.Runtime.Il2CppException);
            var intPtr = NativeMethodInfoPtr_get_ChildCount_Public_get_Int32_0;
            var intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The runtime returns the result boxed, and it reports a thrown native exception
            // through ex instead of unwinding into managed code.
            var value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, null, out var ex);
            // A non-zero ex is a native exception object, so it is wrapped and thrown and callers
            // see an ordinary managed exception.
            if (ex != IntPtr.Zero)
            {
                il2cppException = new Il2CppInterop.Runtime.Il2CppException(ex);
            }
            if (il2cppException != null)
            {
                throw il2cppException;
            }
            // Unbox yields a pointer to the boxed payload, which is read here as a 32-bit int; for
            // example, a native count of 3 arrives as a boxed int whose payload reads 3.
            return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Returns the native children sequence as a managed IEnumerable wrapper, or null when the
    /// native getter returns a null reference.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IEnumerable<BehaviourNode> Children
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 61122, RefRangeEnd = 61123, XrefRangeStart = 61122, XrefRangeEnd = 61123, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var il2cppException = default(Il2CppInterop.Runtime.Il2CppException);
            var intPtr = NativeMethodInfoPtr_get_Children_Public_get_IEnumerable_1_BehaviourNode_0;
            var intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, null, out var ex);
            if (ex != IntPtr.Zero)
            {
                il2cppException = new Il2CppInterop.Runtime.Il2CppException(ex);
            }
            if (il2cppException != null)
            {
                throw il2cppException;
            }
            // Il2CppObjectPool.Get maps the native pointer to a managed wrapper of the requested
            // type. The zero check comes first so that a null native result becomes null rather
            // than a wrapper around address zero.
            return value == (IntPtr)0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<BehaviourNode>>(value);
        }
    }

    /// <summary>
    /// DoesCancel is resolved against the runtime class of the native object, so an override in a
    /// native subclass is the one invoked.
    /// </summary>
    public override unsafe bool DoesCancel
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            var il2cppException = default(Il2CppInterop.Runtime.Il2CppException);
            // il2cpp_object_get_virtual_method turns the base descriptor into the implementation
            // for this object's actual class.
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_DoesCancel_Public_Virtual_get_Boolean_0);
            var intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, null, out var ex);
            if (ex != IntPtr.Zero)
            {
                il2cppException = new Il2CppInterop.Runtime.Il2CppException(ex);
            }
            if (il2cppException != null)
            {
                throw il2cppException;
            }
            // The boxed result is read as a bool from its payload.
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Reads and writes the native _allowCancel field in place without calling any native method,
    /// so no native logic tied to the field runs.
    /// </summary>
    public unsafe bool _allowCancel
    {
        get
        {
            // The field address is the object's base address plus the offset the runtime reports
            // for the field; for example, with the object at address A and an offset of 24, the
            // bool is read from the byte at A+24.
            var value = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allowCancel));
            return *(bool*)(void*)value;
        }
        set
        {
            *(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allowCancel)) = value;
        }
    }

    /// <summary>
    /// Exposes the native _children list field: the getter loads the stored reference and wraps it,
    /// and it returns null if the field holds zero.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<BehaviourNode> _children
    {
        get
        {
            var value = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__children));
            var value2 = *(IntPtr*)(void*)value;
            return value2 == (IntPtr)0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BehaviourNode>>(value2);
        }
        set
        {
            var value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
            // write, so the garbage collector's write barrier records the new reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)(void*)((byte*)(void*)value2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__children)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Creates a new native CompositeNode in three steps: il2cpp_object_new allocates an object of
    /// the class resolved in the static constructor, the pointer constructor binds this wrapper to
    /// it, and only then does the native parameterless constructor run on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(4)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 212323, RefRangeEnd = 212327, XrefRangeStart = 212315, XrefRangeEnd = 212323, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CompositeNode()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompositeNode>.NativeClassPtr))
    {
        var il2cppException = default(Il2CppInterop.Runtime.Il2CppException);
        var intPtr = NativeMethodInfoPtr__ctor_Protected_Void_0;
        var intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The constructor has no result, so the returned pointer is discarded and only the
        // exception out value is checked.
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
    /// Invokes the native AllowCancel on this node and returns the CompositeNode that the native
    /// method returns, wrapped, or null for a null result.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe CompositeNode AllowCancel()
    {
        var il2cppException = default(Il2CppInterop.Runtime.Il2CppException);
        var intPtr = NativeMethodInfoPtr_AllowCancel_Public_CompositeNode_0;
        var intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, null, out var ex);
        if (ex != IntPtr.Zero)
        {
            il2cppException = new Il2CppInterop.Runtime.Il2CppException(ex);
        }
        if (il2cppException != null)
        {
            throw il2cppException;
        }
        return value == (IntPtr)0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CompositeNode>(value);
    }

    /// <summary>
    /// Passes node to the native Add and returns the CompositeNode it yields. Dispatch is virtual,
    /// so a native subclass override of Add handles the call.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212327, XrefRangeEnd = 212331, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe CompositeNode Add(BehaviourNode node)
    {
        var il2cppException = default(Il2CppInterop.Runtime.Il2CppException);
        // The native invoke takes its arguments as an array of pointers; here one stack slot holds
        // the native pointer of node and lives only for this call.
        var value = stackalloc IntPtr[1];
        *value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(node);
        var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Add_Public_Virtual_New_CompositeNode_BehaviourNode_0);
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
        return value2 == (IntPtr)0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CompositeNode>(value2);
    }

    /// <summary>
    /// Forwards node to the native RemoveChild chosen for the object's actual class, and discards
    /// the result.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212339, XrefRangeEnd = 212343, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void RemoveChild(BehaviourNode node)
    {
        var il2cppException = default(Il2CppInterop.Runtime.Il2CppException);
        var value = stackalloc IntPtr[1];
        *value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(node);
        var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RemoveChild_Protected_Virtual_Void_BehaviourNode_0);
        var intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, (void**)value, out var ex);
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
    /// Invokes the native Dispose chosen by the object's runtime class; the managed wrapper does no
    /// cleanup of its own here.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212343, XrefRangeEnd = 212355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Dispose()
    {
        var il2cppException = default(Il2CppInterop.Runtime.Il2CppException);
        var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0);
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
    /// Wraps an existing native object at pointer without allocating or constructing anything, and
    /// passes the pointer to the base wrapper.
    /// </summary>
    public CompositeNode(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Field descriptors filled in by the static constructor; the _allowCancel and _children
    /// properties turn them into offsets on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allowCancel;

    private static readonly IntPtr NativeFieldInfoPtr__children;

    /// <summary>
    /// Method descriptors filled in by the static constructor and read by the wrappers above.
    /// Virtual members use them only as the key for the slot lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ChildCount_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Children_Public_get_IEnumerable_1_BehaviourNode_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_BehaviourNode_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_DoesCancel_Public_Virtual_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AllowCancel_Public_CompositeNode_0;

    private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Virtual_New_CompositeNode_BehaviourNode_0;

    private static readonly IntPtr NativeMethodInfoPtr_Insert_Public_CompositeNode_Int32_BehaviourNode_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveAt_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveChild_Protected_Virtual_Void_BehaviourNode_0;

    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

    /// <summary>
    /// Binds this wrapper type to its native class before any member can be used. The class pointer
    /// is stored first because the constructor's allocation and every descriptor lookup below read
    /// it.
    /// </summary>
    static CompositeNode()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CompositeNode>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.VirtualWorld.AI.Behaviours", "CompositeNode");
        // il2cpp_runtime_class_init runs the native class initialization, so native static state
        // is ready before any instance member is invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompositeNode>.NativeClassPtr);
        // Fields are looked up by name within the resolved class.
        NativeFieldInfoPtr__allowCancel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompositeNode>.NativeClassPtr, "_allowCancel");
        NativeFieldInfoPtr__children = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompositeNode>.NativeClassPtr, "_children");
        // Methods are looked up by the fixed token passed with each call rather than by name.
        NativeMethodInfoPtr_get_ChildCount_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompositeNode>.NativeClassPtr, 100673757);
        NativeMethodInfoPtr_get_Children_Public_get_IEnumerable_1_BehaviourNode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompositeNode>.NativeClassPtr, 100673758);
        NativeMethodInfoPtr_get_Item_Public_get_BehaviourNode_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompositeNode>.NativeClassPtr, 100673759);
        NativeMethodInfoPtr_get_DoesCancel_Public_Virtual_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompositeNode>.NativeClassPtr, 100673760);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompositeNode>.NativeClassPtr, 100673761);
        NativeMethodInfoPtr_AllowCancel_Public_CompositeNode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompositeNode>.NativeClassPtr, 100673762);
        NativeMethodInfoPtr_Add_Public_Virtual_New_CompositeNode_BehaviourNode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompositeNode>.NativeClassPtr, 100673763);
        NativeMethodInfoPtr_Insert_Public_CompositeNode_Int32_BehaviourNode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompositeNode>.NativeClassPtr, 100673764);
        NativeMethodInfoPtr_RemoveAt_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompositeNode>.NativeClassPtr, 100673765);
        NativeMethodInfoPtr_RemoveChild_Protected_Virtual_Void_BehaviourNode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompositeNode>.NativeClassPtr, 100673766);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompositeNode>.NativeClassPtr, 100673767);
    }
}
