/*
 * Exposes a native sprite record made of a name string, two float rectangles, a source size, a
 * scale and an offset. The static constructor resolves the class and each field handle, once per
 * type. Every property finds its field by adding the runtime offset to the wrapped box's address.
 * Value fields are copied to and from that address as raw bytes. The name is held as a native
 * string reference, so it is converted on each read and stored through a write barrier on each
 * write. Arrays of these records are what the parser's Parse call returns.
 */
namespace JalmeTro;

public sealed unsafe class TexturePackerSprite : Il2CppSystem.ValueType
{
    /// <summary>
    /// Each handle is resolved by the native field's name, so renaming a property here does not
    /// change which field it reaches.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_Name;

    private static readonly System.IntPtr NativeFieldInfoPtr_Frame;

    private static readonly System.IntPtr NativeFieldInfoPtr_SourceColorRect;

    private static readonly System.IntPtr NativeFieldInfoPtr_SourceSize;

    private static readonly System.IntPtr NativeFieldInfoPtr_SourceScale;

    private static readonly System.IntPtr NativeFieldInfoPtr_Offset;

    static TexturePackerSprite()
    {
        // The order is class pointer, then initialisation, then field lookups, because each lookup
        // reads the pointer stored here.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.TexturePackerSprite>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "TexturePackerSprite");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.TexturePackerSprite>.NativeClassPtr);
        NativeFieldInfoPtr_Name = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.TexturePackerSprite>.NativeClassPtr, "Name");
        NativeFieldInfoPtr_Frame = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.TexturePackerSprite>.NativeClassPtr, "Frame");
        NativeFieldInfoPtr_SourceColorRect = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.TexturePackerSprite>.NativeClassPtr, "SourceColorRect");
        NativeFieldInfoPtr_SourceSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.TexturePackerSprite>.NativeClassPtr, "SourceSize");
        NativeFieldInfoPtr_SourceScale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.TexturePackerSprite>.NativeClassPtr, "SourceScale");
        NativeFieldInfoPtr_Offset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.TexturePackerSprite>.NativeClassPtr, "Offset");
    }

    /// <summary>
    /// Wraps an existing native box rather than allocating one.
    /// </summary>
    public TexturePackerSprite(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native box of this class instead of wrapping one.
    /// </summary>
    public TexturePackerSprite() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.TexturePackerSprite>.NativeClassPtr))
    {
    }

    public System.String Name
    {
        get
        {
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name));
            // The field holds a pointer to a native string. That pointer is dereferenced first and
            // then converted, so each read repeats the conversion.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)(void*)intPtr);
        }
        set
        {
            global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts the value to a native string and stores its pointer through the GC write
            // barrier, which keeps the collector aware of the new reference. A plain pointer write
            // would skip that step.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public UnityEngine.Rect Frame
    {
        get
        {
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Frame));
            // Copies the whole Rect in one block, so the managed and native layouts must match in
            // size and field order.
            return *(UnityEngine.Rect*)(void*)intPtr;
        }
        set
        {
            *(UnityEngine.Rect*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Frame)) = value;
        }
    }

    public UnityEngine.Rect SourceColorRect
    {
        get
        {
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceColorRect));
            // The returned Rect is a snapshot. Changing it leaves the native record unchanged
            // until the value is assigned back through the setter.
            return *(UnityEngine.Rect*)(void*)intPtr;
        }
        set
        {
            *(UnityEngine.Rect*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceColorRect)) = value;
        }
    }

    public UnityEngine.Vector2 SourceSize
    {
        get
        {
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceSize));
            // Both floats of the Vector2 are read together as one block.
            return *(UnityEngine.Vector2*)(void*)intPtr;
        }
        set
        {
            *(UnityEngine.Vector2*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceSize)) = value;
        }
    }

    public float SourceScale
    {
        get
        {
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceScale));
            // A single float read directly at the field's address.
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceScale)) = value;
        }
    }

    public UnityEngine.Vector2 Offset
    {
        get
        {
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset));
            // Returns a copy. To change the native offset, assign a whole new Vector2 through the
            // setter.
            return *(UnityEngine.Vector2*)(void*)intPtr;
        }
        // Value writes like this one need no barrier, because these fields hold no object
        // references.
        set
        {
            *(UnityEngine.Vector2*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset)) = value;
        }
    }
}
