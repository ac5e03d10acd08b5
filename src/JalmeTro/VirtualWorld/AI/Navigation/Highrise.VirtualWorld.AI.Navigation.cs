/*
 * Exposes native IL2CPP navigation-path data to managed code through Il2CppInterop wrappers.
 * NavGridPath holds a pointer to a native object, and each property calls the matching native
 * method through il2cpp_runtime_invoke. The pointers to those methods are resolved once in the
 * static constructor. After each call, any native exception is rethrown, then the returned pointer
 * is turned into a wrapper or unboxed into a value. The backing-field properties skip the native
 * methods and read or write the object's memory at the field's runtime offset. NavGridPathNode and
 * NavLink copy the native struct layout byte for byte, so their values can be read in place from
 * native memory.
 */
using System.Runtime.InteropServices;

namespace JalmeTro.VirtualWorld.AI.Navigation;

// NavGridPath
public unsafe class NavGridPath : Il2CppSystem.Object
{
    /// <summary>
    /// Native field descriptors, looked up by field name in the static constructor. The
    /// backing-field properties use them only to get the field's byte offset inside the native
    /// object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__Grid_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__TravelDistance_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__Nodes_k__BackingField;
    /// <summary>
    /// Native method descriptors, each resolved by metadata token against the class pointer in the
    /// static constructor. Every wrapper member passes one of these to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Grid_Public_get_NavGrid_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Origin_Public_Virtual_Final_New_get_Vector3_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_OriginDirection_Public_Virtual_Final_New_get_Vector3_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Destination_Public_Virtual_Final_New_get_Vector3_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_DestinationDirection_Public_Virtual_Final_New_get_Vector3_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_TravelDistance_Public_Virtual_Final_New_get_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_TravelDistance_Internal_set_Void_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Nodes_Internal_get_Il2CppStructArray_1_NavGridPathNode_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Nodes_Internal_set_Void_Il2CppStructArray_1_NavGridPathNode_0;
    /// <summary>
    /// Calls the native getter instead of reading the field directly, so any logic in the native
    /// getter still runs. Returns null when the native side hands back a zero pointer.
    /// </summary>
    public NavGrid Grid
    {
        [Il2CppInterop.Common.Attributes.CallerCount(17)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        get
        {
            // The null argument list means the getter takes no parameters. Any native exception
            // comes back in exc rather than being thrown across the native boundary.
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Grid_Public_get_NavGrid_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr exc);
            // This check must come before ptr is used, because ptr has no meaningful value when
            // the native call threw.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null. Any other pointer is mapped to a managed NavGrid
            // wrapper by the object pool.
            return ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NavGrid>(ptr);
        }
    }

