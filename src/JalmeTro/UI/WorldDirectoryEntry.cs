/*
 * Gives managed code typed access to a native value type that pairs a world record with a display
 * type, ad metadata and a caption. The static constructor resolves the native class, its
 * backing-field descriptors and its method descriptors once. The public properties then route each
 * read or write through the native runtime's method invoke call on the unboxed instance data. The
 * underscore-prefixed properties skip those methods and read or write the backing fields directly
 * at their runtime offsets. Each wrapper instance holds one pointer to a boxed native object, and
 * every member works against that box.
 */
using JalmeTro;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

#nullable enable
namespace JalmeTro.UI;

/// <summary>
/// Although it stands for a value type, each instance wraps a boxed native object held by pointer,
/// so copies of this wrapper share one native box rather than copying the struct.
/// </summary>
public sealed class WorldDirectoryEntry : Il2CppSystem.ValueType
{
  /// <summary>
  /// Field descriptors are used only to look up each backing field's byte offset at access time;
  /// they are filled once by the static constructor.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr__DisplayType_k__BackingField;
  private static readonly nint NativeFieldInfoPtr__World_k__BackingField;
  private static readonly nint NativeFieldInfoPtr__AdMetadata_k__BackingField;
  private static readonly nint NativeFieldInfoPtr__CustomCaption_k__BackingField;
  /// <summary>
  /// Method descriptors are resolved by metadata token in the static constructor and passed to
  /// il2cpp_runtime_invoke by each property.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_Int32_0;
  private static readonly nint NativeMethodInfoPtr_get_DisplayType_Public_get_DisplayType_0;
  private static readonly nint NativeMethodInfoPtr_set_DisplayType_Private_set_Void_DisplayType_0;
  private static readonly nint NativeMethodInfoPtr_get_World_Public_get_WorldInfo_0;
  private static readonly nint NativeMethodInfoPtr_set_World_Private_set_Void_WorldInfo_0;
  private static readonly nint NativeMethodInfoPtr_get_AdMetadata_Public_get_AdMetadata_0;
  private static readonly nint NativeMethodInfoPtr_set_AdMetadata_Private_set_Void_AdMetadata_0;
  private static readonly nint NativeMethodInfoPtr_get_CustomCaption_Public_get_String_0;
  private static readonly nint NativeMethodInfoPtr_set_CustomCaption_Private_set_Void_String_0;
  private static readonly nint NativeMethodInfoPtr_get_IsSponsored_Public_get_Boolean_0;
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_WorldInfo_DisplayType_AdMetadata_String_0;

