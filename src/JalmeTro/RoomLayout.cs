/*
 * Gives managed code access to a native ScriptableObject that holds a display name, two Texture2D
 * references, two create flags and an integer size. There are two ways in. The public properties
 * such as DisplayName and Size invoke the native getter methods. The underscore-named properties
 * read and write the native fields directly at offsets looked up at run time, so no native code
 * runs. Both paths need the class, field and method handles that the static constructor resolves
 * before first use. The nested Tile enum holds bit flags for cell contents.
 */
using System;
using Il2CppInterop.Runtime;

namespace JalmeTro;

/// <summary>
/// Each instance wraps one native object pointer held by the base class; the managed object keeps
/// no copies of the native field values.
/// </summary>
public class RoomLayout : UnityEngine.ScriptableObject
{
    /// <summary>
    /// Native field handles are resolved by name in the static constructor; the underscore
    /// properties pass them to il2cpp_field_get_offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__displayName;

    private static readonly nint NativeFieldInfoPtr__layout;

    private static readonly nint NativeFieldInfoPtr__thumbnail;

    private static readonly nint NativeFieldInfoPtr__allowCreate2D;

    private static readonly nint NativeFieldInfoPtr__allowCreate3D;

    private static readonly nint NativeFieldInfoPtr__size;

    /// <summary>
    /// Native method handles are resolved by metadata token; the getters invoke them directly,
    /// without the virtual lookup INavPath uses.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_DisplayName_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_Thumbnail_Public_get_Texture_0;

    private static readonly nint NativeMethodInfoPtr_get_AllowCreate2D_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_AllowCreate3D_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_Size_Public_get_Vector2Int_0;

    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_RoomLayout_String_Vector2Int_String_0;

    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetTileValue_Private_Int32_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_IsWallX_Public_Boolean_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_IsWallZ_Public_Boolean_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_IsTile_Public_Boolean_Vector2Int_Tile_0;

    private static readonly nint NativeMethodInfoPtr_GetTile_Public_Tile_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe string DisplayName
    {
        [Il2CppInterop.Common.Attributes.CallerCount(17)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Throws before the native call if the wrapper has no live native object.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            // The handle is invoked as-is on this object with no arguments, so this class's own
            // getter implementation runs.
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RoomLayout.NativeMethodInfoPtr_get_DisplayName_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            // A nonzero ptr is a native exception and is rethrown as a managed one; the conversion
            // below only runs on success.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The result is a native string pointer; Il2CppStringToManaged copies its characters
            // into a new managed string.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(num);
        }
    }

    public unsafe UnityEngine.Texture Thumbnail
    {
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 62849, RefRangeEnd = 62852, XrefRangeStart = 62849, XrefRangeEnd = 62852, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RoomLayout.NativeMethodInfoPtr_get_Thumbnail_Public_get_Texture_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // A zero pointer means the native getter returned null. Otherwise the object pool
            // hands back a managed Texture wrapper for that native object.
            return (num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Texture>(num);
        }
    }

