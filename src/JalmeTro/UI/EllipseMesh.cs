/*
 * Wraps a native runtime object that holds ellipse mesh data: a step count, width, height, color,
 * a dirty flag, and vertex and index arrays. The static constructor resolves the native class,
 * field handles and method handles once, before any member is used. Properties such as Vertices,
 * Indices, IsDirty and Width call native methods through il2cpp_runtime_invoke and turn a thrown
 * native exception into a managed one. The underscore-named properties skip those methods and read
 * or write the object's memory at each field's offset. UpdateMesh runs the native rebuild and
 * returns nothing, so callers read the results afterwards through Vertices and Indices.
 */
namespace JalmeTro.UI;

public class EllipseMesh : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handles, filled by name in the static constructor. The raw field accessors
    /// below turn them into byte offsets inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__numSteps;

    private static readonly nint NativeFieldInfoPtr__width;

    private static readonly nint NativeFieldInfoPtr__height;

    private static readonly nint NativeFieldInfoPtr__color;

    private static readonly nint NativeFieldInfoPtr__isDirty;

    /// <summary>
    /// The native storage fields behind the Vertices and Indices auto-properties use these
    /// angle-bracket names. They are looked up by those exact strings, so the names must match the
    /// native class.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Vertices_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Indices_k__BackingField;

    /// <summary>
    /// Native method handles, resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrappers below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Vertices_Public_get_Il2CppStructArray_1_Vertex_0;

    private static readonly nint NativeMethodInfoPtr_set_Vertices_Private_set_Void_Il2CppStructArray_1_Vertex_0;

    private static readonly nint NativeMethodInfoPtr_get_Indices_Public_get_Il2CppStructArray_1_UInt16_0;

    private static readonly nint NativeMethodInfoPtr_set_Indices_Private_set_Void_Il2CppStructArray_1_UInt16_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_UpdateMesh_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_get_IsDirty_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_CompareAndWrite_Private_Void_byref_Single_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_NumSteps_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_NumSteps_Public_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_Width_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_Width_Public_set_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_height_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_height_Public_set_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_Color_Public_get_Color_0;

    private static readonly nint NativeMethodInfoPtr_set_Color_Public_set_Void_Color_0;

    /// <summary>
    /// Array of UI vertex structs owned by the native object. The getter and setter call the native
    /// accessors rather than touching the storage field directly.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.UIElements.Vertex> Vertices
    {
        [Il2CppInterop.Common.Attributes.CallerCount(14)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 64252, RefRangeStart = 64238, XrefRangeEnd = 64252, XrefRangeStart = 64238)]
        get
        {
            // The result is discarded; this call only makes the getter fail early if the wrapper
            // has no native object behind it.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The invoke takes no arguments (null). It returns a pointer to the native array, and
            // any thrown native exception lands in exc.
            nint val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Vertices_Public_get_Il2CppStructArray_1_Vertex_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // A native exception is raised here as a managed one, so the result is never used
            // after a failed call.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            nint ptr = val;
            // A zero pointer means the native property is null and maps to a managed null. Any
            // other pointer is resolved to a managed array wrapper through the object pool.
            return (val != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.UIElements.Vertex>>(ptr) : null;
        }
        // Calls the native setter. Il2CppObjectBaseToPtr, unlike the NotNull variant, turns a null
        // value into a zero pointer, so assigning null clears the native array.
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 64254, RefRangeStart = 64253, XrefRangeEnd = 64254, XrefRangeStart = 64253)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native call takes its arguments as an array of pointers. One stack slot holds
            // the single array reference.
            nint* args = stackalloc nint[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // The setter returns void, so the result of the invoke is ignored; only the exception
            // check that follows matters.
            nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Vertices_Private_set_Void_Il2CppStructArray_1_Vertex_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Index array of 16-bit entries, so each index lies between 0 and 65,535. The getter follows
    /// the same zero-to-null and object-pool path as Vertices.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<ushort> Indices
    {
        [Il2CppInterop.Common.Attributes.CallerCount(45)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 63476, RefRangeStart = 63431, XrefRangeEnd = 63476, XrefRangeStart = 63431)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Indices_Public_get_Il2CppStructArray_1_UInt16_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            nint ptr = val;
            // A zero pointer maps to null; any other pointer is wrapped as a ushort struct array.
            return (val != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<ushort>>(ptr) : null;
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Works like the Vertices setter: one pointer argument, and a null value is passed as
            // zero.
            nint* args = stackalloc nint[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Indices_Private_set_Void_Il2CppStructArray_1_UInt16_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Runs the native mesh update on this object. The results can be read afterwards through
    /// Vertices and Indices.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 266192, RefRangeStart = 266190, XrefRangeEnd = 266190, XrefRangeStart = 266148)]
    public unsafe void UpdateMesh()
    {
        // Makes the call fail before reaching the native code if this wrapper points at no native
        // object.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateMesh_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Read-only here; the value comes from the native getter, not from the _isDirty field below.
    /// </summary>
    public unsafe bool IsDirty
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDirty_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A value-type result comes back boxed. Unboxing gives a pointer to the raw bool,
            // which is then copied out.
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Step count reported by the native getter. Only a getter is exposed here even though a setter
    /// handle is resolved.
    /// </summary>
    public unsafe int NumSteps
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 74577, RefRangeStart = 74576, XrefRangeEnd = 74577, XrefRangeStart = 74576)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NumSteps_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same unboxing as IsDirty, reading a 32-bit integer from the boxed result.
            return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Width through the native getter; the float is read from the unboxed result.
    /// </summary>
    public unsafe float Width
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Width_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Keeps the lowercase name height as it stands. It reads the native height getter, separate
    /// from the _height field accessor below.
    /// </summary>
    public unsafe float height
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_height_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Color value from the native getter. Each read copies the struct out of the boxed result, so
    /// editing the returned Color does not change the object.
    /// </summary>
    public unsafe UnityEngine.Color Color
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Color_Public_get_Color_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // UnityEngine.Color is a struct of four floats; dereferencing the unboxed pointer
            // copies all of them.
            return *(UnityEngine.Color*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Raw access to the step-count field. Reads and writes go straight to memory and run none of
    /// the native property logic.
    /// </summary>
    public unsafe int _numSteps
    {
        get
        {
            // Field address = object base pointer + field offset. For example, if the object is at
            // base B and the field offset is 16, the int sits at B + 16.
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__numSteps));
            return *(int*)(void*)intPtr;
        }
        // Writes the int in place. No method runs, so setting this field does not change _isDirty.
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__numSteps)) = value;
        }
    }

    /// <summary>
    /// Raw float access to the width field, using the same base-plus-offset addressing as
    /// _numSteps.
    /// </summary>
    public unsafe float _width
    {
        get
        {
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__width));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__width)) = value;
        }
    }

    /// <summary>
    /// Raw float access to the height field. It writes the same storage that the height getter
    /// reports, but skips any native logic.
    /// </summary>
    public unsafe float _height
    {
        get
        {
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__height));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__height)) = value;
        }
    }

    /// <summary>
    /// Raw access to the color field. The whole four-float struct is read or written in one copy.
    /// </summary>
    public unsafe UnityEngine.Color _color
    {
        get
        {
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__color));
            // Returns a copy; changing the result does not touch the native field until it is
            // assigned back through the setter.
            return *(UnityEngine.Color*)(void*)intPtr;
        }
        set
        {
            *(UnityEngine.Color*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__color)) = value;
        }
    }

    /// <summary>
    /// Raw access to the dirty flag itself, apart from the IsDirty getter. Setting it here changes
    /// nothing else in the mesh.
    /// </summary>
    public unsafe bool _isDirty
    {
        get
        {
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isDirty));
            // Reads the flag as a one-byte bool at the field offset.
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isDirty)) = value;
        }
    }

    /// <summary>
    /// Raw access to the Vertices storage field, skipping the native get_Vertices and set_Vertices
    /// calls.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.UIElements.Vertex> _Vertices_k__BackingField
    {
        get
        {
            // The field holds an object pointer, so it is read as a native-sized integer before
            // being wrapped.
            nint val = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Vertices_k__BackingField));
            // A zero pointer maps to null; otherwise the object pool supplies the managed wrapper.
            return (val != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.UIElements.Vertex>>(val) : null;
        }
        set
        {
            // Takes the object's base pointer once, because the write-barrier call needs both the
            // object and the field address.
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores a reference, so it goes through the GC write barrier instead of a raw store,
            // which keeps the collector aware of the new reference. A null value is stored as
            // zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Vertices_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw access to the Indices storage field, with the same null mapping and write barrier as
    /// _Vertices_k__BackingField.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<ushort> _Indices_k__BackingField
    {
        get
        {
            nint val = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Indices_k__BackingField));
            return (val != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<ushort>>(val) : null;
        }
        set
        {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Indices_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps a native object that already exists at the given pointer. It does not create or
    /// initialize a new one.
    /// </summary>
    public EllipseMesh(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before the first use of the type. Every accessor above relies on the handles it
    /// fills in.
    /// </summary>
    static EllipseMesh()
    {
        // Finds the native class by assembly file, namespace and class name. The class pointer
        // must be stored first, because every lookup below reads it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<EllipseMesh>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "EllipseMesh");
        // Initializes the native class before any of its fields or methods are touched.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EllipseMesh>.NativeClassPtr);
        // Field handles are looked up by their native field names, so a renamed native field would
        // leave the matching handle unresolved.
        NativeFieldInfoPtr__numSteps = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EllipseMesh>.NativeClassPtr, "_numSteps");
        NativeFieldInfoPtr__width = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EllipseMesh>.NativeClassPtr, "_width");
        NativeFieldInfoPtr__height = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EllipseMesh>.NativeClassPtr, "_height");
        NativeFieldInfoPtr__color = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EllipseMesh>.NativeClassPtr, "_color");
        NativeFieldInfoPtr__isDirty = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EllipseMesh>.NativeClassPtr, "_isDirty");
        // The angle-bracket strings are the native names of the auto-property storage fields and
        // must be written exactly like this.
        NativeFieldInfoPtr__Vertices_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EllipseMesh>.NativeClassPtr, "<Vertices>k__BackingField");
        NativeFieldInfoPtr__Indices_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EllipseMesh>.NativeClassPtr, "<Indices>k__BackingField");
        // Method handles are resolved by metadata token instead of by name, so each token must
        // match its method in the loaded assembly.
        NativeMethodInfoPtr_get_Vertices_Public_get_Il2CppStructArray_1_Vertex_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EllipseMesh>.NativeClassPtr, 100678309);
        NativeMethodInfoPtr_set_Vertices_Private_set_Void_Il2CppStructArray_1_Vertex_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EllipseMesh>.NativeClassPtr, 100678310);
        NativeMethodInfoPtr_get_Indices_Public_get_Il2CppStructArray_1_UInt16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EllipseMesh>.NativeClassPtr, 100678311);
        NativeMethodInfoPtr_set_Indices_Private_set_Void_Il2CppStructArray_1_UInt16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EllipseMesh>.NativeClassPtr, 100678312);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EllipseMesh>.NativeClassPtr, 100678313);
        NativeMethodInfoPtr_UpdateMesh_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EllipseMesh>.NativeClassPtr, 100678314);
        NativeMethodInfoPtr_get_IsDirty_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EllipseMesh>.NativeClassPtr, 100678315);
        NativeMethodInfoPtr_CompareAndWrite_Private_Void_byref_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EllipseMesh>.NativeClassPtr, 100678316);
        NativeMethodInfoPtr_get_NumSteps_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EllipseMesh>.NativeClassPtr, 100678317);
        NativeMethodInfoPtr_set_NumSteps_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EllipseMesh>.NativeClassPtr, 100678318);
        NativeMethodInfoPtr_get_Width_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EllipseMesh>.NativeClassPtr, 100678319);
        NativeMethodInfoPtr_set_Width_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EllipseMesh>.NativeClassPtr, 100678320);
        NativeMethodInfoPtr_get_height_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EllipseMesh>.NativeClassPtr, 100678321);
        NativeMethodInfoPtr_set_height_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EllipseMesh>.NativeClassPtr, 100678322);
        NativeMethodInfoPtr_get_Color_Public_get_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EllipseMesh>.NativeClassPtr, 100678323);
        NativeMethodInfoPtr_set_Color_Public_set_Void_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EllipseMesh>.NativeClassPtr, 100678324);
    }
}
