/*
 * Gives managed code typed access to a native value with four fields: a byte NativeArray, an int
 * offset, an integer rectangle and an int stride. The static constructor resolves the native class
 * and then each field handle, once per type. Every property adds that field's runtime offset to
 * the address of the wrapped native box, then reads or writes the bytes there. Data can only be
 * read, while the other three fields can be read and written, and those writes land in native
 * memory, not in a managed copy.
 */
namespace JalmeTro;

public sealed unsafe class TextureCopySource : Il2CppSystem.ValueType
{
    /// <summary>
    /// Field handle cached per type. The field's byte offset is fetched from it on every access
    /// rather than stored.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_Data;

    private static readonly System.IntPtr NativeFieldInfoPtr_DataOffset;

    private static readonly System.IntPtr NativeFieldInfoPtr_SourceRect;

    private static readonly System.IntPtr NativeFieldInfoPtr_SourceStride;

    static TextureCopySource()
    {
        // The class pointer must be stored and initialised before the field lookups below, because
        // each lookup reads it from this same store.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.TextureCopySource>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "TextureCopySource");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.TextureCopySource>.NativeClassPtr);
        NativeFieldInfoPtr_Data = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.TextureCopySource>.NativeClassPtr, "Data");
        NativeFieldInfoPtr_DataOffset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.TextureCopySource>.NativeClassPtr, "DataOffset");
        NativeFieldInfoPtr_SourceRect = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.TextureCopySource>.NativeClassPtr, "SourceRect");
        NativeFieldInfoPtr_SourceStride = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.TextureCopySource>.NativeClassPtr, "SourceStride");
    }

    /// <summary>
    /// Wraps an existing native box at the given address instead of allocating one.
    /// </summary>
    public TextureCopySource(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native box of this class, using the class pointer that the static
    /// constructor has already filled in.
    /// </summary>
    public TextureCopySource() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.TextureCopySource>.NativeClassPtr))
    {
    }

    public Unity.Collections.NativeArray<byte> Data
    {
        get
        {
            // The field's address is the box's start plus the runtime offset, e.g. a box at 0x1000
            // with an offset of 16 gives 0x1010.
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data));
            // Boxes the bytes at that address with the NativeArray class and wraps the result.
            // There is no setter, so this field can't be replaced through the proxy.
            return new Unity.Collections.NativeArray<byte>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.NativeArray<byte>>.NativeClassPtr, intPtr));
        }
    }

    public int DataOffset
    {
        get
        {
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DataOffset));
            // Reads the int straight from native memory at the computed address.
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DataOffset)) = value;
        }
    }

    public UnityEngine.RectInt SourceRect
    {
        get
        {
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceRect));
            // RectInt is copied as one block, so its managed and native layouts must agree in size
            // and field order.
            return *(UnityEngine.RectInt*)intPtr;
        }
        set
        {
            *(UnityEngine.RectInt*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceRect)) = value;
        }
    }

    public int SourceStride
    {
        get
        {
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceStride));
            return *(int*)intPtr;
        }
        // Writes go straight into the native box. No write barrier is needed, because an int holds
        // no object reference.
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceStride)) = value;
        }
    }
}