    public unsafe bool AllowCreate2D
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RoomLayout.NativeMethodInfoPtr_get_AllowCreate2D_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Boolean results arrive boxed; the unbox pointer is read as a one-byte bool.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
        }
    }

    public unsafe bool AllowCreate3D
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RoomLayout.NativeMethodInfoPtr_get_AllowCreate3D_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
        }
    }

    public unsafe UnityEngine.Vector2Int Size
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RoomLayout.NativeMethodInfoPtr_get_Size_Public_get_Vector2Int_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The Vector2Int is copied out of its box by value, so changing the returned struct
            // does not change the native object.
            return *(UnityEngine.Vector2Int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184465, XrefRangeEnd = 184469, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnEnable()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        // Runs the native OnEnable on this object whenever called from managed code, independent
        // of any engine callback.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Creates a new native object. The chained call allocates zeroed memory with il2cpp_object_new
    /// and wraps the pointer, then the body runs the native parameterless constructor on it.
    /// Skipping the invoke would leave every native field at its zeroed default.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(11)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 84871, RefRangeEnd = 84882, XrefRangeStart = 84871, XrefRangeEnd = 84882, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe RoomLayout()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoomLayout>.NativeClassPtr))
    {
        nint ptr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor or OnEnable.
    /// </summary>
    public RoomLayout(nint pointer)
        : base(pointer)
    {
    }

    static RoomLayout()
    {
        Il2CppClassPointerStore<RoomLayout>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "RoomLayout");
        // Runs the native class's static initialization now, so later direct field and method
        // access sees an initialized class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoomLayout>.NativeClassPtr);
        // Field handles are found by name inside the class resolved above; each underscore
        // property below depends on one of them.
        RoomLayout.NativeFieldInfoPtr__displayName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomLayout>.NativeClassPtr, "_displayName");
        RoomLayout.NativeFieldInfoPtr__layout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomLayout>.NativeClassPtr, "_layout");
        RoomLayout.NativeFieldInfoPtr__thumbnail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomLayout>.NativeClassPtr, "_thumbnail");
        RoomLayout.NativeFieldInfoPtr__allowCreate2D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomLayout>.NativeClassPtr, "_allowCreate2D");
        RoomLayout.NativeFieldInfoPtr__allowCreate3D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomLayout>.NativeClassPtr, "_allowCreate3D");
        RoomLayout.NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomLayout>.NativeClassPtr, "_size");
        // Method handles are looked up by metadata token in the same class, after the class
        // pointer and its initialization.
        NativeMethodInfoPtr_get_DisplayName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomLayout>.NativeClassPtr, 100671115);
        NativeMethodInfoPtr_get_Thumbnail_Public_get_Texture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomLayout>.NativeClassPtr, 100671116);
        NativeMethodInfoPtr_get_AllowCreate2D_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomLayout>.NativeClassPtr, 100671117);
        NativeMethodInfoPtr_get_AllowCreate3D_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomLayout>.NativeClassPtr, 100671118);
        NativeMethodInfoPtr_get_Size_Public_get_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomLayout>.NativeClassPtr, 100671119);
        NativeMethodInfoPtr_Create_Public_Static_RoomLayout_String_Vector2Int_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomLayout>.NativeClassPtr, 100671120);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomLayout>.NativeClassPtr, 100671121);
        NativeMethodInfoPtr_GetTileValue_Private_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomLayout>.NativeClassPtr, 100671122);
        NativeMethodInfoPtr_IsWallX_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomLayout>.NativeClassPtr, 100671123);
        NativeMethodInfoPtr_IsWallZ_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomLayout>.NativeClassPtr, 100671124);
        NativeMethodInfoPtr_IsTile_Public_Boolean_Vector2Int_Tile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomLayout>.NativeClassPtr, 100671125);
        NativeMethodInfoPtr_GetTile_Public_Tile_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomLayout>.NativeClassPtr, 100671126);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomLayout>.NativeClassPtr, 100671127);
    }

    /// <summary>
    /// Reads and writes the native field directly, bypassing the native DisplayName getter.
    /// </summary>
    public unsafe string _displayName
    {
        get
        {
            // Adds the field's byte offset to the object's base address and reads the stored
            // native string pointer, which Il2CppStringToManaged then copies.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomLayout.NativeFieldInfoPtr__displayName)));
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts value to a new native string and stores it through
            // il2cpp_gc_wbarrier_set_field so the garbage collector records the new reference; a
            // plain pointer write would skip that barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(RoomLayout.NativeFieldInfoPtr__displayName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe UnityEngine.Texture2D _layout
    {
        get
        {
            // Reads the raw object pointer stored in the field. Zero becomes null, and any other
            // value a pooled managed Texture2D wrapper.
            nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomLayout.NativeFieldInfoPtr__layout));
            return (num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Texture2D>(num);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the native pointer behind value through the GC write barrier; the managed
            // wrapper itself is not stored.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(RoomLayout.NativeFieldInfoPtr__layout)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.Texture2D _thumbnail
    {
        get
        {
            // Same direct read as _layout, at this field's own offset.
            nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomLayout.NativeFieldInfoPtr__thumbnail));
            return (num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Texture2D>(num);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(RoomLayout.NativeFieldInfoPtr__thumbnail)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool _allowCreate2D
    {
        get
        {
            // Reads one byte at the field offset as a bool.
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomLayout.NativeFieldInfoPtr__allowCreate2D));
        }
        // Writes exactly one byte, 1 for true and 0 for false. No write barrier is used because no
        // reference is stored.
        set
        {
            *(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomLayout.NativeFieldInfoPtr__allowCreate2D)) = (sbyte)(value ? 1 : 0);
        }
    }

    public unsafe bool _allowCreate3D
    {
        get
        {
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomLayout.NativeFieldInfoPtr__allowCreate3D));
        }
        set
        {
            *(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomLayout.NativeFieldInfoPtr__allowCreate3D)) = (sbyte)(value ? 1 : 0);
        }
    }

    public unsafe UnityEngine.Vector2Int _size
    {
        get
        {
            // Reads the two ints of the Vector2Int straight from the field offset, bypassing the
            // native Size getter.
            return *(UnityEngine.Vector2Int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomLayout.NativeFieldInfoPtr__size));
        }
        // Overwrites the struct in place. As a value type it needs no write barrier.
        set
        {
            *(UnityEngine.Vector2Int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomLayout.NativeFieldInfoPtr__size)) = value;
        }
    }

    /// <summary>
    /// Maps this enum to the native type named Tile in the same assembly with an empty namespace.
    /// Flags means the values are single bits that can be combined.
    /// </summary>
    [Il2CppInterop.Common.Attributes.OriginalName("com.pz.highrise.core.dll", "", "Tile")]
    [Flags]
    public enum Tile
    {
        /// <summary>
        /// Empty is bit 0x1, not zero, so a value of 0 has no name here, and Empty combines with
        /// the other bits like any flag.
        /// </summary>
        Empty = 0x1,
        Floor = 0x2,
        WallX = 0x4,
        WallZ = 0x8,
        /// <summary>
        /// WallXZ is the union of the two wall bits: 0x4 | 0x8 = 0xC, so a cell with this value has
        /// both WallX and WallZ set.
        /// </summary>
        WallXZ = 0xC,
    }
}
