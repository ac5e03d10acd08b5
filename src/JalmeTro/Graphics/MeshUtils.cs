/*
 * Wraps a native runtime class so managed code can reach its two static arrays and create or bind
 * instances of it. The static constructor resolves the class pointer once, runs the class's own
 * static initialization, and then looks up the field and method handles that the members below
 * rely on. The two static properties read and write the native fields directly through those
 * handles, turning native pointers into pooled managed wrappers. The constructors either allocate
 * and construct a fresh native object or bind to one that already exists.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.Rendering;

namespace JalmeTro.Graphics;

public class MeshUtils : Il2CppSystem.Object
{
    /// <summary>
    /// Handle for the native static field behind s_boxVerticies, resolved once in the static
    /// constructor and used by both accessors of that property.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_s_boxVerticies;

    /// <summary>
    /// Handle for the native static field behind s_boxTriangles, resolved the same way.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_s_boxTriangles;

    /// <summary>
    /// Native method handles, resolved by metadata token in the static constructor before any
    /// instance or property is used.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Quad_Public_Static_Mesh_Vector3_Vector3_Vector3_Vector2_0;

    private static readonly nint NativeMethodInfoPtr_CreateArc_Public_Static_Mesh_Vector3_Vector3_Vector3_Single_Single_Int32_0;

    private static readonly nint NativeMethodInfoPtr_CreateArc_Public_Static_Mesh_Single_Single_Int32_0;

    private static readonly nint NativeMethodInfoPtr_CreateGrid_Public_Static_Mesh_Single_Single_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_CreateBox_Public_Static_Mesh_Vector3_Vector3_0;

    private static readonly nint NativeMethodInfoPtr_CreateBox_Public_Static_Mesh_Single_Single_Single_0;

    private static readonly nint NativeMethodInfoPtr_CreateCone_Public_Static_Mesh_Single_Single_Single_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_CreateTube_Public_Static_Mesh_Single_Int32_Single_Single_Single_Single_0;

    private static readonly nint NativeMethodInfoPtr_CreateTorus_Public_Static_Mesh_Single_Single_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_CreateSphere_Public_Static_Mesh_Single_Int32_Int32_0;

    /// <summary>
    /// Handle for the native parameterless constructor, invoked by the public parameterless
    /// constructor below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public static unsafe Il2CppStructArray<Vector3> s_boxVerticies
    {
        get
        {
            IntPtr value;
            // The static field holds a pointer to the native array, and that pointer is copied
            // into value.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_boxVerticies, &value);
            // A zero pointer means the field holds no array and maps to null; otherwise the pool
            // hands back a managed wrapper for that native array.
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(value);
        }
        set
        {
            // Stores the wrapped array's native pointer straight into the static field, so native
            // code and later reads through this property see the same array.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_boxVerticies, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe Il2CppStructArray<int> s_boxTriangles
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_boxTriangles, &value);
            // Same rule as the vertex array: zero maps to null, anything else comes back as a
            // pooled wrapper.
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(value);
        }
        set
        {
            // Writes the native pointer of the given wrapper into the static field in place.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_boxTriangles, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static MeshUtils()
    {
        // The class pointer must be stored first, because the class init and every field and
        // method lookup below read it.
        Il2CppClassPointerStore<MeshUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Graphics", "MeshUtils");
        // Runs the native class's static initialization so its static fields are set up before
        // either property reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshUtils>.NativeClassPtr);
        // Field handles are found by name, so these strings must match the native field names
        // exactly.
        NativeFieldInfoPtr_s_boxVerticies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshUtils>.NativeClassPtr, "s_boxVerticies");
        NativeFieldInfoPtr_s_boxTriangles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshUtils>.NativeClassPtr, "s_boxTriangles");
        // Method handles are found by metadata token rather than by name, which keeps overloads
        // such as the two CreateArc and two CreateBox variants distinct.
        NativeMethodInfoPtr_Quad_Public_Static_Mesh_Vector3_Vector3_Vector3_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshUtils>.NativeClassPtr, 100673896);
        NativeMethodInfoPtr_CreateArc_Public_Static_Mesh_Vector3_Vector3_Vector3_Single_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshUtils>.NativeClassPtr, 100673897);
        NativeMethodInfoPtr_CreateArc_Public_Static_Mesh_Single_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshUtils>.NativeClassPtr, 100673898);
        NativeMethodInfoPtr_CreateGrid_Public_Static_Mesh_Single_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshUtils>.NativeClassPtr, 100673899);
        NativeMethodInfoPtr_CreateBox_Public_Static_Mesh_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshUtils>.NativeClassPtr, 100673900);
        NativeMethodInfoPtr_CreateBox_Public_Static_Mesh_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshUtils>.NativeClassPtr, 100673901);
        NativeMethodInfoPtr_CreateCone_Public_Static_Mesh_Single_Single_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshUtils>.NativeClassPtr, 100673902);
        NativeMethodInfoPtr_CreateTube_Public_Static_Mesh_Single_Int32_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshUtils>.NativeClassPtr, 100673903);
        NativeMethodInfoPtr_CreateTorus_Public_Static_Mesh_Single_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshUtils>.NativeClassPtr, 100673904);
        NativeMethodInfoPtr_CreateSphere_Public_Static_Mesh_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshUtils>.NativeClassPtr, 100673905);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshUtils>.NativeClassPtr, 100673906);
    }

    [CallerCount(2697)]
    [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MeshUtils()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeshUtils>.NativeClassPtr))
    {
        // Allocation already happened in the chained constructor; this step runs the native
        // parameterless constructor on that new object.
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // A non-zero exc means the native constructor threw, and it is rethrown here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds this wrapper to an existing native object; no native constructor runs.
    /// </summary>
    public MeshUtils(IntPtr pointer)
        : base(pointer)
    {
    }
}