    public virtual UnityEngine.Vector3 Origin
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // For a value-type return, il2cpp_runtime_invoke gives back a boxed object, not the
            // raw Vector3.
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Origin_Public_Virtual_Final_New_get_Vector3_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields a pointer to the Vector3 data inside the box. Dereferencing it
            // copies the three floats into the returned managed value.
            return *(UnityEngine.Vector3*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    public virtual UnityEngine.Vector3 OriginDirection
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211329, XrefRangeEnd = 211330, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        get
        {
            // Works the same way as Origin: invoke, rethrow any native exception, then unbox and
            // copy the Vector3.
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OriginDirection_Public_Virtual_Final_New_get_Vector3_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(UnityEngine.Vector3*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    public virtual UnityEngine.Vector3 Destination
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // Same invoke, check and unbox sequence as Origin, calling the Destination getter
            // instead.
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Destination_Public_Virtual_Final_New_get_Vector3_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(UnityEngine.Vector3*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    public virtual UnityEngine.Vector3 DestinationDirection
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211330, XrefRangeEnd = 211331, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        get
        {
            // Same invoke, check and unbox sequence, calling the DestinationDirection getter.
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DestinationDirection_Public_Virtual_Final_New_get_Vector3_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(UnityEngine.Vector3*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    public virtual float TravelDistance
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // The float result also arrives boxed. It is unboxed and read as a single 4-byte
            // float.
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TravelDistance_Public_Virtual_Final_New_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// The native node array is wrapped as an Il2CppStructArray, so its elements are
    /// NavGridPathNode values stored inline rather than object references.
    /// </summary>
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<NavGridPathNode> Nodes
    {
        [Il2CppInterop.Common.Attributes.CallerCount(13)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        get
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Nodes_Internal_get_Il2CppStructArray_1_NavGridPathNode_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // As with Grid, a zero pointer becomes null. Otherwise the object pool supplies a
            // wrapper around the native array.
            return ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<NavGridPathNode>>(ptr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(16)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 62963, RefRangeEnd = 62979, XrefRangeStart = 62963, XrefRangeEnd = 62979, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        set
        {
            // The native setter takes one argument, so a one-slot argument array is allocated on
            // the stack. It holds the native pointer of the array being assigned.
            var __args = stackalloc void*[1];
            __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // Passes the argument array to the native setter. Unlike the getters, no result is
            // used; only the exception slot is checked afterward.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Nodes_Internal_set_Void_Il2CppStructArray_1_NavGridPathNode_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out System.IntPtr exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_NavGrid_0;
    /// <summary>
    /// Two steps build the object. The this(...) call allocates an unconstructed native instance
    /// from the class pointer and wraps it. The body then runs the native constructor with the grid
    /// argument.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(279)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46682, RefRangeEnd = 46961, XrefRangeStart = 46682, XrefRangeEnd = 46961, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public NavGridPath(NavGrid grid) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavGridPath>.NativeClassPtr))
    {
        var __args = stackalloc void*[1];
        // The native constructor receives the grid's native pointer rather than the managed
        // wrapper.
        __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(grid);
        // Until this call returns, the native object exists but its constructor has not run. Any
        // native exception thrown by the constructor is rethrown on the next line.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_NavGrid_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out System.IntPtr exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Reads and writes the Grid backing field directly in native memory, so no logic in the native
    /// getter or setter runs.
    /// </summary>
    public NavGrid _Grid_k__BackingField
    {
        get
        {
            // Adds the field's runtime offset to the object's base address and reads the reference
            // stored there.
            var ptr = *(System.IntPtr*)((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Grid_k__BackingField));
            return ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NavGrid>(ptr);
        }

        set
        {
            var mem = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference through the GC write barrier so the garbage collector is told
            // about the new reference. A plain pointer store would not notify it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(mem, (System.IntPtr)((byte*)mem + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Grid_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A float holds no object reference, so both accessors read and write the 4 bytes at the field
    /// offset directly, with no write barrier.
    /// </summary>
    public float _TravelDistance_k__BackingField
    {
        get => *(float*)((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TravelDistance_k__BackingField));
        set => *(float*)((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TravelDistance_k__BackingField)) = value;
    }

    /// <summary>
    /// Direct memory access to the Nodes backing field. It follows the same pattern as
    /// _Grid_k__BackingField: read the pointer, or write it through the GC write barrier.
    /// </summary>
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<NavGridPathNode> _Nodes_k__BackingField
    {
        get
        {
            var ptr = *(System.IntPtr*)((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Nodes_k__BackingField));
            return ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<NavGridPathNode>>(ptr);
        }

        set
        {
            var mem = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(mem, (System.IntPtr)((byte*)mem + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Nodes_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The object pool uses
    /// this form, and so does the grid constructor after allocating.
    /// </summary>
    public NavGridPath(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runs before any member of the class is used. Every other member depends on the pointers it
    /// fills in.
    /// </summary>
    static NavGridPath()
    {
        // Looks up the native class by assembly, namespace and class name. The result is stored
        // where il2cpp_object_new and all later lookups read it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<NavGridPath>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.VirtualWorld.AI.Navigation", "NavGridPath");
        // Runs the native class's static initialization before any field or method is looked up or
        // called.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavGridPath>.NativeClassPtr);
        NativeFieldInfoPtr__Grid_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavGridPath>.NativeClassPtr, "<Grid>k__BackingField");
        NativeFieldInfoPtr__TravelDistance_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavGridPath>.NativeClassPtr, "<TravelDistance>k__BackingField");
        NativeFieldInfoPtr__Nodes_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavGridPath>.NativeClassPtr, "<Nodes>k__BackingField");
        // Methods are resolved by metadata token on the class, so a token that does not match the
        // loaded assembly would leave that descriptor unusable.
        NativeMethodInfoPtr_get_Grid_Public_get_NavGrid_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavGridPath>.NativeClassPtr, 100673511);
        NativeMethodInfoPtr_get_Origin_Public_Virtual_Final_New_get_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavGridPath>.NativeClassPtr, 100673512);
        NativeMethodInfoPtr_get_OriginDirection_Public_Virtual_Final_New_get_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavGridPath>.NativeClassPtr, 100673513);
        NativeMethodInfoPtr_get_Destination_Public_Virtual_Final_New_get_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavGridPath>.NativeClassPtr, 100673514);
        NativeMethodInfoPtr_get_DestinationDirection_Public_Virtual_Final_New_get_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavGridPath>.NativeClassPtr, 100673515);
        NativeMethodInfoPtr_get_TravelDistance_Public_Virtual_Final_New_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavGridPath>.NativeClassPtr, 100673516);
        NativeMethodInfoPtr_set_TravelDistance_Internal_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavGridPath>.NativeClassPtr, 100673517);
        NativeMethodInfoPtr_get_Nodes_Internal_get_Il2CppStructArray_1_NavGridPathNode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavGridPath>.NativeClassPtr, 100673518);
        NativeMethodInfoPtr_set_Nodes_Internal_set_Void_Il2CppStructArray_1_NavGridPathNode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavGridPath>.NativeClassPtr, 100673519);
        NativeMethodInfoPtr__ctor_Internal_Void_NavGrid_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavGridPath>.NativeClassPtr, 100673520);
    }
}

/// <summary>
/// Copies the native node layout byte for byte. TravelType sits at 0 and the 12-byte Position at 4,
/// which ends at 16. AllowStop is at 16, then DistanceToDestination is at 20, the next 4-byte
/// boundary after the bool, so the fields end at byte 24.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct NavGridPathNode
{
    /// <summary>
    /// Static fields take no space in an instance. These descriptor pointers therefore do not shift
    /// the explicit offsets of the instance fields.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_TravelType;
    [FieldOffset(0)] public TravelType TravelType;
    private static readonly System.IntPtr NativeFieldInfoPtr_Position;
    [FieldOffset(4)] public UnityEngine.Vector3 Position;
    private static readonly System.IntPtr NativeFieldInfoPtr_AllowStop;
    [FieldOffset(16)] public bool AllowStop;
    private static readonly System.IntPtr NativeFieldInfoPtr_DistanceToDestination;
    [FieldOffset(20)] public float DistanceToDestination;
    /// <summary>
    /// Resolves the native struct class and its field descriptors. This runs before the struct's
    /// static members are first used.
    /// </summary>
    static NavGridPathNode()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<NavGridPathNode>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.VirtualWorld.AI.Navigation", "NavGridPathNode");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavGridPathNode>.NativeClassPtr);
        NativeFieldInfoPtr_TravelType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavGridPathNode>.NativeClassPtr, "TravelType");
        NativeFieldInfoPtr_Position = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavGridPathNode>.NativeClassPtr, "Position");
        NativeFieldInfoPtr_AllowStop = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavGridPathNode>.NativeClassPtr, "AllowStop");
        NativeFieldInfoPtr_DistanceToDestination = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavGridPathNode>.NativeClassPtr, "DistanceToDestination");
    }
}

