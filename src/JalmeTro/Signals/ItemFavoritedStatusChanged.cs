/*
 * Wraps a native boxed value-type signal that carries an item id, an item type and a favorited
 * flag, so managed code can read it through the native runtime. The static constructor resolves
 * the native class, field handles and method handles once. The public properties then call the
 * native getters through il2cpp_runtime_invoke, while the underscore-prefixed properties read and
 * write the fields directly by offset. Both paths need a wrapper that points to a live native
 * object; a wrapper without one throws before any native call.
 */
using System;
using System.Runtime.CompilerServices;
using Il2Cppfbs.networking.socket.user;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace JalmeTro.Signals;
public sealed class ItemFavoritedStatusChanged : Il2CppSystem.ValueType
{
    /// <summary>
    /// Field handles are resolved by name in the static constructor; the underscore-prefixed
    /// properties turn each into a byte offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__IsFavorited_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__ItemId_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__ItemType_k__BackingField;

    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the public getters.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_IsFavorited_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ItemId_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ItemType_Public_get_ObjectFavoriteType_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_String_ObjectFavoriteType_0;

    public unsafe bool IsFavorited
    {
        [CallerCount(100)]
        [CachedScanResults(RefRangeStart = 85157, RefRangeEnd = 85257, XrefRangeStart = 85157, XrefRangeEnd = 85257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Throws early if this wrapper holds no native object; the returned pointer is
            // discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr asyncException;
            // Value-type instance methods take a pointer to the unboxed data as their receiver, so
            // the boxed object is unboxed first; no arguments are passed.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsFavorited_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out asyncException);
            // Rethrows any native exception from the call as a managed one before the result is
            // touched.
            Il2CppException.RaiseExceptionIfNecessary(asyncException);
            // The native call returns the bool boxed, and unboxing it yields a pointer that is
            // dereferenced in place.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe string ItemId
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr asyncException;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemId_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out asyncException);
            Il2CppException.RaiseExceptionIfNecessary(asyncException);
            // The result is a native string pointer, which is converted to a managed string.
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }

    public unsafe ObjectFavoriteType ItemType
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr asyncException;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemType_Public_get_ObjectFavoriteType_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out asyncException);
            Il2CppException.RaiseExceptionIfNecessary(asyncException);
            // Same unboxing read as IsFavorited, but the boxed data is read as the enum.
            return *(ObjectFavoriteType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    static ItemFavoritedStatusChanged()
    {
        // The class pointer is resolved first because every later lookup takes it as input;
        // initialization runs right after, ahead of any field or method lookup.
        Il2CppClassPointerStore<ItemFavoritedStatusChanged>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Signals", "ItemFavoritedStatusChanged");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemFavoritedStatusChanged>.NativeClassPtr);
        NativeFieldInfoPtr__IsFavorited_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemFavoritedStatusChanged>.NativeClassPtr, "<IsFavorited>k__BackingField");
        NativeFieldInfoPtr__ItemId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemFavoritedStatusChanged>.NativeClassPtr, "<ItemId>k__BackingField");
        NativeFieldInfoPtr__ItemType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemFavoritedStatusChanged>.NativeClassPtr, "<ItemType>k__BackingField");
        NativeMethodInfoPtr_get_IsFavorited_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemFavoritedStatusChanged>.NativeClassPtr, 100676389);
        NativeMethodInfoPtr_get_ItemId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemFavoritedStatusChanged>.NativeClassPtr, 100676390);
        NativeMethodInfoPtr_get_ItemType_Public_get_ObjectFavoriteType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemFavoritedStatusChanged>.NativeClassPtr, 100676391);
        NativeMethodInfoPtr__ctor_Public_Void_Boolean_String_ObjectFavoriteType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemFavoritedStatusChanged>.NativeClassPtr, 100676392);
    }

    /// <summary>
    /// Wraps an existing native object; no allocation or native constructor runs.
    /// </summary>
    public ItemFavoritedStatusChanged(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native object of the resolved class without calling any native
    /// constructor.
    /// </summary>
    public ItemFavoritedStatusChanged()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemFavoritedStatusChanged>.NativeClassPtr))
    {
    }

    public unsafe bool _IsFavorited_k__BackingField
    {
        get
        {
            // Adds the field's offset to the boxed object's address and reads the value directly,
            // bypassing the native getter.
            IntPtr num = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsFavorited_k__BackingField));
            return *(bool*)(void*)num;
        }
        set
        {
            *(bool*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsFavorited_k__BackingField)) = value;
        }
    }

    public unsafe string _ItemId_k__BackingField
    {
        get
        {
            IntPtr num = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemId_k__BackingField));
            // The field holds a native string pointer, which is read and converted to a managed
            // string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed string is converted to a native one and stored through the GC write
            // barrier, which reference-typed fields need; the bool and enum setters store raw
            // values instead.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, IntPtr.Add(num, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe ObjectFavoriteType _ItemType_k__BackingField
    {
        get
        {
            IntPtr num = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemType_k__BackingField));
            return *(ObjectFavoriteType*)(void*)num;
        }
        // The enum is stored as a plain value at the field's offset, with no write barrier.
        set
        {
            *(ObjectFavoriteType*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemType_k__BackingField)) = value;
        }
    }
}
