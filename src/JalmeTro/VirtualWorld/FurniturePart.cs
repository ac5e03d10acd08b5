/*
 * Wraps a native IL2CPP object that holds one part's name, atlas rectangle and pivot, position,
 * scale, top flag and a cached mesh. Each property reads or writes its native field in place at
 * the object's base address plus an offset taken from a field handle cached by the static
 * constructor. Struct fields are copied through pointer casts. The mesh reference is stored
 * through the GC write barrier, and the name is converted between native and managed strings on
 * every access. Both public constructors allocate a new native object and run one of two native
 * constructors; the second receives another part to build from.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.VirtualWorld;

public class FurniturePart : Il2CppSystem.Object
{
    /// <summary>
    /// The getter returns a copy of the Vector2, so changing its components leaves the native field
    /// unchanged; assign a whole new value to write it back.
    /// </summary>
    public unsafe UnityEngine.Vector2 AtlasPivot
    {
        get
        {
            return *(UnityEngine.Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FurniturePart.NativeFieldInfoPtr_AtlasPivot));
        }

        set
        {
            *(UnityEngine.Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FurniturePart.NativeFieldInfoPtr_AtlasPivot)) = value;
        }
    }

    /// <summary>
    /// The Rect is copied out and in by value through a pointer cast at the field offset, the same
    /// as AtlasPivot.
    /// </summary>
    public unsafe UnityEngine.Rect AtlasRect
    {
        get
        {
            return *(UnityEngine.Rect*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FurniturePart.NativeFieldInfoPtr_AtlasRect));
        }

        set
        {
            *(UnityEngine.Rect*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FurniturePart.NativeFieldInfoPtr_AtlasRect)) = value;
        }
    }

    /// <summary>
    /// A zero pointer in the field reads as null; the setter stores through the write barrier so
    /// the native garbage collector tracks the mesh reference.
    /// </summary>
    public unsafe UnityEngine.Mesh cachedMesh
    {
        get
        {
            var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FurniturePart.NativeFieldInfoPtr_cachedMesh));
            var valuePtr = *(IntPtr*)fieldPtr;
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Mesh>(valuePtr);
        }

        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(FurniturePart.NativeFieldInfoPtr_cachedMesh)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The flag is read and written directly at its native offset, with no conversion step.
    /// </summary>
    public unsafe bool IsTop
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
                FurniturePart.NativeFieldInfoPtr_IsTop));
        }

        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
                FurniturePart.NativeFieldInfoPtr_IsTop)) = value;
        }
    }

    /// <summary>
    /// Each read builds a managed string from the native one, so two reads give equal text, not the
    /// same instance; the setter converts the value to a native string and stores it through the
    /// write barrier.
    /// </summary>
    public unsafe string Name
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FurniturePart.NativeFieldInfoPtr_Name)));
        }

        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(FurniturePart.NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Like AtlasPivot, the Vector3 is returned as a copy; writing to position.x on the result does
    /// not reach the native object.
    /// </summary>
    public unsafe UnityEngine.Vector3 Position
    {
        get
        {
            return *(UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FurniturePart.NativeFieldInfoPtr_Position));
        }

        set
        {
            *(UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FurniturePart.NativeFieldInfoPtr_Position)) = value;
        }
    }

    /// <summary>
    /// Stored as a plain float in place; no write barrier is needed since it holds no reference.
    /// </summary>
    public unsafe float Scale
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
                FurniturePart.NativeFieldInfoPtr_Scale));
        }

        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
                FurniturePart.NativeFieldInfoPtr_Scale)) = value;
        }
    }
    
    /// <summary>
    /// Creates a new native object, wraps it, then runs the parameterless native constructor on it.
    /// </summary>
    [CallerCount(2697)] 
    [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FurniturePart() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FurniturePart>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(FurniturePart.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Passes the clone's native pointer as the single argument to the native constructor overload
    /// that takes a FurniturePart; which fields get copied is decided by that native method.
    /// </summary>
    [CallerCount(1)] 
    [CachedScanResults(RefRangeStart = 196908, RefRangeEnd = 196909, XrefRangeStart = 196906, XrefRangeEnd = 196908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FurniturePart(FurniturePart clone) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FurniturePart>.NativeClassPtr))
    {
        IntPtr* intPtr = stackalloc IntPtr[1];
        intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(clone);
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(FurniturePart.NativeMethodInfoPtr__ctor_Public_Void_FurniturePart_0, ptr, (void**)intPtr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    /// <summary>
    /// Wraps an existing native object; nothing is allocated and no native constructor runs.
    /// </summary>
    public FurniturePart(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Resolves and initializes the native class first, because every field and method lookup below
    /// needs its class pointer.
    /// </summary>
    static FurniturePart()
    {
        Il2CppClassPointerStore<FurniturePart>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.VirtualWorld", "FurniturePart");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FurniturePart>.NativeClassPtr);
        NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurniturePart>.NativeClassPtr, "Name");
        NativeFieldInfoPtr_AtlasRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurniturePart>.NativeClassPtr, "AtlasRect");
        NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurniturePart>.NativeClassPtr, "Position");
        NativeFieldInfoPtr_AtlasPivot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurniturePart>.NativeClassPtr, "AtlasPivot");
        NativeFieldInfoPtr_Scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurniturePart>.NativeClassPtr, "Scale");
        NativeFieldInfoPtr_IsTop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurniturePart>.NativeClassPtr, "IsTop");
        NativeFieldInfoPtr_cachedMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurniturePart>.NativeClassPtr, "cachedMesh");
        // Both constructors are looked up by metadata token, which tells the two overloads apart
        // without matching parameter types.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurniturePart>.NativeClassPtr, 100672047);
        NativeMethodInfoPtr__ctor_Public_Void_FurniturePart_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurniturePart>.NativeClassPtr, 100672048);
    }

    /// <summary>
    /// These handles are set once by the static constructor; property accessors derive field
    /// offsets from them on each call.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_AtlasPivot;

    private static readonly System.IntPtr NativeFieldInfoPtr_AtlasRect;

    private static readonly System.IntPtr NativeFieldInfoPtr_IsTop;

    private static readonly System.IntPtr NativeFieldInfoPtr_Name;

    private static readonly System.IntPtr NativeFieldInfoPtr_Position;

    private static readonly System.IntPtr NativeFieldInfoPtr_Scale;

    private static readonly System.IntPtr NativeFieldInfoPtr_cachedMesh;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_FurniturePart_0;
}