// NavNodeTypeExtensions
public static unsafe class NavNodeTypeExtensions
{
    private static readonly System.IntPtr NativeMethodInfoPtr_ToColor_Public_Static_Color_NavGridPathNodeType_0;
}

// NavLink
[StructLayout(LayoutKind.Explicit)]
public struct NavLink
{
    /// <summary>
    /// Native link layout: Type at offset 0, StartPosition at 4 through 16, and EndPosition at 16
    /// through 28, with each Vector3 taking three 4-byte floats.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_Type;
    [FieldOffset(0)] public NavLinkType Type;
    private static readonly System.IntPtr NativeFieldInfoPtr_StartPosition;
    [FieldOffset(4)] public UnityEngine.Vector3 StartPosition;
    private static readonly System.IntPtr NativeFieldInfoPtr_EndPosition;
    [FieldOffset(16)] public UnityEngine.Vector3 EndPosition;
    /// <summary>
    /// Follows the same resolution steps as NavGridPathNode: find the class, initialize it, then
    /// look up each field by name.
    /// </summary>
    static NavLink()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<NavLink>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.VirtualWorld.AI.Navigation", "NavLink");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavLink>.NativeClassPtr);
        NativeFieldInfoPtr_Type = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavLink>.NativeClassPtr, "Type");
        NativeFieldInfoPtr_StartPosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavLink>.NativeClassPtr, "StartPosition");
        NativeFieldInfoPtr_EndPosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavLink>.NativeClassPtr, "EndPosition");
    }
}