  public unsafe int Type
  {
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 73991, RefRangeEnd = 73993, XrefRangeStart = 73991, XrefRangeEnd = 73993, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
      // The result of this first conversion is discarded; it only makes the call fail before
      // invoking anything when the wrapper has no native object.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception;
      // Instance methods on a value type take a pointer to the raw struct data as their receiver,
      // so the box is unboxed first; null is passed because the getter takes no arguments.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(WorldDirectoryEntry.NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // The invoke call returns a boxed int, so the value is read from the box's data rather than
      // from the returned pointer itself.
      return *(int*) IL2CPP.il2cpp_object_unbox(result);
    }
  }

  public unsafe IDirectoryProviderEntry.DisplayType DisplayType
  {
    [CallerCount(124 /*0x7C*/)]
    [CachedScanResults(RefRangeStart = 89066, RefRangeEnd = 89190, XrefRangeStart = 89066, XrefRangeEnd = 89190, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(WorldDirectoryEntry.NativeMethodInfoPtr_get_DisplayType_Public_get_DisplayType_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // Enum results come back boxed like the int above and are read through the same
      // unbox-and-dereference step.
      return *(IDirectoryProviderEntry.DisplayType*) IL2CPP.il2cpp_object_unbox(result);
    }
  }

  public unsafe WorldInfo World
  {
    [CallerCount(0)] get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(WorldDirectoryEntry.NativeMethodInfoPtr_get_World_Public_get_WorldInfo_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // A zero native pointer maps to null; any other pointer is turned into a managed wrapper
      // through the object pool instead of a fresh wrapper being built each time.
      return result == IntPtr.Zero ? null! : Il2CppObjectPool.Get<WorldInfo>((nint) result);
    }
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] set
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // The argument array has one slot holding the native object pointer, because
      // il2cpp_runtime_invoke expects reference arguments as object pointers. Unlike the receiver,
      // the value is converted without the not-null check.
      IntPtr* _WorldInfo1 = stackalloc IntPtr[1];
      *_WorldInfo1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IntPtr exception;
      IL2CPP.il2cpp_runtime_invoke(WorldDirectoryEntry.NativeMethodInfoPtr_set_World_Private_set_Void_WorldInfo_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) _WorldInfo1, out exception);
      // A native exception raised by the setter comes back through the out pointer and is rethrown
      // here as a managed exception, so later code never runs after a failed set.
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }
  }

  public unsafe AdMetadata AdMetadata
  {
    [CallerCount(17)]
    [CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(WorldDirectoryEntry.NativeMethodInfoPtr_get_AdMetadata_Public_get_AdMetadata_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // The same null-or-pooled mapping as World, applied to the ad metadata reference.
      return result == IntPtr.Zero ? null! : Il2CppObjectPool.Get<AdMetadata>((nint) result);
    }
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 53453, RefRangeEnd = 53459, XrefRangeStart = 53453, XrefRangeEnd = 53459, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    set
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr* _AdMetadata1 = stackalloc IntPtr[1];
      *_AdMetadata1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IntPtr exception;
      IL2CPP.il2cpp_runtime_invoke(WorldDirectoryEntry.NativeMethodInfoPtr_set_AdMetadata_Private_set_Void_AdMetadata_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) _AdMetadata1, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }
  }

  public unsafe string CustomCaption
  {
    [CallerCount(17)]
    [CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(WorldDirectoryEntry.NativeMethodInfoPtr_get_CustomCaption_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // The native string result is converted to a managed string, so callers get a copy that is
      // separate from the native string object.
      return IL2CPP.Il2CppStringToManaged(result);
    }
    [CallerCount(14)]
    [CachedScanResults(RefRangeStart = 23242, RefRangeEnd = 23256, XrefRangeStart = 23242, XrefRangeEnd = 23256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    set
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // The managed string is first turned into a native string object, and that pointer becomes
      // the single argument.
      IntPtr* _CustomCaption1 = stackalloc IntPtr[1];
      *_CustomCaption1 = IL2CPP.ManagedStringToIl2Cpp(value);
      IntPtr exception;
      IL2CPP.il2cpp_runtime_invoke(WorldDirectoryEntry.NativeMethodInfoPtr_set_CustomCaption_Private_set_Void_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) _CustomCaption1, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }
  }

  public unsafe bool IsSponsored
  {
    [CallerCount(0)] get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(WorldDirectoryEntry.NativeMethodInfoPtr_get_IsSponsored_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // The boolean result is also boxed, so it is unboxed and dereferenced like the int and enum
      // getters.
      return *(bool*) IL2CPP.il2cpp_object_unbox(result);
    }
  }

  /// <summary>
  /// Runs before first use of the type, so every descriptor is set before any property can read it.
  /// Class initialisation comes right after the class lookup because every later lookup uses that
  /// class pointer.
  /// </summary>
  static WorldDirectoryEntry()
  {
    // The class is found by assembly file, namespace and type name. The resulting pointer is
    // stored per wrapper type so that allocation in the parameterless constructor can use it.
    Il2CppClassPointerStore<WorldDirectoryEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "WorldDirectoryEntry");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldDirectoryEntry>.NativeClassPtr);
    // Backing fields are looked up by their compiler-generated names, so the strings must match
    // the native field names exactly.
    WorldDirectoryEntry.NativeFieldInfoPtr__DisplayType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldDirectoryEntry>.NativeClassPtr, "<DisplayType>k__BackingField");
    WorldDirectoryEntry.NativeFieldInfoPtr__World_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldDirectoryEntry>.NativeClassPtr, "<World>k__BackingField");
    WorldDirectoryEntry.NativeFieldInfoPtr__AdMetadata_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldDirectoryEntry>.NativeClassPtr, "<AdMetadata>k__BackingField");
    WorldDirectoryEntry.NativeFieldInfoPtr__CustomCaption_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldDirectoryEntry>.NativeClassPtr, "<CustomCaption>k__BackingField");
    // Methods are resolved by metadata token rather than by name, so each token must stay paired
    // with the field that names its method.
    WorldDirectoryEntry.NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldDirectoryEntry>.NativeClassPtr, 100675289);
    WorldDirectoryEntry.NativeMethodInfoPtr_get_DisplayType_Public_get_DisplayType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldDirectoryEntry>.NativeClassPtr, 100675290);
    WorldDirectoryEntry.NativeMethodInfoPtr_set_DisplayType_Private_set_Void_DisplayType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldDirectoryEntry>.NativeClassPtr, 100675291);
    WorldDirectoryEntry.NativeMethodInfoPtr_get_World_Public_get_WorldInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldDirectoryEntry>.NativeClassPtr, 100675292);
    WorldDirectoryEntry.NativeMethodInfoPtr_set_World_Private_set_Void_WorldInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldDirectoryEntry>.NativeClassPtr, 100675293);
    WorldDirectoryEntry.NativeMethodInfoPtr_get_AdMetadata_Public_get_AdMetadata_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldDirectoryEntry>.NativeClassPtr, 100675294);
    WorldDirectoryEntry.NativeMethodInfoPtr_set_AdMetadata_Private_set_Void_AdMetadata_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldDirectoryEntry>.NativeClassPtr, 100675295);
    WorldDirectoryEntry.NativeMethodInfoPtr_get_CustomCaption_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldDirectoryEntry>.NativeClassPtr, 100675296);
    WorldDirectoryEntry.NativeMethodInfoPtr_set_CustomCaption_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldDirectoryEntry>.NativeClassPtr, 100675297);
    WorldDirectoryEntry.NativeMethodInfoPtr_get_IsSponsored_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldDirectoryEntry>.NativeClassPtr, 100675298);
    WorldDirectoryEntry.NativeMethodInfoPtr__ctor_Public_Void_WorldInfo_DisplayType_AdMetadata_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldDirectoryEntry>.NativeClassPtr, 100675299);
  }

  /// <summary>
  /// Wraps a native object that already exists; no allocation or native constructor call happens
  /// here.
  /// </summary>
  public WorldDirectoryEntry(nint pointer)
    : base(pointer)
  {
  }

  /// <summary>
  /// Allocates a new native object of this class through il2cpp_object_new without invoking any
  /// native constructor, so its fields hold whatever that allocation leaves in them.
  /// </summary>
  public WorldDirectoryEntry()
    : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldDirectoryEntry>.NativeClassPtr))
  {
  }

  public unsafe IDirectoryProviderEntry.DisplayType _DisplayType_k__BackingField
  {
    get
    {
      // The field offset is added to the boxed object's address, not to the unboxed data pointer
      // that the method calls use.
      nint thisPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)
                  + (int) IL2CPP.il2cpp_field_get_offset(WorldDirectoryEntry.NativeFieldInfoPtr__DisplayType_k__BackingField));
      return *(IDirectoryProviderEntry.DisplayType*) thisPtr;
    }
    // DisplayType is an enum, not a reference, so a plain store is enough and no GC write barrier
    // is used.
    set
    {
      *(IDirectoryProviderEntry.DisplayType*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)
                  + (int) IL2CPP.il2cpp_field_get_offset(WorldDirectoryEntry.NativeFieldInfoPtr__DisplayType_k__BackingField)) = value;
    }
  }

  public unsafe WorldInfo _World_k__BackingField
  {
    get
    {
      nint thisPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)
                  + (int) IL2CPP.il2cpp_field_get_offset(WorldDirectoryEntry.NativeFieldInfoPtr__World_k__BackingField));
      nint objectPtr = *(nint*) thisPtr;
      // The field holds a raw native object pointer; zero maps to null, otherwise the pooled
      // wrapper for that pointer is returned.
      return objectPtr == 0 ? null! : Il2CppObjectPool.Get<WorldInfo>(objectPtr);
    }
    set
    {
      nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Reference stores go through the GC write barrier so the collector records that this object
      // now points at the new value; a plain pointer write would bypass it.
      IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(WorldDirectoryEntry.NativeFieldInfoPtr__World_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  public unsafe AdMetadata _AdMetadata_k__BackingField
  {
    get
    {
      nint thisPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)
                  + (int) IL2CPP.il2cpp_field_get_offset(WorldDirectoryEntry.NativeFieldInfoPtr__AdMetadata_k__BackingField));
      nint objectPtr = *(nint*) thisPtr;
      // Same pointer-to-wrapper mapping as the World backing field, for the ad metadata reference.
      return objectPtr == 0 ? null! : Il2CppObjectPool.Get<AdMetadata>(objectPtr);
    }
    set
    {
      nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(WorldDirectoryEntry.NativeFieldInfoPtr__AdMetadata_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  public unsafe string _CustomCaption_k__BackingField
  {
    get
    {
      nint thisPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)
                  + (int) IL2CPP.il2cpp_field_get_offset(WorldDirectoryEntry.NativeFieldInfoPtr__CustomCaption_k__BackingField));
      // The stored native string pointer is converted to a managed string, giving a copy, so later
      // edits to the native field do not reach the returned value.
      return IL2CPP.Il2CppStringToManaged(*(nint*) thisPtr);
    }
    set
    {
      IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // The managed string is first converted to a native string object, and that pointer is then
      // stored through the write barrier just like the other reference fields.
      IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(WorldDirectoryEntry.NativeFieldInfoPtr__CustomCaption_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }
}
